/*
 * Describes one row of the T_Product table and also carries pricing, stock and related values
 * alongside it. The constants and the Cols array built in the constructor cover eleven columns,
 * from Id to IsProject, in the same order. Nine properties map to those columns, while Id and
 * AddTime have no property here. A second group of twenty-two fields and properties, from ExtId to
 * ProviderId, plus TreeName, has no constant and no Cols entry, so the table metadata set on
 * E_Base describes only the first group.
 */
using System;
using System.Data;
using Data;

namespace Entity
{
    public class E_Product : E_Base
    {
        #region 表的字段名
        public const string ID = "Id";
        public const string NAME = "Name";
        public const string MODEL = "Model";
        public const string SPECIFICATION = "Specification";
        public const string TREEID = "TreeId";
        public const string PRODUCTNO = "ProductNo";
        /// <summary>
        /// ProductNo and ProductNum are separate columns, and ProductNum is text rather than a
        /// number in both its field and its Cols entry.
        /// </summary>
        public const string PRODUCTNUM = "ProductNum";
        public const string SHORTNAME = "ShortName";
        public const string UNIT = "Unit";
        public const string ADDTIME = "AddTime";
        /// <summary>
        /// IsProject is a string flag rather than a bool, stored as a String column.
        /// </summary>
        public const string ISPROJECT = "IsProject";
        #endregion

        private string _Name;
        private string _Model;
        private string _Specification;
        private string _TreeId;
        private string _ProductNo;
        private string _ProductNum;
        private string _ShortName;
        private string _Unit;
        private string _IsProject;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        public string Specification
        {
            get { return _Specification; }
            set { _Specification = value; }
        }

        public string TreeId
        {
            get { return _TreeId; }
            set { _TreeId = value; }
        }

        public string ProductNo
        {
            get { return _ProductNo; }
            set { _ProductNo = value; }
        }

        public string ProductNum
        {
            get { return _ProductNum; }
            set { _ProductNum = value; }
        }

        public string ShortName
        {
            get { return _ShortName; }
            set { _ShortName = value; }
        }

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        public string IsProject
        {
            get { return _IsProject; }
            set { _IsProject = value; }
        }
        /// <summary>
        /// The fields from here to _ProviderId, and their properties, are outside the column list.
        /// Bringing any of them into the table metadata means adding a constant and a TableCol
        /// entry in the constructor.
        /// </summary>
        private string _ExtId;
        private string _ProductId;
        /// <summary>
        /// The decimal members are SalePrice, InPrice, BuyMark, BrokerageNum, AlertStore, Store to
        /// Store4, ChargeMark, ProjectPrice and JobNum. All of them start at 0, so a read before
        /// any assignment returns 0 rather than an absent value.
        /// </summary>
        private decimal _SalePrice;
        private decimal _InPrice;
        private decimal _BuyMark;
        private string _BrokerageType;
        private decimal _BrokerageNum;
        private string _State;
        private string _BarCode;
        private decimal _AlertStore;
        private decimal _Store;
        private decimal _Store1;
        private decimal _Store2;
        private decimal _Store3;
        private decimal _Store4;
        private decimal _ChargeMark;
        /// <summary>
        /// Cycle is an int paired with the string CycleType, the same split of a number and its
        /// type as TimeLimit and TimeLimitType in E_DinnerItem; Cycle starts at 0.
        /// </summary>
        private int _Cycle;
        private string _CycleType;
        private decimal _ProjectPrice;
        private decimal _JobNum;
        private string _ShopId;
        private string _ProviderId;

        public string ExtId
        {
            get { return _ExtId; }
            set { _ExtId = value; }
        }

        public string ProductId
        {
            get { return _ProductId; }
            set { _ProductId = value; }
        }

        public decimal SalePrice
        {
            get { return _SalePrice; }
            set { _SalePrice = value; }
        }

        public decimal InPrice
        {
            get { return _InPrice; }
            set { _InPrice = value; }
        }

        public decimal BuyMark
        {
            get { return _BuyMark; }
            set { _BuyMark = value; }
        }

        public string BrokerageType
        {
            get { return _BrokerageType; }
            set { _BrokerageType = value; }
        }

        public decimal BrokerageNum
        {
            get { return _BrokerageNum; }
            set { _BrokerageNum = value; }
        }

        public string State
        {
            get { return _State; }
            set { _State = value; }
        }

        public string BarCode
        {
            get { return _BarCode; }
            set { _BarCode = value; }
        }

        public decimal AlertStore
        {
            get { return _AlertStore; }
            set { _AlertStore = value; }
        }

        public decimal Store
        {
            get { return _Store; }
            set { _Store = value; }
        }

        public decimal Store1
        {
            get { return _Store1; }
            set { _Store1 = value; }
        }

        public decimal Store2
        {
            get { return _Store2; }
            set { _Store2 = value; }
        }

        public decimal Store3
        {
            get { return _Store3; }
            set { _Store3 = value; }
        }

        public decimal Store4
        {
            get { return _Store4; }
            set { _Store4 = value; }
        }

        public decimal ChargeMark
        {
            get { return _ChargeMark; }
            set { _ChargeMark = value; }
        }

        public int Cycle
        {
            get { return _Cycle; }
            set { _Cycle = value; }
        }

        public string CycleType
        {
            get { return _CycleType; }
            set { _CycleType = value; }
        }

        public decimal ProjectPrice
        {
            get { return _ProjectPrice; }
            set { _ProjectPrice = value; }
        }

        public decimal JobNum
        {
            get { return _JobNum; }
            set { _JobNum = value; }
        }

        public string ShopId
        {
            get { return _ShopId; }
            set { _ShopId = value; }
        }

        public string ProviderId
        {
            get { return _ProviderId; }
            set { _ProviderId = value; }
        }

        /// <summary>
        /// treeName backs TreeName and, like the group above, has no column in Cols.
        /// </summary>
        private string treeName;
        /// <summary>
        /// 商品所属分类名称
        /// </summary>
        public string TreeName
        {
            get { return treeName; }
            set { treeName = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public E_Product()
        {
            base.TableName = "T_Product";
            base.ColNames = "";
            // IdentKey is a separate TableCol for Id, built with 200 and -1 and distinct from the
            // Id entry in Cols, so the two are edited independently.
            base.IdentKey = new TableCol(ID, Data.DbType.String, 200, -1);
            // The order column comes from the ADDTIME constant and also has a DateTime entry in
            // Cols. DateTime.Now is captured once when each product is constructed.
            base.OrderKey = new TableCol(ADDTIME, Data.DbType.DateTime, 16, DateTime.Now);
            // Every entry is String with 5000 except ADDTIME, the only DateTime entry, with 16. No
            // column in Cols holds any of the decimal or int members above.
            TableCol[] cols = new TableCol[]
            {
                new TableCol(ID,Data.DbType.String,5000,""),
                new TableCol(NAME,Data.DbType.String,5000,""),
                new TableCol(MODEL,Data.DbType.String,5000,""),
                new TableCol(SPECIFICATION,Data.DbType.String,5000,""),
                new TableCol(TREEID,Data.DbType.String,5000,""),
                new TableCol(PRODUCTNO,Data.DbType.String,5000,""),
                new TableCol(PRODUCTNUM,Data.DbType.String,5000,""),
                new TableCol(SHORTNAME,Data.DbType.String,5000,""),
                new TableCol(UNIT,Data.DbType.String,5000,""),
                new TableCol(ADDTIME,Data.DbType.DateTime,16,""),
                new TableCol(ISPROJECT,Data.DbType.String,5000,"")
            };
            base.Cols = cols;
        }
    }
}
