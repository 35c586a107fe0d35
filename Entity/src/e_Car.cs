/*
 * Describes one row of the T_Car table: the constants name its columns, the private fields and
 * properties hold one row's values, and the constructor fills in the table metadata on the E_Base
 * base. The constructor takes no input and sets TableName, ColNames, IdentKey, OrderKey and Cols
 * in that order. It assigns no property of the row itself, so every field keeps its type's default
 * until a caller sets it. The Cols array repeats all eighteen constants in their declared order,
 * while the class declares sixteen properties, none of them for Id or AddTime.
 */
using System;
using System.Data;
using Data;

namespace Entity
{
    public class E_Car : E_Base
    {
        #region 表的字段名
        /// <summary>
        /// Each constant's value is spelled exactly like its matching property name; for example,
        /// CARNO holds "CarNo" for the CarNo property. The constructor refers to every column only
        /// through these constants.
        /// </summary>
        public const string ID = "Id";
        public const string MEMBERID = "MemberId";
        public const string CARNO = "CarNo";
        public const string CARBRAND = "CarBrand";
        public const string CARMODEL = "CarModel";
        public const string CARCOLOR = "CarColor";
        public const string CARFRAMENUM = "CarFrameNum";
        public const string ENGNUM = "EngNum";
        public const string RUNKILO = "RunKilo";
        public const string DRIVERNAME = "DriverName";
        public const string DRIVERMOBILE = "DriverMobile";
        public const string REMARK = "Remark";
        public const string AGENTID = "AgentId";
        public const string AGENTDATE = "AgentDate";
        public const string YEARCHECKDATE = "YearCheckDate";
        public const string BUYCARDATE = "BuyCarDate";
        public const string ADDTIME = "AddTime";
        public const string STATE = "State";
        #endregion


        private string _MemberId;
        private string _CarNo;
        private string _CarBrand;
        private string _CarModel;
        private string _CarColor;
        private string _CarFrameNum;
        private string _EngNum;
        /// <summary>
        /// RunKilo and AgentId are ints, so a new instance reads 0 for them until they are set.
        /// </summary>
        private int _RunKilo;
        private string _DriverName;
        private string _DriverMobile;
        private string _Remark;
        private int _AgentId;
        /// <summary>
        /// An unset DateTime field holds DateTime.MinValue. An unset string field is null, not the
        /// empty string given as each column's default in Cols.
        /// </summary>
        private DateTime _AgentDate;
        private DateTime _YearCheckDate;
        private DateTime _BuyCarDate;
        private string _State;

        public string MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        public string CarNo
        {
            get { return _CarNo; }
            set { _CarNo = value; }
        }

        public string CarBrand
        {
            get { return _CarBrand; }
            set { _CarBrand = value; }
        }

        public string CarModel
        {
            get { return _CarModel; }
            set { _CarModel = value; }
        }

        public string CarColor
        {
            get { return _CarColor; }
            set { _CarColor = value; }
        }

        public string CarFrameNum
        {
            get { return _CarFrameNum; }
            set { _CarFrameNum = value; }
        }

        public string EngNum
        {
            get { return _EngNum; }
            set { _EngNum = value; }
        }

        public int RunKilo
        {
            get { return _RunKilo; }
            set { _RunKilo = value; }
        }

        public string DriverName
        {
            get { return _DriverName; }
            set { _DriverName = value; }
        }

        public string DriverMobile
        {
            get { return _DriverMobile; }
            set { _DriverMobile = value; }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        public int AgentId
        {
            get { return _AgentId; }
            set { _AgentId = value; }
        }

        public DateTime AgentDate
        {
            get { return _AgentDate; }
            set { _AgentDate = value; }
        }

        public DateTime YearCheckDate
        {
            get { return _YearCheckDate; }
            set { _YearCheckDate = value; }
        }

        public DateTime BuyCarDate
        {
            get { return _BuyCarDate; }
            set { _BuyCarDate = value; }
        }

        public string State
        {
            get { return _State; }
            set { _State = value; }
        }

        public E_Car()
        {
            base.TableName = "T_Car";
            base.ColNames = "";
            // IdentKey is its own TableCol for Id, built with 200 and -1. It is separate from the
            // Id entry in Cols, which is built with 5000 and an empty string, so editing one
            // leaves the other unchanged.
            base.IdentKey = new TableCol(ID, Data.DbType.String, 200, -1);
            // DateTime.Now is read once here, so each instance's OrderKey default is the moment
            // that instance was constructed; two cars created a second apart carry defaults a
            // second apart.
            base.OrderKey = new TableCol(ADDTIME, Data.DbType.DateTime, 16, DateTime.Now);
            // The arguments follow a fixed pattern by type: every String column gets 5000, Int32
            // columns get 32 and DateTime columns get 16. A new column needs both a constant and a
            // matching entry in this array.
            TableCol[] cols = new TableCol[]
            {
                new TableCol(ID,Data.DbType.String,5000,""),
                new TableCol(MEMBERID,Data.DbType.String,5000,""),
                new TableCol(CARNO,Data.DbType.String,5000,""),
                new TableCol(CARBRAND,Data.DbType.String,5000,""),
                new TableCol(CARMODEL,Data.DbType.String,5000,""),
                new TableCol(CARCOLOR,Data.DbType.String,5000,""),
                new TableCol(CARFRAMENUM,Data.DbType.String,5000,""),
                new TableCol(ENGNUM,Data.DbType.String,5000,""),
                new TableCol(RUNKILO,Data.DbType.Int32,32,""),
                new TableCol(DRIVERNAME,Data.DbType.String,5000,""),
                new TableCol(DRIVERMOBILE,Data.DbType.String,5000,""),
                new TableCol(REMARK,Data.DbType.String,5000,""),
                new TableCol(AGENTID,Data.DbType.Int32,32,""),
                new TableCol(AGENTDATE,Data.DbType.DateTime,16,""),
                new TableCol(YEARCHECKDATE,Data.DbType.DateTime,16,""),
                new TableCol(BUYCARDATE,Data.DbType.DateTime,16,""),
                new TableCol(ADDTIME,Data.DbType.DateTime,16,""),
                new TableCol(STATE,Data.DbType.String,5000,"")
            };
            base.Cols = cols;
        }
    }
}
