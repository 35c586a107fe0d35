using System;
using Data;

namespace Entity {
    /// <summary>
    /// Login pair for the partner service, kept in T_Fensabex. FensabexUser and Pass are plain Str
    /// columns like any other field.
    /// </summary>
    public class E_Fensabex:E_Base {
        #region bind
        public const string ID = "Id";
        public const string FENSABEXUSER = "FensabexUser";
        public const string PASS = "Pass";
        #endregion
        #region properties
        private string _FensabexUser;

        public string FensabexUser {
            get { return _FensabexUser; }
            set { _FensabexUser = value; }
        }
        private string _Pass;

        public string Pass {
            get { return _Pass; }
            set { _Pass = value; }
        }
        #endregion
        /// <summary>
        /// Only Id, FensabexUser and Pass are listed in Cols.
        /// </summary>
        public E_Fensabex() {
            TableName = "T_Fensabex";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.Str, 200, -1);
            OrderKey = new TableCol("AddTime", DbType.DateTime, 16, DateTime.Now);
            Cols = new TableCol[]{
				new TableCol(ID,DbType.Str,5000,""),
				new TableCol(FENSABEXUSER,DbType.Str,5000,""),
				new TableCol(PASS,DbType.Str,5000,"")
			};
        }
    }
}
