/*
 * Loads a two-row workbook from the data folder under the output directory through B_ImportData
 * and checks that the header row becomes the column names and that cell values keep their types.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using BLL;
using Xunit;

namespace Tests
{
    /// <summary>The Access engine's other job, reading an Excel sheet for the import.</summary>
    public class OleDbTests
    {
        [Fact]
        public void ImportReadsSheet1WithTheFirstRowAsColumnNames()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "members.xlsx");

            DataTable dt = new B_ImportData().GetExcelDataToTable(path);

            Assert.Equal(new[] { "卡号", "姓名", "积分" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(2, dt.Rows.Count);
            // The card number must stay text with its leading zeros, and 12.5 is compared as a
            // double, so that column loads as double.
            Assert.Equal("000123", dt.Rows[0]["卡号"]);
            Assert.Equal("张三", dt.Rows[0]["姓名"]);
            Assert.Equal(12.5, dt.Rows[0]["积分"]);
            Assert.Equal(3m, Convert.ToDecimal(dt.Rows[1]["积分"]));
        }
    }
}
