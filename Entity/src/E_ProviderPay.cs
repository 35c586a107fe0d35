/*
 * Holds one T_ProviderPay row. It stores a provider id, a pay number and type fields, with decimal
 * NeedPay, RealPay, FavorMoney, BeforLastValue, AfterLastValue, CashPay and BankPay values. It
 * also keeps shop, admin, bank account and remark strings. Constants name the columns, properties
 * carry one row's values, and the constructor sets the inherited table settings from the same
 * constants. No amount is computed from another here, so any rule linking them lives outside this
 * class.
 */
using System;
using Data;
namespace Entity
{
    public class E_ProviderPay:E_Base
    {
        #region bind
        /// <summary>
        /// There are 18 constants. All but ID and ADDTIME pair with a property below, and all 18
        /// appear in Cols in this same order.
        /// </summary>
        public const string ID = "Id";
        public const string TYPE = "Type";
        public const string BUZTYPE = "BuzType";
        public const string PAYNO = "PayNo";
        public const string PROVIDERID = "ProviderId";
        public const string PAYTYPE = "PayType";
        public const string NEEDPAY = "NeedPay";
        public const string REALPAY = "RealPay";
        public const string FAVORMONEY = "FavorMoney";
        public const string BEFORLASTVALUE = "BeforLastValue";
        public const string AFTERLASTVALUE = "AfterLastValue";
        public const string ADDTIME = "AddTime";
        public const string REMARK = "Remark";
        public const string SHOPID = "ShopId";
        public const string ADMINID = "AdminId";
        public const string CASHPAY = "CashPay";
        public const string BANKPAY = "BankPay";
        public const string BANKACCOUNTID = "BankAccountId";
        #endregion
        #region properties
        /// <summary>
        /// Type and BuzType are two separate string columns; the class treats both as free text and
        /// relates neither to PayType.
        /// </summary>
        private string _Type;

        public string Type {
            get { return _Type; }
            set { _Type = value; }
        }
        private string _BuzType;

        public string BuzType {
            get { return _BuzType; }
            set { _BuzType = value; }
        }
        private string _PayNo;

        public string PayNo {
            get { return _PayNo; }
            set { _PayNo = value; }
        }
        private string _ProviderId;

        public string ProviderId {
            get { return _ProviderId; }
            set { _ProviderId = value; }
        }
        private string _PayType;

        public string PayType {
            get { return _PayType; }
            set { _PayType = value; }
        }
        /// <summary>
        /// The seven decimal properties from here on read 0 until set; the class never fills one
        /// from the others, for example RealPay from CashPay and BankPay.
        /// </summary>
        private decimal _NeedPay;

        public decimal NeedPay {
            get { return _NeedPay; }
            set { _NeedPay = value; }
        }
        private decimal _RealPay;

        public decimal RealPay {
            get { return _RealPay; }
            set { _RealPay = value; }
        }
        private decimal _FavorMoney;

        public decimal FavorMoney {
            get { return _FavorMoney; }
            set { _FavorMoney = value; }
        }
        /// <summary>
        /// BeforLastValue and AfterLastValue are stored as given; neither is worked out from the
        /// other or from the payment amounts.
        /// </summary>
        private decimal _BeforLastValue;

        public decimal BeforLastValue {
            get { return _BeforLastValue; }
            set { _BeforLastValue = value; }
        }
        private decimal _AfterLastValue;

        public decimal AfterLastValue {
            get { return _AfterLastValue; }
            set { _AfterLastValue = value; }
        }
        private string _Remark;

        public string Remark {
            get { return _Remark; }
            set { _Remark = value; }
        }
        private string _ShopId;

        public string ShopId {
            get { return _ShopId; }
            set { _ShopId = value; }
        }
        private string _AdminId;

        public string AdminId {
            get { return _AdminId; }
            set { _AdminId = value; }
        }
        private decimal _CashPay;

        public decimal CashPay {
            get { return _CashPay; }
            set { _CashPay = value; }
        }
        private decimal _BankPay;

        public decimal BankPay {
            get { return _BankPay; }
            set { _BankPay = value; }
        }
        private string _BankAccountId;

        public string BankAccountId {
            get { return _BankAccountId; }
            set { _BankAccountId = value; }
        }
        #endregion
        /// <summary>
        /// The constructor runs on every instance, so each one gets its own DateTime.Now value in
        /// OrderKey.
        /// </summary>
        public E_ProviderPay() {
            TableName = "T_ProviderPay";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.Str, 200, -1);
            // OrderKey uses the ADDTIME constant, so the ordering key and the DateTime entry for
            // AddTime in Cols share the same column name.
            OrderKey = new TableCol(ADDTIME, DbType.DateTime, 16, DateTime.Now);
            // Seven Number entries of size 32 match the seven decimal properties, AddTime is
            // DateTime with size 16, and the remaining ten are Str with size 5000.
            Cols = new TableCol[]{
				new TableCol(ID,DbType.Str,5000,""),
				new TableCol(TYPE,DbType.Str,5000,""),
				new TableCol(BUZTYPE,DbType.Str,5000,""),
				new TableCol(PAYNO,DbType.Str,5000,""),
				new TableCol(PROVIDERID,DbType.Str,5000,""),
				new TableCol(PAYTYPE,DbType.Str,5000,""),
				new TableCol(NEEDPAY,DbType.Number,32,""),
				new TableCol(REALPAY,DbType.Number,32,""),
				new TableCol(FAVORMONEY,DbType.Number,32,""),
				new TableCol(BEFORLASTVALUE,DbType.Number,32,""),
				new TableCol(AFTERLASTVALUE,DbType.Number,32,""),
				new TableCol(ADDTIME,DbType.DateTime,16,""),
				new TableCol(REMARK,DbType.Str,5000,""),
				new TableCol(SHOPID,DbType.Str,5000,""),
				new TableCol(ADMINID,DbType.Str,5000,""),
				new TableCol(CASHPAY,DbType.Number,32,""),
				new TableCol(BANKPAY,DbType.Number,32,""),
				new TableCol(BANKACCOUNTID,DbType.Str,5000,"")
			};
        }
    }
}
