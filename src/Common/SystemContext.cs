/*
 * Supplies the logged-in user, contact and telephone from appSettings in the application
 * configuration. Each GetUser call builds a new UserBean from the OrgCode, OrgName, SafeCode,
 * SafeName, UserId and UserName keys.
 */
using System.Configuration;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 登录用户信息。登录服务不在本项目中：此替代实现从 App.config 的 appSettings 读取用户。
    /// </summary>
    public static class SystemContext
    {
        /// <summary>
        /// 取得登录用户
        /// </summary>
        public static UserBean GetUser()
        {
            UserBean user = new UserBean();
            // AppSettings returns null for a missing key, so any of these properties, and the
            // results of GetContact and GetTel, can be null.
            user.OrgCode = ConfigurationManager.AppSettings["OrgCode"];
            user.OrgName = ConfigurationManager.AppSettings["OrgName"];
            user.SafeCode = ConfigurationManager.AppSettings["SafeCode"];
            user.SafeName = ConfigurationManager.AppSettings["SafeName"];
            user.UserId = ConfigurationManager.AppSettings["UserId"];
            user.UserName = ConfigurationManager.AppSettings["UserName"];
            return user;
        }

        /// <summary>
        /// 取得联系人
        /// </summary>
        public static string GetContact()
        {
            return ConfigurationManager.AppSettings["Contact"];
        }

        /// <summary>
        /// 取得电话
        /// </summary>
        public static string GetTel()
        {
            return ConfigurationManager.AppSettings["Tel"];
        }
    }
}
