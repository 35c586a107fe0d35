/*
 * Describes one record of the "T_DataGridView" table for the E_Base machinery. The constructor
 * sets the table name, an identity key, an ordering key and the column list, and the string
 * properties hold one record's values. The constants supply the column names that the key and
 * column definitions share.
 */
using System;
using Data;

namespace Controls
{
    public class E_DataGridView : E_Base
    {
        public const string ID = "Id";
        public const string NAME = "Name";
        public const string BUZTYPE = "BuzType";
        public const string EXCELEXPORTTITLE = "ExcelExportTitle";

        string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        string _BuzType;

        public string BuzType
        {
            get { return _BuzType; }
            set { _BuzType = value; }
        }
        string _ExcelExportTitle;

        public string ExcelExportTitle
        {
            get { return _ExcelExportTitle; }
            set { _ExcelExportTitle = value; }
        }
        public E_DataGridView()
        {
            TableName = "T_DataGridView";
            ColNames = "";
            IdentKey = new TableCol(ID, DbType.DT_String, 200, -1);
            // The default is DateTime.Now read when this object is constructed, so each instance
            // carries its own creation time.
            OrderKey = new TableCol("AddTime", DbType.DT_Time, 16, DateTime.Now);
            // Every column is a string of width 5000 with an empty default, named by a constant
            // above, so renaming a constant renames its column.
            Cols = new TableCol[]
            {
                new TableCol(ID, DbType.DT_String,5000, ""),
                new TableCol(NAME, DbType.DT_String,5000, ""),
                new TableCol(BUZTYPE, DbType.DT_String,5000, ""),
                new TableCol(EXCELEXPORTTITLE, DbType.DT_String,5000, ""),
            };
        }
    }
}
