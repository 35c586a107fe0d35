/*
 * An entity describing the T_Combo table for the generic Data layer. The constructor sets the
 * table name, identity key, order key and column list that B_Base-derived classes use to build
 * their queries. The constants give column names used in SQL parameters and data binding, and the
 * properties hold one row's values.
 */
using System;
using System.Data;

namespace Controls
{
    /// <summary>
    /// 类型T_Combo用于下拉框数据来源，对应实体类名称为E_Combo
    /// 
    /// IsGlobal：1：整体数据，表示数据被添加之后不会变化，就直接查询
    /// 0：局部数据，表示数据与特定内容相关，例如与客户关联
    /// ShopId：当前查询组合表对应的店铺ID
    /// 
    /// </summary>
    public class E_Combo : Data.E_Base
    {
        #region 构造函数
        /// <summary>
        /// 类型T_Combo构造函数
        /// </summary>
        public E_Combo()
        {
            // B_Combo also reads TableName to build its SELECT text, so a table rename must change
            // this value.
            this.TableName = "T_Combo";//数据表名
            this.ColNames = "";//自定义可访问列除主键、创建时间之外其余默认值全为空，个别特殊列带“,”结尾
            this.IdentKey = new Data.TableCol(ID, Data.DbType.String, 200, -1);//递增键的处理方式，多主键的情况下写第一个，返回的又是主键的List。
            // Rows are ordered by an AddTime column that is not among the Cols below; its default
            // is DateTime.Now taken when the entity is constructed.
            this.OrderKey = new Data.TableCol("AddTime", Data.DbType.Date, 16, DateTime.Now);//排序键，处理范围参考Other.Constant.
            // Each entry gives a column name from the constants below, its Data.DbType, a size,
            // and an empty-string default. OrderNum is the only Int32 column; all others are
            // strings.
            this.Cols = new Data.TableCol[]
			{
			new Data.TableCol(ID, Data.DbType.String, 5000, ""),
			new Data.TableCol(BUZTYPE, Data.DbType.String, 5000, ""),
			new Data.TableCol(DISPLAYTEXT, Data.DbType.String, 5000, ""),
			new Data.TableCol(VALUE1, Data.DbType.String, 5000, ""),
			new Data.TableCol(VALUE2, Data.DbType.String, 5000, ""),
			new Data.TableCol(ORDERNUM, Data.DbType.Int32, 32, ""),
			new Data.TableCol(ISGLOBAL, Data.DbType.String, 5000, ""),
			new Data.TableCol(SHOPID, Data.DbType.String, 5000, ""),
			};
        }
        #endregion

        #region 类中定义可以使用的常量
        ///<summary>
        ///ID域，表T_Combo的列，类型String，长度200，备注：,
        ///</summary>
        public const string ID = "Id";
        ///<summary>
        ///BuzType域，表T_Combo的列，类型String，长度200，备注：业务类型,
        ///</summary>
        public const string BUZTYPE = "BuzType";
        ///<summary>
        ///DisplayText域，表T_Combo的列，类型String，长度200，备注：显示名称,
        ///</summary>
        public const string DISPLAYTEXT = "DisplayText";
        ///<summary>
        ///Value1域，表T_Combo的列，类型String，长度200，备注：,
        ///</summary>
        public const string VALUE1 = "Value1";
        ///<summary>
        ///Value2域，表T_Combo的列，类型String，长度200，备注：,
        ///</summary>
        public const string VALUE2 = "Value2";
        ///<summary>
        ///OrderNum域，表T_Combo的列，类型Int32，长度10000，备注：自定义排序顺序域,
        ///</summary>
        public const string ORDERNUM = "OrderNum";
        ///<summary>
        ///IsGlobal域，表T_Combo的列，类型String，长度200，备注：是否全局,
        ///</summary>
        public const string ISGLOBAL = "IsGlobal";
        ///<summary>
        ///ShopId域，表T_Combo的列，类型String，长度200，备注：店铺ID,
        ///</summary>
        public const string SHOPID = "ShopId";
        #endregion

        #region 类中定义可以使用的属性
        ///<summary>
        ///业务类型
        ///</summary>   
        public string BuzType
        {
            // VComboBox passes its own BuzType to B_Combo, which filters on this column, so it
            // decides which rows one control shows.
            get
            {
                return _BuzType;
            }
            set
            {
                _BuzType = value;
            }
        }
        ///<summary>
        ///显示名称
        ///</summary>   
        public string DisplayText
        {
            // VComboBox binds this column as DisplayMember, so it is the text shown for each item.
            get
            {
                return _DisplayText;
            }
            set
            {
                _DisplayText = value;
            }
        }
        ///<summary>
        ///Value1
        ///</summary>   
        public string Value1
        {
            // VComboBox binds this column as ValueMember, so SelectedValue is compared against
            // Value1.
            get
            {
                return _Value1;
            }
            set
            {
                _Value1 = value;
            }
        }
        ///<summary>
        ///Value2
        ///</summary>   
        public string Value2
        {
            get
            {
                return _Value2;
            }
            set
            {
                _Value2 = value;
            }
        }
        ///<summary>
        ///自定义排序顺序域
        ///</summary>   
        public int OrderNum
        {
            // B_Combo sorts on this column in either direction; as an int it reads 0 until a value
            // is set.
            get
            {
                return _OrderNum;
            }
            set
            {
                _OrderNum = value;
            }
        }
        ///<summary>
        ///是否全局
        ///</summary>   
        public string IsGlobal
        {
            // Stored as a string, not a bool; B_Combo's two shop queries keep only rows holding
            // the literal '否' here.
            get
            {
                return _IsGlobal;
            }
            set
            {
                _IsGlobal = value;
            }
        }
        ///<summary>
        ///店铺ID
        ///</summary>   
        public string ShopId
        {
            // Compared with the shopId argument in both shop queries of B_Combo.
            get
            {
                return _ShopId;
            }
            set
            {
                _ShopId = value;
            }
        }
        #endregion

        #region 类中定义可以使用的变量
        ///<summary>
        ///业务类型
        ///</summary>
        private string _BuzType;
        ///<summary>
        ///显示名称
        ///</summary>
        private string _DisplayText;
        ///<summary>
        ///Value1
        ///</summary>
        private string _Value1;
        ///<summary>
        ///Value2
        ///</summary>
        private string _Value2;
        ///<summary>
        ///自定义排序顺序域
        ///</summary>
        private int _OrderNum;
        ///<summary>
        ///是否全局
        ///</summary>
        private string _IsGlobal;
        ///<summary>
        ///店铺ID
        ///</summary>
        private string _ShopId;
        #endregion
    }
}
