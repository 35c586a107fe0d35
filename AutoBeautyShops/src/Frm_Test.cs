/*
 * A tool form for editing setup data. On load it lists the 'adminpower' entries of T_Tree as C#
 * constant lines and fills two linked combo boxes: grid definitions in cob_dgv and that grid's
 * columns in cob_DgvCols. Buttons add a grid definition, add or delete a column, pass text through
 * Encryption.Encrypt or DeEncryption.DeEncrypt, call ClearUp on the shop layer, and add config
 * rows. The grid combo drives the column combo through its SelectedValueChanged handler, which
 * Load attaches before the first fill.
 */
using AutoBeautyShops.BuzControl;
using BLL;
using Controls;
using Data;
using Entity;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Utils;

namespace AutoBeautyShops
{
    public partial class Frm_Test : Form
    {
        #region Initialization
        #region Variable

        /// <summary>
        /// These three business objects are created once per form and shared by the handlers; the
        /// grid and column handlers instead create a fresh object on each call.
        /// </summary>
        B_Shop b_Shop = new B_Shop();
        B_Tree b_Tree = new B_Tree();
        B_Config b_Config = new B_Config();

        public Frm_Test()
        {
            InitializeComponent();

            bC_Tree1.Tree.RootName = "AdminPower";
            bC_Tree1.Tree.CheckBoxes = true;
        }
        #endregion

        #region Init
        private void Frm_Test_Load(object sender, EventArgs e)
        {
            bC_Tree1.Tree.ResetTree();

            // The first query takes the direct children of the row whose RootType is 'adminpower',
            // and the one at 500 takes their children. Each row appends one line of the form
            // public static String <Name> = "<Id>"; so children come first, then grandchildren.
            var l = b_Tree.GetListBySql("SELECT * FROM [T_Tree] where [ParentId] = (select id from [T_Tree] where [RootType] = 'adminpower') ", new List<DbParam>());
            for (int i = 0; i < l.Count; i++)
            {
                vTextBox1.Text += "public static String " + l[i].Name + " = \"" + l[i].Id + "\";\n";
            }

            l = b_Tree.GetListBySql("select * from [T_Tree] where [ParentId] in (SELECT [Id] FROM [T_Tree] where [ParentId] = (select id from [T_Tree] where [RootType] = 'adminpower')) ", new List<DbParam>());
            for (int i = 0; i < l.Count; i++)
            {
                vTextBox1.Text += "public static String " + l[i].Name + " = \"" + l[i].Id + "\";\n";
            }

            // Attached before dgvList runs, so selecting index 0 there already fills the columns;
            // the direct dgvColList call after it covers the case where no index is set.
            cob_dgv.SelectedValueChanged += new EventHandler(cob_dgv_SelectedValueChanged);
            dgvList();
            dgvColList();
        }

        private void cob_dgv_SelectedValueChanged(object sender, EventArgs e)
        {
            dgvColList();
        }

        private void dgvList()
        {
            B_DataGridView b_DataGridView = new B_DataGridView();
            cob_dgv.DataSource = b_DataGridView.GetList();
            cob_dgv.DisplayMember = "Name";
            cob_dgv.ValueMember = "Id";

            // Selecting index 0 raises SelectedValueChanged once the handler is attached, so
            // cob_DgvCols refills without a separate call; if the list is empty, no index is set.
            if (cob_dgv.Items.Count > 0)
                cob_dgv.SelectedIndex = 0;
        }

        private void dgvColList()
        {
            B_DataGridViewCol b_DataGridViewCol = new B_DataGridViewCol();
            // SelectedValue is null when nothing is selected, and the column list is then left
            // as it is.
            if (cob_dgv.SelectedValue == null)
                return;
            // Columns are matched on DgvId against the selected grid's Id, because ValueMember is
            // "Id".
            cob_DgvCols.DataSource = b_DataGridViewCol.GetListByUnqkey("DgvId", cob_dgv.SelectedValue.ToString());
            cob_DgvCols.DisplayMember = "ChnName";
            cob_DgvCols.ValueMember = "Id";
        }
        #endregion
        #endregion

        #region 按钮事件
        private void button1_Click(object sender, EventArgs e)
        {
            b_Shop.ClearUp();
        }

        #region D_DataGridView
        private void button2_Click(object sender, EventArgs e)
        {
            E_DataGridView m = new E_DataGridView();
            // The grid name is reused as the Excel export title. dgvList then reloads and selects
            // index 0, so the new grid is not necessarily the one shown.
            m.Id = Guid.NewGuid().ToString();
            m.Name = tb_dgvName.Text;
            m.BuzType = tb_BuzType.Text;
            m.ExcelExportTitle = tb_dgvName.Text;
            B_DataGridView b = new B_DataGridView();
            b.Add(m);

            dgvList();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            E_DataGridViewCol m = new E_DataGridViewCol();
            m.Id = Guid.NewGuid().ToString();
            // The column is attached to whichever grid is selected in cob_dgv, with IsCustView,
            // Visible and Sortble all set to true.
            m.DgvId = cob_dgv.SelectedValue.ToString();
            m.ChnName = tb_ChnName.Text;
            m.ColName = tb_ColName.Text;
            m.IsCustView = true;
            m.Visible = true;
            m.Sortble = true;
            B_DataGridViewCol b = new B_DataGridViewCol();
            b.Add(m);

            dgvColList();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            B_DataGridViewCol b = new B_DataGridViewCol();
            // The row is removed by the Id of the column selected in cob_DgvCols.
            b.Delete(cob_DgvCols.SelectedValue.ToString());
        }
        #endregion



        private void btn_En_Click(object sender, EventArgs e)
        {
            tb_Enlink.Text = Encryption.Encrypt(tb_Link.Text);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            vTextBox3.Text = DeEncryption.DeEncrypt(vTextBox2.Text);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Unchecked writes one row per shop from b_Shop.GetList, each with its ShopId and
            // IsGlobal "否"; checked writes a single row with no ShopId and IsGlobal "是". With
            // three shops and the box unchecked, three rows are added.
            if(!cb_IsGl.Checked)
            {
                var l = b_Shop.GetList();
                foreach (var o in l)
                {
                    E_Config m = new E_Config();
                    m.Id = Guid.NewGuid().ToString();
                    m.Name = tb_ConfigName.Text;
                    m.ChnName = tb_ConfigChn.Text;
                    m.ShopId = o.Id;
                    // A value box still showing its placeholder (Text equal to Note, e.g.
                    // "Value1") is saved as an empty string. Name and ChnName are taken as they
                    // are, without this check.
                    m.Value1 = tb_V1.Text == tb_V1.Note ? "" : tb_V1.Text;
                    m.Value2 = tb_V2.Text == tb_V2.Note ? "" : tb_V2.Text;
                    m.Value3 = tb_V3.Text == tb_V3.Note ? "" : tb_V3.Text;
                    m.Value4 = tb_V4.Text == tb_V4.Note ? "" : tb_V4.Text;
                    m.Value5 = tb_V5.Text == tb_V5.Note ? "" : tb_V5.Text;
                    m.IsGlobal = "否";
                    b_Config.Add(m);
                }
            }
            else
            {
                E_Config m = new E_Config();
                m.Id = Guid.NewGuid().ToString();
                m.Name = tb_ConfigName.Text;
                m.ChnName = tb_ConfigChn.Text;
                m.Value1 = tb_V1.Text == tb_V1.Note ? "" : tb_V1.Text;
                m.Value2 = tb_V2.Text == tb_V2.Note ? "" : tb_V2.Text;
                m.Value3 = tb_V3.Text == tb_V3.Note ? "" : tb_V3.Text;
                m.Value4 = tb_V4.Text == tb_V4.Note ? "" : tb_V4.Text;
                m.Value5 = tb_V5.Text == tb_V5.Note ? "" : tb_V5.Text;
                m.IsGlobal = "是";
                b_Config.Add(m);
            }
        }
        #endregion
    }
}
