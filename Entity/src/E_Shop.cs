/*
 * Holds one T_Shop row with a shop's name, contact details, manager, location fields and a link to
 * a base shop. Every property is a string. Constants name the columns, and the constructor sets
 * the inherited table name, keys and column list. IsBaseShop and BaseShopId are plain strings, so
 * the class does not check that they agree with each other.
 */
using System;
using Data;

namespace Entity {
    public class E_Shop:E_Base {
        #region bind
        /// <summary>
        /// There are 15 constants. ID and ADDTIME have no property in this class, and the other 13
        /// each pair with one property below.
        /// </summary>
        public const string ID = "Id";
        public const string NAME = "Name";
        public const string ADDRESS = "Address";
        public const string TEL = "Tel";
        public const string ISBASESHOP = "IsBaseShop";
        public const string BASESHOPID = "BaseShopId";
        public const string ADDTIME = "AddTime";
        public const string MANAGER = "Manager";
        public const string MANAGERMOBILE = "ManagerMobile";
        public const string FAX = "Fax";
        public const string CERF = "Cerf";
        public const string REMARK = "Remark";
        public const string PVNAME = "PvName";
        public const string PREV = "Prev";
        public const string CITY = "City";
        #endregion
        #region properties
        private string _Name;

        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Address;

        public string Address {
            get { return _Address; }
            set { _Address = value; }
        }
        private string _Tel;

        public string Tel {
            get { return _Tel; }
            set { _Tel = value; }
        }
        /// <summary>
        /// IsBaseShop is a string rather than a bool, and BaseShopId is a separate string; nothing
        /// here sets or clears one based on the other.
        /// </summary>
        private string _IsBaseShop;

        public string IsBaseShop {
            get { return _IsBaseShop; }
            set { _IsBaseShop = value; }
        }
        private string _BaseShopId;

        public string BaseShopId {
            get { return _BaseShopId; }
            set { _BaseShopId = value; }
        }
        private string _Manager;

        public string Manager {
            get { return _Manager; }
            set { _Manager = value; }
        }
        private string _ManagerMobile;

        public string ManagerMobile {
            get { return _ManagerMobile; }
            set { _ManagerMobile = value; }
        }
        private string _Fax;

        public string Fax {
            get { return _Fax; }
            set { _Fax = value; }
        }
        private string _Cerf;

        public string Cerf {
            get { return _Cerf; }
            set { _Cerf = value; }
        }
        private string _Remark;

        public string Remark {
            get { return _Remark; }
            set { _Remark = value; }
        }
        /// <summary>
        /// PvName, Prev and City are three independent strings; the class derives none of them from
        /// another or from Address.
        /// </summary>
        private string _PvName;

        public string PvName {
            get { return _PvName; }
            set { _PvName = value; }
        }
        private string _Prev;

        public string Prev {
            get { return _Prev; }
            set { _Prev = value; }
        }
        private string _City;

        public string City {
            get { return _City; }
            set { _City = value; }
        }
        #endregion
        /// <summary>
        /// The constructor assigns all table settings for each new instance; ColNames is left as an
        /// empty string.
        /// </summary>
        public E_Shop() {
            TableName = "T_Shop";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.Str, 200, -1);
            // OrderKey names "AddTime" as a literal with type DateTime, while the ADDTIME constant
            // holds the same text, so both refer to one column name.
            OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            // Every entry, ADDTIME included, is DbType.Str with size 5000 and last argument "",
            // and the entries follow the order of the constants above.
            Cols = new TableCol[]{
				new TableCol(ID,DbType.Str,5000,""),
				new TableCol(NAME,DbType.Str,5000,""),
				new TableCol(ADDRESS,DbType.Str,5000,""),
				new TableCol(TEL,DbType.Str,5000,""),
				new TableCol(ISBASESHOP,DbType.Str,5000,""),
				new TableCol(BASESHOPID,DbType.Str,5000,""),
				new TableCol(ADDTIME,DbType.Str,5000,""),
				new TableCol(MANAGER,DbType.Str,5000,""),
				new TableCol(MANAGERMOBILE,DbType.Str,5000,""),
				new TableCol(FAX,DbType.Str,5000,""),
				new TableCol(CERF,DbType.Str,5000,""),
				new TableCol(REMARK,DbType.Str,5000,""),
				new TableCol(PVNAME,DbType.Str,5000,""),
				new TableCol(PREV,DbType.Str,5000,""),
				new TableCol(CITY,DbType.Str,5000,"")
			};
        }
    }
}
