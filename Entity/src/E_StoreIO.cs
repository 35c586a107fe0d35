/*
 * Maps one stock-movement header of T_StoreIO. It holds a movement number, the in or out type, the
 * business type and party, a product-kind count, a total price, storage locations and payment
 * amounts. The constructor gives the base class the table name, the Id and AddTime keys and a list
 * of 18 columns. Every other column has a field, a get/set property and a name constant. The class
 * holds no collection of line items; E_StoreIOItem carries its own StoreIOId column instead.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  仓库出入库明细
    /// </summary>
    public class E_StoreIO : E_Base
    {
        public E_StoreIO()
        {
            this.TableName = "T_StoreIO";
            this.ColNames = "";
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            // The OrderKey default is DateTime.Now, read when each instance is constructed.
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // The Decimal columns are ProductKinds, AllPrice and the four payment amounts, and
            // every entry's last argument is "" whatever its type.
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("StroeIONo", DbType.String, 5000, ""),
                new TableCol("Type", DbType.String, 5000, ""),
                new TableCol("BuzType", DbType.String, 5000, ""),
                new TableCol("BuzUserId", DbType.String, 5000, ""),
                new TableCol("ProductKinds", DbType.Decimal, 32, ""),
                new TableCol("AllPrice", DbType.Decimal, 32, ""),
                new TableCol("Remark", DbType.String, 5000, ""),
                new TableCol("StorePos", DbType.String, 5000, ""),
                new TableCol("StorePosCol", DbType.String, 5000, ""),
                new TableCol("StorePosColArrv", DbType.String, 5000, ""),
                new TableCol("NeedPay", DbType.Decimal, 32, ""),
                new TableCol("RealPay", DbType.Decimal, 32, ""),
                new TableCol("OwedMoney", DbType.Decimal, 32, ""),
                new TableCol("FavorMoney", DbType.Decimal, 32, ""),
                new TableCol("AddTime", DbType.DateTime, 16, ""),
                new TableCol("AdminId", DbType.String, 5000, ""),
                new TableCol("ShopId", DbType.String, 5000, ""),
                                          };
        }
        /// <summary>
        /// Id is the identity key and a Cols entry, but only this name constant represents it here.
        /// </summary>
        public  const string ID = "Id";
        /// <summary>
        /// The spelling StroeIONo is shared by the field, the property, the constant and the Cols
        /// entry, and all four must stay spelled alike.
        /// </summary>
        private string _StroeIONo;
        /// <summary>
        ///仓库出入库编号 */
        /// </summary>  
        public  string StroeIONo
        {
            get { return _StroeIONo; }
            set { _StroeIONo = value; }
        }
        /// <summary>
        /// Each constant matches its Cols entry text, so both must change together with a column
        /// rename.
        /// </summary>
        public  const string STROEIONO = "StroeIONo";
        private string _Type;
        /// <summary>
        ///类型(出，入库) */
        /// </summary>  
        public  string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public  const string TYPE = "Type";
        /// <summary>
        /// Type and BuzType are free strings, so any pairing of direction and business type is
        /// accepted here.
        /// </summary>
        private string _BuzType;
        /// <summary>
        ///业务类型(会员,供货商,内部调拨,回收,报损,销售) */
        /// </summary>  
        public  string BuzType
        {
            get { return _BuzType; }
            set { _BuzType = value; }
        }
        public  const string BUZTYPE = "BuzType";
        /// <summary>
        /// BuzUserId is one string column whatever BuzType says, so nothing here tells a member Id
        /// apart from a supplier Id.
        /// </summary>
        private string _BuzUserId;
        /// <summary>
        ///业务用户Id */
        /// </summary>  
        public  string BuzUserId
        {
            get { return _BuzUserId; }
            set { _BuzUserId = value; }
        }
        public  const string BUZUSERID = "BuzUserId";
        /// <summary>
        /// ProductKinds is declared decimal rather than integer, so a fractional value is not
        /// rejected here.
        /// </summary>
        private decimal _ProductKinds;
        /// <summary>
        ///产品种类 */
        /// </summary>  
        public  decimal ProductKinds
        {
            get { return _ProductKinds; }
            set { _ProductKinds = value; }
        }
        public  const string PRODUCTKINDS = "ProductKinds";
        /// <summary>
        /// AllPrice is stored as assigned and is not computed from item rows; for example, items of
        /// 3 at 2.5 and 1 at 4 total 11.5 only if that figure is set here.
        /// </summary>
        private decimal _AllPrice;
        /// <summary>
        ///总价 */
        /// </summary>  
        public  decimal AllPrice
        {
            get { return _AllPrice; }
            set { _AllPrice = value; }
        }
        public  const string ALLPRICE = "AllPrice";
        private string _Remark;
        /// <summary>
        ///备注 */
        /// </summary>  
        public  string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        public  const string REMARK = "Remark";
        /// <summary>
        /// StorePos, StorePosCol and StorePosColArrv are three independent strings, and nothing
        /// checks that the source and destination locations differ.
        /// </summary>
        private string _StorePos;
        /// <summary>
        ///录入库位置 */
        /// </summary>  
        public  string StorePos
        {
            get { return _StorePos; }
            set { _StorePos = value; }
        }
        public  const string STOREPOS = "StorePos";
        private string _StorePosCol;
        /// <summary>
        ///出库的库位 */
        /// </summary>  
        public  string StorePosCol
        {
            get { return _StorePosCol; }
            set { _StorePosCol = value; }
        }
        public  const string STOREPOSCOL = "StorePosCol";
        private string _StorePosColArrv;
        /// <summary>
        ///目的库位 */
        /// </summary>  
        public  string StorePosColArrv
        {
            get { return _StorePosColArrv; }
            set { _StorePosColArrv = value; }
        }
        public  const string STOREPOSCOLARRV = "StorePosColArrv";
        /// <summary>
        /// NeedPay, RealPay, OwedMoney and FavorMoney are each stored as given, and none is derived
        /// from the others in this class.
        /// </summary>
        private decimal _NeedPay;
        /// <summary>
        ///应付款 */
        /// </summary>  
        public  decimal NeedPay
        {
            get { return _NeedPay; }
            set { _NeedPay = value; }
        }
        public  const string NEEDPAY = "NeedPay";
        private decimal _RealPay;
        /// <summary>
        ///实付款 */
        /// </summary>  
        public  decimal RealPay
        {
            get { return _RealPay; }
            set { _RealPay = value; }
        }
        public  const string REALPAY = "RealPay";
        private decimal _OwedMoney;
        /// <summary>
        ///欠账款 */
        /// </summary>  
        public  decimal OwedMoney
        {
            get { return _OwedMoney; }
            set { _OwedMoney = value; }
        }
        public  const string OWEDMONEY = "OwedMoney";
        private decimal _FavorMoney;
        /// <summary>
        ///优惠金额 */
        /// </summary>  
        public  decimal FavorMoney
        {
            get { return _FavorMoney; }
            set { _FavorMoney = value; }
        }
        public  const string FAVORMONEY = "FavorMoney";
        /// <summary>
        /// AddTime is in Cols and is the ordering key, but only its name constant appears here.
        /// </summary>
        public  const string ADDTIME = "AddTime";
        private string _AdminId;
        /// <summary>
        ///管理员Id */
        /// </summary>  
        public  string AdminId
        {
            get { return _AdminId; }
            set { _AdminId = value; }
        }
        public  const string ADMINID = "AdminId";
        private string _ShopId;
        /// <summary>
        ///商店Id */
        /// </summary>  
        public  string ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }
        public  const string SHOPID = "ShopId";
    }
}
