/*
 * Shows income and expense totals for one shop over a date range. The grid's DataQuery hook
 * supplies its rows, and AfterDataQuery sums them into the bottom labels. Binding the shop list
 * re-runs the grid query, so the first query waits for Load to bind the list, and the query button
 * re-runs it.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;

namespace AutoBeautyShops.UI.Money
{
    public partial class Panel_MoneyCount : BC_Panel
    {
        public Panel_MoneyCount()
        {
            InitializeComponent();
            bC_DateGridView1.Dgv.BuzType = "MoneyCountList";
            bC_DateGridView1.Dgv.DataQuery += new Controls.DataGridView.VDataGridView.DelegateDataQuery(DataQuery);
            bC_DateGridView1.Dgv.AfterDataQuery += new Controls.DataGridView.VDataGridView.DelegateAfterDataQuery(AfterDataQuery);
            bC_DateGridView1.CountInfo.Visible = false;
            // Every rebind of the shop list also re-runs the grid query.
            cob_Shop1.Cob.AfterDataBind += bC_DateGridView1.Dgv.Query;
        }
        BLL.B_Money b_Money = new BLL.B_Money();
        /// <summary>
        /// 设置查询数据
        /// </summary>
        private void DataQuery()
        {
            DateTime beginTime = dtp_from.Value.Date;
            // Widens the end to the last second of the chosen day, so picking day D for both
            // pickers queries from D 00:00:00 to D 23:59:59.
            DateTime endTime = dtp_to.Value.Date.AddDays(1).AddSeconds(-1);
            bC_DateGridView1.Dgv.QueryData = b_Money.GetMoneyCountList(cob_Shop1.SelectedValue.ToString(), beginTime, endTime);
        }

        private void AfterDataQuery()
        {
            decimal inMoney = new decimal(0);
            decimal outMoney = new decimal(0);
            decimal lastMoney = new decimal(0);
            // Rows whose Type is neither 收入 nor 支出 add to neither total. With no rows, all three
            // totals stay 0 and show 0.000. Example: rows 收入 100 and 支出 30 show 100.000, 30.000
            // and a balance of 70.000.
            for (int i = 0; i < bC_DateGridView1.Dgv.Rows.Count; i++)
            {
                if (bC_DateGridView1.Dgv.Rows[i].Cells["Type"].Value.ToString() == "收入")
                {
                    inMoney += Convert.ToDecimal(bC_DateGridView1.Dgv.Rows[i].Cells["AllMoney"].Value);

                }
                if (bC_DateGridView1.Dgv.Rows[i].Cells["Type"].Value.ToString() == "支出")
                {
                    outMoney += Convert.ToDecimal(bC_DateGridView1.Dgv.Rows[i].Cells["AllMoney"].Value);
                }
                lastMoney = inMoney - outMoney;
            }
            lb_In.Text = "收入总额：" + inMoney.ToString("0.000");
            lb_Out.Text = "支出总额：" + outMoney.ToString("0.000");
            lb_Last.Text = "结余：" + lastMoney.ToString("0.000");


        }

        private void Panel_MoneyCount_Load(object sender, EventArgs e)
        {
            // The first query runs once the shop list is bound (AfterDataBind), because DataQuery
            // reads its selected value.
            this.cob_Shop1.Query();
        }

        private void vButton1_Click(object sender, EventArgs e)
        {
            bC_DateGridView1.Dgv.Query();
        }

     
       
    }
}
