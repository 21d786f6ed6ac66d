/*
 * Base form for approval screens: it passes the owning BaseMain controller and the form identifier
 * up to FrmBase, then builds its designer-defined controls.
 */
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL.AuthCommon
{
    /// <summary>
    /// 核准信息窗体基类：上部为业务信息，下部为外汇局、联系人、电话、备注
    /// </summary>
    public partial class FrmAuthBase : FrmBase
    {
        # region 构造方法

        /// <summary>
        ///  构造方法
        /// </summary>
        /// <param name="businessMain">上级</param>
        /// <param name="formId">窗体标识</param>
        public FrmAuthBase(BaseMain businessMain, string formId)
            : base(businessMain, formId)
        {
            InitializeComponent();
        }
        #endregion
    }
}
