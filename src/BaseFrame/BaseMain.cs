/*
 * Abstract controller for one business function. A subclass opens its screens in OnDrillDown and
 * submits in OnCommit, and uses ShowForm to build a form by reflection, load it and hand it to the
 * main window. MainFrame must be set before ShowForm or ShowMainForm is called, because both call
 * through it.
 */
using System;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务功能控制基类
    /// </summary>
    public abstract class BaseMain
    {
        #region 成员变量
        private FrmMain mainFrame;      // 主窗口
        private FrmBase curForm;        // 当前窗体
        #endregion

        #region 属性
        /// <summary>
        /// 主窗口
        /// </summary>
        public FrmMain MainFrame
        {
            get { return mainFrame; }
            set { mainFrame = value; }
        }

        /// <summary>
        /// 当前窗体
        /// </summary>
        public FrmBase CurForm
        {
            get { return curForm; }
        }
        #endregion

        #region 操作
        /// <summary>
        /// 打开业务功能
        /// </summary>
        public abstract bool OnDrillDown();

        /// <summary>
        /// 提交
        /// </summary>
        public abstract bool OnCommit();

        /// <summary>
        /// 创建窗体，载入成功时在主窗口中显示
        /// </summary>
        /// <param name="formType">窗体类型</param>
        public void ShowForm(Type formType)
        {
            // The form type needs a public constructor that takes this controller as its only
            // argument, or CreateInstance throws.
            FrmBase form = (FrmBase)Activator.CreateInstance(formType, this);
            // A form whose OnLoad returns false is disposed and never becomes CurForm, and the
            // main window is left unchanged.
            if (!form.OnLoad())
            {
                form.Dispose();
                return;
            }
            curForm = form;
            mainFrame.ShowForm(form);
        }

        /// <summary>
        /// 返回主窗口首页
        /// </summary>
        public void ShowMainForm()
        {
            mainFrame.ShowMainForm();
            curForm = null;
        }
        #endregion
    }
}
