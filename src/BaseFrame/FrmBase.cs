/*
 * Base class for business forms shown by a main window. It keeps the owning BaseMain, a form id
 * and the extra toolbar buttons the form wants. Its virtual load, check and commit hooks succeed
 * by default, so a subclass overrides only the steps it needs. CheckInput walks the whole control
 * tree and stops at the first CLEXTextBox or CLEXComboBox that fails its own check.
 */
using System.Linq;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Common.CLControls;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务窗体基类
    /// </summary>
    public class FrmBase : Form
    {
        #region 成员变量
        private BaseMain businessMain;                      // 上级
        private string formId;                              // 窗体标识
        /// <summary>
        /// Starts as an empty array, so a form that adds no buttons still gives something to
        /// enumerate; the setter stores whatever it is given.
        /// </summary>
        private ButtonEnum[] buttons = new ButtonEnum[0];   // 工具栏按钮
        #endregion

        #region 构造方法
        /// <summary>
        ///  构造方法
        /// </summary>
        /// <param name="businessMain">上级</param>
        /// <param name="formId">窗体标识</param>
        public FrmBase(BaseMain businessMain, string formId)
        {
            this.businessMain = businessMain;
            this.formId = formId;
        }
        #endregion

        #region 属性
        public BaseMain BusinessMain
        {
            get { return businessMain; }
        }

        public string FormId
        {
            get { return formId; }
        }

        public ButtonEnum[] Buttons
        {
            get { return buttons; }
            set { buttons = value; }
        }
        #endregion

        #region 操作
        /// <summary>
        /// 载入，返回 false 时不显示窗体
        /// </summary>
        public virtual bool OnLoad()
        {
            return true;
        }

        /// <summary>
        /// 检查
        /// </summary>
        public virtual bool OnCheck()
        {
            return true;
        }

        /// <summary>
        /// 提交
        /// </summary>
        public virtual bool OnCommit()
        {
            return true;
        }

        /// <summary>
        /// 按 TabIndex 顺序检查输入项，遇到第一个错误即停止
        /// </summary>
        public bool CheckInput()
        {
            return CheckInput(this);
        }

        private bool CheckInput(Control parent)
        {
            // Sorting by TabIndex makes the first error reported the one the user would reach
            // first by tabbing; a nested container such as a group box is searched in its own tab
            // order when the recursion reaches it.
            foreach (Control control in parent.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                // && binds tighter than ||, so each type test goes with its own check. The
                // recursive call runs for every control that passed its own check, so a
                // container's children are checked before the loop moves to the next sibling.
                if (control is CLEXTextBox textBox && !textBox.CheckInput()
                    || control is CLEXComboBox comboBox && !comboBox.CheckInput()
                    || !CheckInput(control))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
