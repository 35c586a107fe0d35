/*
 * Describes the T_Bill table and carries one row of it as an E_Base subclass. The string constants
 * give the 40 column names. The constructor sets the inherited table settings: an Id identity key,
 * an AddTime ordering column and one TableCol for every constant, each with a DbType, a number and
 * an empty-string default. Every column other than Id and AddTime has a plain property with a
 * private backing field, and its CLR type follows the column's DbType: Decimal for DECIMAL,
 * DateTime for DATETIME, String for STRING.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    /// Inherits its table settings and fills them only in the constructor, so a bill carries its
    /// full column layout from the moment it is created.
    /// </summary>
    public class E_Bill : E_Base
    {
        /// <summary>
        /// Each constant is used exactly once in Cols, and apart from ID and ADDTIME each also
        /// equals a property name, so renaming a column means changing the constant, its TableCol
        /// and the property together.
        /// </summary>
        public const String ID = "Id";
        public const String BILLNO = "BillNo";
        public const String MEMBERID = "MemberId";
        public const String PRODUCTINOUTID = "ProductInOutId";
        public const String CARNUM = "CarNum";
        public const String TREEID = "TreeId";
        public const String FAVOURTYPE = "FavourType";
        public const String NEEDPAY = "NeedPay";
        public const String REALPAY = "RealPay";
        public const String OWEDMONEY = "OwedMoney";
        public const String MARK = "Mark";
        public const String MARKUSED = "MarkUsed";
        public const String FAVORMONEY = "FavorMoney";
        public const String CARDESCR = "CarDescr";
        public const String CARINTIME = "CarInTime";
        public const String CAROUTTIME = "CarOutTime";
        public const String ADDTIME = "AddTime";
        public const String PAYTIME = "PayTime";
        public const String STATE = "State";
        public const String CARINWORKER = "CarInWorker";
        public const String KILOMETER = "KiloMeter";
        public const String FUEL = "Fuel";
        public const String BRAND = "Brand";
        public const String MODEL = "Model";
        public const String ENGINE = "Engine";
        public const String PAYTYPE = "PayType";
        public const String REMARK = "Remark";
        public const String NEXTSERVICEKILOMETER = "NextServiceKiloMeter";
        public const String NEXTSERVICESUGGEST = "NextServiceSuggest";
        public const String SALESTORE = "SaleStore";
        public const String SHOPID = "ShopId";
        public const String ADMINID = "AdminId";
        public const String CARBRAND = "CarBrand";
        public const String CARMODEL = "CarModel";
        public const String STOREIOID = "StoreIOId";
        public const String CASHPAY = "CashPay";
        public const String VALUEPAY = "ValuePay";
        public const String BANKPAY = "BankPay";
        public const String BANKACCOUNTID = "BankAccountId";
        public const String MARKPAY = "MarkPay";

        /// <summary>
        /// The settings are rebuilt on every construction, so each instance gets its own newly
        /// created TableCol objects and array.
        /// </summary>
        public E_Bill()
        {
            this.TableName = "T_Bill";
            this.ColNames = "";
            // Id serves as the identity key; this TableCol is a separate object from the Id entry
            // in Cols, so changing one leaves the other as it is.
            this.IdentKey = new TableCol(ID, DbType.STRING, 200, -1);
            // AddTime orders rows; DateTime.Now is read once here, so this default is the moment
            // the object was built, not a later time.
            this.OrderKey = new TableCol(ADDTIME, DbType.DATETIME, 16, DateTime.Now);
            // Column order follows the constants; the third argument is 5000 for every STRING
            // column, 32 for DECIMAL and 16 for DATETIME, and every default is an empty string
            // whatever the type.
            this.Cols = new TableCol[] {   
                new TableCol(ID, DbType.STRING, 5000, ""),
                new TableCol(BILLNO, DbType.STRING, 5000, ""),
                new TableCol(MEMBERID, DbType.STRING, 5000, ""),
                new TableCol(PRODUCTINOUTID, DbType.STRING, 5000, ""),
                new TableCol(CARNUM, DbType.STRING, 5000, ""),
                new TableCol(TREEID, DbType.STRING, 5000, ""),
                new TableCol(FAVOURTYPE, DbType.STRING, 5000, ""),
                new TableCol(NEEDPAY, DbType.DECIMAL, 32, ""),
                new TableCol(REALPAY, DbType.DECIMAL, 32, ""),
                new TableCol(OWEDMONEY, DbType.DECIMAL, 32, ""),
                new TableCol(MARK, DbType.DECIMAL, 32, ""),
                new TableCol(MARKUSED, DbType.DECIMAL, 32, ""),
                new TableCol(FAVORMONEY, DbType.DECIMAL, 32, ""),
                new TableCol(CARDESCR, DbType.STRING, 5000, ""),
                new TableCol(CARINTIME, DbType.DATETIME, 16, ""),
                new TableCol(CAROUTTIME, DbType.DATETIME, 16, ""),
                new TableCol(ADDTIME, DbType.DATETIME, 16, ""),
                new TableCol(PAYTIME, DbType.DATETIME, 16, ""),
                new TableCol(STATE, DbType.STRING, 5000, ""),
                new TableCol(CARINWORKER, DbType.STRING, 5000, ""),
                new TableCol(KILOMETER, DbType.STRING, 5000, ""),
                new TableCol(FUEL, DbType.STRING, 5000, ""),
                new TableCol(BRAND, DbType.STRING, 5000, ""),
                new TableCol(MODEL, DbType.STRING, 5000, ""),
                new TableCol(ENGINE, DbType.STRING, 5000, ""),
                new TableCol(PAYTYPE, DbType.STRING, 5000, ""),
                new TableCol(REMARK, DbType.STRING, 5000, ""),
                new TableCol(NEXTSERVICEKILOMETER, DbType.STRING, 5000, ""),
                new TableCol(NEXTSERVICESUGGEST, DbType.STRING, 5000, ""),
                new TableCol(SALESTORE, DbType.STRING, 5000, ""),
                new TableCol(SHOPID, DbType.STRING, 5000, ""),
                new TableCol(ADMINID, DbType.STRING, 5000, ""),
                new TableCol(CARBRAND, DbType.STRING, 5000, ""),
                new TableCol(CARMODEL, DbType.STRING, 5000, ""),
                new TableCol(STOREIOID, DbType.STRING, 5000, ""),
                new TableCol(CASHPAY, DbType.DECIMAL, 32, ""),
                new TableCol(VALUEPAY, DbType.DECIMAL, 32, ""),
                new TableCol(BANKPAY, DbType.DECIMAL, 32, ""),
                new TableCol(BANKACCOUNTID, DbType.STRING, 5000, ""),
                new TableCol(MARKPAY, DbType.DECIMAL, 32, "")
            };
        }
        //非 Identity 字段。

        private String _BillNo;
        /// <summary>
        /// Plain property: the getter and setter only read and write the backing field, with no
        /// checks, so null or empty strings pass through unchanged.
        /// </summary>
        public String BillNo
        {
            get { return _BillNo; }
            set { _BillNo = value; }
        }

        private String _MemberId;
        public String MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        private String _ProductInOutId;
        public String ProductInOutId
        {
            get { return _ProductInOutId; }
            set { _ProductInOutId = value; }
        }

        private String _CarNum;
        public String CarNum
        {
            get { return _CarNum; }
            set { _CarNum = value; }
        }

        private String _TreeId;
        public String TreeId
        {
            get { return _TreeId; }
            set { _TreeId = value; }
        }

        private String _FavourType;
        public String FavourType
        {
            get { return _FavourType; }
            set { _FavourType = value; }
        }

        /// <summary>
        /// Amounts are Decimal, matching their DECIMAL columns; an unset amount stays 0, the
        /// Decimal default, and negative values are accepted.
        /// </summary>
        private Decimal _NeedPay;
        public Decimal NeedPay
        {
            get { return _NeedPay; }
            set { _NeedPay = value; }
        }

        private Decimal _RealPay;
        public Decimal RealPay
        {
            get { return _RealPay; }
            set { _RealPay = value; }
        }

        /// <summary>
        /// OwedMoney is a stored value, not derived from NeedPay or RealPay; the getter returns
        /// whatever was last set.
        /// </summary>
        private Decimal _OwedMoney;
        public Decimal OwedMoney
        {
            get { return _OwedMoney; }
            set { _OwedMoney = value; }
        }

        /// <summary>
        /// Mark and MarkUsed are Decimal like the payment amounts, not whole numbers, so fractional
        /// values are kept.
        /// </summary>
        private Decimal _Mark;
        public Decimal Mark
        {
            get { return _Mark; }
            set { _Mark = value; }
        }

        private Decimal _MarkUsed;
        public Decimal MarkUsed
        {
            get { return _MarkUsed; }
            set { _MarkUsed = value; }
        }

        private Decimal _FavorMoney;
        public Decimal FavorMoney
        {
            get { return _FavorMoney; }
            set { _FavorMoney = value; }
        }

        private String _CarDescr;
        public String CarDescr
        {
            get { return _CarDescr; }
            set { _CarDescr = value; }
        }

        /// <summary>
        /// An unset DateTime property holds DateTime.MinValue, the value type's default, because
        /// nothing in the constructor assigns these backing fields.
        /// </summary>
        private DateTime _CarInTime;
        public DateTime CarInTime
        {
            get { return _CarInTime; }
            set { _CarInTime = value; }
        }

        private DateTime _CarOutTime;
        public DateTime CarOutTime
        {
            get { return _CarOutTime; }
            set { _CarOutTime = value; }
        }

        /// <summary>
        /// PayTime is independent of AddTime; this class sets neither from the other.
        /// </summary>
        private DateTime _PayTime;
        public DateTime PayTime
        {
            get { return _PayTime; }
            set { _PayTime = value; }
        }

        private String _State;
        public String State
        {
            get { return _State; }
            set { _State = value; }
        }

        private String _CarInWorker;
        public String CarInWorker
        {
            get { return _CarInWorker; }
            set { _CarInWorker = value; }
        }

        /// <summary>
        /// KiloMeter is stored as a String, matching its STRING column, so any arithmetic on it
        /// needs parsing first and non-numeric text is accepted.
        /// </summary>
        private String _KiloMeter;
        public String KiloMeter
        {
            get { return _KiloMeter; }
            set { _KiloMeter = value; }
        }

        private String _Fuel;
        public String Fuel
        {
            get { return _Fuel; }
            set { _Fuel = value; }
        }

        private String _Brand;
        public String Brand
        {
            get { return _Brand; }
            set { _Brand = value; }
        }

        private String _Model;
        public String Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        private String _Engine;
        public String Engine
        {
            get { return _Engine; }
            set { _Engine = value; }
        }

        private String _PayType;
        public String PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }

        private String _Remark;
        public String Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// NextServiceKiloMeter is also a String, so comparing it with KiloMeter compares text
        /// unless both are parsed; "900" sorts after "1000" as text.
        /// </summary>
        private String _NextServiceKiloMeter;
        public String NextServiceKiloMeter
        {
            get { return _NextServiceKiloMeter; }
            set { _NextServiceKiloMeter = value; }
        }

        private String _NextServiceSuggest;
        public String NextServiceSuggest
        {
            get { return _NextServiceSuggest; }
            set { _NextServiceSuggest = value; }
        }

        private String _SaleStore;
        public String SaleStore
        {
            get { return _SaleStore; }
            set { _SaleStore = value; }
        }

        /// <summary>
        /// ShopId and AdminId, like the other Id properties, are held as strings, matching their
        /// STRING columns.
        /// </summary>
        private String _ShopId;
        public String ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }

        private String _AdminId;
        public String AdminId
        {
            get { return _AdminId; }
            set { _AdminId = value; }
        }

        private String _CarBrand;
        public String CarBrand
        {
            get { return _CarBrand; }
            set { _CarBrand = value; }
        }

        private String _CarModel;
        public String CarModel
        {
            get { return _CarModel; }
            set { _CarModel = value; }
        }

        private String _StoreIOId;
        public String StoreIOId
        {
            get { return _StoreIOId; }
            set { _StoreIOId = value; }
        }

        /// <summary>
        /// CashPay, ValuePay, BankPay and MarkPay are separate Decimal fields; nothing here adds
        /// them up or checks them against RealPay or NeedPay.
        /// </summary>
        private Decimal _CashPay;
        public Decimal CashPay
        {
            get { return _CashPay; }
            set { _CashPay = value; }
        }

        private Decimal _ValuePay;
        public Decimal ValuePay
        {
            get { return _ValuePay; }
            set { _ValuePay = value; }
        }

        private Decimal _BankPay;
        public Decimal BankPay
        {
            get { return _BankPay; }
            set { _BankPay = value; }
        }

        /// <summary>
        /// BankAccountId is text, unlike BankPay beside it, which is Decimal.
        /// </summary>
        private String _BankAccountId;
        public String BankAccountId
        {
            get { return _BankAccountId; }
            set { _BankAccountId = value; }
        }

        /// <summary>
        /// The properties follow the order of Cols, skipping Id and AddTime, and MarkPay is the
        /// last entry in both, so a new column added to one list fits at the same place in the
        /// other.
        /// </summary>
        private Decimal _MarkPay;
        public Decimal MarkPay
        {
            get { return _MarkPay; }
            set { _MarkPay = value; }
        }
    }
}
