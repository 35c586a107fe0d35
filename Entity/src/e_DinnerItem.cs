/*
 * Describes one row of the T_DinnerItem table, holding two string references, DinnerId and
 * ObjectId, alongside Type, Discount, Times, three time-limit fields, Descr and LowestPrice. The
 * constructor only sets the E_Base metadata. Its Cols array names all eleven constants in order,
 * and ten properties hold the values, with no property for Id in this class.
 */
using System;
using System.Data;
using Data;

namespace Entity
{
    public class E_DinnerItem : E_Base
    {
        #region 表的字段名
        public const string ID = "Id";
        public const string DINNERID = "DinnerId";
        public const string TYPE = "Type";
        public const string OBJECTID = "ObjectId";
        public const string DISCOUNT = "Discount";
        public const string TIMES = "Times";
        public const string TIMELIMITAREA = "TimeLimitArea";
        public const string TIMELIMIT = "TimeLimit";
        public const string TIMELIMITTYPE = "TimeLimitType";
        public const string DESCR = "Descr";
        public const string LOWESTPRICE = "LowestPrice";
        #endregion
        private string _DinnerId;
        private string _Type;
        private string _ObjectId;
        /// <summary>
        /// Discount and LowestPrice are decimals that match the Decimal entries in Cols. They start
        /// at 0 on a new instance, so a zero there looks the same as a value that was never set.
        /// </summary>
        private decimal _Discount;
        /// <summary>
        /// Times, TimeLimitArea and TimeLimit are ints that default to 0, while TimeLimitType is a
        /// separate string. A time limit's number and its type are therefore held in different
        /// columns.
        /// </summary>
        private int _Times;
        private int _TimeLimitArea;
        private int _TimeLimit;
        private string _TimeLimitType;
        private string _Descr;
        private decimal _LowestPrice;

        public string DinnerId
        {
            get { return _DinnerId; }
            set { _DinnerId = value; }
        }

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public string ObjectId
        {
            get { return _ObjectId; }
            set { _ObjectId = value; }
        }

        public decimal Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }

        public int Times
        {
            get { return _Times; }
            set { _Times = value; }
        }

        public int TimeLimitArea
        {
            get { return _TimeLimitArea; }
            set { _TimeLimitArea = value; }
        }

        public int TimeLimit
        {
            get { return _TimeLimit; }
            set { _TimeLimit = value; }
        }

        public string TimeLimitType
        {
            get { return _TimeLimitType; }
            set { _TimeLimitType = value; }
        }

        public string Descr
        {
            get { return _Descr; }
            set { _Descr = value; }
        }

        public decimal LowestPrice
        {
            get { return _LowestPrice; }
            set { _LowestPrice = value; }
        }

        public E_DinnerItem()
        {
            base.TableName = "T_DinnerItem";
            base.ColNames = "";
            base.IdentKey = new TableCol(ID, Data.DbType.String, 200, -1);
            // The order column is a literal because this class declares no ADDTIME constant. Its
            // DateTime.Now default is read once as each instance is built.
            base.OrderKey = new TableCol("AddTime", Data.DbType.DateTime, 16, DateTime.Now);
            // Decimal and Int32 entries take 32 as the third argument and String entries take
            // 5000. The array order matches the constant order from ID to LOWESTPRICE.
            TableCol[] cols = new TableCol[]
            {
                new TableCol(ID,Data.DbType.String,5000,""),
                new TableCol(DINNERID,Data.DbType.String,5000,""),
                new TableCol(TYPE,Data.DbType.String,5000,""),
                new TableCol(OBJECTID,Data.DbType.String,5000,""),
                new TableCol(DISCOUNT,Data.DbType.Decimal,32,""),
                new TableCol(TIMES,Data.DbType.Int32,32,""),
                new TableCol(TIMELIMITAREA,Data.DbType.Int32,32,""),
                new TableCol(TIMELIMIT,Data.DbType.Int32,32,""),
                new TableCol(TIMELIMITTYPE,Data.DbType.String,5000,""),
                new TableCol(DESCR,Data.DbType.String,5000,""),
                new TableCol(LOWESTPRICE,Data.DbType.Decimal,32,"")
           };
            base.Cols = cols;
        }
    }
}
