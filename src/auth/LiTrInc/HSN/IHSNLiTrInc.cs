using com.dc.base611.framework.exp;
using ELDATRA.DC.INV.CL.auth.LiTrInc.BEAN;

namespace ELDATRA.DC.INV.CL.auth.LiTrInc.HSN
{
    /// <summary>
    /// 第三方接口
    /// </summary>
    public interface IHSNLiTrInc
    {
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <param name="fdi053">表头</param>
        void doTranLiTrIncSave(com.dc.countryIn.auth.entity.Fdi053 fdi053);



        /// <summary>
        ///  清单编号判重
        /// </summary>
        /// <param name="encode">清单编号</param>
        LiTrIncBean getIsAuthExist(string encode);

        /// <summary>
        /// 料件编号判重
        /// </summary>
        /// <param name="encode">料件编号</param>
        void getSameEncode(string encode,string finvcode,string finvname);
    }
}
