/*
 * Maps one reminder or invitation row of T_Remind. Each row links a content tree node to a member
 * and records the schedule: whether it repeats, the repeat unit and count, the previous and next
 * reminder times, and fixed month, day and weekday values. The constructor gives the base class
 * the table name, the Id and AddTime keys and a list of 17 columns. Every other column has a
 * field, a get/set property and a matching name constant. No date arithmetic happens here, so
 * NextRemindTime and PrevTime only hold what is assigned to them.
 */
using System;
using Data;

namespace Entity
{
    /// <summary>
    ///  会员提醒数据层
    /// </summary>
    public class E_Remind : E_Base
    {
        public E_Remind()
        {
            this.TableName = "T_Remind";
            this.ColNames = "";
            this.IdentKey = new TableCol("Id", DbType.String, 200, -1);
            // The OrderKey default is DateTime.Now, taken at the moment each instance is built.
            this.OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // CirValue, R_Month, R_Day and R_WeekDay are the Int32 columns, the three schedule
            // times are DateTime, and the rest are strings.
            this.Cols = new TableCol[]{ 
    
                new TableCol("Id", DbType.String, 5000, ""),
                new TableCol("Type", DbType.String, 5000, ""),
                new TableCol("TreeId", DbType.String, 5000, ""),
                new TableCol("MemberId", DbType.String, 5000, ""),
                new TableCol("IsCir", DbType.String, 5000, ""),
                new TableCol("CirType", DbType.String, 5000, ""),
                new TableCol("CirValue", DbType.Int32, 32, ""),
                new TableCol("Remind", DbType.String, 5000, ""),
                new TableCol("AddTime", DbType.DateTime, 16, ""),
                new TableCol("NextRemindTime", DbType.DateTime, 16, ""),
                new TableCol("PrevTime", DbType.DateTime, 16, ""),
                new TableCol("IsSendMsg", DbType.String, 5000, ""),
                new TableCol("State", DbType.String, 5000, ""),
                new TableCol("R_Month", DbType.Int32, 32, ""),
                new TableCol("R_Day", DbType.Int32, 32, ""),
                new TableCol("R_WeekDay", DbType.Int32, 32, ""),
                new TableCol("CarNo", DbType.String, 5000, ""),
                                          };
        }
        /// <summary>
        /// Id is listed in Cols and used as IdentKey, but this class has no property for it, only
        /// the name constant.
        /// </summary>
        public  const string ID = "Id";
        private string _Type;
        /// <summary>
        ///提醒类型(提醒|邀约) */
        /// </summary>  
        public  string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Each constant repeats its Cols entry text, so a column rename must change both along
        /// with the property.
        /// </summary>
        public  const string TYPE = "Type";
        private string _TreeId;
        /// <summary>
        ///提醒内容Id */
        /// </summary>  
        public  string TreeId
        {
            get { return _TreeId; }
            set { _TreeId = value; }
        }
        public  const string TREEID = "TreeId";
        private string _MemberId;
        /// <summary>
        ///会员Id */
        /// </summary>  
        public  string MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        public  const string MEMBERID = "MemberId";
        /// <summary>
        /// IsCir and IsSendMsg hold yes or no as text rather than bool, so any string can be
        /// assigned and nothing converts it.
        /// </summary>
        private string _IsCir;
        /// <summary>
        ///是否循环(是|否) */
        /// </summary>  
        public  string IsCir
        {
            get { return _IsCir; }
            set { _IsCir = value; }
        }
        public  const string ISCIR = "IsCir";
        private string _CirType;
        /// <summary>
        ///循环区间类型(周,月) */
        /// </summary>  
        public  string CirType
        {
            get { return _CirType; }
            set { _CirType = value; }
        }
        public  const string CIRTYPE = "CirType";
        /// <summary>
        /// CirValue is an int defaulting to 0, and nothing here requires it to be positive or
        /// checks it against CirType.
        /// </summary>
        private int _CirValue;
        /// <summary>
        ///循环提醒区间值 */
        /// </summary>  
        public  int CirValue
        {
            get { return _CirValue; }
            set { _CirValue = value; }
        }
        public  const string CIRVALUE = "CirValue";
        private string _Remind;
        /// <summary>
        ///备注信息 */
        /// </summary>  
        public  string Remind
        {
            get { return _Remind; }
            set { _Remind = value; }
        }
        public  const string REMIND = "Remind";
        /// <summary>
        /// AddTime is in Cols and is the ordering key, yet only this name constant refers to it
        /// here.
        /// </summary>
        public  const string ADDTIME = "AddTime";
        /// <summary>
        /// NextRemindTime and PrevTime are non-nullable, so a reminder that has never fired reads
        /// DateTime.MinValue in PrevTime rather than null.
        /// </summary>
        private DateTime _NextRemindTime;
        /// <summary>
        ///下次提醒时间 */
        /// </summary>  
        public  DateTime NextRemindTime
        {
            get { return _NextRemindTime; }
            set { _NextRemindTime = value; }
        }
        public  const string NEXTREMINDTIME = "NextRemindTime";
        private DateTime _PrevTime;
        /// <summary>
        ///上次提醒时间 */
        /// </summary>  
        public  DateTime PrevTime
        {
            get { return _PrevTime; }
            set { _PrevTime = value; }
        }
        public  const string PREVTIME = "PrevTime";
        private string _IsSendMsg;
        /// <summary>
        ///是否发送消息(是|否) */
        /// </summary>  
        public  string IsSendMsg
        {
            get { return _IsSendMsg; }
            set { _IsSendMsg = value; }
        }
        public  const string ISSENDMSG = "IsSendMsg";
        /// <summary>
        /// State is free text, and no transition between the listed states is enforced in this
        /// class.
        /// </summary>
        private string _State;
        /// <summary>
        ///状态(预约,区间,过期,执行,停用) */
        /// </summary>  
        public  string State
        {
            get { return _State; }
            set { _State = value; }
        }
        public  const string STATE = "State";
        /// <summary>
        /// R_Month, R_Day and R_WeekDay are ints defaulting to 0 with no range check, so a month of
        /// 13 is accepted here as readily as 12.
        /// </summary>
        private int _R_Month;
        /// <summary>
        ///邀约月份 */
        /// </summary>
        public  int R_Month
        {
            get { return _R_Month; }
            set { _R_Month = value; }
        }
        public  const string R_MONTH = "R_Month";
        private int _R_Day;
        /// <summary>
        ///邀约日 */
        /// </summary>
        public  int R_Day
        {
            get { return _R_Day; }
            set { _R_Day = value; }
        }
        public  const string R_DAY = "R_Day";
        private int _R_WeekDay;
        /// <summary>
        ///邀约周日 */
        /// </summary>
        public  int R_WeekDay
        {
            get { return _R_WeekDay; }
            set { _R_WeekDay = value; }
        }
        public  const string R_WEEKDAY = "R_WeekDay";
        /// <summary>
        /// CarNo is stored separately on each reminder, and nothing here keeps it in step with the
        /// member's own CarNo.
        /// </summary>
        private string _CarNo;
        /// <summary>
        ///会员车牌号 */
        /// </summary>  
        public  string CarNo
        {
            get { return _CarNo; }
            set { _CarNo = value; }
        }
        public  const string CARNO = "CarNo";
    }
}
