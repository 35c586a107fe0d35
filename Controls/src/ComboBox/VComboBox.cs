/*
 * A ComboBox that loads its items on a BackgroundWorker and binds them on the UI thread. By
 * default it reads T_Combo rows for BuzType through B_Combo, showing DisplayText and using Value1
 * as the value. With SelfBind set, the DataQuery delegate runs on the worker and must leave its
 * data in QueryData, which is then bound using SelfBindDisplayMember and SelfBindValueMember.
 * Query starts a load with an optional value to select afterwards, and IsDataLoadSuccess stays
 * false from then until binding ends and AfterDataBind has run.
 */
using System.Windows.Forms;
using Data;

using Controls;

using System.ComponentModel;

namespace Controls.ComboBox
{
    public class VComboBox : System.Windows.Forms.ComboBox
    {
        #region 定义变量

        private string buzType = "";
        private bool selfBind = false;
        private bool dataLoadSuccess = false;

        private object queryData = null;
        private string selfBindDisplayMember;
        private string selfBindValueMember;

        public DelegateDataQuery DataQuery = null;
        public DelegateAfterDataBind AfterDataBind = null;
        private System.ComponentModel.IContainer components = null;
        private BackgroundWorker bw = new BackgroundWorker();
        private B_Combo b_Combo = new B_Combo();

        /// <summary>
        /// Holds the DataTable fetched on the worker thread until bw_RunWorkerCompleted binds it,
        /// so the two handlers share it.
        /// </summary>
        private object dt = null;

        #endregion
        #region 定义类属性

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
        /// In self-bind mode the DataQuery delegate is expected to set this, because
        /// bw_RunWorkerCompleted binds whatever it holds when the worker finishes.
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

        public bool SelfBind
        {
            set
            {
                selfBind = value;
            }
            get
            {
                return selfBind;
            }
        }

        public string SelfBindDisplayMember
        {
            set
            {
                selfBindDisplayMember = value;
            }
            get
            {
                return selfBindDisplayMember;
            }
        }

        public string SelfBindValueMember
        {
            set
            {
                selfBindValueMember = value;
            }
            get
            {
                return selfBindValueMember;
            }
        }

        //是否加载完毕
        public bool IsDataLoadSuccess
        {
            get
            {
                return dataLoadSuccess;
            }
            set
            {
                dataLoadSuccess = value;
            }
        }

        #endregion
        #region 构造函数

        public VComboBox()
        {
            InitializeComponent();
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// A call made while a load is still running is dropped along with its selectValue; for
        /// example, Query("A") followed at once by Query("B") ends with "A" selected.
        /// </summary>
        public void Query(object selectValue)
        {
            if (!bw.IsBusy)
            {
                dataLoadSuccess = false;
                bw.RunWorkerAsync(selectValue);
            }
        }

        public void Query()
        {
            Query(null);
        }

        #endregion

        #region BackgroundWorker

        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            if (!selfBind)
            {
                dt = b_Combo.GetComboListOrderByOrderNumAsc(buzType);

                // Only the data is fetched here; it is bound in bw_RunWorkerCompleted on the UI thread.

                if (e.Argument != null)
                {
                    // Passing the argument through e.Result carries the wanted selection to the
                    // completed handler, which runs on the UI thread.
                    e.Result = e.Argument;
                }
            }
            else
            {
                // If SelfBind is on but no DataQuery is set, nothing is fetched, e.Result stays
                // null, and the completed handler leaves DataSource as it was.
                if (DataQuery != null)
                {
                    DataQuery();

                    if (e.Argument != null)
                    {
                        e.Result = e.Argument;
                    }
                }
            }
        }

        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!selfBind)
            {
                DataSource = dt;
                DisplayMember = E_Combo.DISPLAYTEXT;
                ValueMember = E_Combo.VALUE1;
            }
            else if (DataQuery != null)
            {
                DataSource = queryData;
                DisplayMember = selfBindDisplayMember;
                ValueMember = selfBindValueMember;
            }

            // Index 0 is selected first so a filled box always shows an item; a requested value
            // then replaces that selection.
            if (Items.Count > 0)
            {
                this.SelectedIndex = 0;

                if (e.Result != null)
                {
                    this.SelectedValue = e.Result;
                }
            }

            if (AfterDataBind != null)
            {
                AfterDataBind();
            }

            // Set last, so code polling IsDataLoadSuccess sees true only after AfterDataBind has
            // returned.
            dataLoadSuccess = true;
        }

        #endregion

        #region 委托定义

        public delegate void DelegateDataQuery();
        public delegate void DelegateAfterDataBind();

        #endregion

        #region 界面管理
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
    }
}
