/*
 * Starts the client on a zh-CN culture whose short date pattern is yyyy-MM-dd, then runs the main
 * window's message loop.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 短日期格式 yyyy-MM-dd
            CultureInfo culture = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            // GetCultureInfo returns a read-only culture, so the clone is what allows this pattern
            // to be changed.
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = culture;

            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }
    }
}
