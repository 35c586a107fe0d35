/*
 * Describes the T_Dinner table for E_Base and carries one row's values. It has nine column
 * constants, private fields behind plain properties, and a constructor that registers the table
 * name, the key, an AddTime sort column and the nine columns in constant order.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_Dinner
	/// CreateTime:2014/1/5 21:24:53
	/// </summary>
	public class E_Dinner:E_Base
	{
	    #region StaticDefine
		public const string ID = "Id";
		public const string TREEID = "TreeId";
		public const string NAME = "Name";
		public const string PRICE = "Price";
		public const string EFFECTTYPE = "EffectType";
		public const string EFFECTTIME = "EffectTime";
		public const string MARK = "Mark";
		public const string REMARK = "Remark";
		/// <summary>
		/// ADDTIME is used by both OrderKey and the last Cols entry; unlike the other non-key
		/// columns it has no field or property here.
		/// </summary>
		public const string ADDTIME = "AddTime";
		#endregion StaticDefine
	
		#region Var
		private string _TreeId;
		private string _Name;
		/// <summary>
		/// Price is a decimal starting at 0m; its column is DbType.Decimal.
		/// </summary>
		private decimal _Price;
		private string _EffectType;
		/// <summary>
		/// EffectTime and Mark are ints, so both read 0 on a new instance; both columns are
		/// DbType.Int32.
		/// </summary>
		private int _EffectTime;
		private int _Mark;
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
		public decimal Price
		{
			get
			{
				return _Price;
			}
			set
			{
				_Price = value;
			}
		}
		public string EffectType
		{
			get
			{
				return _EffectType;
			}
			set
			{
				_EffectType = value;
			}
		}
		public int EffectTime
		{
			get
			{
				return _EffectTime;
			}
			set
			{
				_EffectTime = value;
			}
		}
		public int Mark
		{
			get
			{
				return _Mark;
			}
			set
			{
				_Mark = value;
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
		public E_Dinner()
		{
			//table name
			base.TableName = "T_Dinner";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// DateTime.Now is captured once per instance, when this constructor runs, and becomes
			// the OrderKey value.
			base.OrderKey = new TableCol(ADDTIME,DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(TREEID, DbType.NVarChar,5000,""),
			
			new TableCol(NAME, DbType.NVarChar,5000,""),
			
			new TableCol(PRICE, DbType.Decimal,32,""),
			
			new TableCol(EFFECTTYPE, DbType.NVarChar,5000,""),
			
			new TableCol(EFFECTTIME, DbType.Int32,32,""),
			
			new TableCol(MARK, DbType.Int32,32,""),
			
			new TableCol(REMARK, DbType.NVarChar,5000,""),
			
			new TableCol(ADDTIME, DbType.DateTime,16,"")
			
			};
		}
		#endregion Constructor
	
	}
}
