/*
 * Modal dialog for choosing one invested enterprise. Select sets the title from a message ID,
 * fetches the organization's enterprises through HSNEnSelectProxy, lists them and shows the
 * dialog. OK copies the highlighted row's bean into EnSelBean and closes with DialogResult.OK, so
 * EnSelBean is meaningful only after that result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Common.EnSelect.HSN;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.Common.EnSelect
{
    /// <summary>
    /// 被投资企业选择对话框
    /// </summary>
    public partial class EnSelect : Form
    {
        #region 成员变量
        /// <summary>
        /// Rows are added in list order, so a ListView row index maps straight back to its bean
        /// here.
        /// </summary>
        private List<EnSelBean> enList;     // 被投资企业一览
        private EnSelBean enSelBean;        // 选中的企业
        #endregion

        # region 构造方法
        public EnSelect()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 选中的企业
        /// </summary>
        public EnSelBean EnSelBean
        {
            get { return enSelBean; }
        }

        #region 操作
        /// <summary>
        /// 显示机构的被投资企业，供用户选择
        /// </summary>
        /// <param name="msgId">标题的消息ID</param>
        /// <param name="encode">机构代码</param>
        public DialogResult Select(string msgId, string encode)
        {
            this.Text = MessageHelper.GetMsg(msgId);
            enList = new HSNEnSelectProxy().GetEnList(encode);
            foreach (EnSelBean bean in enList)
            {
                // The expiry date uses the thread culture's short pattern, which Program sets to
                // yyyy-MM-dd.
                lvEn.Items.Add(new ListViewItem(new string[] { bean.ENCODE, bean.ENNAME, bean.FEREGNO,
                    bean.FERVALIDTO.ToShortDateString(), bean.SAFECODE, bean.SAFENAME }));
            }
            return this.ShowDialog();
        }

        /// <summary>
        /// 确定：选中行时设置选中的企业并关闭
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no row selected, no bean is stored and DialogResult is not set here.
            if (lvEn.SelectedIndices.Count > 0)
            {
                enSelBean = enList[lvEn.SelectedIndices[0]];
                this.DialogResult = DialogResult.OK;
            }
        }
        #endregion
    }
}
