using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Controls;
using Controls.DataGridView;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 表格组件
    /// The grid of the list screens (Dgv) with a totals line (CountInfo) and a bottom line that
    /// shows the row count and the Excel export. Screens bind Dgv by its BuzType and DataQuery.
    /// </summary>
    public partial class BC_DateGridView : UserControl
    {
        private B_DataGridView b_DataGridView = new B_DataGridView();
        private bool isHaveBottomInfo = true;
        private bool isHaveCountRow = true;
        private bool isHaveExcelExport = true;

        public BC_DateGridView()
        {
            InitializeComponent();
            this.vDataGridView1.AfterDataQuery += this.RefreshRowCountLable;
        }

        /// <summary>
        /// 表格
        /// </summary>
        public VDataGridView Dgv
        {
            get { return this.vDataGridView1; }
        }

        /// <summary>
        /// 合计行
        /// </summary>
        public Control CountInfo
        {
            get { return this.lb_CountInfo; }
        }

        /// <summary>
        /// 是否有底部信息(记录条数)
        /// </summary>
        public bool IsHaveBottomInfo
        {
            get { return isHaveBottomInfo; }
            set
            {
                isHaveBottomInfo = value;
                this.panel1.Visible = value;
            }
        }

        /// <summary>
        /// 是否有合计行
        /// </summary>
        public bool IsHaveCountRow
        {
            get { return isHaveCountRow; }
            set
            {
                isHaveCountRow = value;
                this.lb_CountInfo.Visible = value;
            }
        }

        /// <summary>
        /// 是否可导出Excel
        /// </summary>
        public bool IsHaveExcelExport
        {
            get { return isHaveExcelExport; }
            set
            {
                isHaveExcelExport = value;
                this.btn_Export.Visible = value;
            }
        }

        /// <summary>
        /// 点击时触发Dgv.OnColClick的列名
        /// </summary>
        public string OpenColName
        {
            get { return this.vDataGridView1.OpenColName; }
            set { this.vDataGridView1.OpenColName = value; }
        }

        /// <summary>
        /// 刷新记录条数与合计: runs after each query; screens that add or remove rows themselves
        /// call it too.
        /// </summary>
        public void RefreshRowCountLable()
        {
            this.lb_RowCount.Text = "共 " + this.vDataGridView1.Rows.Count + " 条记录";
            // The totals line sums every shown money column (decimal or double).
            StringBuilder sb = new StringBuilder("合计：");
            foreach (DataGridViewColumn col in this.vDataGridView1.Columns)
            {
                if (!col.Visible || (col.ValueType != typeof(decimal) && col.ValueType != typeof(double)))
                {
                    continue;
                }
                decimal sum = 0;
                foreach (DataGridViewRow row in this.vDataGridView1.Rows)
                {
                    if (row.Cells[col.Index].Value != null && row.Cells[col.Index].Value != DBNull.Value)
                    {
                        sum += Convert.ToDecimal(row.Cells[col.Index].Value);
                    }
                }
                sb.Append("  " + col.HeaderText + "：" + sum.ToString("0.00"));
            }
            this.lb_CountInfo.Text = sb.ToString();
        }

        /// <summary>
        /// Designers of the screens put stray VDataGridViews into this control; only Dgv is shown.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is VDataGridView && e.Control != this.vDataGridView1)
            {
                e.Control.Visible = false;
            }
        }

        /// <summary>
        /// 导出Excel: the shown columns and rows as a CSV file (UTF-8), which Excel opens.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel文件(*.csv)|*.csv";
            E_DataGridView layout = this.vDataGridView1.BuzType == null ? null : b_DataGridView.GetByUnqkey("BuzType", this.vDataGridView1.BuzType);
            dlg.FileName = layout != null && !string.IsNullOrEmpty(layout.ExcelExportTitle) ? layout.ExcelExportTitle : "导出";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            ExportCsv(dlg.FileName);
            MessageBox.Show("导出成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        internal void ExportCsv(string fileName)
        {
            using (StreamWriter sw = new StreamWriter(fileName, false, Encoding.UTF8))
            {
                List<string> fields = new List<string>();
                foreach (DataGridViewColumn col in this.vDataGridView1.Columns)
                {
                    if (col.Visible)
                    {
                        fields.Add(CsvField(col.HeaderText));
                    }
                }
                sw.WriteLine(string.Join(",", fields));
                foreach (DataGridViewRow row in this.vDataGridView1.Rows)
                {
                    fields.Clear();
                    foreach (DataGridViewColumn col in this.vDataGridView1.Columns)
                    {
                        if (col.Visible)
                        {
                            fields.Add(CsvField(row.Cells[col.Index].FormattedValue));
                        }
                    }
                    sw.WriteLine(string.Join(",", fields));
                }
            }
        }

        private static string CsvField(object value)
        {
            string s = value == null ? "" : value.ToString();
            return s.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0 ? s : "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }
}
