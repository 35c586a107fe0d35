/*
 * Describes one row of the T_Money table: an amount in Money, the codes Type, BuzType and PayType,
 * a TreeId, the ShopId, AdminId and AccountId it relates to, and two references, ObjectId and
 * ObjectId2. The constructor sets the E_Base metadata and builds Cols from all thirteen constants
 * in declared order. Eleven properties carry a row's values; Id and AddTime appear as columns but
 * have no property in this class.
 */
using System;
using System.Data;
using Data;

namespace Entity
{
    public class E_Money : E_Base
    {
        #region 表的字段名
        public const string ID = "Id";
        public const string TREEID = "TreeId";
        public const string TYPE = "Type";
        public const string BUZTYPE = "BuzType";
        /// <summary>
        /// Within this class, MONEY is the column-name string while Money is the decimal amount, so
        /// a rename has to keep the constant, the property and the Cols entry aligned.
        /// </summary>
        public const string MONEY = "Money";
        public const string PAYTYPE = "PayType";
        public const string ADDTIME = "AddTime";
        public const string SHOPID = "ShopId";
        public const string ADMINID = "AdminId";
        public const string REMARK = "Remark";
        public const string OBJECTID = "ObjectId";
        public const string OBJECTID2 = "ObjectId2";
        public const string ACCOUNTID = "AccountId";
        #endregion
        private string _TreeId;
        private string _Type;
        private string _BuzType;
        /// <summary>
        /// A new instance reads 0 for Money until it is set, and every string field reads null.
        /// </summary>
        private decimal _Money;
        private string _PayType;
        private string _ShopId;
        private string _AdminId;
        private string _Remark;
        private string _ObjectId;
        private string _ObjectId2;
        private string _AccountId;

        public string TreeId
        {
            get { return _TreeId; }
            set { _TreeId = value; }
        }

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string BuzType
        {
            get { return _BuzType; }
            set { _BuzType = value; }
        }
        public decimal Money
        {
            get { return _Money; }
            set { _Money = value; }
        }

        public string PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }

        public string ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }

        public string AdminId
        {
            get { return _AdminId; }
            set { _AdminId = value; }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        public string ObjectId
        {
            get { return _ObjectId; }
            set { _ObjectId = value; }
        }

        public string ObjectId2
        {
            get { return _ObjectId2; }
            set { _ObjectId2 = value; }
        }

        public string AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public E_Money()
        {
            base.TableName = "T_Money";
            base.ColNames = "";
            base.IdentKey = new TableCol(ID, Data.DbType.String, 200, -1);
            // This class names the order column through its ADDTIME constant, which also appears
            // in Cols. The DateTime.Now default is taken once per instance.
            base.OrderKey = new TableCol(ADDTIME, Data.DbType.DateTime, 16, DateTime.Now);
            // Only MONEY is Decimal, with 32 as the third argument, and only ADDTIME is DateTime,
            // with 16. The other eleven entries are String with 5000.
            TableCol[] cols = new TableCol[]
            {
                new TableCol(ID,Data.DbType.String,5000,""),
                new TableCol(TREEID,Data.DbType.String,5000,""),
                new TableCol(TYPE,Data.DbType.String,5000,""),
                new TableCol(BUZTYPE,Data.DbType.String,5000,""),
                new TableCol(MONEY,Data.DbType.Decimal,32,""),
                new TableCol(PAYTYPE,Data.DbType.String,5000,""),
                new TableCol(ADDTIME,Data.DbType.DateTime,16,""),
                new TableCol(SHOPID,Data.DbType.String,5000,""),
                new TableCol(ADMINID,Data.DbType.String,5000,""),
                new TableCol(REMARK,Data.DbType.String,5000,""),
                new TableCol(OBJECTID,Data.DbType.String,5000,""),
                new TableCol(OBJECTID2,Data.DbType.String,5000,""),
                new TableCol(ACCOUNTID,Data.DbType.String,5000,"")
            };
            base.Cols = cols;
        }
    }
}
