/*
 * Base class for client proxies to remote services over .NET Remoting TCP. The static constructor
 * registers the client channel once per application domain before any instance exists, and
 * CreateProxy then joins the configured address to the service name to get a proxy for the given
 * interface.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 服务器服务的客户端代理基类（.NET Remoting TCP，地址为 App.config 的 HSNUrl）
    /// </summary>
    public class HSNProxy
    {
        private string serviceName;     // 服务名

        static HSNProxy()
        {
            // Registering a second channel under the same name throws, so this must run only once
            // per domain, which a static constructor does.
            ChannelServices.RegisterChannel(new TcpClientChannel(new Hashtable { { "name", "litrinc.client" }, { "secure", true } }, null), false);
        }

        /// <summary>
        ///  构造方法
        /// </summary>
        /// <param name="serviceName">服务名</param>
        public HSNProxy(string serviceName)
        {
            this.serviceName = serviceName;
        }

        /// <summary>
        /// 创建服务代理
        /// </summary>
        /// <param name="type">服务接口</param>
        public object CreateProxy(Type type)
        {
            return Activator.GetObject(type, ConfigurationManager.AppSettings["HSNUrl"] + serviceName);
        }
    }
}
