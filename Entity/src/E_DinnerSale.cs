/*
 * Maps one sales-slip row of T_DinnerSale. The constructor gives the base class the table name, Id
 * as the identity key, AddTime as the ordering key and a list of 23 columns. Every column other
 * than Id and AddTime gets a backing field, a get/set property and an upper-case constant holding
 * its exact column name. Money amounts are decimal, times are DateTime, and pay types and state
 * are free strings. Setting a property stores the value as given, so nothing here checks that the
 * payment parts add up or that a state is one of the listed words.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  销售单
    /// </summary>
    public class E_DinnerSale : E_Base
    {
        public E_DinnerSale()
        {
            this.TableName = "T_DinnerSale";
            this.ColNames = "";
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            // OrderKey's default is DateTime.Now, read each time this constructor runs, so each
            // new instance carries its own creation moment there rather than one shared value.
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // Each entry gives a column name, its DbType, a size and a default of "", whatever the
            // type; the names here must stay identical to the constants below, because both spell
            // the same column.
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("MemberId", DbType.String, 5000, ""),
                new TableCol("DinnerId", DbType.String, 5000, ""),
                new TableCol("RealPay", DbType.Decimal, 32, ""),
                new TableCol("NeedPay", DbType.Decimal, 32, ""),
                new TableCol("FavorMoney", DbType.Decimal, 32, ""),
                new TableCol("OwedMoney", DbType.Decimal, 32, ""),
                new TableCol("PayType", DbType.String, 5000, ""),
                new TableCol("PayMark", DbType.Decimal, 32, ""),
                new TableCol("IsValuePay", DbType.String, 5000, ""),
                new TableCol("ShopPayType", DbType.String, 5000, ""),
                new TableCol("CancelPay", DbType.Decimal, 32, ""),
                new TableCol("CancelMark", DbType.Decimal, 32, ""),
                new TableCol("CancelTime", DbType.DateTime, 16, ""),
                new TableCol("State", DbType.String, 5000, ""),
                new TableCol("AddTime", DbType.DateTime, 16, ""),
                new TableCol("EndTime", DbType.DateTime, 16, ""),
                new TableCol("AdminId", DbType.String, 5000, ""),
                new TableCol("ShopId", DbType.String, 5000, ""),
                new TableCol("ValuePay", DbType.Decimal, 32, ""),
                new TableCol("BankPay", DbType.Decimal, 32, ""),
                new TableCol("CashPay", DbType.Decimal, 32, ""),
                new TableCol("BankAccountId", DbType.String, 5000, ""),
                                          };
        }
        /// <summary>
        /// Id appears in Cols and as IdentKey, but no property in this class holds its value.
        /// </summary>
        public  const string ID = "Id";
        private string _MemberId;
        /// <summary>
        ///会员Id */
        /// </summary>  
        public  string MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Each upper-case constant repeats the text of its Cols entry, so renaming a column means
        /// changing the constant, the Cols entry and the property together.
        /// </summary>
        public  const string MEMBERID = "MemberId";
        private string _DinnerId;
        /// <summary>
        ///流水号 */
        /// </summary>  
        public  string DinnerId
        {
            get { return _DinnerId; }
            set { _DinnerId = value; }
        }
        public  const string DINNERID = "DinnerId";
        /// <summary>
        /// Like every decimal field here, RealPay starts at 0 until it is set, so an amount that
        /// was never assigned reads as zero rather than as missing.
        /// </summary>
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
        private decimal _FavorMoney;
        /// <summary>
        ///优惠钱 */
        /// </summary>  
        public  decimal FavorMoney
        {
            get { return _FavorMoney; }
            set { _FavorMoney = value; }
        }
        public  const string FAVORMONEY = "FavorMoney";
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
        /// <summary>
        /// PayType, IsValuePay, ShopPayType and State are plain strings, so the allowed words
        /// appear only in their comments and the type does not restrict the values.
        /// </summary>
        private string _PayType;
        /// <summary>
        ///客户支付类型(现金,银行,储值) */
        /// </summary>  
        public  string PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }
        public  const string PAYTYPE = "PayType";
        /// <summary>
        /// PayMark is a decimal column, so fractional points are stored as given.
        /// </summary>
        private decimal _PayMark;
        /// <summary>
        ///支付积分 */
        /// </summary>  
        public  decimal PayMark
        {
            get { return _PayMark; }
            set { _PayMark = value; }
        }
        public  const string PAYMARK = "PayMark";
        private string _IsValuePay;
        /// <summary>
        ///是否储值支付(是，否)，是否全部用储值支付 */
        /// </summary>  
        public  string IsValuePay
        {
            get { return _IsValuePay; }
            set { _IsValuePay = value; }
        }
        public  const string ISVALUEPAY = "IsValuePay";
        private string _ShopPayType;
        /// <summary>
        ///支付结账类型(现金,银行,储值,交叉) */
        /// </summary>  
        public  string ShopPayType
        {
            get { return _ShopPayType; }
            set { _ShopPayType = value; }
        }
        public  const string SHOPPAYTYPE = "ShopPayType";
        /// <summary>
        /// CancelPay and CancelMark are independent decimals; neither is derived from RealPay or
        /// NeedPay here.
        /// </summary>
        private decimal _CancelPay;
        /// <summary>
        ///应退款 */
        /// </summary>  
        public  decimal CancelPay
        {
            get { return _CancelPay; }
            set { _CancelPay = value; }
        }
        public  const string CANCELPAY = "CancelPay";
        private decimal _CancelMark;
        /// <summary>
        ///实退款 */
        /// </summary>  
        public  decimal CancelMark
        {
            get { return _CancelMark; }
            set { _CancelMark = value; }
        }
        public  const string CANCELMARK = "CancelMark";
        /// <summary>
        /// CancelTime and EndTime are non-nullable DateTime values, so an unset time reads as
        /// DateTime.MinValue instead of null.
        /// </summary>
        private DateTime _CancelTime;
        /// <summary>
        ///退款时间 */
        /// </summary>  
        public  DateTime CancelTime
        {
            get { return _CancelTime; }
            set { _CancelTime = value; }
        }
        public  const string CANCELTIME = "CancelTime";
        private string _State;
        /// <summary>
        ///流水状态(确定，未确定，欠账，退款,未消费) */
        /// </summary>  
        public  string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public  const string STATE = "State";
        /// <summary>
        /// AddTime is listed in Cols and is the ordering key, but only its name constant exists
        /// here, with no property for its value.
        /// </summary>
        public  const string ADDTIME = "AddTime";
        private DateTime _EndTime;
        /// <summary>
        ///确定时间 */
        /// </summary>  
        public  DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        public  const string ENDTIME = "EndTime";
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
        /// <summary>
        /// ValuePay, BankPay and CashPay are separate fields, and no code in this class sums them
        /// or compares them with RealPay.
        /// </summary>
        private decimal _ValuePay;
        /// <summary>
        ///储值支付 */
        /// </summary>  
        public  decimal ValuePay
        {
            get { return _ValuePay; }
            set { _ValuePay = value; }
        }
        public  const string VALUEPAY = "ValuePay";
        private decimal _BankPay;
        /// <summary>
        ///银行卡支付 */
        /// </summary>  
        public  decimal BankPay
        {
            get { return _BankPay; }
            set { _BankPay = value; }
        }
        public  const string BANKPAY = "BankPay";
        private decimal _CashPay;
        /// <summary>
        ///现金支付 */
        /// </summary>  
        public  decimal CashPay
        {
            get { return _CashPay; }
            set { _CashPay = value; }
        }
        public  const string CASHPAY = "CashPay";
        /// <summary>
        /// BankAccountId is a plain string Id, and nothing here links it to another row.
        /// </summary>
        private string _BankAccountId;
        /// <summary>
        ///账号选择 */
        /// </summary>  
        public  string BankAccountId
        {
            get { return _BankAccountId; }
            set { _BankAccountId = value; }
        }
        public  const string BANKACCOUNTID = "BankAccountId";
    }
}
