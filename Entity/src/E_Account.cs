/*
 * Describes the T_Account table for the shared E_Base machinery and carries one row's values: the
 * constants name the columns, each property reads and writes its own private field, and the
 * constructor hands the table name, key, sort column and column list to the base class.
 */
using System;
using Data;
namespace Entity
{
	/// <summary>
	/// ClassName:E_Account
	/// Remark:银行账号 E_Account
	/// CreateTime:2014/1/5 21:25:59
	/// </summary>
	public class E_Account:E_Base
	{
	    #region StaticDefine
		public const string ID = "Id";
		public const string NAME = "Name";
		public const string BANKNAME = "BankName";
		public const string BANKNO = "BankNo";
		public const string ADDTIME = "AddTime";
		public const string MONEY = "Money";
		#endregion StaticDefine
	
		#region Var
		private string _Name;
		private string _BankName;
		private string _BankNo;
		private decimal _Money;
		#endregion Var
	
		#region Properties
		/// <summary>
		/// Setters here store whatever is passed, null included, with no checks or trimming.
		/// </summary>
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
		public string BankName
		{
			get
			{
				return _BankName;
			}
			set
			{
				_BankName = value;
			}
		}
		public string BankNo
		{
			get
			{
				return _BankNo;
			}
			set
			{
				_BankNo = value;
			}
		}
		public decimal Money
		{
			get
			{
				return _Money;
			}
			set
			{
				_Money = value;
			}
		}
		#endregion Properties

		#region Constructor
		/// <summary>
		/// constructor
		/// </summary>	
		public E_Account()
		{
			//table name
			base.TableName = "T_Account";
			
			//all column
			base.ColNames = "";
			
			//key
			base.IdentKey = new TableCol(ID,DbType.NVarChar,200,-1);
			
			// DateTime.Now is read once, when the constructor runs, so every instance holds its
			// own creation time as the OrderKey value. Cols then lists six columns in the same
			// order as the constants.
			base.OrderKey = new TableCol(ADDTIME,DbType.DateTime,16,DateTime.Now);
			
			//fields, attention the order
			base.Cols = new TableCol[] {
			
			new TableCol(ID, DbType.NVarChar,5000,""),
			
			new TableCol(NAME, DbType.NVarChar,5000,""),
			
			new TableCol(BANKNAME, DbType.NVarChar,5000,""),
			
			new TableCol(BANKNO, DbType.NVarChar,5000,""),
			
			new TableCol(ADDTIME, DbType.NVarChar,5000,""),
			
			new TableCol(MONEY, DbType.Decimal,32,"")
			
			};
		}
		#endregion Constructor
	
	}
}
