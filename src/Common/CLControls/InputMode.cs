namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 输入模式
    /// </summary>
    public enum InputMode
    {
        /// <summary>
        /// 不限制（查询选择）
        /// </summary>
        NULL_QUERY,

        /// <summary>
        /// 字母
        /// </summary>
        Letter,

        /// <summary>
        /// 整数（只能输入数字）
        /// </summary>
        LONG
    }
}
