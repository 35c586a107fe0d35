/*
 * An entity describing T_DataGridViewCol, with one row per grid column holding the display
 * settings of the grid identified by DgvId. The constructor registers the table name, identity
 * key, order key and column list with the Data layer. The constants name the columns for queries,
 * and the properties carry one row's values. VDataGridView reads these rows by DgvId and applies
 * ColName, ChnName, IsCustView, Visible, ColWidth and Sortble to its columns. It writes ColWidth
 * back whenever the user resizes a column.
 */
using System;
using System.Data;

namespace Controls
{
    /// <summary>
    /// 类型T_DataGridViewCol用于十字交叉修改字段命名规范，对应实体类名称为E_DataGridViewCol
    /// 
    /// 对应修改字段
    /// Id：主键
    /// DgvId：域ID
    /// ColName：字段名称
    /// ChnName：别名
    /// Minsize：所要求的最小值最小值
    /// ColWidth：字段显示宽度
    /// Seq：显示顺序
    /// Visible：是否显示
    /// Sortble：可否排序
    /// IsCustView：是否自定义项
    /// IsCanNull：可否为空
    /// DataType：字段数据类型
    /// MinValue：最小取值
    /// MaxValue：最大取值
    /// IsExcelExport：是否Excel导出
    /// IsExcelCount：是否Excel合计
    /// </summary>
    public class E_DataGridViewCol : Data.E_Base
    {
        #region 构造函数
        /// <summary>
        /// 类型T_DataGridViewCol构造函数
        /// </summary>
        public E_DataGridViewCol()
        {
            // B_DataGridViewCol also names this table in hand-written SQL, so a rename must change
            // both places.
            this.TableName = "T_DataGridViewCol";//数据表名
            this.ColNames = "";//自定义可访问列除主键、创建时间之外其余默认值全为空，个别特殊列带“,”结尾
            // Id is a string key; VDataGridView keeps it in a column's Tag and later passes
            // Tag.ToString() to GetById.
            this.IdentKey = new Data.TableCol(ID, Data.DbType.String, 200, -1);//递增键的处理方式，多主键的情况下写第一个，返回的又是主键的List。
            // AddTime is not listed in Cols; its default is the time the entity is created.
            this.OrderKey = new Data.TableCol("AddTime", Data.DbType.Date, 16, DateTime.Now);//排序键，处理范围参考Other.Constant.
            // Types registered here are five strings (Id, DgvId, ColName, ChnName, DataType), four
            // Int32 (Minsize, ColWidth, Seq, MinValue), six Boolean flags, and MaxValue as the
            // only Decimal. Every default is an empty string.
            this.Cols = new Data.TableCol[]
			{
			new Data.TableCol(ID, Data.DbType.String, 5000, ""),
			new Data.TableCol(DGVID, Data.DbType.String, 5000, ""),
			new Data.TableCol(COLNAME, Data.DbType.String, 5000, ""),
			new Data.TableCol(CHNNAME, Data.DbType.String, 5000, ""),
			new Data.TableCol(MINSIZE, Data.DbType.Int32, 32, ""),
			new Data.TableCol(COLWIDTH, Data.DbType.Int32, 32, ""),
			new Data.TableCol(SEQ, Data.DbType.Int32, 32, ""),
			new Data.TableCol(VISIBLE, Data.DbType.Boolean, 4, ""),
			new Data.TableCol(SORTBLE, Data.DbType.Boolean, 4, ""),
			new Data.TableCol(ISCUSTVIEW, Data.DbType.Boolean, 4, ""),
			new Data.TableCol(ISCANNULL, Data.DbType.Boolean, 4, ""),
			new Data.TableCol(DATATYPE, Data.DbType.String, 5000, ""),
			new Data.TableCol(MINVALUE, Data.DbType.Int32, 32, ""),
			new Data.TableCol(MAXVALUE, Data.DbType.Decimal, 32, ""),
			new Data.TableCol(ISEXCELEXPORT, Data.DbType.Boolean, 4, ""),
			new Data.TableCol(ISEXCELCOUNT, Data.DbType.Boolean, 4, ""),
			};
        }
        #endregion

        #region 类中定义可以使用的常量
        ///<summary>
        ///ID域，表T_DataGridViewCol的列，类型String，长度200，备注：,
        ///</summary>
        public const string ID = "Id";
        ///<summary>
        ///DgvId域，表T_DataGridViewCol的列，类型String，长度200，备注：域ID,
        ///</summary>
        public const string DGVID = "DgvId";
        ///<summary>
        ///ColName域，表T_DataGridViewCol的列，类型String，长度200，备注：字段名称,
        ///</summary>
        public const string COLNAME = "ColName";
        ///<summary>
        ///ChnName域，表T_DataGridViewCol的列，类型String，长度200，备注：别名,
        ///</summary>
        public const string CHNNAME = "ChnName";
        ///<summary>
        ///Minsize域，表T_DataGridViewCol的列，类型Int32，长度10000，备注：所要求的最小值最小值,
        ///</summary>
        public const string MINSIZE = "Minsize";
        ///<summary>
        ///ColWidth域，表T_DataGridViewCol的列，类型Int32，长度10000，备注：字段显示宽度,
        ///</summary>
        public const string COLWIDTH = "ColWidth";
        ///<summary>
        ///Seq域，表T_DataGridViewCol的列，类型Int32，长度10000，备注：显示顺序,
        ///</summary>
        public const string SEQ = "Seq";
        ///<summary>
        ///Visible域，表T_DataGridViewCol的列，类型Boolean，长度100，备注：是否显示,
        ///</summary>
        public const string VISIBLE = "Visible";
        ///<summary>
        ///Sortble域，表T_DataGridViewCol的列，类型Boolean，长度100，备注：可否排序,
        ///</summary>
        public const string SORTBLE = "Sortble";
        ///<summary>
        ///IsCustView域，表T_DataGridViewCol的列，类型Boolean，长度100，备注：是否自定义项,
        ///</summary>
        public const string ISCUSTVIEW = "IsCustView";
        ///<summary>
        ///IsCanNull域，表T_DataGridViewCol的列，类型Boolean，长度100，备注：可否为空,
        ///</summary>
        public const string ISCANNULL = "IsCanNull";
        ///<summary>
        ///DataType域，表T_DataGridViewCol的列，类型String，长度200，备注：字段数据类型,
        ///</summary>
        public const string DATATYPE = "DataType";
        ///<summary>
        ///MinValue域，表T_DataGridViewCol的列，类型Int32，长度10000，备注：最小取值,
        ///</summary>
        public const string MINVALUE = "MinValue";
        ///<summary>
        ///MaxValue域，表T_DataGridViewCol的列，类型Decimal，长度1000，备注：最大取值,
        ///</summary>
        public const string MAXVALUE = "MaxValue";
        ///<summary>
        ///IsExcelExport域，表T_DataGridViewCol的列，类型Boolean，备注：是否Excel导出,
        ///</summary>
        public const string ISEXCELEXPORT = "IsExcelExport";
        ///<summary>
        ///IsExcelCount域，表T_DataGridViewCol的列，类型Boolean，备注：是否Excel合计,
        ///</summary>
        public const string ISEXCELCOUNT = "IsExcelCount";
        #endregion

        #region 类中定义可以使用的属性
        ///<summary>
        ///域ID
        ///</summary>   
        public string DgvId
        {
            // Links the row to a T_DataGridView row's Id. VDataGridView fetches a grid's settings
            // with GetListByUnqkey on this column, and B_DataGridViewCol joins the two tables on
            // it.
            get
            {
                return _DgvId;
            }
            set
            {
                _DgvId = value;
            }
        }
        ///<summary>
        ///字段名称
        ///</summary>   
        public string ColName
        {
            // Must match a column Name in the bound grid, because VDataGridView indexes its
            // Columns by this value.
            get
            {
                return _ColName;
            }
            set
            {
                _ColName = value;
            }
        }
        ///<summary>
        ///别名
        ///</summary>   
        public string ChnName
        {
            // Becomes the column's HeaderText.
            get
            {
                return _ChnName;
            }
            set
            {
                _ChnName = value;
            }
        }
        ///<summary>
        ///所要求的最小值最小值
        ///</summary>   
        public int Minsize
        {
            get
            {
                return _Minsize;
            }
            set
            {
                _Minsize = value;
            }
        }
        ///<summary>
        ///字段显示宽度
        ///</summary>   
        public int ColWidth
        {
            // Applied as the column Width on load and overwritten with the new width each time the
            // user resizes that column.
            get
            {
                return _ColWidth;
            }
            set
            {
                _ColWidth = value;
            }
        }
        ///<summary>
        ///显示顺序
        ///</summary>   
        public int Seq
        {
            get
            {
                return _Seq;
            }
            set
            {
                _Seq = value;
            }
        }
        ///<summary>
        ///是否显示
        ///</summary>   
        public bool Visible
        {
            // VDataGridView assigns IsCustView to the column's Visible and then this value, so
            // this field is what decides visibility.
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
        ///<summary>
        ///可否排序
        ///</summary>   
        public bool Sortble
        {
            // True gives the column automatic sorting; false makes it not sortable.
            get
            {
                return _Sortble;
            }
            set
            {
                _Sortble = value;
            }
        }
        ///<summary>
        ///是否自定义项
        ///</summary>   
        public bool IsCustView
        {
            // B_DataGridViewCol's query keeps only rows where this matches Data.SqlDiffDescr.True.
            get
            {
                return _IsCustView;
            }
            set
            {
                _IsCustView = value;
            }
        }
        ///<summary>
        ///可否为空
        ///</summary>   
        public bool IsCanNull
        {
            // A bool, so a freshly built entity reads false until a value is loaded or set.
            get
            {
                return _IsCanNull;
            }
            set
            {
                _IsCanNull = value;
            }
        }
        ///<summary>
        ///字段数据类型
        ///</summary>   
        public string DataType
        {
            // Kept as free text in a string column, separate from the ValueType that VDataGridView
            // checks for decimal formatting.
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }
        ///<summary>
        ///最小取值
        ///</summary>   
        public int MinValue
        {
            // An int in both the property and Cols, while MaxValue is a decimal, so the two bounds
            // have different types.
            get
            {
                return _MinValue;
            }
            set
            {
                _MinValue = value;
            }
        }
        ///<summary>
        ///最大取值
        ///</summary>   
        public decimal MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
            }
        }
        ///<summary>
        ///是否Excel导出
        ///</summary>   
        public bool IsExcelExport
        {
            get
            {
                return _IsExcelExport;
            }
            set
            {
                _IsExcelExport = value;
            }
        }
        ///<summary>
        ///是否Excel合计
        ///</summary>   
        public bool IsExcelCount
        {
            get
            {
                return _IsExcelCount;
            }
            set
            {
                _IsExcelCount = value;
            }
        }
        #endregion

        #region 类中定义可以使用的变量
        ///<summary>
        ///域ID
        ///</summary>
        private string _DgvId;
        ///<summary>
        ///字段名称
        ///</summary>
        private string _ColName;
        ///<summary>
        ///别名
        ///</summary>
        private string _ChnName;
        ///<summary>
        ///所要求的最小值最小值
        ///</summary>
        private int _Minsize;
        ///<summary>
        ///字段显示宽度
        ///</summary>
        private int _ColWidth;
        ///<summary>
        ///显示顺序
        ///</summary>
        private int _Seq;
        ///<summary>
        ///是否显示
        ///</summary>
        private bool _Visible;
        ///<summary>
        ///可否排序
        ///</summary>
        private bool _Sortble;
        ///<summary>
        ///是否自定义项
        ///</summary>
        private bool _IsCustView;
        ///<summary>
        ///可否为空
        ///</summary>
        private bool _IsCanNull;
        ///<summary>
        ///字段数据类型
        ///</summary>
        private string _DataType;
        ///<summary>
        ///最小取值
        ///</summary>
        private int _MinValue;
        ///<summary>
        ///最大取值
        ///</summary>
        private decimal _MaxValue;
        ///<summary>
        ///是否Excel导出
        ///</summary>
        private bool _IsExcelExport;
        ///<summary>
        ///是否Excel合计
        ///</summary>
        private bool _IsExcelCount;
        #endregion
    }
}
