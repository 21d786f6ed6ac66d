/*
 * Drop-down list that shows code-table entries as "code name" text while keeping the bare codes in
 * a parallel list, so one SelectedIndex addresses both Items and codes. SetItems fills both lists
 * from CommonType. SelectedStringValue reads or selects by code and SelectedItemText by display
 * text. CheckInput reports an unselected required field through MessageHelper and moves focus back
 * to the box.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 代码选择下拉框
    /// </summary>
    public class CLEXComboBox : ComboBox
    {
        #region 成员变量
        private string fieldsName;              // 项目名称（检查消息中使用）
        private bool isAutoSelect;              // 是否自动选择
        private bool mustBeEntered;             // 是否必须选择
        private bool showMark;                  // 是否显示必输标志
        private InputMode textMode = InputMode.NULL_QUERY;  // 输入模式
        /// <summary>
        /// Kept in step with Items, so entry i is the code of item i; items added to Items any
        /// other way than SetItems would break that pairing.
        /// </summary>
        private List<string> codes = new List<string>();    // 各项的代码
        #endregion

        #region 构造方法
        public CLEXComboBox()
        {
            // DropDownList forbids free typing, so SelectedIndex is always a list position or -1.
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        #endregion

        #region 属性
        public string FieldsName
        {
            get { return fieldsName; }
            set { fieldsName = value; }
        }

        public bool IsAutoSelect
        {
            get { return isAutoSelect; }
            set { isAutoSelect = value; }
        }

        public bool MustBeEntered
        {
            get { return mustBeEntered; }
            set { mustBeEntered = value; }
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

        /// <summary>
        /// 选中项的显示文字
        /// </summary>
        public string SelectedItemText
        {
            get { return this.SelectedIndex < 0 ? string.Empty : this.Items[this.SelectedIndex].ToString(); }
            // Text not found in the list gives IndexOf -1, which clears the selection.
            set { this.SelectedIndex = this.Items.IndexOf(value); }
        }

        /// <summary>
        /// 选中项的代码，未选择时为 null
        /// </summary>
        public string SelectedStringValue
        {
            get { return this.SelectedIndex < 0 ? null : codes[this.SelectedIndex]; }
            // A null or unknown code likewise sets -1 and clears the selection; after SetItems
            // loads codes A and B, setting "B" selects index 1.
            set { this.SelectedIndex = codes.IndexOf(value); }
        }
        #endregion

        #region 操作
        /// <summary>
        /// 设置代码表
        /// </summary>
        /// <param name="type">代码类型</param>
        public void SetItems(string type)
        {
            this.Items.Clear();
            codes.Clear();
            foreach (KeyValuePair<string, string> item in CommonType.GetTypeItems(type))
            {
                codes.Add(item.Key);
                // Code and name are joined with one space, so code 01 with name X is shown as "01
                // X".
                this.Items.Add(item.Key + " " + item.Value);
            }
        }

        /// <summary>
        /// 检查是否已选择，有错误时显示消息并返回 false
        /// </summary>
        public bool CheckInput()
        {
            if (mustBeEntered && this.SelectedIndex < 0)
            {
                // The field name is passed as the message's first argument.
                MessageHelper.ShowMsg("CLEX0001", fieldsName);
                this.Focus();
                return false;
            }
            return true;
        }
        #endregion
    }
}
