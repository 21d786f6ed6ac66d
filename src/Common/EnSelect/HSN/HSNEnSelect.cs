/*
 * Client wrapper for the enselect.service remote service. The constructor passes the service name
 * to HSNProxy and casts the proxy it creates to IHSNEnSelect, and GetEnList forwards an
 * organization code to that service's getEnList.
 */
using System.Collections.Generic;

namespace ELDATRA.DC.INV.CL.Common.EnSelect.HSN
{
    public class HSNEnSelectProxy : HSNProxy
    {
        /// <summary>
        /// 服务名
        /// </summary>
        public const string WEB_SERVICE_ENSELECT = "enselect.service";

        private IHSNEnSelect hsnenselect;
        public HSNEnSelectProxy() : base(WEB_SERVICE_ENSELECT)
        {
            this.hsnenselect = base.CreateProxy(typeof(IHSNEnSelect)) as IHSNEnSelect;
        }
        // 取得被投资企业一览
        public List<EnSelBean> GetEnList(string encode)
        {
            return this.hsnenselect.getEnList(encode);
        }
    }
}
