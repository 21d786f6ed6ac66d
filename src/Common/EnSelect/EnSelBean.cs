/*
 * Serializable holder for one invested enterprise as returned by the enterprise list service. It
 * carries the organization code and name, the foreign exchange registration number and its expiry
 * date, and the code and name of the bureau the enterprise belongs to.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.EnSelect
{
    // 被投资企业
    [Serializable]
    public class EnSelBean
    {
        private string encode;          // 组织机构代码
        private string enname;          // 企业名称
        private string feregno;         // 外汇登记证号
        /// <summary>
        /// DateTime is a value type, so an unset expiry reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime fervalidto;    // 外汇登记证有效期至
        private string safecode;        // 所属外汇局代码
        private string safename;        // 所属外汇局名称

        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }

        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }

        public string FEREGNO
        {
            get { return feregno; }
            set { feregno = value; }
        }

        public DateTime FERVALIDTO
        {
            get { return fervalidto; }
            set { fervalidto = value; }
        }

        public string SAFECODE
        {
            get { return safecode; }
            set { safecode = value; }
        }

        public string SAFENAME
        {
            get { return safename; }
            set { safename = value; }
        }
    }
}
