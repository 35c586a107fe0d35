/*
 * Describes the T_Borakerage table for E_Base and holds one row's values. It has six column
 * constants, a field-backed property for each non-key column, and a constructor that registers the
 * table name, key, sort column and the six columns in order. AdminName is an extra property
 * carried alongside the row.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_Borakerage
	/// CreateTime:2013/12/13 12:48:56
	/// </summary>
	public class E_Borakerage:E_Base
	{
	    #region StaticDefine
		public const string ID = "Id";
		public const string BILLID = "BillId";
		public const string BILLITEMID = "BillItemId";
		public const string PRODUCTID = "ProductId";
		public const string ADMINID = "AdminId";
		public const string BRONUM = "BroNum";
		#endregion StaticDefine
	
		#region Var
		private string _BillId;
		private string _BillItemId;
		private string _ProductId;
		private string _AdminId;
		/// <summary>
		/// BroNum is a decimal, 0m until assigned, matching its Decimal column.
		/// </summary>
		private decimal _BroNum;
		#endregion Var
	
		#region Properties
		public string BillId
		{
			get
			{
				return _BillId;
			}
			set
			{
				_BillId = value;
			}
		}
		public string BillItemId
		{
			get
			{
				return _BillItemId;
			}
			set
			{
				_BillItemId = value;
			}
		}
		public string ProductId
		{
			get
			{
				return _ProductId;
			}
			set
			{
				_ProductId = value;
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
		public decimal BroNum
		{
			get
			{
				return _BroNum;
			}
			set
			{
				_BroNum = value;
			}
		}
		#endregion Properties

		#region AttachEntity
		/// <summary>
		/// adminName backs AdminName, which has no column constant and no Cols entry, so it lies
		/// outside the column list the constructor registers.
		/// </summary>
		private string adminName;
		/// <summary>
		///   附加的类属性
		/// </summary>	
		public string AdminName
		{
			get
			{
				return adminName;
			}
			set
			{
				adminName = value;
			}
		}
		#endregion AttachEntity
	
		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_Borakerage()
		{
			//table name
			base.TableName = "T_Borakerage";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// The sort column is named by the literal "AddTime", as this class declares no ADDTIME
			// constant. DateTime.Now is read when the constructor runs.
			base.OrderKey = new TableCol("AddTime",DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(BILLID, DbType.NVarChar,5000,""),
			
			new TableCol(BILLITEMID, DbType.NVarChar,5000,""),
			
			new TableCol(PRODUCTID, DbType.NVarChar,5000,""),
			
			new TableCol(ADMINID, DbType.NVarChar,5000,""),
			
			new TableCol(BRONUM, DbType.Decimal,32,"")
			
			};
		}
		#endregion Constructor
	
	}
}
