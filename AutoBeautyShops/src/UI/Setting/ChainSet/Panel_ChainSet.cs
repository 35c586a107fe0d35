namespace AutoBeautyShops.UI.Setting.ChainSet
{
    /// <summary>
    /// 连锁规则设置：Panel_Setting removes its node before it can be chosen, so it holds nothing.
    /// </summary>
    public class Panel_ChainSet : BuzControl.BC_Panel
    {
    }
}
