/*
 * Describes the T_ProviderPayItem table for E_Base and carries one row's values. It has five
 * column constants, four field-backed properties, and a constructor that registers the table name,
 * the key, an AddTime sort column and the five columns in constant order.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_ProviderPayItem
	/// Remark:供应商付款明细 Entity
	/// CreateTime:2014/1/8 11:40:09
	/// </summary>
	public class E_ProviderPayItem:E_Base
	{
	    #region StaticDefine
		public const string ID = "Id";
		public const string PAYID = "PayId";
		public const string STOREIOID = "StoreIOId";
		public const string STORENO = "StoreNo";
		public const string PAY = "Pay";
		#endregion StaticDefine
	
		#region Var
		private string _PayId;
		/// <summary>
		/// StoreIOId and StoreNo are separate string fields with separate columns; nothing here
		/// keeps them consistent with each other.
		/// </summary>
		private string _StoreIOId;
		private string _StoreNo;
		/// <summary>
		/// Pay is a decimal, 0m until set, paired with the only Decimal column here.
		/// </summary>
		private decimal _Pay;
		#endregion Var
	
		#region Properties
		public string PayId
		{
			get
			{
				return _PayId;
			}
			set
			{
				_PayId = value;
			}
		}
		public string StoreIOId
		{
			get
			{
				return _StoreIOId;
			}
			set
			{
				_StoreIOId = value;
			}
		}
		public string StoreNo
		{
			get
			{
				return _StoreNo;
			}
			set
			{
				_StoreNo = value;
			}
		}
		public decimal Pay
		{
			get
			{
				return _Pay;
			}
			set
			{
				_Pay = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_ProviderPayItem()
		{
			//table name
			base.TableName = "T_ProviderPayItem";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// The literal "AddTime" names the sort column, since no constant exists for it.
			// DateTime.Now is read at construction.
			base.OrderKey = new TableCol("AddTime",DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(PAYID, DbType.NVarChar,5000,""),
			
			new TableCol(STOREIOID, DbType.NVarChar,5000,""),
			
			new TableCol(STORENO, DbType.NVarChar,5000,""),
			
			new TableCol(PAY, DbType.Decimal,32,"")
			
			};
		}
		#endregion Constructor
	
	}
}
