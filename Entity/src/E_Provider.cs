/*
 * Describes the T_Provider table for E_Base and carries one row's values. It has seventeen column
 * constants, a plain property over a private field for each non-key column, and a constructor that
 * registers the table name, the key, a sort column and the seventeen columns in the same order as
 * the constants.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_Provider
	/// Remark:供应商 Entity
	/// CreateTime:2014/1/8 11:27:47
	/// </summary>
	public class E_Provider:E_Base
	{
	    #region StaticDefine
		/// <summary>
		/// ID has no field or property here; the constructor uses it both as the IdentKey column
		/// and as the first Cols entry.
		/// </summary>
		public const string ID = "Id";
		public const string TREEID = "TreeId";
		public const string NAME = "Name";
		public const string ADDRESS = "Address";
		public const string TEL = "Tel";
		/// <summary>
		/// Tel, Mobile and Fax are plain strings; no format is enforced on them.
		/// </summary>
		public const string MOBILE = "Mobile";
		public const string OPENBANK = "OpenBank";
		public const string BANKCARD = "BankCard";
		public const string FAX = "Fax";
		public const string REMARK = "Remark";
		/// <summary>
		/// YUFU and YUSHOU are the only Decimal columns in this table; every other column is
		/// NVarChar.
		/// </summary>
		public const string YUFU = "YuFu";
		public const string YUSHOU = "YuShou";
		public const string QQ = "Qq";
		public const string EMAIL = "Email";
		public const string CONTACT = "Contact";
		public const string SHOPID = "ShopId";
		public const string ISSHOP = "IsShop";
		#endregion StaticDefine
	
		#region Var
		private string _TreeId;
		private string _Name;
		private string _Address;
		private string _Tel;
		private string _Mobile;
		private string _OpenBank;
		private string _BankCard;
		private string _Fax;
		private string _Remark;
		/// <summary>
		/// YuFu and YuShou start at 0m on a new instance and take any decimal, negative included,
		/// since the setters do no checks.
		/// </summary>
		private decimal _YuFu;
		private decimal _YuShou;
		private string _Qq;
		private string _Email;
		private string _Contact;
		/// <summary>
		/// ShopId is kept as a string; nothing here ties it to another table.
		/// </summary>
		private string _ShopId;
		/// <summary>
		/// IsShop is a string, not bool, matching its NVarChar column, so any text is accepted.
		/// </summary>
		private string _IsShop;
		#endregion Var
	
		#region Properties
		/// <summary>
		/// Like every property here, the setter stores the value given, null included.
		/// </summary>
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
		public string Tel
		{
			get
			{
				return _Tel;
			}
			set
			{
				_Tel = value;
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
		public string OpenBank
		{
			get
			{
				return _OpenBank;
			}
			set
			{
				_OpenBank = value;
			}
		}
		public string BankCard
		{
			get
			{
				return _BankCard;
			}
			set
			{
				_BankCard = value;
			}
		}
		public string Fax
		{
			get
			{
				return _Fax;
			}
			set
			{
				_Fax = value;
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
		public decimal YuFu
		{
			get
			{
				return _YuFu;
			}
			set
			{
				_YuFu = value;
			}
		}
		public decimal YuShou
		{
			get
			{
				return _YuShou;
			}
			set
			{
				_YuShou = value;
			}
		}
		public string Qq
		{
			get
			{
				return _Qq;
			}
			set
			{
				_Qq = value;
			}
		}
		public string Email
		{
			get
			{
				return _Email;
			}
			set
			{
				_Email = value;
			}
		}
		public string Contact
		{
			get
			{
				return _Contact;
			}
			set
			{
				_Contact = value;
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
		public string IsShop
		{
			get
			{
				return _IsShop;
			}
			set
			{
				_IsShop = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_Provider()
		{
			//table name
			base.TableName = "T_Provider";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// The sort column is named with the literal "AddTime", as no ADDTIME constant is
			// declared. DateTime.Now is captured when the constructor runs, so each instance
			// carries its own timestamp as the OrderKey value.
			base.OrderKey = new TableCol("AddTime",DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(TREEID, DbType.NVarChar,5000,""),
			
			new TableCol(NAME, DbType.NVarChar,5000,""),
			
			new TableCol(ADDRESS, DbType.NVarChar,5000,""),
			
			new TableCol(TEL, DbType.NVarChar,5000,""),
			
			new TableCol(MOBILE, DbType.NVarChar,5000,""),
			
			new TableCol(OPENBANK, DbType.NVarChar,5000,""),
			
			new TableCol(BANKCARD, DbType.NVarChar,5000,""),
			
			new TableCol(FAX, DbType.NVarChar,5000,""),
			
			new TableCol(REMARK, DbType.NVarChar,5000,""),
			
			new TableCol(YUFU, DbType.Decimal,32,""),
			
			new TableCol(YUSHOU, DbType.Decimal,32,""),
			
			new TableCol(QQ, DbType.NVarChar,5000,""),
			
			new TableCol(EMAIL, DbType.NVarChar,5000,""),
			
			new TableCol(CONTACT, DbType.NVarChar,5000,""),
			
			new TableCol(SHOPID, DbType.NVarChar,5000,""),
			
			new TableCol(ISSHOP, DbType.NVarChar,5000,"")
			
			};
		}
		#endregion Constructor
	
	}
}
