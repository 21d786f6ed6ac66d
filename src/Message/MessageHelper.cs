/*
 * Looks up message texts by ID from Message.txt, which is loaded once when the class is first
 * used. It fills in {0}-style arguments and shows the result in a message box whose caption ends
 * with the ID.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using com.dc.commons.exception;
using ELDATRA.DC.INV.CL.Common;

namespace ELDATRA.DC.INV.CL.Message
{
    /// <summary>
    /// 消息显示（Data/Message.txt，每行 消息ID=文字，{0}… 为参数）
    /// </summary>
    public static class MessageHelper
    {
        private static Dictionary<string, string> messages = TextResource.Load("Message.txt");

        /// <summary>
        /// 取得消息文字
        /// </summary>
        /// <param name="msgId">消息ID</param>
        /// <param name="args">参数</param>
        public static string GetMsg(string msgId, params string[] args)
        {
            string text;
            // An unknown ID is returned unchanged, so the box shows the bare ID; a known text with
            // more placeholders than arguments, such as {1} given only one argument, makes
            // string.Format throw FormatException.
            return messages.TryGetValue(msgId, out text) ? string.Format(text, args) : msgId;
        }

        /// <summary>
        /// 显示消息
        /// </summary>
        /// <param name="msgId">消息ID</param>
        /// <param name="args">参数</param>
        public static void ShowMsg(string msgId, params string[] args)
        {
            MessageBox.Show(GetMsg(msgId, args), "提示 " + msgId);
        }

        /// <summary>
        /// 显示业务异常的消息
        /// </summary>
        public static void ShowMsg(ErrorException ex)
        {
            ShowMsg(ex.Message);
        }
    }
}
