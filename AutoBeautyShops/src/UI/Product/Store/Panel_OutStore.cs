namespace AutoBeautyShops.UI.Product.Store
{
    /// <summary>
    /// 出库单: Panel_InStore with Type 出库, which takes the amounts off stock.
    /// </summary>
    public class Panel_OutStore : Panel_InStore
    {
        public Panel_OutStore() : base("出库", "StoreOutType")
        {
        }
    }
}
