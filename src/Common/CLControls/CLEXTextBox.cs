/*
 * Text box whose CheckInput validates the trimmed text against the configured flags. The rules are
 * tried in a fixed order (required, exact length, digits only, greater than zero), and only the
 * first one that fails is reported. That failure's message is shown through MessageHelper and
 * focus returns to the box.
 */
using System.Linq;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 带输入检查的文本框
    /// </summary>
    public class CLEXTextBox : TextBox
    {
        #region 成员变量
        private string fieldsName;              // 项目名称（检查消息中使用）
        private bool isFixInputLen;             // 是否必须输入 MaxLength 位
        private bool isValidateOnLeaveFocus;    // 离开焦点时是否检查
        private bool mustBeEntered;             // 是否必须输入
        private bool mustGreaterZero;           // 数值是否必须大于0
        private bool showMark;                  // 是否显示必输标志
        private InputMode textMode = InputMode.NULL_QUERY;  // 输入模式
        private bool unsigned;                  // 是否无符号
        #endregion

        #region 属性
        public string FieldsName
        {
            get { return fieldsName; }
            set { fieldsName = value; }
        }

        public bool IsFixInputLen
        {
            get { return isFixInputLen; }
            set { isFixInputLen = value; }
        }

        public bool IsValidateOnLeaveFocus
        {
            get { return isValidateOnLeaveFocus; }
            set { isValidateOnLeaveFocus = value; }
        }

        public bool MustBeEntered
        {
            get { return mustBeEntered; }
            set { mustBeEntered = value; }
        }

        public bool MustGreaterZero
        {
            get { return mustGreaterZero; }
            set { mustGreaterZero = value; }
        }

        public bool ShowMark
        {
            get { return showMark; }
            set { showMark = value; }
        }

        public InputMode TextMode
        {
            get { return textMode; }
            set { textMode = value; }
        }

        public bool Unsigned
        {
            get { return unsigned; }
            set { unsigned = value; }
        }
        #endregion

        #region 检查
        /// <summary>
        /// 检查输入值，有错误时显示消息并返回 false
        /// </summary>
        public bool CheckInput()
        {
            string text = this.Text.Trim();
            string msgId = null;
            decimal value;
            // Empty text fails only when MustBeEntered is set; an optional empty box skips every
            // later rule and passes.
            if (text.Length == 0)
            {
                msgId = mustBeEntered ? "CLEX0001" : null;
            }
            else if (isFixInputLen && text.Length != this.MaxLength)
            {
                msgId = "CLEX0002";
            }
            else if (textMode == InputMode.LONG && !text.All(char.IsDigit))
            {
                msgId = "CLEX0003";
            }
            else if (mustGreaterZero && decimal.TryParse(text, out value) && value <= 0)
            {
                msgId = "CLEX0004";
            }

            if (msgId == null)
            {
                return true;
            }
            // Every message receives the field name as {0} and MaxLength as {1}, whether or not
            // its text uses them.
            MessageHelper.ShowMsg(msgId, fieldsName, this.MaxLength.ToString());
            this.Focus();
            return false;
        }
        #endregion
    }
}
