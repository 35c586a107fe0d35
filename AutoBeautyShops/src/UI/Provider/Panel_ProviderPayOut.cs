namespace AutoBeautyShops.UI.Provider
{
    /// <summary>
    /// 收款单: Panel_ProviderPayIn over the supplier's return bills (收款), advances received from
    /// the supplier (预收款) and their refunds (预收款退款), moving YuShou.
    /// </summary>
    public class Panel_ProviderPayOut : Panel_ProviderPayIn
    {
        public Panel_ProviderPayOut() : base("收款", new string[] { "收款", "预收款", "预收款退款" })
        {
        }
    }
}
