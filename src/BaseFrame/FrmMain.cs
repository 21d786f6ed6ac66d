/*
 * Main window that hosts one business form at a time inside pnlContent, with the toolbar and
 * commit button following that form. A menu handler creates a function controller, points it at
 * this window and drills down; the controller then calls ShowForm, which first tears down any
 * earlier form through ShowMainForm. Commit runs the form's input and business checks before
 * delegating to its controller's OnCommit. Help text is loaded from Help.txt on first use and
 * looked up by FormId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.auth.LiTrInc;
using ELDATRA.DC.INV.CL.Common;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 主窗口：菜单、工具栏、业务窗体显示区
    /// </summary>
    public partial class FrmMain : Form
    {
        #region 成员变量
        private FrmBase curForm;                    // 当前窗体
        private Dictionary<string, string> helps;   // 操作说明
        #endregion

        # region 构造方法
        public FrmMain()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体显示
        /// <summary>
        /// 在显示区显示窗体，并在工具栏追加窗体的按钮
        /// </summary>
        public void ShowForm(FrmBase form)
        {
            ShowMainForm();
            curForm = form;
            // A Form can be added as a child control only once TopLevel is false; borderless and
            // docked, it fills the content panel.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            pnlContent.Controls.Add(form);
            lblHome.Visible = false;
            form.Show();
            foreach (ButtonEnum button in form.Buttons)
            {
                if (button == ButtonEnum.BTN_OPERATION_HELP)
                {
                    tsMain.Items.Add("操作说明", null, btnHelp_Click);
                }
            }
            btnCommit.Enabled = true;
        }

        /// <summary>
        /// 关闭当前窗体，返回首页
        /// </summary>
        public void ShowMainForm()
        {
            if (curForm != null)
            {
                pnlContent.Controls.Remove(curForm);
                curForm.Dispose();
                curForm = null;
            }
            // Everything after the first toolbar item is removed, which drops the help buttons
            // ShowForm appended for the previous form so they do not pile up.
            while (tsMain.Items.Count > 1)
            {
                tsMain.Items.RemoveAt(1);
            }
            lblHome.Visible = true;
            btnCommit.Enabled = false;
        }
        #endregion

        #region 操作
        /// <summary>
        /// 投资性公司以其前期合法所得再投资核准
        /// </summary>
        private void mnuLiTrInc_Click(object sender, EventArgs e)
        {
            LiTrIncMain main = new LiTrIncMain();
            main.MainFrame = this;
            main.OnDrillDown();
        }

        /// <summary>
        /// 提交：输入检查、业务检查、提交
        /// </summary>
        private void btnCommit_Click(object sender, EventArgs e)
        {
            if (curForm != null && curForm.CheckInput() && curForm.OnCheck())
            {
                curForm.BusinessMain.OnCommit();
            }
        }

        /// <summary>
        /// 操作说明
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            string help;
            helps = helps ?? TextResource.Load("Help.txt");
            // An unknown FormId leaves help null.
            helps.TryGetValue(curForm.FormId, out help);
            MessageBox.Show(help, "操作说明");
        }
        #endregion
    }
}
