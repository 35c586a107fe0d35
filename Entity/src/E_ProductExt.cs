/*
 * Holds one T_ProductExt row: a product's prices, brokerage settings, store quantities, cycle
 * settings and its owning shop and provider. Constants name the columns, and the properties keep
 * one row's values without checking them. The constructor sets the inherited table name, keys and
 * typed Cols list. The identity key here is ExtId rather than a column named Id, so anything
 * reading IdentKey sees "ExtId" for this table. ProductId is an ordinary Str column, not the key.
 */
using System;
using Data;
namespace Entity {
    public class E_ProductExt:E_Base {
        #region bind
        /// <summary>
        /// EXTID takes the place of the ID constant that the other entity classes declare; it is
        /// the column passed to IdentKey and the first entry in Cols.
        /// </summary>
        public const string EXTID = "ExtId";
        public const string PRODUCTID = "ProductId";
        public const string SALEPRICE = "SalePrice";
        public const string INPRICE = "InPrice";
        public const string BUYMARK = "BuyMark";
        public const string BROKERAGETYPE = "BrokerageType";
        public const string BROKERAGENUM = "BrokerageNum";
        public const string STATE = "State";
        public const string BARCODE = "BarCode";
        public const string ALERTSTORE = "AlertStore";
        public const string STORE = "Store";
        public const string STORE1 = "Store1";
        public const string STORE2 = "Store2";
        public const string STORE3 = "Store3";
        public const string STORE4 = "Store4";
        public const string CHARGEMARK = "ChargeMark";
        public const string CYCLE = "Cycle";
        public const string CYCLETYPE = "CycleType";
        public const string PROJECTPRICE = "ProjectPrice";
        public const string JOBNUM = "JobNum";
        public const string PRODUCTNUM = "ProductNum";
        public const string SHOPID = "ShopId";
        public const string PROVIDERID = "ProviderId";
        #endregion
        #region properties
        private string _ExtId;

        public string ExtId {
            get { return _ExtId; }
            set { _ExtId = value; }
        }
        private string _ProductId;

        public string ProductId {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
        /// <summary>
        /// SalePrice, InPrice and ProjectPrice are three independent decimals; none is derived from
        /// another here, so changing one leaves the others as they were.
        /// </summary>
        private decimal _SalePrice;

        public decimal SalePrice {
            get { return _SalePrice; }
            set { _SalePrice = value; }
        }
        private decimal _InPrice;

        public decimal InPrice {
            get { return _InPrice; }
            set { _InPrice = value; }
        }
        private decimal _BuyMark;

        public decimal BuyMark {
            get { return _BuyMark; }
            set { _BuyMark = value; }
        }
        /// <summary>
        /// BrokerageType is a string while BrokerageNum is a decimal; the class stores both as
        /// given and does not interpret one through the other.
        /// </summary>
        private string _BrokerageType;

        public string BrokerageType {
            get { return _BrokerageType; }
            set { _BrokerageType = value; }
        }
        private decimal _BrokerageNum;

        public decimal BrokerageNum {
            get { return _BrokerageNum; }
            set { _BrokerageNum = value; }
        }
        private string _State;

        public string State {
            get { return _State; }
            set { _State = value; }
        }
        private string _BarCode;

        public string BarCode {
            get { return _BarCode; }
            set { _BarCode = value; }
        }
        /// <summary>
        /// AlertStore, Store and Store1 through Store4 are six independent decimals that nothing
        /// here sums or compares; setting Store1 to 5, for example, leaves Store at whatever it
        /// held, 0 if never set.
        /// </summary>
        private decimal _AlertStore;

        public decimal AlertStore {
            get { return _AlertStore; }
            set { _AlertStore = value; }
        }
        private decimal _Store;

        public decimal Store {
            get { return _Store; }
            set { _Store = value; }
        }
        private decimal _Store1;

        public decimal Store1 {
            get { return _Store1; }
            set { _Store1 = value; }
        }
        private decimal _Store2;

        public decimal Store2 {
            get { return _Store2; }
            set { _Store2 = value; }
        }
        private decimal _Store3;

        public decimal Store3 {
            get { return _Store3; }
            set { _Store3 = value; }
        }
        private decimal _Store4;

        public decimal Store4 {
            get { return _Store4; }
            set { _Store4 = value; }
        }
        private decimal _ChargeMark;

        public decimal ChargeMark {
            get { return _ChargeMark; }
            set { _ChargeMark = value; }
        }
        /// <summary>
        /// Cycle is the only int property in the class and maps to the only DbType.Int32 column;
        /// CycleType beside it is a string in a Str column.
        /// </summary>
        private int _Cycle;

        public int Cycle {
            get { return _Cycle; }
            set { _Cycle = value; }
        }
        private string _CycleType;

        public string CycleType {
            get { return _CycleType; }
            set { _CycleType = value; }
        }
        private decimal _ProjectPrice;

        public decimal ProjectPrice {
            get { return _ProjectPrice; }
            set { _ProjectPrice = value; }
        }
        private decimal _JobNum;

        public decimal JobNum {
            get { return _JobNum; }
            set { _JobNum = value; }
        }
        private string _ProductNum;

        public string ProductNum {
            get { return _ProductNum; }
            set { _ProductNum = value; }
        }
        
        /// <summary>
        /// ShopId and ProviderId are plain string references stored in Str columns; the class does
        /// not check that they point at an existing row.
        /// </summary>
        private string _ShopId;

        public string ShopId {
            get { return _ShopId; }
            set { _ShopId = value; }
        }
        private string _ProviderId;

        public string ProviderId {
            get { return _ProviderId; }
            set { _ProviderId = value; }
        }
        #endregion
        /// <summary>
        /// Each new instance gets its own OrderKey timestamp from DateTime.Now, under the literal
        /// "AddTime", which has no constant in this class.
        /// </summary>
        public E_ProductExt() {
            TableName = "T_ProductExt";
            ColNames = "";
            // IdentKey keeps the size 200 and last argument -1 used by the other tables, but is
            // built on EXTID.
            IdentKey = new TableCol(EXTID, DbType.Str, 200, -1);
            OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // Each decimal property's column is Number with size 32, Cycle's column is Int32 with
            // size 32, and the string columns listed are Str with size 5000. Every entry passes ""
            // as its last argument.
            Cols = new TableCol[]{
				new TableCol(EXTID,DbType.Str,5000,""),
				new TableCol(PRODUCTID,DbType.Str,5000,""),
				new TableCol(SALEPRICE,DbType.Number,32,""),
				new TableCol(INPRICE,DbType.Number,32,""),
				new TableCol(BUYMARK,DbType.Number,32,""),
				new TableCol(BROKERAGETYPE,DbType.Str,5000,""),
				new TableCol(BROKERAGENUM,DbType.Number,32,""),
				new TableCol(STATE,DbType.Str,5000,""),
				new TableCol(BARCODE,DbType.Str,5000,""),
				new TableCol(ALERTSTORE,DbType.Number,32,""),
				new TableCol(STORE,DbType.Number,32,""),
				new TableCol(STORE1,DbType.Number,32,""),
				new TableCol(STORE2,DbType.Number,32,""),
                new TableCol(STORE3,DbType.Number,32,""),
                new TableCol(STORE4,DbType.Number,32,""),
                new TableCol(CHARGEMARK,DbType.Number,32,""),
				new TableCol(CYCLE,DbType.Int32,32,""),
                new TableCol(CYCLETYPE,DbType.Str,5000,""),
                new TableCol(PROJECTPRICE,DbType.Number,32,""),
				new TableCol(JOBNUM,DbType.Number,32,""),
				new TableCol(SHOPID,DbType.Str,5000,""),
				new TableCol(PROVIDERID,DbType.Str,5000,"")
			};

        }
    }
}
