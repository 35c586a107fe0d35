/*
 * Holds one T_MemberReturnMoney row: a member id, and decimal ReturnMoney, FavorMoney, CashPay and
 * BankPay amounts. String fields hold the shop, admin, pay type, bank account and remark.
 * Constants name the columns, properties carry one row's values, and the constructor sets the
 * inherited table settings from those same constants. Here the AddTime column has its own
 * constant, used both for the ordering key and as a DateTime entry in Cols.
 */
using System;
using Data;

namespace Entity {
    public class E_MemberReturnMoney:E_Base {
        #region bind
        /// <summary>
        /// ID and ADDTIME have no property declared in this class; each of the other ten constants
        /// pairs with one property below.
        /// </summary>
        public const string ID = "Id";
        public const string MEMBERID = "MemberId";
        public const string RETURNMONEY = "ReturnMoney";
        public const string FAVORMONEY = "FavorMoney";
        public const string ADDTIME = "AddTime";
        public const string REMARK = "Remark";
        public const string SHOPID = "ShopId";
        public const string ADMINID = "AdminId";
        public const string PAYTYPE = "PayType";
        public const string CASHPAY = "CashPay";
        public const string BANKPAY = "BankPay";
        public const string BANKACCOUNTID = "BankAccountId";
        #endregion
        #region properties
        private string _MemberId;

        public string MemberId {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// The four decimal amounts read 0 until set, and the class does no arithmetic between
        /// them; for example, it never checks CashPay plus BankPay against ReturnMoney.
        /// </summary>
        private decimal _ReturnMoney;

        public decimal ReturnMoney {
            get { return _ReturnMoney; }
            set { _ReturnMoney = value; }
        }
        private decimal _FavorMoney;

        public decimal FavorMoney {
            get { return _FavorMoney; }
            set { _FavorMoney = value; }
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
        /// <summary>
        /// PayType is free text held in a Str column; nothing here ties its value to which of
        /// CashPay or BankPay is filled.
        /// </summary>
        private string _PayType;

        public string PayType {
            get { return _PayType; }
            set { _PayType = value; }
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
        public E_MemberReturnMoney() {
            TableName = "T_MemberReturnMoney";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.Str, 200, -1);
            // OrderKey reuses the ADDTIME constant rather than a literal, so the ordering key and
            // the AddTime entry in Cols always carry the same column name; DateTime.Now is read
            // once per instance.
            OrderKey = new TableCol(ADDTIME, DbType.DateTime, 16, DateTime.Now);
            // There are 12 entries, one per constant and in the same order. The four decimal
            // properties map to Number with size 32, AddTime maps to DateTime with size 16, and
            // the rest map to Str with size 5000.
            Cols = new TableCol[]{
				new TableCol(ID,DbType.Str,5000,""),
				new TableCol(MEMBERID,DbType.Str,5000,""),
				new TableCol(RETURNMONEY,DbType.Number,32,""),
				new TableCol(FAVORMONEY,DbType.Number,32,""),
				new TableCol(ADDTIME,DbType.DateTime,16,""),
				new TableCol(REMARK,DbType.Str,5000,""),
				new TableCol(SHOPID,DbType.Str,5000,""),
				new TableCol(ADMINID,DbType.Str,5000,""),
				new TableCol(PAYTYPE,DbType.Str,5000,""),
				new TableCol(CASHPAY,DbType.Number,32,""),
				new TableCol(BANKPAY,DbType.Number,32,""),
				new TableCol(BANKACCOUNTID,DbType.Str,5000,"")
			};
        }
    }
}
