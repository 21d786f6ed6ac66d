/*
 * Plain holder for the logged-in user, filled by SystemContext.GetUser: the organization code and
 * name, the foreign exchange bureau code and name, and the user's own code and name.
 */
namespace ELDATRA.DC.INV.CL.Common
{
    // 登录用户
    public class UserBean
    {
        /// <summary>
        /// All six fields are strings that stay null until set, and GetUser leaves any of them null
        /// when its configuration key is absent.
        /// </summary>
        private string orgCode;     // 机构代码
        private string orgName;     // 机构名称
        private string safeCode;    // 所属外汇局代码
        private string safeName;    // 所属外汇局名称
        private string userId;      // 用户代码
        private string userName;    // 用户名称

        public string OrgCode
        {
            get { return orgCode; }
            set { orgCode = value; }
        }

        public string OrgName
        {
            get { return orgName; }
            set { orgName = value; }
        }

        public string SafeCode
        {
            get { return safeCode; }
            set { safeCode = value; }
        }

        public string SafeName
        {
            get { return safeName; }
            set { safeName = value; }
        }

        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
    }
}
