/*
 * Describes the T_DinnerSaleItem table for E_Base and holds one row's values. It has eleven column
 * constants, a private field behind each non-key property, and a constructor that registers the
 * table name, key, sort column and the eleven columns in the same order as the constants.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_DinnerSaleItem
	/// CreateTime:2013/12/27 10:29:49
	/// </summary>
	public class E_DinnerSaleItem:E_Base
	{
	    #region StaticDefine
		/// <summary>
		/// ID appears only in the constructor, as the IdentKey column and the first Cols entry; no
		/// Id field is declared here.
		/// </summary>
		public const string ID = "Id";
		public const string MEMBERID = "MemberId";
		public const string DINNERSALEID = "DinnerSaleId";
		public const string TYPE = "Type";
		public const string OBJECTID = "ObjectId";
		public const string DISCOUNT = "Discount";
		public const string TIMES = "Times";
		public const string TIMELIMITAREA = "TimeLimitArea";
		public const string TIMELIMIT = "TimeLimit";
		public const string TIMELIMITTYPE = "TimeLimitType";
		public const string LOWESTPRICE = "LowestPrice";
		#endregion StaticDefine
	
		#region Var
		private string _MemberId;
		private string _DinnerSaleId;
		private string _Type;
		private string _ObjectId;
		/// <summary>
		/// Discount and LowestPrice are decimals, 0m until set, each with a Decimal column; nothing
		/// in this class checks one against the other.
		/// </summary>
		private decimal _Discount;
		/// <summary>
		/// Times, TimeLimitArea and TimeLimit are ints, each 0 on a new instance and each paired
		/// with an Int32 column.
		/// </summary>
		private int _Times;
		private int _TimeLimitArea;
		private int _TimeLimit;
		/// <summary>
		/// TimeLimitType is text, not a number, and maps to an NVarChar column.
		/// </summary>
		private string _TimeLimitType;
		private decimal _LowestPrice;
		#endregion Var
	
		#region Properties
		/// <summary>
		/// Setters store any value given, null included, without checks.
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
		public string DinnerSaleId
		{
			get
			{
				return _DinnerSaleId;
			}
			set
			{
				_DinnerSaleId = value;
			}
		}
		public string Type
		{
			get
			{
				return _Type;
			}
			set
			{
				_Type = value;
			}
		}
		public string ObjectId
		{
			get
			{
				return _ObjectId;
			}
			set
			{
				_ObjectId = value;
			}
		}
		public decimal Discount
		{
			get
			{
				return _Discount;
			}
			set
			{
				_Discount = value;
			}
		}
		public int Times
		{
			get
			{
				return _Times;
			}
			set
			{
				_Times = value;
			}
		}
		public int TimeLimitArea
		{
			get
			{
				return _TimeLimitArea;
			}
			set
			{
				_TimeLimitArea = value;
			}
		}
		public int TimeLimit
		{
			get
			{
				return _TimeLimit;
			}
			set
			{
				_TimeLimit = value;
			}
		}
		public string TimeLimitType
		{
			get
			{
				return _TimeLimitType;
			}
			set
			{
				_TimeLimitType = value;
			}
		}
		public decimal LowestPrice
		{
			get
			{
				return _LowestPrice;
			}
			set
			{
				_LowestPrice = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_DinnerSaleItem()
		{
			//table name
			base.TableName = "T_DinnerSaleItem";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// The sort column is given as the literal "AddTime", because no ADDTIME constant
			// exists here. DateTime.Now is read at construction time.
			base.OrderKey = new TableCol("AddTime",DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(MEMBERID, DbType.NVarChar,5000,""),
			
			new TableCol(DINNERSALEID, DbType.NVarChar,5000,""),
			
			new TableCol(TYPE, DbType.NVarChar,5000,""),
			
			new TableCol(OBJECTID, DbType.NVarChar,5000,""),
			
			new TableCol(DISCOUNT, DbType.Decimal,32,""),
			
			new TableCol(TIMES, DbType.Int32,32,""),
			
			new TableCol(TIMELIMITAREA, DbType.Int32,32,""),
			
			new TableCol(TIMELIMIT, DbType.Int32,32,""),
			
			new TableCol(TIMELIMITTYPE, DbType.NVarChar,5000,""),
			
			new TableCol(LOWESTPRICE, DbType.Decimal,32,"")
			
			};
		}
		#endregion Constructor
	
	}
}
