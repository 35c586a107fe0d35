/*
 * Dialog that creates or edits a product or a service project, held as an E_Product record plus an
 * E_ProductExt record for the current shop. Load picks the mode from Id. A new item gets a
 * generated number and the category named by TreeId. An edit loads both records and takes
 * IsProject from the stored product. SwitchType has to run once isProject is known so the matching
 * panel is shown. Saving checks name and category, then fills the product and then the extension,
 * whose number parsing can abort the save, and passes both to B_Product. Adding also records the
 * number used as an E_No.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Product
{
    /// <summary>
    /// 添加/修改商品，IsProject 时为服务项目。
    /// </summary>
    public partial class Frm_AddProduct : BC_DialogForm
    {
        private B_Product b_Product = new B_Product();
        private B_ProductExt b_ProductExt = new B_ProductExt();
        private B_No b_No = new B_No();
        private Controls.B_Tree b_Tree = new Controls.B_Tree();

        private string id;
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string treeId;
        public string TreeId
        {
            get { return treeId; }
            set { treeId = value; }
        }

        /// <summary>
        /// The caller sets this before showing the dialog when adding a service project; in edit
        /// mode Load replaces it with the stored value.
        /// </summary>
        private bool isProject = false;
        public bool IsProject
        {
            get { return isProject; }
            set { isProject = value; }
        }

        public Frm_AddProduct()
        {
            InitializeComponent();
            cob_BrokerageType.BuzType = "BrokerageType";
            cob_CycleType.BuzType = "CycleType";
            cob_Provider.IsInsertAll = false;
        }

        /// <summary>
        /// 总店添加的商品各店共用（每店一条扩展信息），分店添加的只属本店。
        /// </summary>
        private bool IsMainDescr
        {
            // Only the exact text 是 counts as the main shop; any other value, including null,
            // counts as a branch shop.
            get { return Frm_Main.CurrentShop.IsBaseShop == "是"; }
        }

        private void Frm_AddProduct_Load(object sender, EventArgs e)
        {
            if (id == null)
            {
                // isProject here is whatever the caller set, so the panels and price label follow
                // it before the lists are queried.
                SwitchType();
                cob_BrokerageType.Query();
                cob_CycleType.Query();
                cob_Provider.Query();
                tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                // The kind key passed here matches the one btn_Add_Click stores in E_No; 6, the
                // main-shop flag and the shop id are passed as given.
                tb_ProductNo.Text = b_No.CreateProductNo(isProject ? "Project" : "Product", 6, IsMainDescr, Frm_Main.CurrentShop.Id);
                btn_Update.Visible = false;
            }
            else
            {
                E_Product product = b_Product.GetById(id);
                // The extension is the current shop's row for this product, so an edit shows and
                // saves this shop's prices.
                E_ProductExt ext = b_ProductExt.GetProductExtById(id, Frm_Main.CurrentShop.Id);
                // isProject must come from the stored product before SwitchType, or the panels
                // would follow the caller's value instead.
                isProject = product.IsProject == "是";
                SwitchType();
                treeId = product.TreeId;
                tb_TreeName.Text = b_Tree.GetById(treeId).Name;
                tb_Name.Text = product.Name;
                tb_ProductNo.Text = product.ProductNo;
                tb_ShortName.Text = product.ShortName;
                tb_Model.Text = product.Model;
                tb_Specification.Text = product.Specification;
                tb_Unit.Text = product.Unit;
                tb_ProductNum.Text = product.ProductNum;
                tb_BarCode.Text = ext.BarCode;
                tb_SalePrice.Text = ext.SalePrice.ToString("0.00");
                tb_InPrice.Text = ext.InPrice.ToString("0.00");
                // 0.## drops trailing zeros, e.g. 5.50 shows as 5.5 and 5.00 as 5, while the
                // prices keep two decimals.
                tb_AlertStore.Text = ext.AlertStore.ToString("0.##");
                tb_BrokerageNum.Text = ext.BrokerageNum.ToString("0.00");
                tb_ProjectPrice.Text = ext.ProjectPrice.ToString("0.00");
                tb_JobNum.Text = ext.JobNum.ToString("0.##");
                tb_Cycle.Text = ext.Cycle.ToString();
                cob_BrokerageType.Query(ext.BrokerageType);
                cob_CycleType.Query(ext.CycleType);
                cob_Provider.Cob.Query(ext.ProviderId);
                btn_Add.Visible = false;
            }
        }

        /// <summary>
        /// 商品与服务项目显示不同的输入项
        /// </summary>
        private void SwitchType()
        {
            panel_Product.Visible = !isProject;
            panel_Project.Visible = isProject;
            // The shared price box above the panels is only relabelled for projects; it still
            // feeds SalePrice.
            lb_SalePrice.Text = isProject ? "工时单价：" : "销售单价：";
        }

        private void FillProduct(E_Product product)
        {
            product.Name = tb_Name.Text.Trim();
            product.ProductNo = tb_ProductNo.Text.Trim();
            product.ShortName = tb_ShortName.Text.Trim();
            product.Model = tb_Model.Text.Trim();
            product.Specification = tb_Specification.Text.Trim();
            product.Unit = tb_Unit.Text.Trim();
            product.ProductNum = tb_ProductNum.Text.Trim();
            product.TreeId = treeId;
            // IsProject is stored as the text 是 or 否, the same literals Load compares against.
            product.IsProject = isProject ? "是" : "否";
        }

        /// <summary>
        /// Reads the numbers first, so a bad entry (FormatException) changes nothing.
        /// </summary>
        private void FillExt(E_ProductExt ext)
        {
            decimal salePrice = Convert.ToDecimal(tb_SalePrice.Text);
            decimal inPrice = Convert.ToDecimal(tb_InPrice.Text);
            decimal alertStore = Convert.ToDecimal(tb_AlertStore.Text);
            decimal brokerageNum = Convert.ToDecimal(tb_BrokerageNum.Text);
            decimal projectPrice = Convert.ToDecimal(tb_ProjectPrice.Text);
            decimal jobNum = Convert.ToDecimal(tb_JobNum.Text);
            // Cycle must be a whole number, since "1.5" makes Convert.ToInt32 throw
            // FormatException. An empty box throws too, so every number box needs a value, even
            // those on the hidden panel; their designer defaults of 0 cover this.
            int cycle = Convert.ToInt32(tb_Cycle.Text);
            ext.SalePrice = salePrice;
            ext.InPrice = inPrice;
            ext.AlertStore = alertStore;
            ext.BrokerageNum = brokerageNum;
            ext.ProjectPrice = projectPrice;
            ext.JobNum = jobNum;
            ext.Cycle = cycle;
            ext.BrokerageType = cob_BrokerageType.Text;
            ext.CycleType = cob_CycleType.Text;
            ext.BarCode = tb_BarCode.Text.Trim();
            // Projects store no provider, and an unselected provider is also stored as null.
            ext.ProviderId = isProject || cob_Provider.SelectedValue == null ? null : cob_Provider.SelectedValue.ToString();
            ext.State = "正常";
        }

        private bool CheckInput()
        {
            if (tb_Name.Text.Trim() == "")
            {
                MessageBox.Show("请输入名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // treeId is still null only when neither the caller, the stored item nor the picker
            // supplied a category.
            if (treeId == null)
            {
                MessageBox.Show("请选择分类", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Validation runs before any object is built, so a blocked save creates nothing.
            if (!CheckInput()) return;
            E_Product product = new E_Product();
            product.Id = Guid.NewGuid().ToString();
            product.AddTime = DateTime.Now;
            FillProduct(product);
            E_ProductExt ext = new E_ProductExt();
            // The extension row is tied to the new product and to the current shop.
            ext.ProductId = product.Id;
            ext.ShopId = Frm_Main.CurrentShop.Id;
            try
            {
                FillExt(ext);
            }
            catch (FormatException)
            {
                MessageBox.Show("请输入正确的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The E_No records the number as it stands in the form, which the user may have
            // edited, under the same kind key used to generate it.
            E_No e_No = new E_No();
            e_No.Id = Guid.NewGuid().ToString();
            e_No.Type = isProject ? "Project" : "Product";
            e_No.NoStr = product.ProductNo;
            e_No.AddTime = DateTime.Now;
            e_No.ShopId = Frm_Main.CurrentShop.Id;
            b_Product.AddProduct(product, ext, e_No, IsMainDescr);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (!CheckInput()) return;
            // Both records are re-read so fields the form does not edit, such as Id, AddTime,
            // ProductId and ShopId, keep their stored values.
            E_Product product = b_Product.GetById(id);
            E_ProductExt ext = b_ProductExt.GetProductExtById(id, Frm_Main.CurrentShop.Id);
            // FillProduct runs before the numbers are parsed, but a failed parse returns before
            // UpdateProduct, so only these in-memory copies change.
            FillProduct(product);
            try
            {
                FillExt(ext);
            }
            catch (FormatException)
            {
                MessageBox.Show("请输入正确的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            b_Product.UpdateProduct(product, ext);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_TreeSelect_Click(object sender, EventArgs e)
        {
            Frm_TreeSelecter frm = new Frm_TreeSelecter();
            // The picker's root follows the item kind, so products and projects are filed in
            // separate trees.
            frm.Tree.RootName = isProject ? "ProjectTree" : "ProductTree";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                treeId = frm.SelectId;
                tb_TreeName.Text = b_Tree.GetById(frm.SelectId).Name;
            }
        }
    }
}
