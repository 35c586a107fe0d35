/*
 * Describes the T_Admin table and carries one row's values for it through E_Base. The constants
 * give the twelve column names, and the properties wrap private fields with no checks. The
 * constructor passes the table name, the key, the sort column and the ordered column list to the
 * base class.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_Admin
	/// CreateTime:2014/1/7 22:13:23
	/// </summary>
	public class E_Admin:E_Base
	{
	    #region StaticDefine
		/// <summary>
		/// ID has no field or property in this class. It is used only by the constructor, as the
		/// IdentKey column and as the first Cols entry.
		/// </summary>
		public const string ID = "Id";
		public const string TREEID = "TreeId";
		public const string NAME = "Name";
		public const string PASS = "Pass";
		public const string MOBILE = "Mobile";
		public const string ADDRESS = "Address";
		public const string LOGINTIMES = "LoginTimes";
		public const string ADDTIME = "AddTime";
		public const string SHOPID = "ShopId";
		public const string ISSYSUSER = "IsSysUser";
		public const string ISSUPERUSER = "IsSuperUser";
		public const string REMARK = "Remark";
		#endregion StaticDefine
	
		#region Var
		private string _TreeId;
		private string _Name;
		private string _Pass;
		private string _Mobile;
		private string _Address;
		/// <summary>
		/// An int, so a new instance starts at 0; its column is declared as DbType.Int32.
		/// </summary>
		private int _LoginTimes;
		private string _ShopId;
		/// <summary>
		/// Both flag fields are strings, not bool, matching their NVarChar columns; any text
		/// assigned is kept as is.
		/// </summary>
		private string _IsSysUser;
		private string _IsSuperUser;
		private string _Remark;
		#endregion Var
	
		#region Properties
		public string TreeId
		{
			get
			{
				return _TreeId;
			}
			set
			{
				_TreeId = value;
			}
		}
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		public string Pass
		{
			get
			{
				return _Pass;
			}
			set
			{
				_Pass = value;
			}
		}
		public string Mobile
		{
			get
			{
				return _Mobile;
			}
			set
			{
				_Mobile = value;
			}
		}
		public string Address
		{
			get
			{
				return _Address;
			}
			set
			{
				_Address = value;
			}
		}
		public int LoginTimes
		{
			get
			{
				return _LoginTimes;
			}
			set
			{
				_LoginTimes = value;
			}
		}
		public string ShopId
		{
			get
			{
				return _ShopId;
			}
			set
			{
				_ShopId = value;
			}
		}
		public string IsSysUser
		{
			get
			{
				return _IsSysUser;
			}
			set
			{
				_IsSysUser = value;
			}
		}
		public string IsSuperUser
		{
			get
			{
				return _IsSuperUser;
			}
			set
			{
				_IsSuperUser = value;
			}
		}
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				_Remark = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_Admin()
		{
			//table name
			base.TableName = "T_Admin";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// DateTime.Now is evaluated at construction, giving each instance its own timestamp as
			// the OrderKey value. The twelve Cols entries that follow repeat the constant order,
			// ID first and REMARK last.
			base.OrderKey = new TableCol(ADDTIME,DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(TREEID, DbType.NVarChar,5000,""),
			
			new TableCol(NAME, DbType.NVarChar,5000,""),
			
			new TableCol(PASS, DbType.NVarChar,5000,""),
			
			new TableCol(MOBILE, DbType.NVarChar,5000,""),
			
			new TableCol(ADDRESS, DbType.NVarChar,5000,""),
			
			new TableCol(LOGINTIMES, DbType.Int32,32,""),
			
			new TableCol(ADDTIME, DbType.DateTime,16,""),
			
			new TableCol(SHOPID, DbType.NVarChar,5000,""),
			
			new TableCol(ISSYSUSER, DbType.NVarChar,5000,""),
			
			new TableCol(ISSUPERUSER, DbType.NVarChar,5000,""),
			
			new TableCol(REMARK, DbType.NVarChar,5000,"")
			
			};
		}
		#endregion Constructor
	
	}
}
