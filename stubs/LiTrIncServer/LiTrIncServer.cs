// 替代服务器（stand-in）：真实的外汇业务服务器无法获得。
// 本程序在本机回环地址上以 .NET Remoting TCP 提供 litrinc.service 和 enselect.service，
// 数据来自同目录的纯文本文件 LiTrIncServer.txt；保存的核准信息只保存在内存中并打印。
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Text;
using System.Threading;
using com.dc.commons.exception;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.LiTrInc;
using ELDATRA.DC.INV.CL.auth.LiTrInc.BEAN;
using ELDATRA.DC.INV.CL.auth.LiTrInc.HSN;
using ELDATRA.DC.INV.CL.Common.EnSelect;
using ELDATRA.DC.INV.CL.Common.EnSelect.HSN;

namespace LiTrIncServer
{
    public static class Server
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8086;
            Start(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LiTrIncServer.txt"));
            Console.WriteLine("LiTrIncServer（替代服务器）tcp://127.0.0.1:{0}/ 运行中，Ctrl+C 结束", port);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// 读取数据文件，在 127.0.0.1:port 上提供服务
        /// </summary>
        public static void Start(int port, string dataFile)
        {
            // 每行以 | 分隔：ORG|机构代码|FLAG|APPCODE|APPNAME|IFINVEN 或 EN|机构代码|ENCODE|ENNAME|FEREGNO|FERVALIDTO|SAFECODE|SAFENAME
            List<string[]> rows = File.ReadAllLines(dataFile, Encoding.UTF8)
                .Where(line => !line.StartsWith("#") && line.Contains("|")).Select(line => line.Split('|')).ToList();
            LiTrIncService liTrInc = new LiTrIncService();
            EnSelectService enSelect = new EnSelectService();
            foreach (string[] row in rows.Where(r => r[0] == "ORG"))
            {
                liTrInc.Orgs[row[1]] = new LiTrIncBean { FLAG = row[2], APPCODE = row[3], APPNAME = row[4], IFINVEN = row[5] };
            }
            foreach (string[] row in rows.Where(r => r[0] == "EN"))
            {
                enSelect.Add(row[1], new EnSelBean { ENCODE = row[2], ENNAME = row[3], FEREGNO = row[4],
                    FERVALIDTO = DateTime.Parse(row[5]), SAFECODE = row[6], SAFENAME = row[7] });
            }

            RemotingConfiguration.CustomErrorsMode = CustomErrorsModes.Off;
            Hashtable props = new Hashtable { { "name", "litrinc.server" }, { "port", port }, { "bindTo", "127.0.0.1" }, { "secure", true } };
            ChannelServices.RegisterChannel(new TcpServerChannel(props, null), false);
            RemotingServices.Marshal(liTrInc, LiTrIncConst.WEB_SERVICE_LITRINC);
            RemotingServices.Marshal(enSelect, HSNEnSelectProxy.WEB_SERVICE_ENSELECT);
        }
    }

    /// <summary>
    /// litrinc.service
    /// </summary>
    public class LiTrIncService : MarshalByRefObject, IHSNLiTrInc
    {
        public Dictionary<string, LiTrIncBean> Orgs = new Dictionary<string, LiTrIncBean>();
        private List<Fdi053> records = new List<Fdi053>();

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void doTranLiTrIncSave(Fdi053 fdi053)
        {
            lock (records)
            {
                records.Add(fdi053);
                Console.WriteLine("doTranLiTrIncSave: Fdi053");
                foreach (PropertyInfo property in typeof(Fdi053).GetProperties())
                {
                    Console.WriteLine("  {0}={1}", property.Name, property.GetValue(fdi053));
                }
            }
        }

        // 未登记的机构不监控（FLAG 0）
        public LiTrIncBean getIsAuthExist(string encode)
        {
            LiTrIncBean bean;
            return Orgs.TryGetValue(encode ?? string.Empty, out bean) ? bean : new LiTrIncBean { FLAG = "0" };
        }

        // 已保存同一被投资企业、同一境外机构的核准信息时为重复
        public void getSameEncode(string encode, string finvcode, string finvname)
        {
            lock (records)
            {
                if (records.Any(r => r.ENCODE1 == encode && r.APPCODE == finvcode))
                {
                    throw new ErrorException("BUZZ07CM0001");
                }
            }
        }
    }

    /// <summary>
    /// enselect.service
    /// </summary>
    public class EnSelectService : MarshalByRefObject, IHSNEnSelect
    {
        private Dictionary<string, List<EnSelBean>> ens = new Dictionary<string, List<EnSelBean>>();

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Add(string encode, EnSelBean bean)
        {
            if (!ens.ContainsKey(encode))
            {
                ens[encode] = new List<EnSelBean>();
            }
            ens[encode].Add(bean);
        }

        public List<EnSelBean> getEnList(string encode)
        {
            List<EnSelBean> list;
            return ens.TryGetValue(encode ?? string.Empty, out list) ? list : new List<EnSelBean>();
        }
    }
}
