namespace ELDATRA.DC.INV.CL.auth.LiTrInc
{
    /// <summary>
    /// 授权证书常量类
    /// </summary>
    public class LiTrIncConst
    {
        /// <summary>
        /// 显示窗体标识
        /// </summary>
        public const string C_FRM_ID_LI_TR_INC_1 = "FrmLiTrInc_1";

        /// <summary>
        /// WebService 类型
        /// </summary>
        public const string WEB_SERVICE_LITRINC = "litrinc.service";
    }
}
