/*
 * Forwards save and duplicate-check calls to a remote service, which the base proxy creates from
 * the service key constant. Each public method passes its arguments unchanged to the matching
 * interface method.
 */
using System;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.auth.LiTrInc.BEAN;

namespace ELDATRA.DC.INV.CL.auth.LiTrInc.HSN
{
    public class HSNLiTrIncProxy : HSNProxy
    {
        private IHSNLiTrInc hsnlitrinc;
        public HSNLiTrIncProxy() : base(LiTrIncConst.WEB_SERVICE_LITRINC)
        {
            // Created once per proxy instance, in the constructor; every method below calls
            // through this field.
            this.hsnlitrinc = base.CreateProxy(typeof(IHSNLiTrInc)) as IHSNLiTrInc;
        }
        // 保存方法
        public void LiTrIncSave(com.dc.countryIn.auth.entity.Fdi053 fdi053)
        {
            this.hsnlitrinc.doTranLiTrIncSave( fdi053);
        }
        public LiTrIncBean GetIsAuthExist(string encode)
        {
            try
            {
                return this.hsnlitrinc.getIsAuthExist(encode);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        public void GetSameEncode(string encode,string finvcode,string finvname)
        {
            this.hsnlitrinc.getSameEncode(encode,finvcode,finvname);


        }

    }
}
