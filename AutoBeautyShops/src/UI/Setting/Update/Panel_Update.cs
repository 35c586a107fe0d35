namespace AutoBeautyShops.UI.Setting.Update
{
    /// <summary>
    /// 软件在线升级：Panel_Setting removes its node before it can be chosen, so it holds nothing.
    /// </summary>
    public class Panel_Update : BuzControl.BC_Panel
    {
    }
}
