using System.Windows.Forms;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 选择框: the shop and supplier lists (Cob_Shop, Cob_Provider) with an optional "all" entry.
    /// </summary>
    public abstract class Cob_Base : UserControl
    {
        public Controls.ComboBox.VComboBox vComboBox1;
        private bool isInsertAll = true;
        private bool isShowAll = false;

        public Cob_Base()
        {
            this.vComboBox1 = new Controls.ComboBox.VComboBox();
            this.SuspendLayout();
            this.vComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vComboBox1.FormattingEnabled = true;
            this.vComboBox1.Location = new System.Drawing.Point(0, 0);
            this.vComboBox1.Name = "vComboBox1";
            this.vComboBox1.Size = new System.Drawing.Size(150, 20);
            this.vComboBox1.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.vComboBox1);
            this.Size = new System.Drawing.Size(150, 20);
            this.ResumeLayout(false);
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
        /// 是否插入"所有…"项
        /// </summary>
        public bool IsInsertAll
        {
            get { return isInsertAll; }
            set { isInsertAll = value; }
        }

        /// <summary>
        /// 是否显示全部
        /// Kept for the screens that set it; the list holds every row either way.
        /// </summary>
        public bool IsShowAll
        {
            get { return isShowAll; }
            set { isShowAll = value; }
        }

        /// <summary>
        /// 选中的 Id; the "all" entry carries the value its list gives it.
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
            this.vComboBox1.QueryData = GetList();
        }

        /// <summary>
        /// The rows to list, with the "all" entry first when IsInsertAll.
        /// </summary>
        protected abstract object GetList();
    }
}
