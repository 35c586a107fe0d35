/*
 * Describes one row of the T_Config table, which pairs a Name and a ChnName with five string
 * values, Value1 to Value5, plus ShopId and IsGlobal. The constructor only sets the E_Base
 * metadata. Its Cols array lists all ten constants in declared order, and the class declares nine
 * properties, none of them for Id.
 */
using System;
using System.Data;
using Data;

namespace Entity
{
    public class E_Config : E_Base
    {
        #region 表的字段名
        public const string ID = "Id";
        public const string NAME = "Name";
        public const string CHNNAME = "ChnName";
        public const string VALUE1 = "Value1";
        public const string VALUE2 = "Value2";
        public const string VALUE3 = "Value3";
        public const string VALUE4 = "Value4";
        public const string VALUE5 = "Value5";
        public const string SHOPID = "ShopId";
        /// <summary>
        /// IsGlobal is a string rather than a bool, both in its field and as a String column in
        /// Cols, so any test on it compares text.
        /// </summary>
        public const string ISGLOBAL = "IsGlobal";
        #endregion
        /// <summary>
        /// Every field here is a string, so each one reads null on a new instance, not the empty
        /// string used as the column default in Cols.
        /// </summary>
        private string _Name;
        private string _ChnName;
        private string _Value1;
        private string _Value2;
        private string _Value3;
        private string _Value4;
        private string _Value5;
        private string _ShopId;
        private string _IsGlobal;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string ChnName
        {
            get { return _ChnName; }
            set { _ChnName = value; }
        }

        public string Value1
        {
            get { return _Value1; }
            set { _Value1 = value; }
        }

        public string Value2
        {
            get { return _Value2; }
            set { _Value2 = value; }
        }

        public string Value3
        {
            get { return _Value3; }
            set { _Value3 = value; }
        }

        public string Value4
        {
            get { return _Value4; }
            set { _Value4 = value; }
        }

        public string Value5
        {
            get { return _Value5; }
            set { _Value5 = value; }
        }
        public string ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }
        public string IsGlobal
        {
            get { return _IsGlobal; }
            set { _IsGlobal = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public E_Config()
        {
            base.TableName = "T_Config";
            base.ColNames = "";
            base.IdentKey = new TableCol(ID, Data.DbType.String, 200, -1);
            // The order column is written as the literal "AddTime" because this class declares no
            // constant for it. DateTime.Now is captured when the constructor runs, giving each
            // instance its own default.
            base.OrderKey = new TableCol("AddTime", Data.DbType.DateTime, 16, DateTime.Now);
            // All ten entries are String columns with the same 5000 and empty-string arguments, so
            // the five Value columns differ only by name.
            TableCol[] cols = new TableCol[]
            {
                new TableCol(ID,Data.DbType.String,5000,""),
                new TableCol(NAME,Data.DbType.String,5000,""),
                new TableCol(CHNNAME,Data.DbType.String,5000,""),
                new TableCol(VALUE1,Data.DbType.String,5000,""),
                new TableCol(VALUE2,Data.DbType.String,5000,""),
                new TableCol(VALUE3,Data.DbType.String,5000,""),
                new TableCol(VALUE4,Data.DbType.String,5000,""),
                new TableCol(VALUE5,Data.DbType.String,5000,""),
                new TableCol(SHOPID,Data.DbType.String,5000,""),
                new TableCol(ISGLOBAL,Data.DbType.String,5000,"")
            };
            base.Cols = cols;
        }
    }
}
