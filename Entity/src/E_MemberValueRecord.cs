/*
 * Describes the T_MemberValueRecord table for E_Base and holds one row's values. It has fourteen
 * column constants, a private field behind each property, and a constructor that registers the
 * table name, the key, an AddTime sort column and the fourteen columns in constant order. Seven of
 * the columns are money amounts held as decimals.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_MemberValueRecord
	/// Remark:会员储物卡充值记录 entity
	/// CreateTime:2013/12/13 23:03:50
	/// </summary>
	public class E_MemberValueRecord:E_Base
	{
	    #region StaticDefine
		public const string ID = "Id";
		public const string MEMBERID = "MemberId";
		public const string INVALUE = "InValue";
		public const string NEEDPAY = "NeedPay";
		public const string REALPAY = "RealPay";
		public const string FAVORMONEY = "FavorMoney";
		public const string OWEDMONEY = "OwedMoney";
		/// <summary>
		/// ADDTIME is used by OrderKey and by a Cols entry, but no field or property is declared
		/// for it here.
		/// </summary>
		public const string ADDTIME = "AddTime";
		public const string PAYTYPE = "PayType";
		public const string ADMINID = "AdminId";
		public const string SHOPID = "ShopId";
		public const string CASHPAY = "CashPay";
		public const string BANKPAY = "BankPay";
		public const string BANKACCOUNTID = "BankAccountId";
		#endregion StaticDefine
	
		#region Var
		private string _MemberId;
		/// <summary>
		/// InValue, NeedPay, RealPay, FavorMoney, OwedMoney, CashPay and BankPay are all decimals
		/// starting at 0m. No code in this class computes one from another, so their values are
		/// whatever callers assign.
		/// </summary>
		private decimal _InValue;
		private decimal _NeedPay;
		private decimal _RealPay;
		private decimal _FavorMoney;
		private decimal _OwedMoney;
		/// <summary>
		/// PayType is free text held as a string with an NVarChar column; nothing here limits its
		/// values.
		/// </summary>
		private string _PayType;
		private string _AdminId;
		private string _ShopId;
		private decimal _CashPay;
		private decimal _BankPay;
		/// <summary>
		/// BankAccountId, like MemberId, AdminId and ShopId, is a string with an NVarChar column of
		/// the same declared size as the other text columns.
		/// </summary>
		private string _BankAccountId;
		#endregion Var
	
		#region Properties
		/// <summary>
		/// Setters store whatever is passed, null included.
		/// </summary>
		public string MemberId
		{
			get
			{
				return _MemberId;
			}
			set
			{
				_MemberId = value;
			}
		}
		public decimal InValue
		{
			get
			{
				return _InValue;
			}
			set
			{
				_InValue = value;
			}
		}
		public decimal NeedPay
		{
			get
			{
				return _NeedPay;
			}
			set
			{
				_NeedPay = value;
			}
		}
		public decimal RealPay
		{
			get
			{
				return _RealPay;
			}
			set
			{
				_RealPay = value;
			}
		}
		public decimal FavorMoney
		{
			get
			{
				return _FavorMoney;
			}
			set
			{
				_FavorMoney = value;
			}
		}
		public decimal OwedMoney
		{
			get
			{
				return _OwedMoney;
			}
			set
			{
				_OwedMoney = value;
			}
		}
		public string PayType
		{
			get
			{
				return _PayType;
			}
			set
			{
				_PayType = value;
			}
		}
		public string AdminId
		{
			get
			{
				return _AdminId;
			}
			set
			{
				_AdminId = value;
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
		public decimal CashPay
		{
			get
			{
				return _CashPay;
			}
			set
			{
				_CashPay = value;
			}
		}
		public decimal BankPay
		{
			get
			{
				return _BankPay;
			}
			set
			{
				_BankPay = value;
			}
		}
		public string BankAccountId
		{
			get
			{
				return _BankAccountId;
			}
			set
			{
				_BankAccountId = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_MemberValueRecord()
		{
			//table name
			base.TableName = "T_MemberValueRecord";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// DateTime.Now is read once per instance, at construction, and becomes the OrderKey
			// value. The fourteen Cols entries follow, ID first and BANKACCOUNTID last.
			base.OrderKey = new TableCol(ADDTIME,DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(MEMBERID, DbType.NVarChar,5000,""),
			
			new TableCol(INVALUE, DbType.Decimal,32,""),
			
			new TableCol(NEEDPAY, DbType.Decimal,32,""),
			
			new TableCol(REALPAY, DbType.Decimal,32,""),
			
			new TableCol(FAVORMONEY, DbType.Decimal,32,""),
			
			new TableCol(OWEDMONEY, DbType.Decimal,32,""),
			
			new TableCol(ADDTIME, DbType.NVarChar,5000,""),
			
			new TableCol(PAYTYPE, DbType.NVarChar,5000,""),
			
			new TableCol(ADMINID, DbType.NVarChar,5000,""),
			
			new TableCol(SHOPID, DbType.NVarChar,5000,""),
			
			new TableCol(CASHPAY, DbType.Decimal,32,""),
			
			new TableCol(BANKPAY, DbType.Decimal,32,""),
			
			new TableCol(BANKACCOUNTID, DbType.NVarChar,5000,"")
			
			};
		}
		#endregion Constructor
	
	}
}
