/*
 * Prints one bill in one of two layouts: a full-page grid (Draw) or a narrow receipt (DrawTicket),
 * both overriding methods of Frm_Printer. BillId must be set before the form loads, because
 * Frm_BillPrinter_Load uses it to fetch the bill, its member, the bill's items and the member's
 * package rows. Load then splits the items into projects and products and picks the layout radio
 * button from configuration. Both draw methods only read fields that Load fills, so they depend on
 * Load having run first. Each draw method keeps a vertical cursor, draws text and rules at fixed x
 * offsets, and moves the cursor down by a fixed row height after each row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Entity;
using BLL;
using AutoBeautyShops.UI;

namespace AutoBeautyShops.Printer
{
    public partial class Frm_BillPrinter : Frm_Printer
    {
        /// <summary>
        /// Backing field for BillId. Load passes it both to the bill lookup and to the item query
        /// keyed on the "BillId" column.
        /// </summary>
        private string billId;

        /// <summary>
        /// 结账单ID
        /// </summary>
        public string BillId
        {
            get { return billId; }
            set { billId = value; }
        }

        /// <summary>
        /// Business-layer objects, each used only inside Frm_BillPrinter_Load to fill the fields
        /// below.
        /// </summary>
        B_Bill b_Bill = new B_Bill();
        B_BillItem b_BillItem = new B_BillItem();
        B_Member b_Member = new B_Member();
        B_DinnerSale b_DinnerSale = new B_DinnerSale();

        /// <summary>
        /// Stays null until Frm_BillPrinter_Load assigns it; Draw and DrawTicket dereference the
        /// bill, member, item lists and table without null checks.
        /// </summary>
        E_Bill e_Bill = null;
        E_Member e_Member = null;
        /// <summary>
        /// Every item on the bill. DrawTicket prints this full list, while Draw prints only the two
        /// filtered subsets below it.
        /// </summary>
        List<E_BillItem> e_billItemList = null;
        /// <summary>
        /// Items whose IsProject flag is exactly "是". An item whose flag is neither "是" nor "否"
        /// lands in neither subset, so it is missing from the A4 page but still printed on the
        /// ticket.
        /// </summary>
        List<E_BillItem> projectList = null;
        List<E_BillItem> productList = null;
        /// <summary>
        /// The member's package rows; the draw methods read the columns DinnerSaleId, DinnerName,
        /// EndTime, ItemName and Times from it.
        /// </summary>
        DataTable dt = null;

        E_Config e_Config = null;//只针对A4纸的打印-是否显示项目和商品的编号

        /// <summary>
        /// These entries are looked up once, when the form is constructed, from
        /// Frm_Main.CurrentConfigList; List.Find returns null when no entry has the name.
        /// DrawTicket reads Value1 of the header entry and Value1 and Value2 of the footer entry.
        /// </summary>
        E_Config e_ConfigTicketHeader = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketHeader");
        E_Config e_ConfigTicketFooter = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketFooter");
        E_Config e_ConfigTicketBlank = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketBlank");
        E_Config e_ConfigTicketShowMark = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketShowMark");

        public Frm_BillPrinter()
        {
            InitializeComponent();
        }

        private void Frm_BillPrinter_Load(object sender, EventArgs e)
        {
            // Sets a default choice; the BillPrinterType lookup at the end of Load then picks the
            // final radio button.
            radioButton1.Checked = true;

            e_Bill = b_Bill.GetById(billId);
            e_Member = b_Member.GetById(e_Bill.MemberId);
            e_billItemList = b_BillItem.GetListByUnqkey("BillId", billId);

            // Flags are compared as literal strings, so any other spelling or casing matches
            // neither list.
            projectList = e_billItemList.FindAll(c => c.IsProject == "是");
            productList = e_billItemList.FindAll(c => c.IsProject == "否");

            // When Value1 of this entry is "是", Draw appends each item's ProductId and a space
            // after the item name.
            e_Config = Frm_Main.CurrentConfigList.Find(c => c.Name == "BillPrinterProductId");
            dt = b_DinnerSale.GetAllMemberDinnerItem(e_Bill.MemberId);

            //按配置文件得出打印方式
            E_Config config = Frm_Main.CurrentConfigList.Find(c => c.Name == "BillPrinterType");
            // Only the exact value "San" selects radioButton1; every other value, including an
            // empty one, selects radioButton2.
            if (config.Value1 == "San")
            {
                radioButton1.Checked = true;
            }
            else
            {
                radioButton2.Checked = true;
            }
        }

        #region A4纸张打印方法
        /// <summary>
        /// Lays the bill out on a 760-unit-wide page with 28-unit rows. The layout runs top to
        /// bottom: shop title, bill info line, a member/car info row, an optional project table, an
        /// optional product table, an optional package-balance table, then remark and payment rows,
        /// and finally the shop contact line.
        /// </summary>
        public override void Draw(Graphics g)
        {
            float printTop = 10;
            float printLeft = 15;
            float printWidth = 760;
            float printRowH = 28;

            // The info grid starts 50 units below printTop, leaving space for the title and the
            // bill line drawn at printTop and printTop + 35.
            float top = printTop + 50;
            float left = printLeft;

            Font font_title = new Font(new FontFamily("宋体"), 14, FontStyle.Bold);
            Font font_content = new Font(new FontFamily("宋体"), 10, FontStyle.Regular);
            Font font_grid = new Font(new FontFamily("宋体"), 10, FontStyle.Bold);
            Font font_grid_content = new Font(new FontFamily("宋体"), 10);//内容表格

            SolidBrush sb = new SolidBrush(Color.Black);
            Pen p = new Pen(sb);

            string title = Frm_Main.CurrentShop.Name;
            // Centres the title by assuming about 20 units per character, using integer
            // arithmetic. Example: a 6-character name gives 6*20/2 = 60, so x = 15 + 380 - 60 =
            // 335.
            g.DrawString(title, font_title, sb, left + printWidth * 0.5f - title.Length * 20 / 2, printTop);
            g.DrawString("单号：" + e_Bill.BillNo, font_content, sb, printLeft, printTop + 35);
            g.DrawString("打印时间：" + DateTime.Now.ToString(), font_content, sb, printLeft + 280, printTop + 35);
            g.DrawString("接待人员：" + e_Bill.CarInWorker, font_content, sb, printLeft + 600, printTop + 35);

            //基础表格
            g.DrawLine(p, left, top, printWidth, top);
            // bottom is the lower edge of the row being drawn. The vertical rules for that row run
            // from top to bottom.
            float bottom = top + printRowH;

            g.DrawLine(p, left, top, left, bottom);
            // The info row holds four label/value pairs, each 180 units wide: a 65-unit label cell
            // followed by a 115-unit value cell.
            g.DrawString("卡　　号", font_content, sb, left + 5, top + 10);
            g.DrawLine(p, left + 65, top, left + 65, bottom);
            g.DrawString(e_Member.CardId, font_content, sb, left + 70, top + 10);

            g.DrawLine(p, left + 180, top, left + 180, bottom);
            g.DrawString("车　　牌", font_content, sb, left + 185, top + 10);
            g.DrawLine(p, left + 245, top, left + 245, bottom);
            g.DrawString(e_Bill.CarNum, font_content, sb, left + 250, top + 10);


            g.DrawLine(p, left + 360, top, left + 360, bottom);
            g.DrawString("姓　　名", font_content, sb, left + 365, top + 10);
            g.DrawLine(p, left + 425, top, left + 425, bottom);
            g.DrawString(e_Member.Name, font_content, sb, left + 430, top + 10);

            g.DrawLine(p, left + 540, top, left + 540, bottom);
            g.DrawString("电　　话", font_content, sb, left + 545, top + 10);
            g.DrawLine(p, left + 605, top, left + 605, bottom);
            g.DrawString(e_Member.TelNum, font_content, sb, left + 610, top + 10);
            g.DrawLine(p, printWidth, top, printWidth, bottom);

            g.DrawLine(p, left, bottom, printWidth, bottom);
            top = bottom;

            #region 项目

            // The project table starts one empty row plus 20 units below the info row. Example:
            // the info row spans 60–88, so the table header begins at 88 + 28 + 20 = 136.
            if (projectList.Count > 0)
            {
                //项目表格
                top = bottom;
                top += printRowH;
                top += 20;
                g.DrawLine(p, left, top, printWidth, top);//表头上横线

                bottom = top + printRowH;//表头左竖线

                g.DrawLine(p, left, top, left, bottom);
                g.DrawString("序号", font_grid, sb, left + 5, top + 10);

                g.DrawLine(p, left + 40, top, left + 40, bottom);
                // The extra offsets added to header x positions roughly centre each heading within
                // its column; the data rows use the bare column offsets.
                g.DrawString("项目/服务", font_grid, sb, left + 45 + 101, top + 10);

                g.DrawLine(p, left + 340, top, left + 340, bottom);
                g.DrawString("单价", font_grid, sb, left + 345 + 20, top + 10);

                g.DrawLine(p, left + 420, top, left + 420, bottom);
                g.DrawString("次数/数量", font_grid, sb, left + 425 + 3, top + 10);

                g.DrawLine(p, left + 500, top, left + 500, bottom);
                g.DrawString("优惠", font_grid, sb, left + 505 + 50, top + 10);

                g.DrawLine(p, left + 640, top, left + 640, bottom);
                g.DrawString("小计", font_grid, sb, left + 645 + 30, top + 10);

                g.DrawLine(p, printWidth, top, printWidth, bottom);
                top = bottom;
                g.DrawLine(p, left, top, printWidth, top);//表头下横线
                decimal decItemTotal = 0;
                #region 内容
                for (int i = 0; i < projectList.Count; i++)
                {
                    // Fills the discount column. For a "折扣" type, a discount below 1 is shown as a
                    // tenths rating (0.85 → "8.5折") and a discount of 1 or more leaves the cell
                    // blank. Any other type is printed as is. Gift then overrides that text, and a
                    // points redemption overrides both because its check runs last.
                    string type = "";
                    if (projectList[i].Type == "折扣")
                    {
                        if (projectList[i].Discount >= 1)
                        {
                            type = "";
                        }
                        else
                        {
                            type = "折扣：" + (projectList[i].Discount * 10).ToString("0.0") + "折";
                        }
                    }
                    else
                    {
                        type = projectList[i].Type;
                    }

                    if (projectList[i].IsGift == "是")
                    {
                        type = "赠送";
                    }
                    if (projectList[i].IsMarkCharge == "是")
                    {
                        type = "积分兑换：" + projectList[i].MarkCharge.ToString("0.00") + "分";
                    }

                    // Each row's subtotal is Price × Amount × Discount, whatever the row type.
                    // Example: 50 × 2 × 0.8 adds 80.00. Gift and points rows therefore count at
                    // their stored Discount.
                    decItemTotal += Convert.ToDecimal(projectList[i].Price) * Convert.ToDecimal(projectList[i].Amount) * Convert.ToDecimal(projectList[i].Discount);

                    string prdcuctId = e_Config.Value1 == "是" ? projectList[i].ProductId.ToString() + " " : "";

                    bottom = top + printRowH;

                    g.DrawLine(p, left, top, left, bottom);
                    g.DrawString(Convert.ToString(i + 1), font_grid_content, sb, left + 5, top + 10);
                    g.DrawLine(p, left + 40, top, left + 40, bottom);
                    g.DrawString(projectList[i].ItemName + prdcuctId, font_grid_content, sb, left + 45, top + 10);
                    g.DrawLine(p, left + 340, top, left + 340, bottom);
                    g.DrawString("￥" + projectList[i].Price.ToString("0.00"), font_grid_content, sb, left + 345, top + 10);
                    g.DrawLine(p, left + 420, top, left + 420, bottom);
                    g.DrawString(projectList[i].Amount.ToString("0.00"), font_grid_content, sb, left + 425, top + 10);
                    g.DrawLine(p, left + 500, top, left + 500, bottom);
                    g.DrawString(type, font_grid_content, sb, left + 505, top + 10);
                    g.DrawLine(p, left + 640, top, left + 640, bottom);
                    g.DrawString("￥" + (Convert.ToDecimal(projectList[i].Price) * Convert.ToDecimal(projectList[i].Amount) * Convert.ToDecimal(projectList[i].Discount)).ToString("0.00"), font_grid_content, sb, left + 645, top + 10);
                    g.DrawLine(p, printWidth, top, printWidth, bottom);
                    top = bottom;
                    g.DrawLine(p, left, top, printWidth, top);
                }
                //最后一条线
                g.DrawLine(p, left, top, left, top + printRowH);
                g.DrawString("项目总计：￥" + decItemTotal.ToString("0.00"), font_grid_content, sb, left + 580, top + 10);
                g.DrawLine(p, printWidth, top, printWidth, top + printRowH);
                top = top + printRowH;
                g.DrawLine(p, left, top, printWidth, top);
                #endregion
            }
            #endregion

            #region 产品

            // If projects were drawn, the product table continues from the cursor below the
            // project total. If not, it repeats the project table's starting rule: one empty row
            // below the info row. Both paths then add the 20-unit gap.
            if (productList.Count > 0)
            {
                //商品表格
                if (projectList.Count == 0)
                {
                    top = bottom;
                    top += printRowH;
                }

                top += 20;
                g.DrawLine(p, left, top, printWidth, top);//表头上横线

                bottom = top + printRowH;//表头左竖线

                g.DrawLine(p, left, top, left, bottom);
                g.DrawString("序号", font_grid, sb, left + 5, top + 10);

                g.DrawLine(p, left + 40, top, left + 40, bottom);
                g.DrawString("商品/配件/耗材", font_grid, sb, left + 45 + 101, top + 10);

                g.DrawLine(p, left + 340, top, left + 340, bottom);
                g.DrawString("单价", font_grid, sb, left + 345 + 20, top + 10);

                g.DrawLine(p, left + 420, top, left + 420, bottom);
                g.DrawString("数量", font_grid, sb, left + 425 + 20, top + 10);

                g.DrawLine(p, left + 500, top, left + 500, bottom);
                g.DrawString("优惠", font_grid, sb, left + 505 + 50, top + 10);

                g.DrawLine(p, left + 640, top, left + 640, bottom);
                g.DrawString("小计", font_grid, sb, left + 645 + 30, top + 10);

                g.DrawLine(p, printWidth, top, printWidth, bottom);
                top = bottom;
                g.DrawLine(p, left, top, printWidth, top);//表头下横线
                decimal decProductTotal = 0;
                #region 内容
                for (int i = 0; i < productList.Count; i++)
                {
                    string type = "";
                    if (productList[i].Type == "折扣")
                    {
                        // Discount * 10 >= 10 is the same test as Discount >= 1 in the project
                        // loop, so both tables label discounts identically.
                        if (productList[i].Discount * 10 >= 10)
                        {
                            type = "";
                        }
                        else
                        {
                            type = "折扣：" + (productList[i].Discount * 10).ToString("0.0") + "折";
                        }
                    }
                    else
                    {
                        type = productList[i].Type;
                    }

                    if (productList[i].IsGift == "是")
                    {
                        type = "赠送";
                    }
                    if (productList[i].IsMarkCharge == "是")
                    {
                        type = "积分兑换：" + productList[i].MarkCharge.ToString("0.00") + "分";
                    }


                    // Computed the same way as the project subtotal; this running sum only feeds
                    // the "商品总计" line, not the bill's NeedPay.
                    decProductTotal += Convert.ToDecimal(productList[i].Price) * Convert.ToDecimal(productList[i].Amount) * Convert.ToDecimal(productList[i].Discount);

                    string prdcuctId = e_Config.Value1 == "是" ? productList[i].ProductId.ToString() + " " : "";

                    bottom = top + printRowH;

                    g.DrawLine(p, left, top, left, bottom);
                    g.DrawString(Convert.ToString(i + 1), font_grid_content, sb, left + 5, top + 10);
                    g.DrawLine(p, left + 40, top, left + 40, bottom);
                    g.DrawString(productList[i].ItemName + prdcuctId, font_grid_content, sb, left + 45, top + 10);
                    g.DrawLine(p, left + 340, top, left + 340, bottom);
                    g.DrawString("￥" + productList[i].Price.ToString("0.00"), font_grid_content, sb, left + 345, top + 10);
                    g.DrawLine(p, left + 420, top, left + 420, bottom);
                    g.DrawString(productList[i].Amount.ToString("0.00"), font_grid_content, sb, left + 425, top + 10);
                    g.DrawLine(p, left + 500, top, left + 500, bottom);
                    g.DrawString(type, font_grid_content, sb, left + 505, top + 10);
                    g.DrawLine(p, left + 640, top, left + 640, bottom);
                    g.DrawString("￥" + (Convert.ToDecimal(productList[i].Price) * Convert.ToDecimal(productList[i].Amount) * Convert.ToDecimal(productList[i].Discount)).ToString("0.00"), font_grid_content, sb, left + 645, top + 10);
                    g.DrawLine(p, printWidth, top, printWidth, bottom);
                    top = bottom;
                    g.DrawLine(p, left, top, printWidth, top);
                }
                //最后一条线
                g.DrawLine(p, left, top, left, top + printRowH);
                g.DrawString("商品总计：￥" + decProductTotal.ToString("0.00"), font_grid_content, sb, left + 580, top + 10);
                g.DrawLine(p, printWidth, top, printWidth, top + printRowH);
                top = top + printRowH;
                g.DrawLine(p, left, top, printWidth, top);
                #endregion
            }
            #endregion

            #region 客户卡项次数优惠剩余情况

            // Draws the package-balance table only when the member has package rows; a one-row
            // caption header comes first.
            if (dt.Rows.Count > 0)
            {
                top += 20;
                g.DrawLine(p, left, top, printWidth, top);//表头上横线
                bottom = top + printRowH;//表头左竖线

                g.DrawLine(p, left, top, left, bottom);
                g.DrawString("客户套餐计次优惠剩余情况", font_grid, sb, left + 300, top + 10);//●

                g.DrawLine(p, printWidth, top, printWidth, bottom);
                top = bottom;

                g.DrawLine(p, left, top, printWidth, top);//表头下横线

                //取出套餐名字，判断是否已经存在，如果存在则第二行就不用重新进行布局了
                List<string> strList = new List<string>(); 
                #region 内容
                for (int i = 0; i < dt.Rows.Count; i++)
                {                    
                    string dinnerName = dt.Rows[i]["DinnerName"].ToString();//套餐名字
                    // Expiry is shown to the minute here; the ticket version shows the date only.
                    string endTime = "(到期时间：" + Convert.ToDateTime(dt.Rows[i]["EndTime"]).ToString("yyyy-MM-dd HH:mm") + ")";//套餐截至时间

                    if (!strList.Contains(dt.Rows[i]["DinnerSaleId"].ToString()))
                    {
                        g.DrawLine(p, left, top, printWidth, top);//内容间隔线

                        // The side borders span both rows of the new block, and no rule is drawn
                        // between the package name and its first item.
                        g.DrawLine(p, left, top, left, top + printRowH * 2);
                        g.DrawString("·" + dinnerName + endTime, font_grid_content, sb, left + 5, top + 10);
                        g.DrawLine(p, printWidth, top, printWidth, top + printRowH * 2);
                        top = top + printRowH;

                        g.DrawString(dt.Rows[i]["ItemName"].ToString() + " " + dt.Rows[i]["Times"].ToString() + "次", font_grid_content, sb, left + 5, top + 10);
                        top = top + printRowH;
                    }
                    else
                    {
                        g.DrawLine(p, left, top, left, top + printRowH);
                        g.DrawString(dt.Rows[i]["ItemName"].ToString() + " " + dt.Rows[i]["Times"].ToString() + "次", font_grid_content, sb, left + 5, top + 10);

                        g.DrawLine(p, printWidth, top, printWidth, top + printRowH);
                        top = top + printRowH;
                    }

                    strList.Add(dt.Rows[i]["DinnerSaleId"].ToString());//存入到list列表中
                }

                //最后一行下横线
                g.DrawLine(p, left, top, printWidth, top);
                #endregion
            }
            #endregion

            #region 备注声明

            // The remark sits directly under the last drawn section, with no border of its own.
            g.DrawString("备注：" + e_Bill.Remark, font_grid_content, sb, left + 5, top + 10);
            top = top + printRowH;

            g.DrawString("应付总额：￥" + e_Bill.NeedPay.ToString("0.00"), font_grid_content, sb, left + 5, top + 10);
            // An empty PayType is shown as "未结算" in brackets after the paid amount.
            string paywayName = e_Bill.PayType == "" ? "未结算" : e_Bill.PayType;
            // The stored-value balance is printed only when it is positive; otherwise the text is
            // empty.
            string memberValue = e_Member.HaveValue <= 0 ? "" : "充值卡余额：￥" + e_Member.HaveValue.ToString("0.00");
            g.DrawString("实付总额：￥" + e_Bill.RealPay.ToString("0.00") + "(" + paywayName + ")", font_grid_content, sb, left + 200, top + 10);
            g.DrawString(memberValue, font_grid_content, sb, left + 400, top + 10);
            // The signature label is drawn at top - 10, which puts it level with the remark row
            // above the totals.
            g.DrawString("客户签字：", font_grid, sb, left + 600, top - 10);//签名
            top = top + printRowH;
            g.DrawLine(p, left, top, printWidth, top);//表头上横线

            #region 地址 电话 传真

            g.DrawString("地址：" + Frm_Main.CurrentShop.Address, font_grid_content, sb, left + 5, top + 10);
            g.DrawString("电话：" + Frm_Main.CurrentShop.Tel, font_grid_content, sb, left + 400, top + 10);
            g.DrawString("传真：" + Frm_Main.CurrentShop.Fax, font_grid_content, sb, left + 600, top + 10);
            #endregion

            #endregion
        }
        #endregion


        #region 热敏纸张打印方法

        /// <summary>
        /// 小票打印
        /// </summary>
        public override void DrawTicket(Graphics g)
        {
            // Receipt layout for a 240-unit-wide roll with 24-unit rows. Positioning uses top_y,
            // starting at 10, with a fixed x of 5 for most text. The stored header text, shop
            // name, heading, bill details, items, packages, balances, totals and stored footer
            // follow in that order.
            float printTop = 10;
            float printLeft = 15;
            float printWidth = 240;
            float printRowH = 24;
            float top = printLeft + 50;
            float left = printTop;

            Font font_title = new Font(new FontFamily("宋体"), 14, FontStyle.Bold);
            Font font_content = new Font(new FontFamily("宋体"), 9, FontStyle.Regular);
            Font font_grid = new Font(new FontFamily("宋体"), 10, FontStyle.Bold);
            Font font_grid_content = new Font(new FontFamily("宋体"), 10);//内容表格

            SolidBrush sb = new SolidBrush(Color.Black);
            Pen p = new Pen(sb);

            float top_y = 10;

            //抬头
            if (e_ConfigTicketHeader.Value1 != "")//大标题
            {
                // Centres the header by assuming about 18 units per character. Example: 4
                // characters give 18*4/2 = 36, so x = 120 - 36 = 84.
                g.DrawString(e_ConfigTicketHeader.Value1, font_content, sb, printWidth * 0.5f - 18 * e_ConfigTicketHeader.Value1.Length / 2, top_y);
                top_y += printRowH;
            }

            g.DrawString(Frm_Main.CurrentShop.Name, font_content, sb, printWidth * 0.5f - 18 * Frm_Main.CurrentShop.Name.Length / 2, top_y);
            top_y += printRowH;
            // The fixed 45-unit offset centres this particular heading instead of computing it
            // from its length.
            g.DrawString("消费结算单", font_content, sb, printWidth * 0.5f - 45f, top_y);
            top_y += printRowH;

            g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);
            top_y += 5f;

            g.DrawString("单号：" + e_Bill.BillNo, font_content, sb, 5, top_y);
            top_y += printRowH;

            g.DrawString("接待员：" + e_Bill.CarInWorker, font_content, sb, 5, top_y);
            top_y += printRowH;

            g.DrawString("卡　号：" + e_Member.CardId, font_content, sb, 5, top_y);
            // After the card line the cursor moves only 18 units, so the separator sits close
            // under it.
            top_y += 18f;

            g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);
            top_y += 4;

            //表头
            g.DrawString("名称　单价　数量　优惠　金额", font_content, sb, 5, top_y);
            top_y += 18f;

            g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);
            top_y += 5f;

            // Every item takes two rows: its name, then price, amount, discount text and subtotal.
            // Projects and products are mixed in bill order.
            for (int i = 0; i < e_billItemList.Count; i++)
            {
                g.DrawString(e_billItemList[i].ItemName, font_content, sb, 5, top_y);//项目名称
                top_y += printRowH;

                // Same discount-text rules as Draw, but the rating is shown without the "折扣："
                // prefix, gifts are shortened to "赠", and points redemptions are not marked on the
                // ticket.
                string type = "";
                if (e_billItemList[i].Type == "折扣")
                {
                    if (e_billItemList[i].Discount >= 1)
                    {
                        type = "";
                    }
                    else
                    {
                        type = (e_billItemList[i].Discount * 10).ToString("0.0") + "折";
                    }
                }
                else
                {
                    type = e_billItemList[i].Type;
                }

                if (e_billItemList[i].IsGift == "是")
                {
                    type = "赠";
                }

                g.DrawString(e_billItemList[i].Price.ToString("0.00"), font_content, sb, 15, top_y);//单价
                // Amount is printed with one decimal here; Draw uses two.
                g.DrawString(e_billItemList[i].Amount.ToString("0.0"), font_content, sb, 65, top_y);//次数
                g.DrawString(type, font_content, sb, 105, top_y);//优惠
                g.DrawString(Convert.ToString((Convert.ToDecimal(e_billItemList[i].Price) * Convert.ToDecimal(e_billItemList[i].Amount) * Convert.ToDecimal(e_billItemList[i].Discount)).ToString("0.00")), font_content, sb, 155, top_y);
                top_y += printRowH;
            }

            #region  套餐打印（计次）
            // Each new DinnerSaleId takes three rows (name, expiry date, first item) and each
            // repeated id takes one. Unlike Draw, no borders are drawn around this section.
            if (dt.Rows.Count > 0)
            {
                g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);
                top_y += 5f;

                //取出套餐名字，判断是否已经存在，如果存在则第二行就不用重新进行布局了
                List<string> strList = new List<string>(); 
               
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string dinnerName = dt.Rows[i]["DinnerName"].ToString();//套餐名字
                    string endTime = "(到期时间：" + Convert.ToDateTime(dt.Rows[i]["EndTime"]).ToString("yyyy-MM-dd") + ")";//套餐截至时间

                    if (!strList.Contains(dt.Rows[i]["DinnerSaleId"].ToString()))
                    {
                        g.DrawString(dinnerName, font_content, sb, 5, top_y);
                        top_y += printRowH;

                        g.DrawString(endTime, font_content, sb, 5, top_y);
                        top_y += printRowH;

                        g.DrawString(dt.Rows[i]["ItemName"].ToString() + " " + dt.Rows[i]["Times"].ToString() + "次", font_content, sb, 5, top_y);
                        top_y += printRowH;
                    }
                    else
                    {
                        g.DrawString(dt.Rows[i]["ItemName"].ToString() + " " + dt.Rows[i]["Times"].ToString() + "次", font_content, sb, 5, top_y);
                        top_y += printRowH;
                    }

                    strList.Add(dt.Rows[i]["DinnerSaleId"].ToString());
                }
            }

            #endregion

            #region  会员卡、积分

            // Balance and points each get their own separator and appear only when positive.
            if (e_Member.HaveValue > 0)
            {
                g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);
                top_y += 8;
                g.DrawString("充值卡余额：" + e_Member.HaveValue.ToString("0.00"), font_content, sb, 5, top_y);
                top_y += printRowH;
            }

            if (e_Member.Mark > 0)
            {
                g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);
                top_y += 8;
                g.DrawString("客户积分：" + e_Member.Mark.ToString("0.00"), font_content, sb, 5, top_y);
                top_y += printRowH;
            }
            #endregion

            #region  尾部

            //尾部
            g.DrawLine(new Pen(sb), 5, top_y, printWidth, top_y);//表格结尾
            top_y += 5f;

            // NeedPay and RealPay are printed without the payment type that Draw shows next to the
            // paid amount.
            g.DrawString("应付：" + e_Bill.NeedPay.ToString("0.00"), font_content, sb, 5, top_y);
            top_y += printRowH;
            g.DrawString("实付：" + e_Bill.RealPay.ToString("0.00"), font_content, sb, 5, top_y);
            top_y += printRowH;
            g.DrawString("联系电话：" + Frm_Main.CurrentShop.Tel, font_content, sb, 5, top_y);
            top_y += printRowH;
            g.DrawString("打印时间：" + DateTime.Now.ToString(), font_content, sb, 5, top_y);
            top_y += printRowH;
            //底部
            if (e_ConfigTicketFooter.Value1 != "")
            {
                g.DrawString(e_ConfigTicketFooter.Value1, font_content, sb, 5, top_y);
                top_y += printRowH;
            }
            if (e_ConfigTicketFooter.Value2 != "")
            {
                g.DrawString(e_ConfigTicketFooter.Value2, font_content, sb, 5, top_y);
            }
            #endregion
        }
        #endregion

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {

        }

    }
}
