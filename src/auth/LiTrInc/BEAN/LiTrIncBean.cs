/*
 * Holds one business type's monitoring setting as four strings, each exposed through an uppercase
 * property that stores and returns its value unchanged.
 */
using System;


namespace ELDATRA.DC.INV.CL.auth.LiTrInc.BEAN
{
    // 无票据回执监控配置
    [Serializable]
    public class LiTrIncBean
    {
        private string flag;          // 是否监控标志    1 监控    0不监控
        private string appcode;       // 业务品种编号
        private string appname;       // 业务品种名称
        private string ifinven; // 是否检查票号

        /// <summary>
        /// Any string is accepted here, so values other than 1 and 0 are not rejected.
        /// </summary>
        public string FLAG
        {
            get { return flag; }
            set { flag = value; }
        }

        public string APPCODE
        {
            get { return appcode; }
            set { appcode = value; }
        }

        public string APPNAME
        {
            get { return appname; }
            set { appname = value; }
        }

        public string IFINVEN
        {
            get { return ifinven; }
            set { ifinven = value; }
        }
    }
}
