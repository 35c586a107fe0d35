/*
 * Holds one brand and model pair as a row of T_CarBrand: two string properties, plus a constructor
 * that declares the table, an Id identity key, an AddTime ordering key and three Str columns.
 */
using System;
using Data;

namespace Entity {
    public class E_CarBrand:E_Base {
        #region bind
        public const string ID = "Id";
        public const string BRAND = "Brand";
        public const string MODEL = "Model";
        #endregion
        #region properties
        private string _Brand;

        public string Brand {
            get { return _Brand; }
            set { _Brand = value; }
        }
        private string _Model;

        public string Model {
            get { return _Model; }
            set { _Model = value; }
        }
        #endregion
        /// <summary>
        /// Cols lists Id, Brand and Model in the order of the constants above, each as Str with
        /// size 5000.
        /// </summary>
        public E_CarBrand() {
            TableName = "T_CarBrand";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.Str, 200, -1);
            OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            Cols = new TableCol[]{
				new TableCol(ID,DbType.Str,5000,""),
				new TableCol(BRAND,DbType.Str,5000,""),
				new TableCol(MODEL,DbType.Str,5000,"")
			};
        }
    }
}
