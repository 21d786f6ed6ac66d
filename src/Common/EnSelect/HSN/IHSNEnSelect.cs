using System.Collections.Generic;

namespace ELDATRA.DC.INV.CL.Common.EnSelect.HSN
{
    /// <summary>
    /// 被投资企业服务接口
    /// </summary>
    public interface IHSNEnSelect
    {
        /// <summary>
        /// 取得机构的被投资企业一览
        /// </summary>
        /// <param name="encode">机构代码</param>
        List<EnSelBean> getEnList(string encode);
    }
}
