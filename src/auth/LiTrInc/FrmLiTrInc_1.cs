/*
 * Holds the reinvestment approval record for the logged-in organisation in one Fdi053 instance,
 * which is shown on load and saved on commit. OnLoad asks HSNLiTrIncProxy whether an authorisation
 * exists, stops with a message if it does not or if IFINVEN is "1", and otherwise fills the
 * controls from liTrIncBean and fdi053. The Select button lets the user pick the invested
 * enterprise, which fills the read-only code box and the detail labels. OnCheck runs a duplicate
 * check through the proxy. OnCommit then copies the screen values and fixed defaults back into
 * fdi053 with GetDataBuzz and saves it. ErrorException is shown to the user and turns into a false
 * result, while other exceptions propagate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.auth.LiTrInc.BEAN;
using ELDATRA.DC.INV.CL.auth.LiTrInc.HSN;
using ELDATRA.DC.INV.CL.AuthCommon;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using com.dc.commons.exception;
using ELDATRA.DC.INV.CL.Message;
using ELDATRA.DC.INV.Log;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.Common.EnSelect;

namespace ELDATRA.DC.INV.CL.auth.LiTrInc
{
    /// <summary>
    /// 投资性公司以其前期合法所得再投资核准信息
    /// </summary>
    public partial class FrmLiTrInc_1 : FrmAuthBase
    {
        #region 成员变量
        private string bankCode;

        /// <summary>
        /// The same record is read by LoadDataBuzz and rewritten by GetDataBuzz, so values not
        /// taken from the screen keep what this instance already held.
        /// </summary>
        Fdi053 fdi053 = new Fdi053();

        /// <summary>
        /// 境内投资人境内直接投资引起的收益再投资
        /// </summary>
        LiTrIncBean liTrIncBean;
        #endregion

        # region 构造方法

        /// <summary>
        ///  构造方法
        /// </summary>
        /// <param name="businessMain">上级</param>
        public FrmLiTrInc_1(BaseMain businessMain)
            : base(businessMain, LiTrIncConst.C_FRM_ID_LI_TR_INC_1)
        {
            // Must run before anything touches the controls, because it creates them and places
            // them in grpMain.
            InitializeComponent();
            // Only the operation-help button is offered on this form.
            this.Buttons = new ButtonEnum[] { ButtonEnum.BTN_OPERATION_HELP };
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public void initialize()
        {
            // 设置单位代码
            lblEnCode.Text = SystemContext.GetUser().OrgCode;

            // 设置单位名称
            lblEnName.Text = SystemContext.GetUser().OrgName;

            // 币种
            clExCbCur.SetItems("CURRENCY");
        }
        #endregion

        #region 操作

        #region 检查
        /// <summary>
        /// 检查
        /// </summary>
        public override bool OnCheck()
        {
            try
            {
                Logger.InfoMethodStart(this.GetType(), System.Reflection.MethodInfo.GetCurrentMethod().Name);

                // 检测是否已在状态表中存在
                HSNLiTrIncProxy liTrIncProx = new HSNLiTrIncProxy();
                // The returned value is discarded, so this check can only fail through an
                // ErrorException, which the catch below turns into a message and a false result.
                liTrIncProx.GetSameEncode(clExTxtEncode1.Text, lblInvcode.Text, lblInvname.Text);

                // Reached only when the proxy raised nothing, which lets the framework go on to
                // commit.
                return true;
            }
            catch (ErrorException ex)
            {
                // The shown message comes from the exception itself.
                MessageHelper.ShowMsg(ex);
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 提交

        /// <summary>
        /// 提交
        /// </summary>
        public override bool OnCommit()
        {
            // Any ErrorException from collecting the screen data or from saving cancels the commit
            // with a message instead of throwing.
            try
            {
                // Has to run before the save, because LiTrIncSave receives the shared fdi053
                // instance and sends whatever it holds at that moment.
                GetDataBuzz();

                HSNLiTrIncProxy liTrIncProx = new HSNLiTrIncProxy();
                liTrIncProx.LiTrIncSave(fdi053);
            }
            catch (ErrorException ex)
            {
                MessageHelper.ShowMsg(ex);
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // Reached only when both GetDataBuzz and the save finished without an exception.
            return true;
        }
        #endregion

        #region 载入

        /// <summary>
        /// 载入
        /// </summary>
        public override bool OnLoad()
        {
            // 检测信息是否存在
            HSNLiTrIncProxy liTrIncProx = new HSNLiTrIncProxy();
            // The bean is looked up by the current user's organisation code and kept in a field,
            // because LoadDataBuzz later reads APPCODE and APPNAME from it.
            liTrIncBean = liTrIncProx.GetIsAuthExist(SystemContext.GetUser().OrgCode);
            // A FLAG of "0" means no authorisation record exists, so the form shows BUZZAUTH0000
            // and refuses to load.
            if (liTrIncBean.FLAG.Equals("0"))
            {
                MessageHelper.ShowMsg("BUZZAUTH0000");
                return false;
            }
            else
            {
                // Even when authorisation exists, an IFINVEN of "1" blocks the form with
                // BUZZ07CM0000.
                if (liTrIncBean.IFINVEN.Equals("1"))
                {
                    MessageHelper.ShowMsg("BUZZ07CM0000");
                    return false;
                }
            }

            // 初始化
            initialize();

            // 从实体Bean中取值
            LoadDataBuzz();
            // initialize has to run first, because it loads the CURRENCY items that the "CNY"
            // selection in LoadDataBuzz relies on.
            return true;
        }

        #endregion

        #region 加载业务对象
        /// <summary>
        /// 加载业务对象
        /// </summary>
        private void LoadDataBuzz()
        {
            // 设置单位代码
            lblEnCode.Text = SystemContext.GetUser().OrgCode;

            // 设置单位名称
            lblEnName.Text = SystemContext.GetUser().OrgName;

            // 对应的境外机构代码
            lblInvcode.Text = liTrIncBean.APPCODE;

            // 对应的境外机构名称
            lblInvname.Text = liTrIncBean.APPNAME;

            // 被投资企业组织机构代码
            clExTxtEncode1.Text = fdi053.ENCODE1;

            // 被投资企业名称
            lblEnname1.Text = fdi053.ENNAME1;

            // 被投资企业外汇登记证号
            lblFeregno.Text = fdi053.FEREGNO;

            // 外汇登记证有效期至            
            if (!fdi053.FERVALIDTO.Equals(DateTime.MinValue))
            {
                // A MinValue date is skipped and leaves the label empty. MaxValue is shown as
                // "长期", and any other date is shown as a short date string.
                if (fdi053.FERVALIDTO.Equals(DateTime.MaxValue))
                {
                    lblFervalidto.Text = "长期";
                }
                else
                {
                    lblFervalidto.Text = fdi053.FERVALIDTO.ToShortDateString();
                }

            }
            // The authority code and name come from fdi053 here, and from the selected enterprise
            // after btnSelect is used.
            lblSafecode1.Text = fdi053.SAFECODE1;
            lblSafename1.Text = fdi053.SAFENAME1;

            // 再投资币种
            clExCbCur.SelectedStringValue = "CNY";

            // 再投资金额
            clExTxtAmt.Text = Convert.ToString(fdi053.AMT);

            // 联系人
            clExTxtContact.Text = SystemContext.GetContact();

            // 电话
            clExTxtTel.Text = SystemContext.GetTel();

            // 外汇局
            lblSafeName.Text = SystemContext.GetUser().SafeName;

            // 备注
            clExTxtRemark.Text = fdi053.REMARK;
        }
        #endregion

        #region 取得用户所输入的数据
        /// <summary>
        /// 取得用户所输入的数据
        /// </summary>
        private void GetDataBuzz()
        {

            // A null or empty VPFNO is stored as an empty string, so the saved record never
            // carries null here.
            if (string.IsNullOrEmpty(fdi053.VPFNO))
            {
                fdi053.VPFNO = string.Empty;
            }

            // 有效期至
            fdi053.VALIDTO = DateTime.MaxValue;

            //申请类型
            fdi053.APPTYPE = "0";

            // 对应的境外机构代码
            fdi053.APPCODE = lblInvcode.Text;

            // 对应的境外机构名称
            fdi053.APPNAME = lblInvname.Text;

            // 境内主体单位代码
            fdi053.ENCODE = SystemContext.GetUser().OrgCode;

            // 境内主体单位名称
            fdi053.ENNAME = SystemContext.GetUser().OrgName;

            // 境内主体单位所属外汇局代码
            fdi053.SAFECODE = SystemContext.GetUser().SafeCode;

            // 境内主体单位所属外汇局名称
            fdi053.SAFENAME = SystemContext.GetUser().SafeName;

            // 折合人民币金额
            fdi053.AMTREG = 0;

            // 折合美元金额
            fdi053.AMTUSD = 0;

            // 审批件状态
            fdi053.SAFESTS = string.Empty;

            // 审批件状态变更处理外汇局代码
            fdi053.HSAFECODE = SystemContext.GetUser().SafeCode;

            // 审批件状态变更处理外汇局名称
            fdi053.HSAFENAME = SystemContext.GetUser().SafeName;

            // 审批件状态变更经办人代码
            fdi053.OPERCODE = string.Empty;

            // 审批件状态变更经办人名称
            fdi053.OPERATOR = string.Empty;

            // 数据登录审核状态
            fdi053.AUDITSTS = "1";

            // 数据录入人代码
            fdi053.ENOPERCODE = SystemContext.GetUser().UserId;

            // 数据录入人名称
            fdi053.ENOPERATOR = SystemContext.GetUser().UserName;

            // 数据来源类型
            fdi053.ENTYPE = "1";

            // 扩展金额字段0
            fdi053.EXTAMT0 = 0;

            // 扩展金额字段1
            fdi053.EXTAMT1 = 0;

            // 扩展金额字段2
            fdi053.EXTAMT2 = 0;

            // 扩展金额字段3
            fdi053.EXTAMT3 = 0;

            // 被投资企业外汇登记证号
            fdi053.FEREGNO = lblFeregno.Text;

            //外汇登记证有效期至
            if (!lblFervalidto.Text.Equals(string.Empty))
            {
                // This reverses the load step: "长期" becomes DateTime.MaxValue again, other text is
                // parsed as a date, and an empty label leaves FERVALIDTO unchanged.
                if (lblFervalidto.Text.Equals("长期"))
                {
                    fdi053.FERVALIDTO = DateTime.MaxValue;
                }
                else
                {
                    fdi053.FERVALIDTO = DateTime.Parse(lblFervalidto.Text);
                }

            }

            // 被投资企业所属外汇局代码
            fdi053.SAFECODE1 = lblSafecode1.Text;

            //被投资企业所属外汇局名称
            fdi053.SAFENAME1 = lblSafename1.Text;

            // 再投资币种
            fdi053.CUR = clExCbCur.SelectedStringValue;
            // The display name is looked up in the same CURRENCY type list that initialize loads
            // into the combo box. For example, the code "CNY" gets whatever text that list holds
            // for it.
            fdi053.CURNAME = CommonType.GetTypeText("CURRENCY", fdi053.CUR);

            // 再投资金额
            fdi053.AMT = Convert.ToDouble(clExTxtAmt.Text);

            // 被投资企业组织机构代码
            fdi053.ENCODE1 = clExTxtEncode1.Text;

            // 被投资企业名称
            fdi053.ENNAME1 = lblEnname1.Text;

            // 联系人
            fdi053.CONTACT = clExTxtContact.Text;

            // 电话
            fdi053.TEL = clExTxtTel.Text;

            // 备注
            fdi053.REMARK = clExTxtRemark.Text;
        }
        #endregion

        #region 被投资企业选择
        /// <summary>
        /// 选择被投资企业
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // 选择对话框
                EnSelect enSel = new EnSelect();

                // Only an OK result copies the selection, so cancelling the dialog keeps the
                // earlier enterprise and its labels.
                if (enSel.Select("BUZZ07CM0002", SystemContext.GetUser().OrgCode) == DialogResult.OK)
                {
                    // The code box is read-only, so this dialog is the way the invested enterprise
                    // code gets set.
                    clExTxtEncode1.Text = enSel.EnSelBean.ENCODE;
                    lblEnname1.Text = enSel.EnSelBean.ENNAME;
                    lblFeregno.Text = enSel.EnSelBean.FEREGNO;
                    // A date whose short string is "9999-12-31" is shown as "长期". GetDataBuzz
                    // later turns that label back into DateTime.MaxValue.
                    if (enSel.EnSelBean.FERVALIDTO.ToShortDateString().Equals("9999-12-31"))
                    {
                        lblFervalidto.Text = "长期";
                    }
                    else
                    {
                        lblFervalidto.Text = enSel.EnSelBean.FERVALIDTO.ToShortDateString();
                    }
                    // The selected enterprise's own authority code and name go into the
                    // invested-enterprise fields. The user's authority is kept separately in
                    // SAFECODE and SAFENAME.
                    lblSafecode1.Text = enSel.EnSelBean.SAFECODE;
                    lblSafename1.Text = enSel.EnSelBean.SAFENAME;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        
        #endregion        
    }
}
