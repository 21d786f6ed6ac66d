namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 窗体在主窗口工具栏中追加的按钮
    /// </summary>
    public enum ButtonEnum
    {
        /// <summary>
        /// 操作说明
        /// </summary>
        BTN_OPERATION_HELP
    }
}
