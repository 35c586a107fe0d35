/*
 * Describes one bill line as a row of the T_BillItem table. The string constants give the column
 * names, and each is paired with a plain property that holds that column's value for one row. The
 * constructor fills the members inherited from E_Base with the table name, an identity column, an
 * ordering column and a typed column list built from the same constants. The properties do no
 * checking or conversion, so callers can set any mix of values in any order. Only the
 * constructor's settings tie the class to its table.
 */
using System;
using Data;
namespace Entity {
    public class E_BillItem:E_Base {
        #region bind
        /// <summary>
        /// The 18 constants here match the 18 entries of Cols one to one and in the same order, and
        /// ID is also the column handed to IdentKey.
        /// </summary>
        public const string ID = "Id";
        public const string BILLID = "BillId";
        public const string PRODUCTID = "ProductId";
        public const string ITEMNAME = "ItemName";
        public const string TYPE = "Type";
        public const string PRICE = "Price";
        public const string DISCOUNT = "Discount";
        public const string AMOUNT = "Amount";
        public const string DINNERSALEID = "DinnerSaleId";
        public const string DINNERSALEITEMID = "DinnerSaleItemId";
        public const string DINNERID = "DinnerId";
        public const string ISGIFT = "IsGift";
        public const string ISMARKCHARGE = "IsMarkCharge";
        public const string MARKCHARGE = "MarkCharge";
        public const string ISPROJECT = "IsProject";
        public const string BORAKERAGETYPE = "BorakerageType";
        public const string BORAKERAGENUM = "BorakerageNum";
        public const string POS = "Pos";
        #endregion
        #region properties
        private string _BillId;

        public string BillId {
            get { return _BillId; }
            set { _BillId = value; }
        }
        private string _ProductId;

        public string ProductId {
            get { return _ProductId; }
            set { _ProductId = value; }
        }
        private string _ItemName;

        public string ItemName {
            get { return _ItemName; }
            set { _ItemName = value; }
        }
        private string _Type;

        public string Type {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Price, Discount and Amount are decimals backed by DbType.Number columns; as value types
        /// they read 0 until assigned, while the string properties read null.
        /// </summary>
        private decimal _Price;

        public decimal Price {
            get { return _Price; }
            set { _Price = value; }
        }
        private decimal _Discount;

        public decimal Discount {
            get { return _Discount; }
            set { _Discount = value; }
        }
        private decimal _Amount;

        public decimal Amount {
            get { return _Amount; }
            set { _Amount = value; }
        }
        private string _DinnerSaleId;

        public string DinnerSaleId {
            get { return _DinnerSaleId; }
            set { _DinnerSaleId = value; }
        }
        private string _DinnerSaleItemId;

        public string DinnerSaleItemId {
            get { return _DinnerSaleItemId; }
            set { _DinnerSaleItemId = value; }
        }
        private string _DinnerId;

        public string DinnerId {
            get { return _DinnerId; }
            set { _DinnerId = value; }
        }
        /// <summary>
        /// The Is-prefixed values are strings, not bools, and map to Str columns, so nothing in
        /// this class limits what text they hold.
        /// </summary>
        private string _IsGift;

        public string IsGift {
            get { return _IsGift; }
            set { _IsGift = value; }
        }
        private string _IsMarkCharge;

        public string IsMarkCharge {
            get { return _IsMarkCharge; }
            set { _IsMarkCharge = value; }
        }
        /// <summary>
        /// MarkCharge is a decimal kept apart from the IsMarkCharge string; the class links neither
        /// to the other, so setting one leaves the other unchanged.
        /// </summary>
        private decimal _MarkCharge;

        public decimal MarkCharge {
            get { return _MarkCharge; }
            set { _MarkCharge = value; }
        }
        private string _IsProject;

        public string IsProject {
            get { return _IsProject; }
            set { _IsProject = value; }
        }
        private string _BorakerageType;

        public string BorakerageType {
            get { return _BorakerageType; }
            set { _BorakerageType = value; }
        }
        private decimal _BorakerageNum;

        public decimal BorakerageNum {
            get { return _BorakerageNum; }
            set { _BorakerageNum = value; }
        }
        private string _Pos;

        public string Pos {
            get { return _Pos; }
            set { _Pos = value; }
        }
        #endregion
        /// <summary>
        /// Every table setting is assigned afresh for each new instance; ColNames is set to an
        /// empty string and nothing in this class fills it later.
        /// </summary>
        public E_BillItem() {
            TableName = "T_BillItem";
            ColNames = "";
            // IdentKey is its own TableCol for Id, with size 200 and last argument -1, separate
            // from the Cols entry for the same column, which uses size 5000 and "".
            IdentKey = new TableCol(ID, DbType.Str, 200, -1);
            // DateTime.Now is read once per constructor call, so instances built at different
            // moments carry different values in OrderKey; the literal "AddTime" has no matching
            // constant or property in this class.
            OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // Str columns use size 5000 and Number columns size 32; the five Number entries are
            // exactly the five decimal properties (Price, Discount, Amount, MarkCharge,
            // BorakerageNum), and every entry passes "" as its last argument.
            Cols = new TableCol[]{
				new TableCol(ID,DbType.Str,5000,""),
				new TableCol(BILLID,DbType.Str,5000,""),
				new TableCol(PRODUCTID,DbType.Str,5000,""),
				new TableCol(ITEMNAME,DbType.Str,5000,""),
				new TableCol(TYPE,DbType.Str,5000,""),
				new TableCol(PRICE,DbType.Number,32,""),
				new TableCol(DISCOUNT,DbType.Number,32,""),
				new TableCol(AMOUNT,DbType.Number,32,""),
				new TableCol(DINNERSALEID,DbType.Str,5000,""),
                new TableCol(DINNERSALEITEMID,DbType.Str,5000,""),
                new TableCol(DINNERID,DbType.Str,5000,""),
				new TableCol(ISGIFT,DbType.Str,5000,""),
				new TableCol(ISMARKCHARGE,DbType.Str,5000,""),
				new TableCol(MARKCHARGE,DbType.Number,32,""),
				new TableCol(ISPROJECT,DbType.Str,5000,""),
                new TableCol(BORAKERAGETYPE,DbType.Str,5000,""),
				new TableCol(BORAKERAGENUM,DbType.Number,32,""),
                new TableCol(POS,DbType.Str,5000,"")
            };
        }
    }
}
