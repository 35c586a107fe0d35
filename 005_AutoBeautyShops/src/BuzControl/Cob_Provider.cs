using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 供应商选择框: lists T_Provider.
    /// </summary>
    public partial class Cob_Provider : UserControl
    {
        private B_Provider b_Provider = new B_Provider();
        private bool isInsertAll = true;
        private bool isShowAll = false;

        public Cob_Provider()
        {
            InitializeComponent();
            this.vComboBox1.SelfBind = true;
            this.vComboBox1.SelfBindDisplayMember = "Name";
            this.vComboBox1.SelfBindValueMember = "Id";
            this.vComboBox1.DataQuery += this.DataQuery;
        }

        /// <summary>
        /// 下拉框
        /// </summary>
        public Controls.ComboBox.VComboBox Cob
        {
            get { return this.vComboBox1; }
        }

        /// <summary>
        /// 是否插入"所有供应商"项
        /// </summary>
        public bool IsInsertAll
        {
            get { return isInsertAll; }
            set { isInsertAll = value; }
        }

        /// <summary>
        /// 是否显示全部
        /// Kept for the screens that set it; the list holds every 供应商 either way.
        /// </summary>
        public bool IsShowAll
        {
            get { return isShowAll; }
            set { isShowAll = value; }
        }

        /// <summary>
        /// 选中的供应商 Id; the "所有供应商" entry carries the string "null".
        /// </summary>
        public object SelectedValue
        {
            get { return this.vComboBox1.SelectedValue; }
        }

        /// <summary>
        /// 加载数据 (in the background; the combo's AfterDataBind runs when it is bound)
        /// </summary>
        public void Query()
        {
            this.vComboBox1.Query();
        }

        private void DataQuery()
        {
            List<E_Provider> list = b_Provider.GetList();
            if (isInsertAll)
            {
                list.Insert(0, new E_Provider { Name = "所有供应商", Id = "null" });
            }
            this.vComboBox1.QueryData = list;
        }
    }
}
