/*
 * A DataGridView that loads data on a BackgroundWorker and then applies per-column settings stored
 * in T_DataGridView and T_DataGridViewCol for its BuzType. Query runs the DataQuery delegate off
 * the UI thread; that delegate must fill QueryData, which bw_RunWorkerCompleted binds as
 * DataSource. Headers, visibility, width, sort mode and decimal format come from the stored rows.
 * When the user later resizes a column, the new width is written back to the matching row found
 * through the column Tag. The control also restores the selected row index across reloads and
 * raises OnColClick when a cell in the OpenColName column is clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Data;

using System.ComponentModel;

namespace Controls.DataGridView
{
    public class VDataGridView : System.Windows.Forms.DataGridView
    {
        #region 定义变量

        public DelegateBeforeDataBind BeforeDataBind = null;
        public DelegateAfterDataQuery AfterDataQuery = null;
        public DelegateDataQuery DataQuery = null;
        public DelegateColnumSet AfterColnumSet = null;
        public DelegateOnColClick OnColClick = null;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays true until the first completed load applies the stored settings and attaches
        /// CellClick; setting it back to true forces the settings to be applied again on the next
        /// load.
        /// </summary>
        private bool isFirstBind = true;

        // Settings
        private B_DataGridView b_DataGridView = new B_DataGridView();
        private B_DataGridViewCol b_DataGridViewCol = new B_DataGridViewCol();

        private string buzType = null;
        private object queryData = null;
        private string openColName = null;
        BackgroundWorker bw = new BackgroundWorker();

        /// <summary>
        /// Row to restore after each reload. The RowStateChanged handler updates it whenever a row
        /// becomes selected, and it starts at 0 so the first load selects the first row.
        /// </summary>
        private int selectedRowIndex = 0;

        private int selectedColmunIndex = 0;

        #endregion

        #region 定义类属性

        /// <summary>
        /// 获取或设置是否为绑定
        /// </summary>
        public bool IsFirstBind
        {
            get
            {
                return isFirstBind;
            }
            set
            {
                isFirstBind = value;
            }
        }

        /// <summary>
        /// 获取或设置当前VDataGridView控件的业务类型
        /// </summary>
        public string BuzType
        {

            get
            {
                return buzType;
            }
            set
            {
                buzType = value;

            }
        }

        /// <summary>
        /// 获取或设置进行Databind使用的数据源
        /// </summary>
        public object QueryData
        {
            get
            {
                return queryData;
            }
            set
            {
                queryData = value;
            }
        }

        /// <summary>
        /// Null means no alternating style: .NET's getter then gives a fresh style, while Mono's
        /// grid would paint the second row with the null and fail, so null becomes a fresh style.
        /// </summary>
        public new DataGridViewCellStyle AlternatingRowsDefaultCellStyle
        {
            get { return base.AlternatingRowsDefaultCellStyle; }
            set { base.AlternatingRowsDefaultCellStyle = value ?? new DataGridViewCellStyle(); }
        }

        /// <summary>
        /// 正常模式下触发的自定义列名
        /// </summary>
        public string OpenColName
        {
            get
            {
                return openColName;
            }
            set
            {
                openColName = value;
            }
        }


        #endregion


        #region Constructor

        /// <summary>
        /// 构造函数
        /// </summary>
        public VDataGridView()
        {
            InitializeComponent();

            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public VDataGridView(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();

            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
        }

        #endregion
        #region Method

        /// <summary>
        /// DataGridView控件的数据加载并绑定
        /// </summary>
        public void Query()
        {
            // A call made while a load is running is ignored, so the grid keeps the data of the
            // running load.
            if (!bw.IsBusy)
            {
                bw.RunWorkerAsync();
            }
        }

        #endregion
        #region 事件处理

        /// <summary>
        /// 执行数据后台加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            if (DataQuery != null)
            {
                DataQuery();
            }
        }

        /// <summary>
        /// 数据加载工作完成后响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Detached before rebinding so the selection changes caused by the new DataSource and
            // by ClearSelection do not overwrite selectedRowIndex; it is attached again only when
            // rows exist.
            this.RowStateChanged -= new DataGridViewRowStateChangedEventHandler(VDataGridView_RowStateChanged);
            this.DataSource = queryData;

            // Mono makes new columns for every DataSource, and they lack the stored settings (no
            // bound column has a Tag; a column added in code keeps its own); the settings are
            // then applied again.
            int boundCols = 0, taggedCols = 0;
            foreach (DataGridViewColumn column in Columns)
            {
                boundCols += column.IsDataBound ? 1 : 0;
                taggedCols += column.IsDataBound && column.Tag != null ? 1 : 0;
            }
            // Example: if a reload rebuilt three bound columns with no Tag, boundCols is 3 and
            // taggedCols is 0, so the settings are applied again. If the earlier tagged columns
            // are still present, taggedCols is above zero and the block is skipped.
            if (IsFirstBind || boundCols > 0 && taggedCols == 0)
            {
                // Removing it first means the later += leaves exactly one subscription, even when
                // this block runs on several reloads.
                this.ColumnWidthChanged -= new DataGridViewColumnEventHandler(VDataGridView_ColumnWidthChanged);
                // The settings row is looked up by BuzType; when none exists dgvCols stays null,
                // and the foreach below has nothing to apply.
                E_DataGridView dgv = b_DataGridView.GetByUnqkey("BuzType", buzType);

                List<E_DataGridViewCol> dgvCols = null;
                if (dgv != null)
                {
                    dgvCols = b_DataGridViewCol.GetListByUnqkey(E_DataGridViewCol.DGVID, dgv.Id);
                }

                // Every column starts hidden, so any column without a stored settings row stays
                // hidden; only entries in dgvCols can make a column visible.
                for (int i = 0; i < this.Columns.Count; i++)
                {
                    this.Columns[i].Visible = false;
                }

                foreach (E_DataGridViewCol dgvCol in dgvCols ?? new List<E_DataGridViewCol>())
                {
                    // Columns are looked up by name, so ColName must equal the bound column's
                    // name, such as a DataTable column name.
                    DataGridViewColumn dgvColumn = Columns[dgvCol.ColName];
                    dgvColumn.HeaderText = dgvCol.ChnName;
                    dgvColumn.Visible = dgvCol.IsCustView;
                    dgvColumn.Visible = dgvCol.Visible;
                    dgvColumn.Width = dgvCol.ColWidth;
                    // The Tag holds the settings row's Id. The width handler uses it to find the
                    // row to update, and the reapply check above uses it to tell configured
                    // columns apart.
                    dgvColumn.Tag = dgvCol.Id;

                    dgvColumn.SortMode = dgvCol.Sortble ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;

                    try
                    {
                        // Only columns whose value type is System.Decimal get the two-decimal
                        // format, so 12.5 shows as 12.50. Any exception from this check is caught
                        // so the remaining columns are still configured.
                        if (dgvColumn.ValueType == Type.GetType("System.Decimal"))
                        {
                            dgvColumn.DefaultCellStyle.Format = "0.00";
                        }
                    }
                    catch
                    {
                    }
                }

                // The handlers are attached only once, on the first bind; attaching them on every
                // load would fire them several times per event. The width handler is attached
                // after the stored widths are set, so they are not written back.
                if (IsFirstBind)
                {
                    IsFirstBind = false;
                    this.CellClick += new DataGridViewCellEventHandler(VDataGridView_CellClick);
                }
                this.ColumnWidthChanged += new DataGridViewColumnEventHandler(VDataGridView_ColumnWidthChanged);

                if (AfterColnumSet != null)
                {
                    AfterColnumSet();
                }
            }

            if (AfterDataQuery != null)
            {
                AfterDataQuery();
            }

            // The saved index is tried first. If that call fails, as it can when the saved index
            // is past the new last row, the last row is chosen instead; for example, saved index 7
            // with 5 rows selects row 4.
            if (this.Rows.Count > 0)
            {
                ClearSelection();
                try
                {
                    SetSelectedRowCore(selectedRowIndex, true);
                }
                catch
                {
                    SetSelectedRowCore(this.Rows.Count - 1, true);
                }
                this.RowStateChanged += new DataGridViewRowStateChangedEventHandler(VDataGridView_RowStateChanged);
            }
        }

        /// <summary>
        /// Only changes to the Selected state are recorded; other row state changes are ignored.
        /// </summary>
        private void VDataGridView_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            if (e.StateChanged == DataGridViewElementStates.Selected)
            {
                SetSelectRowIndex();
            }
        }

        private void VDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell, so header clicks never raise OnColClick.
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                if (this.Columns[e.ColumnIndex].Name == openColName)
                {
                    if (OnColClick != null)
                    {
                        OnColClick();
                    }
                }
            }
        }

        private void VDataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Finds the settings row through the column's Tag and stores the new width; if the Id
            // matches no row, nothing is saved.
            E_DataGridViewCol dgvCol = b_DataGridViewCol.GetById(e.Column.Tag.ToString());
            if (dgvCol != null)
            {
                dgvCol.ColWidth = e.Column.Width;
                b_DataGridViewCol.Update(dgvCol);
            }
        }

        #endregion

        #region 委托定义
        public delegate void DelegateBeforeDataBind();
        public delegate void DelegateAfterDataQuery();
        public delegate void DelegateDataQuery();
        public delegate void DelegateColnumSet();
        public delegate void DelegateOnColClick();
        #endregion


        #region Resources Management

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion


        /// <summary>
        /// Keeps the previous values when nothing is selected, so a cleared selection does not
        /// reset the row to restore.
        /// </summary>
        private void SetSelectRowIndex()
        {
            if (this.SelectedRows.Count > 0)
            {
                selectedRowIndex = this.SelectedRows[0].Index;
            }

            if (this.SelectedColumns.Count > 0)
            {
                selectedColmunIndex = this.SelectedColumns[0].Index;
            }
        }



    }
}
