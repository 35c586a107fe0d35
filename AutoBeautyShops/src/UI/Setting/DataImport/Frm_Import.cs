/*
 * Lets the user pick an .xls or .xlsx file, preview its rows in the grid, and then import them as
 * projects, goods or members. vButton1 loads the sheet through B_ImportData.GetExcelDataToTable
 * into the grid's DataSource, while vButton2 and the Load handler clear it. btn_Add starts a
 * BackgroundWorker whose DoWork reads each grid row by its Chinese column header, picks a branch
 * by the Type property, and stores the import's boolean outcome in insertResult.
 * RunWorkerCompleted then reads e.Error and insertResult to decide whether to report success and
 * close with OK. Type must be set before the import button is pressed.
 */
using AutoBeautyShops.BuzControl;
using BLL;
using Controls.Button;
using Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Utils;

namespace AutoBeautyShops.UI.Setting.DataImport
{
    /// <summary>
    /// Excel数据导入
    /// </summary>
    public class Frm_Import : BC_DialogForm
    {
        /// <summary>
        /// Holds the outcome of the last import call. It is written only by a matching Type branch
        /// in DoWork and read in RunWorkerCompleted.
        /// </summary>
        private bool insertResult = false;
        /// <summary>
        /// Compared case-sensitively with "Project", "Product" and "Member". Any other value,
        /// including the empty default, makes DoWork build nothing and import nothing.
        /// </summary>
        private string type = string.Empty;
        /// <summary>
        /// 导入类型
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        /// <summary>
        /// This one instance serves both reading the Excel file and every import call.
        /// </summary>
        B_ImportData b_ImportData = new B_ImportData();
        /// <summary>
        /// Replaced on each click of btn_Add, so every run gets a new worker with freshly attached
        /// handlers.
        /// </summary>
        BackgroundWorker bw = null;

        #region 构造函数

        public Frm_Import()
        {
            InitializeComponent();
        }

        #endregion

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Returning Cancel lets the caller tell a plain close from a finished import, which
            // returns OK.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // DoWork runs on a thread-pool thread. RunWorkerCompleted is raised when it ends, even
            // if it returns early or throws.
            bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            if (bw != null)
            {
                bw.RunWorkerAsync();
            }
        }
        /// <summary>
        /// An exception thrown in bw_DoWork arrives in e.Error and is shown to the user.
        /// insertResult then keeps whatever value it held before.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The dialog closes only on a true result. If the import fails, the grid is empty, or
            // no Type branch matched, the dialog stays open and shows no message unless an error was raised.
            if (e.Error != null)
            {
                MessageBox.Show("导入失败：" + e.Error.Message);
                return;
            }
            if (insertResult)
            {
                MessageBox.Show("成功导入！");
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {

            List<E_Product> products = new List<E_Product>();
            List<E_ProductExt> productExtes = new List<E_ProductExt>();
            List<E_Member> members = new List<E_Member>();
            List<E_Car> Cars = new List<E_Car>();
            // With no file loaded, a message is shown and the method returns. insertResult keeps
            // its old value, so the dialog normally stays open.
            if (this.bC_DateGridView1.Dgv.DataSource == null)
            {
                MessageBox.Show("没有选中任何文件！");
                return;
            }
            //项目导入
            if (Type == "Project")
            {
                //循环添加项目表数据
                for (int i = 0; i < this.bC_DateGridView1.Dgv.Rows.Count; i++)
                {
                    E_Product model = new E_Product();
                    // Every run gives each row a new Guid, so the Ids never match records made by
                    // an earlier import of the same sheet.
                    model.Id = Guid.NewGuid().ToString();
                    model.Name = this.bC_DateGridView1.Dgv.Rows[i].Cells["项目名称"].Value.ToString();
                    // PadLeft pads short numbers to six characters, for example "123" becomes
                    // "000123". A value of six or more characters is left unchanged.
                    model.ProductNo = this.bC_DateGridView1.Dgv.Rows[i].Cells["项目编号"].Value.ToString().PadLeft(6, '0');
                    model.TreeName = this.bC_DateGridView1.Dgv.Rows[i].Cells["项目分类"].Value.ToString();
                    model.AddTime = DateTime.Now;
                    // This branch writes "是" and the goods branch writes "否". Both feed the same
                    // ImportProduct call, and this flag is what tells the two kinds of rows apart.
                    model.IsProject = "是";
                    //因为项目表是由一对一的关系的，所以添加项表后必须添加项目扩展表

                    //添加项目扩充表数据
                    E_ProductExt modelPorEx = new E_ProductExt();
                    // The extension row is linked to its product only through ProductId. The two
                    // lists are filled in the same order, so index i in each describes the same
                    // sheet row.
                    modelPorEx.ProductId = model.Id;
                    // Convert.ToDecimal returns 0 for a null value. A non-numeric string throws
                    // FormatException, which ends DoWork and reaches RunWorkerCompleted as
                    // e.Error, so none of the rows is imported.
                    modelPorEx.SalePrice = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["工时单价"].Value);
                    modelPorEx.BrokerageType = this.bC_DateGridView1.Dgv.Rows[i].Cells["提成方式"].Value.ToString();
                    modelPorEx.BrokerageNum = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["提成额度"].Value);
                    modelPorEx.Cycle = Convert.ToInt32(this.bC_DateGridView1.Dgv.Rows[i].Cells["提醒周期"].Value);
                    modelPorEx.CycleType = this.bC_DateGridView1.Dgv.Rows[i].Cells["提醒周期类型"].Value.ToString();
                    modelPorEx.ProjectPrice = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["项目价格"].Value);
                    modelPorEx.JobNum = Convert.ToInt32(this.bC_DateGridView1.Dgv.Rows[i].Cells["工时定额"].Value);

                    //添加到list集合
                    products.Add(model);
                    productExtes.Add(modelPorEx);
                }

                // progressBar1 is handed to the import so it can report progress while the rows
                // are written.
                this.insertResult = b_ImportData.ImportProduct(products, productExtes, this.progressBar1);
            }

            //商品导入
            if (Type == "Product")
            {
                //循环添加商品数据
                for (int i = 0; i < this.bC_DateGridView1.Dgv.Rows.Count; i++)
                {
                    E_Product model = new E_Product();
                    model.Id = Guid.NewGuid().ToString();
                    model.Name = this.bC_DateGridView1.Dgv.Rows[i].Cells["商品名称"].Value.ToString();
                    model.Model = this.bC_DateGridView1.Dgv.Rows[i].Cells["型号"].Value.ToString();
                    model.Specification = this.bC_DateGridView1.Dgv.Rows[i].Cells["规格"].Value.ToString();
                    model.ProductNo = this.bC_DateGridView1.Dgv.Rows[i].Cells["商品编号"].Value.ToString().PadLeft(6, '0');
                    model.ProductNum = this.bC_DateGridView1.Dgv.Rows[i].Cells["货号"].Value.ToString();
                    model.TreeName = this.bC_DateGridView1.Dgv.Rows[i].Cells["项目分类"].Value.ToString();
                    model.AddTime = DateTime.Now;
                    model.IsProject = "否";
                    //因为项目表是由一对一的关系的，所以添加项表后必须添加项目扩展表

                    //添加项目扩充表数据
                    E_ProductExt modelPorEx = new E_ProductExt();
                    // Unlike the project branch, this branch also gives the extension row its own
                    // ExtId and the current shop's Id.
                    modelPorEx.ExtId = Guid.NewGuid().ToString();
                    modelPorEx.ProductId = model.Id;
                    modelPorEx.SalePrice = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["销售单价"].Value);
                    modelPorEx.InPrice = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["进货价"].Value);
                    modelPorEx.BrokerageType = this.bC_DateGridView1.Dgv.Rows[i].Cells["提成方式"].Value.ToString();
                    modelPorEx.BrokerageNum = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["提成额度"].Value);
                    modelPorEx.AlertStore = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["安全库存"].Value);
                    // Frm_Main.CurrentShop must be set before importing goods. If it is null,
                    // reading Id throws and the error is reported through e.Error.
                    modelPorEx.ShopId = Frm_Main.CurrentShop.Id;
                    //添加到list集合
                    products.Add(model);
                    productExtes.Add(modelPorEx);
                }
                // Goods rows go through the same ImportProduct call as projects and are separated
                // from them by IsProject.
                this.insertResult = b_ImportData.ImportProduct(products, productExtes, this.progressBar1);
            }

            //会员导入
            if (Type == "Member")
            {
                //循环添加会员数据
                for (int i = 0; i < this.bC_DateGridView1.Dgv.Rows.Count; i++)
                {
                    E_Member model = new E_Member();
                    model.Id = Guid.NewGuid().ToString();
                    // Card numbers get the same six-character zero padding as product numbers, for
                    // example "42" becomes "000042".
                    model.CardId = this.bC_DateGridView1.Dgv.Rows[i].Cells["卡号"].Value.ToString().PadLeft(6, '0');
                    model.Name = this.bC_DateGridView1.Dgv.Rows[i].Cells["姓名"].Value.ToString();
                    model.Sex = this.bC_DateGridView1.Dgv.Rows[i].Cells["性别"].Value.ToString();
                    model.Mark = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["积分"].Value);
                    try
                    {
                        // DateTime.Parse uses the current culture. A blank or unreadable birthday,
                        // or a null cell whose ToString throws, falls into the catch instead of
                        // failing the whole import.
                        model.BrithDate = DateTime.Parse(this.bC_DateGridView1.Dgv.Rows[i].Cells["生日"].Value.ToString());
                    }
                    catch
                    {
                        // The fallback is the current time, so a bad birthday is stored as the
                        // moment of import.
                        model.BrithDate = DateTime.Now;
                    }
                    model.Qq = this.bC_DateGridView1.Dgv.Rows[i].Cells["QQ"].Value.ToString();
                    model.Email = this.bC_DateGridView1.Dgv.Rows[i].Cells["邮箱"].Value.ToString();
                    model.TelNum = this.bC_DateGridView1.Dgv.Rows[i].Cells["电话"].Value.ToString();
                    model.Address = this.bC_DateGridView1.Dgv.Rows[i].Cells["地址"].Value.ToString();
                    model.OwedMoney = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["欠款"].Value);
                    try
                    {
                        model.AddTime = DateTime.Parse(this.bC_DateGridView1.Dgv.Rows[i].Cells["加入时间"].Value.ToString());
                    }
                    catch
                    {
                        model.AddTime = DateTime.Now;
                    }
                    model.Remark = this.bC_DateGridView1.Dgv.Rows[i].Cells["备注"].Value.ToString();
                    model.HaveValue = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["储值"].Value);
                    model.MemberDis = Convert.ToDecimal(this.bC_DateGridView1.Dgv.Rows[i].Cells["会员折扣"].Value);

                    // The plate text is copied as is into one E_Car per member, even when it is
                    // empty.
                    model.CarNo = this.bC_DateGridView1.Dgv.Rows[i].Cells["拥有车辆(车牌)"].Value.ToString();
                    model.ShopId = Frm_Main.CurrentShop.Id;
                    model.TreeName = this.bC_DateGridView1.Dgv.Rows[i].Cells["客户分类"].Value.ToString();
                    model.State = "正常";
                    model.ShopName = this.bC_DateGridView1.Dgv.Rows[i].Cells["所属门店"].Value.ToString();
                    //添加默认车牌信息
                    E_Car modelCa = new E_Car();
                    // Each member gets exactly one car, tied to it by MemberId. Its year-check,
                    // purchase and agent dates all default to today.
                    modelCa.Id = Guid.NewGuid().ToString();
                    modelCa.MemberId = model.Id;
                    modelCa.CarNo = model.CarNo;
                    modelCa.YearCheckDate = DateTime.Today;
                    modelCa.BuyCarDate = DateTime.Today;
                    modelCa.AddTime = DateTime.Now;
                    modelCa.AgentDate = DateTime.Today;

                    //添加到list集合
                    members.Add(model);
                    Cars.Add(modelCa);

                }

                // members and Cars are parallel lists, and entry i of each comes from the same
                // sheet row.
                this.insertResult = b_ImportData.Import_Member(members, Cars, this.progressBar1);
            }
        }
        private void Frm_Import_Load(object sender, EventArgs e)
        {
            // Starting with no DataSource means pressing import before choosing a file reaches the
            // "no file selected" check in DoWork.
            this.bC_DateGridView1.Dgv.DataSource = null;
        }
        private void vButton1_Click(object sender, EventArgs e)
        { 
            // The grid is cleared before the dialog opens, so cancelling the file dialog leaves
            // the grid empty rather than showing the previous file.
            if (bC_DateGridView1.Dgv.DataSource != null)
            {
                bC_DateGridView1.Dgv.DataSource = null;
            }
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return;
               
            }
            // The grid columns come from the sheet's headers. DoWork later looks cells up by those
            // names, so a sheet without the expected headers fails during import.
            bC_DateGridView1.Dgv.DataSource = b_ImportData.GetExcelDataToTable(openFileDialog1.FileName);
            // Called after each DataSource change so the row count label matches the grid.
            bC_DateGridView1.RefreshRowCountLable();
        }
        private void vButton2_Click(object sender, EventArgs e)
        {
            // Clearing the DataSource makes a following import stop at the null check in DoWork.
            this.bC_DateGridView1.Dgv.DataSource = null;
            this.bC_DateGridView1.RefreshRowCountLable();
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components also releases the two VButtons, because they were created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a toolstrip docked at the bottom with confirm and close buttons, and
        /// a group box holding the file buttons, the preview grid and the progress bar. It also
        /// wires the click handlers and the Load handler. The file dialog filter allows only .xls
        /// and .xlsx.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_Add = new System.Windows.Forms.ToolStripButton();
            this.btn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.vButton2 = new Controls.Button.VButton(this.components);
            this.vButton1 = new Controls.Button.VButton(this.components);
            this.bC_DateGridView1 = new AutoBeautyShops.BuzControl.BC_DateGridView();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_Add,
            this.btn_Cancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 368);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 35);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(790, 35);
            this.toolStrip1.TabIndex = 9;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_Add
            // 
            this.btn_Add.AutoToolTip = false;
            this.btn_Add.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Add.Image = global::AutoBeautyShops.Properties.Resources.btn_ok;
            this.btn_Add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Add.MergeIndex = 0;
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(92, 32);
            this.btn_Add.Text = "确定导入";
            this.btn_Add.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.AutoToolTip = false;
            this.btn_Cancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Cancel.Image = global::AutoBeautyShops.Properties.Resources.btn_cancel;
            this.btn_Cancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(60, 32);
            this.btn_Cancel.Text = "关闭";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(790, 368);
            this.panel1.TabIndex = 10;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bC_DateGridView1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.progressBar1);
            this.groupBox1.Controls.Add(this.vButton2);
            this.groupBox1.Controls.Add(this.vButton1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(5, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(780, 358);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "导入预览";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 334);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 202;
            this.label1.Text = "进度：";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(62, 329);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(711, 23);
            this.progressBar1.TabIndex = 201;
            // 
            // vButton2
            // 
            this.vButton2.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton2.Image = global::AutoBeautyShops.Properties.Resources.btn_del;
            this.vButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vButton2.Location = new System.Drawing.Point(176, 20);
            this.vButton2.Name = "vButton2";
            this.vButton2.Size = new System.Drawing.Size(58, 25);
            this.vButton2.TabIndex = 200;
            this.vButton2.Text = "清空";
            this.vButton2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vButton2.UseVisualStyleBackColor = true;
            this.vButton2.Click += new System.EventHandler(this.vButton2_Click);
            // 
            // vButton1
            // 
            this.vButton1.BackgroundImage = global::AutoBeautyShops.Properties.Resources.btn_back;
            this.vButton1.Image = global::AutoBeautyShops.Properties.Resources.btn_search;
            this.vButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.vButton1.Location = new System.Drawing.Point(7, 20);
            this.vButton1.Name = "vButton1";
            this.vButton1.Size = new System.Drawing.Size(163, 25);
            this.vButton1.TabIndex = 200;
            this.vButton1.Text = "选择要导入的Excel文件";
            this.vButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.vButton1.UseVisualStyleBackColor = true;
            this.vButton1.Click += new System.EventHandler(this.vButton1_Click);
            // 
            // bC_DateGridView1
            // 
            this.bC_DateGridView1.IsHaveBottomInfo = true;
            this.bC_DateGridView1.IsHaveCountRow = false;
            this.bC_DateGridView1.IsHaveExcelExport = false;
            this.bC_DateGridView1.Location = new System.Drawing.Point(7, 51);
            this.bC_DateGridView1.Name = "bC_DateGridView1";
            this.bC_DateGridView1.OpenColName = null;
            this.bC_DateGridView1.Size = new System.Drawing.Size(766, 272);
            this.bC_DateGridView1.TabIndex = 0;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "*.xls";
            this.openFileDialog1.Filter = "(*.xls)|*.xls|(*.xlsx)|*.xlsx";
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // Frm_Import
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 403);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm_Import";
            this.Text = "数据导入";
            this.Load += new System.EventHandler(this.Frm_Import_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// These fields are the controls created in InitializeComponent. DoWork reads
        /// bC_DateGridView1 and passes progressBar1 to the import calls.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_Add;
        private System.Windows.Forms.ToolStripButton btn_Cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private AutoBeautyShops.BuzControl.BC_DateGridView bC_DateGridView1;
        private Controls.Button.VButton vButton1;
        private Controls.Button.VButton vButton2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
