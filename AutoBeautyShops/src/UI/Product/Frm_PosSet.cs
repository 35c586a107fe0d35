/*
 * Lets the user rename the current shop's four storage locations. On load, the shop's Pos combo
 * rows are read once into posList. On save, each text box is written back to the row whose Value1
 * matches its slot, and a row is added where none exists. All four boxes are checked before
 * anything is written, so one empty name saves nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using Controls;

namespace AutoBeautyShops.UI.Product
{
    /// <summary>
    /// 仓库设置：本店的仓库名称（T_Combo 的 Pos 行，Value1 为库存列 Store1 至 Store4）。
    /// </summary>
    public partial class Frm_PosSet : BC_DialogForm
    {
        private B_Combo b_Combo = new B_Combo();
        /// <summary>
        /// Filled by Frm_PosSet_Load and searched by the save handler to choose between Update and
        /// Add, so the form must load before saving.
        /// </summary>
        private List<E_Combo> posList;

        public Frm_PosSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index i maps to the Value1 key "Store" + (i + 1); for example, index 2 is Store3.
        /// </summary>
        private TextBox[] PosBoxes
        {
            get { return new TextBox[] { tb_Store1, tb_Store2, tb_Store3, tb_Store4 }; }
        }

        private void Frm_PosSet_Load(object sender, EventArgs e)
        {
            posList = b_Combo.GetComboByBuzAndShopId("Pos", Frm_Main.CurrentShop.Id);
            for (int i = 0; i < PosBoxes.Length; i++)
            {
                E_Combo pos = posList.Find(c => c.Value1 == "Store" + (i + 1));
                // A slot with no matching row shows a default name, for example 仓库4 for slot 4,
                // and saving then stores it as a new row.
                PosBoxes[i].Text = pos == null ? "仓库" + (i + 1) : pos.DisplayText;
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < PosBoxes.Length; i++)
            {
                // Trimming makes a name of only spaces count as empty.
                if (PosBoxes[i].Text.Trim() == "")
                {
                    MessageBox.Show("请输入仓库名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            for (int i = 0; i < PosBoxes.Length; i++)
            {
                E_Combo pos = posList.Find(c => c.Value1 == "Store" + (i + 1));
                if (pos == null)
                {
                    // A shop without its Pos rows gets them here.
                    pos = new E_Combo();
                    pos.Id = Guid.NewGuid().ToString();
                    pos.BuzType = "Pos";
                    pos.Value1 = "Store" + (i + 1);
                    pos.OrderNum = i + 1;
                    pos.IsGlobal = "否";
                    pos.ShopId = Frm_Main.CurrentShop.Id;
                    pos.DisplayText = PosBoxes[i].Text.Trim();
                    b_Combo.Add(pos);
                }
                else
                {
                    pos.DisplayText = PosBoxes[i].Text.Trim();
                    b_Combo.Update(pos);
                }
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
