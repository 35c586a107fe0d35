/*
 * Describes the T_MemberReturnMoneyItem table for E_Base and carries one row's values. It has four
 * column constants, three field-backed properties, and a constructor that registers the table
 * name, key, an AddTime sort column and the four columns in order.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_MemberReturnMoneyItem
	/// Remark:会员退款明细 Entity
	/// CreateTime:2013/12/25 12:39:17
	/// </summary>
	public class E_MemberReturnMoneyItem:E_Base
	{
	    #region StaticDefine
		public const string ID = "Id";
		public const string RETURNID = "ReturnId";
		public const string OBJECTID = "ObjectId";
		public const string RETURNMONEY = "ReturnMoney";
		#endregion StaticDefine
	
		#region Var
		private string _ReturnId;
		private string _ObjectId;
		/// <summary>
		/// ReturnMoney is a decimal, 0m until set, with a Decimal column.
		/// </summary>
		private decimal _ReturnMoney;
		#endregion Var
	
		#region Properties
		/// <summary>
		/// Setters keep whatever is assigned, null included.
		/// </summary>
		public string ReturnId
		{
			get
			{
				return _ReturnId;
			}
			set
			{
				_ReturnId = value;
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
		public decimal ReturnMoney
		{
			get
			{
				return _ReturnMoney;
			}
			set
			{
				_ReturnMoney = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_MemberReturnMoneyItem()
		{
			//table name
			base.TableName = "T_MemberReturnMoneyItem";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// The sort column uses the literal "AddTime" since no matching constant is declared.
			// DateTime.Now is read when the constructor runs.
			base.OrderKey = new TableCol("AddTime",DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(RETURNID, DbType.NVarChar,5000,""),
			
			new TableCol(OBJECTID, DbType.NVarChar,5000,""),
			
			new TableCol(RETURNMONEY, DbType.Decimal,32,"")
			
			};
		}
		#endregion Constructor
	
	}
}
