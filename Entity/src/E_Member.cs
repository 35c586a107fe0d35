/*
 * Maps one member row of T_Member. The constructor gives the base class the table name, Id as the
 * identity key, AddTime as the ordering key and a list of 25 columns. Each column except Id and
 * AddTime is mirrored by a backing field, a get/set property and a constant holding its exact
 * column name. The last two properties, ShopName and TreeName, appear neither in Cols nor among
 * the constants, so they are not part of the column list handed to the base class.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  会员数据层
    /// </summary>
    public class E_Member : E_Base
    {
        public E_Member()
        {
            this.TableName = "T_Member";
            this.ColNames = "";
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            // DateTime.Now is read when the constructor runs, so each instance's OrderKey default
            // is its own construction time.
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // Mark, HaveValue and MemberDis are declared with size 64 while the other decimal
            // columns use 32; ConsumeTime is the only Int32 column, and every entry passes "" as
            // its last argument.
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("TreeId", DbType.String, 5000, ""),
                new TableCol("CardId", DbType.String, 5000, ""),
                new TableCol("CardInsideId", DbType.String, 5000, ""),
                new TableCol("Name", DbType.String, 5000, ""),
                new TableCol("State", DbType.String, 5000, ""),
                new TableCol("ShortName", DbType.String, 5000, ""),
                new TableCol("Sex", DbType.String, 5000, ""),
                new TableCol("Mark", DbType.Decimal, 64, ""),
                new TableCol("ConsumeTime", DbType.Int32, 32, ""),
                new TableCol("ConsumePrice", DbType.Decimal, 32, ""),
                new TableCol("BrithDate", DbType.DateTime, 16, ""),
                new TableCol("Qq", DbType.String, 5000, ""),
                new TableCol("Email", DbType.String, 5000, ""),
                new TableCol("Fax", DbType.String, 5000, ""),
                new TableCol("TelNum", DbType.String, 5000, ""),
                new TableCol("Address", DbType.String, 5000, ""),
                new TableCol("OwedMoney", DbType.Decimal, 32, ""),
                new TableCol("AddTime", DbType.DateTime, 16, ""),
                new TableCol("Remark", DbType.String, 5000, ""),
                new TableCol("HaveValue", DbType.Decimal, 64, ""),
                new TableCol("Pass", DbType.String, 5000, ""),
                new TableCol("MemberDis", DbType.Decimal, 64, ""),
                new TableCol("CarNo", DbType.String, 5000, ""),
                new TableCol("ShopId", DbType.String, 5000, ""),
                                          };
        }
        /// <summary>
        /// Id is the identity key and a Cols entry, yet no property holds it here, only this name
        /// constant.
        /// </summary>
        public  const string ID = "Id";
        private string _TreeId;
        /// <summary>
        ///会员类型Id */
        /// </summary>  
        public  string TreeId
        {
            get { return _TreeId; }
            set { _TreeId = value; }
        }
        /// <summary>
        /// Each constant has the same text as its Cols entry, so a rename must touch the constant,
        /// the entry and the property together.
        /// </summary>
        public  const string TREEID = "TreeId";
        /// <summary>
        /// CardId and CardInsideId are two separate string columns, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private string _CardId;
        /// <summary>
        ///会员卡Id */
        /// </summary>  
        public  string CardId
        {
            get { return _CardId; }
            set { _CardId = value; }
        }
        public  const string CARDID = "CardId";
        private string _CardInsideId;
        /// <summary>
        ///会员卡内码 */
        /// </summary>  
        public  string CardInsideId
        {
            get { return _CardInsideId; }
            set { _CardInsideId = value; }
        }
        public  const string CARDINSIDEID = "CardInsideId";
        private string _Name;
        /// <summary>
        ///会员名称 */
        /// </summary>  
        public  string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public  const string NAME = "Name";
        /// <summary>
        /// State holds its status as free text, so any word can be assigned, not only the two
        /// listed in the comment.
        /// </summary>
        private string _State;
        /// <summary>
        ///会员状态(正常,停用) */
        /// </summary>  
        public  string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public  const string STATE = "State";
        private string _ShortName;
        /// <summary>
        ///简称 */
        /// </summary>  
        public  string ShortName
        {
            get { return _ShortName; }
            set { _ShortName = value; }
        }
        public  const string SHORTNAME = "ShortName";
        private string _Sex;
        /// <summary>
        ///会员性别 */
        /// </summary>  
        public  string Sex
        {
            get { return _Sex; }
            set { _Sex = value; }
        }
        public  const string SEX = "Sex";
        private decimal _Mark;
        /// <summary>
        ///会员积分 */
        /// </summary>  
        public  decimal Mark
        {
            get { return _Mark; }
            set { _Mark = value; }
        }
        public  const string MARK = "Mark";
        /// <summary>
        /// ConsumeTime is an int counting purchases, while ConsumePrice beside it is a decimal
        /// total; neither is updated by anything in this class.
        /// </summary>
        private int _ConsumeTime;
        /// <summary>
        ///会员消费次数 */
        /// </summary>  
        public  int ConsumeTime
        {
            get { return _ConsumeTime; }
            set { _ConsumeTime = value; }
        }
        public  const string CONSUMETIME = "ConsumeTime";
        private decimal _ConsumePrice;
        /// <summary>
        ///会员消费总额 */
        /// </summary>  
        public  decimal ConsumePrice
        {
            get { return _ConsumePrice; }
            set { _ConsumePrice = value; }
        }
        public  const string CONSUMEPRICE = "ConsumePrice";
        /// <summary>
        /// The spelling BrithDate is shared by the field, the property, the constant and the Cols
        /// entry, and all four must stay spelled alike to name the same column; an unset value
        /// reads as DateTime.MinValue.
        /// </summary>
        private DateTime _BrithDate;
        /// <summary>
        ///会员生日 */
        /// </summary>  
        public  DateTime BrithDate
        {
            get { return _BrithDate; }
            set { _BrithDate = value; }
        }
        public  const string BRITHDATE = "BrithDate";
        /// <summary>
        /// Qq, Email, Fax, TelNum and Address are plain strings stored as assigned, with no format
        /// check here.
        /// </summary>
        private string _Qq;
        /// <summary>
        ///会员Qq */
        /// </summary>  
        public  string Qq
        {
            get { return _Qq; }
            set { _Qq = value; }
        }
        public  const string QQ = "Qq";
        private string _Email;
        /// <summary>
        ///会员邮箱 */
        /// </summary>  
        public  string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        public  const string EMAIL = "Email";
        private string _Fax;
        /// <summary>
        ///会员传真 */
        /// </summary>  
        public  string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }
        public  const string FAX = "Fax";
        private string _TelNum;
        /// <summary>
        ///会员手机 */
        /// </summary>  
        public  string TelNum
        {
            get { return _TelNum; }
            set { _TelNum = value; }
        }
        public  const string TELNUM = "TelNum";
        private string _Address;
        /// <summary>
        ///会员地址 */
        /// </summary>  
        public  string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        public  const string ADDRESS = "Address";
        /// <summary>
        /// OwedMoney is a decimal defaulting to 0, and this class does not compute it from sales
        /// rows.
        /// </summary>
        private decimal _OwedMoney;
        /// <summary>
        ///应收欠账款 */
        /// </summary>  
        public  decimal OwedMoney
        {
            get { return _OwedMoney; }
            set { _OwedMoney = value; }
        }
        public  const string OWEDMONEY = "OwedMoney";
        /// <summary>
        /// AddTime has only a name constant here, although it is in Cols and is the ordering key.
        /// </summary>
        public  const string ADDTIME = "AddTime";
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
        /// HaveValue is the stored-value balance as a decimal; nothing here stops it going negative
        /// or ties it to ValuePay amounts on sales.
        /// </summary>
        private decimal _HaveValue;
        /// <summary>
        ///储值卡余额 */
        /// </summary>  
        public  decimal HaveValue
        {
            get { return _HaveValue; }
            set { _HaveValue = value; }
        }
        public  const string HAVEVALUE = "HaveValue";
        private string _Pass;
        /// <summary>
        ///会员密码 */
        /// </summary>  
        public  string Pass
        {
            get { return _Pass; }
            set { _Pass = value; }
        }
        public  const string PASS = "Pass";
        /// <summary>
        /// MemberDis is a decimal with no range check in this class, so the scale of the discount
        /// is not fixed by the code shown.
        /// </summary>
        private decimal _MemberDis;
        /// <summary>
        ///会员折扣 */
        /// </summary>  
        public  decimal MemberDis
        {
            get { return _MemberDis; }
            set { _MemberDis = value; }
        }
        public  const string MEMBERDIS = "MemberDis";
        /// <summary>
        /// CarNo is a string column that is also copied as its own column on reminder rows, and
        /// this class does nothing to keep the two in step.
        /// </summary>
        private string _CarNo;
        /// <summary>
        ///车牌号 */
        /// </summary>  
        public  string CarNo
        {
            get { return _CarNo; }
            set { _CarNo = value; }
        }
        public  const string CARNO = "CarNo";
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
        #region 扩展属性
        /// <summary>
        /// ShopName is an extra property outside Cols and without a name constant; it sits beside
        /// the stored ShopId.
        /// </summary>
        private string _ShopName;
        /// <summary>
        ///门店名称 */
        /// </summary>
        public string ShopName
        {
            get { return _ShopName; }
            set { _ShopName = value; }
        }
        /// <summary>
        /// TreeName is likewise outside Cols and without a constant; it sits beside the stored
        /// TreeId.
        /// </summary>
        private string _TreeName;
        /// <summary>
        ///树名称 */
        /// </summary>
        public string TreeName
        {
            get { return _TreeName; }
            set { _TreeName = value; }
        }
        #endregion 
    }
}
