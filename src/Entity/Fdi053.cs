/*
 * Serializable record of one approval for an investment company reinvesting its earlier lawful
 * income. It identifies the approval and the applying domestic entity with its bureau, and the
 * invested enterprise with its registration certificate. It also holds the reinvestment currency
 * and amounts, the approval's validity and status, data-entry details, and the contact data
 * entered on the form. Every property is a plain get/set over one private field, with no
 * validation, trimming or derivation.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    // 投资性公司以其前期合法所得再投资核准信息
    [Serializable]
    public class Fdi053
    {
        private string vpfno;           // 核准件编号
        private string apptype;         // 申请类型
        private string appcode;         // 对应的境外机构代码
        private string appname;         // 对应的境外机构名称
        /// <summary>
        /// The unsuffixed ENCODE, ENNAME, SAFECODE and SAFENAME describe the domestic entity, while
        /// the same names suffixed 1 describe the invested enterprise.
        /// </summary>
        private string encode;          // 境内主体单位代码
        private string enname;          // 境内主体单位名称
        private string safecode;        // 境内主体单位所属外汇局代码
        private string safename;        // 境内主体单位所属外汇局名称
        /// <summary>
        /// These, with FEREGNO and FERVALIDTO, have the same shape as EnSelBean, so a chosen
        /// enterprise's ENCODE, ENNAME, SAFECODE and SAFENAME land in the 1-suffixed properties
        /// here.
        /// </summary>
        private string encode1;         // 被投资企业组织机构代码
        private string enname1;         // 被投资企业名称
        private string feregno;         // 被投资企业外汇登记证号
        /// <summary>
        /// DateTime is a value type, so an unset certificate expiry reads as DateTime.MinValue, not
        /// null; VALIDTO below behaves the same.
        /// </summary>
        private DateTime fervalidto;    // 外汇登记证有效期至
        private string safecode1;       // 被投资企业所属外汇局代码
        private string safename1;       // 被投资企业所属外汇局名称
        /// <summary>
        /// The currency is stored both as code and as name, and nothing in this class keeps the two
        /// in step.
        /// </summary>
        private string cur;             // 再投资币种
        private string curname;         // 再投资币种名称
        /// <summary>
        /// AMT is in currency CUR, and AMTREG and AMTUSD are its equivalents; all three are set
        /// independently, since no property here converts between them.
        /// </summary>
        private double amt;             // 再投资金额
        private double amtreg;          // 折合人民币金额
        private double amtusd;          // 折合美元金额
        private DateTime validto;       // 有效期至
        /// <summary>
        /// Status, handling bureau and handler together describe the latest status change, and all
        /// five are plain strings set separately.
        /// </summary>
        private string safests;         // 审批件状态
        private string hsafecode;       // 审批件状态变更处理外汇局代码
        private string hsafename;       // 审批件状态变更处理外汇局名称
        private string opercode;        // 审批件状态变更经办人代码
        /// <summary>
        /// [Serializable] runtime serialization works on fields, so renaming any private field
        /// changes the serialized form. This field is operName while its property is OPERATOR, the
        /// only pair here whose names differ.
        /// </summary>
        private string operName;        // 审批件状态变更经办人名称
        /// <summary>
        /// The audit status and the source type are free strings; their permitted codes are not
        /// defined in this class.
        /// </summary>
        private string auditsts;        // 数据登录审核状态
        private string enopercode;      // 数据录入人代码
        private string enoperator;      // 数据录入人名称
        private string entype;          // 数据来源类型
        /// <summary>
        /// The four extension amounts carry no fixed meaning here; as doubles they default to 0, so
        /// an unset amount cannot be told apart from zero.
        /// </summary>
        private double extamt0;         // 扩展金额字段0
        private double extamt1;         // 扩展金额字段1
        private double extamt2;         // 扩展金额字段2
        private double extamt3;         // 扩展金额字段3
        private string contact;         // 联系人
        private string tel;             // 电话
        private string remark;          // 备注

        public string VPFNO
        {
            get { return vpfno; }
            set { vpfno = value; }
        }

        public string APPTYPE
        {
            get { return apptype; }
            set { apptype = value; }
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

        public string ENCODE1
        {
            get { return encode1; }
            set { encode1 = value; }
        }

        public string ENNAME1
        {
            get { return enname1; }
            set { enname1 = value; }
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

        public string SAFECODE1
        {
            get { return safecode1; }
            set { safecode1 = value; }
        }

        public string SAFENAME1
        {
            get { return safename1; }
            set { safename1 = value; }
        }

        public string CUR
        {
            get { return cur; }
            set { cur = value; }
        }

        public string CURNAME
        {
            get { return curname; }
            set { curname = value; }
        }

        public double AMT
        {
            get { return amt; }
            set { amt = value; }
        }

        public double AMTREG
        {
            get { return amtreg; }
            set { amtreg = value; }
        }

        public double AMTUSD
        {
            get { return amtusd; }
            set { amtusd = value; }
        }

        public DateTime VALIDTO
        {
            get { return validto; }
            set { validto = value; }
        }

        public string SAFESTS
        {
            get { return safests; }
            set { safests = value; }
        }

        public string HSAFECODE
        {
            get { return hsafecode; }
            set { hsafecode = value; }
        }

        public string HSAFENAME
        {
            get { return hsafename; }
            set { hsafename = value; }
        }

        public string OPERCODE
        {
            get { return opercode; }
            set { opercode = value; }
        }

        /// <summary>
        /// Backed by operName, not by a field named operator.
        /// </summary>
        public string OPERATOR
        {
            get { return operName; }
            set { operName = value; }
        }

        public string AUDITSTS
        {
            get { return auditsts; }
            set { auditsts = value; }
        }

        public string ENOPERCODE
        {
            get { return enopercode; }
            set { enopercode = value; }
        }

        public string ENOPERATOR
        {
            get { return enoperator; }
            set { enoperator = value; }
        }

        public string ENTYPE
        {
            get { return entype; }
            set { entype = value; }
        }

        public double EXTAMT0
        {
            get { return extamt0; }
            set { extamt0 = value; }
        }

        public double EXTAMT1
        {
            get { return extamt1; }
            set { extamt1 = value; }
        }

        public double EXTAMT2
        {
            get { return extamt2; }
            set { extamt2 = value; }
        }

        public double EXTAMT3
        {
            get { return extamt3; }
            set { extamt3 = value; }
        }

        public string CONTACT
        {
            get { return contact; }
            set { contact = value; }
        }

        public string TEL
        {
            get { return tel; }
            set { tel = value; }
        }

        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
    }
}
