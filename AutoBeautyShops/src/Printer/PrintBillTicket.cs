/*
 * Builds a printable HTML receipt for one bill and returns the path of the file it writes. It
 * reads ticket settings from Frm_Main.CurrentConfigList and loads the bill, its member, its line
 * items and the member's remaining package items through the BLL classes. It then fills HTML
 * templates from the application's template folder, one fragment per row, and joins them into the
 * head template. The result goes to a new file under the print folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using BLL;
using System.Windows.Forms;
using Entity;
using AutoBeautyShops.UI;
using System.Data;
namespace AutoBeautyShops.Printer
{
    public class PrintBillTicket
    {
        /// <summary>
        /// Needs the TicketHeader, TicketFooter and TicketShowMark config entries and a CurrentShop
        /// on Frm_Main, because their properties are read without checks.
        /// </summary>
        public static string CreatePrinterFile(string billId)
        {
            E_Config header = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketHeader");
            E_Config foot = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketFooter");
            E_Config blank = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketBlank");
            E_Config showMark = Frm_Main.CurrentConfigList.Find(c => c.Name == "TicketShowMark");

            B_Bill bBill = new B_Bill();
            B_BillItem bBillItem = new B_BillItem();
            B_Member bMember = new B_Member();
            B_DinnerSale bDinner = new B_DinnerSale();

            // The member is looked up from the bill's MemberId, and that same MemberId later
            // selects the package rows.
            E_Bill eBill = bBill.GetById(billId);
            E_Member eMember = bMember.GetById(eBill.MemberId);
            List<E_BillItem> eItemsALL = bBillItem.GetListByUnqkey("BillId", billId);
            // Items whose IsProject is "是" are printed first and those with "否" after them; items
            // with any other value are left off the ticket and out of the total.
            List<E_BillItem> eItems1 = eItemsALL.FindAll(c => c.IsProject == "是");
            List<E_BillItem> eItems0 = eItemsALL.FindAll(c => c.IsProject == "否");
            string headerTemp = Application.StartupPath + "\\template" + "\\bill_ticket_head.html";
            string loopTemp = Application.StartupPath + "\\template" + "\\bill_ticket_ItemLoop.html";
            string lineTemp = Application.StartupPath + "\\template" + "\\bill_ticket_Line.html";

            string loop = "";
            decimal allPrice = 0;
            for (int i = 0; i < eItems1.Count; i++)
            {
                string favor = "";
                // For Type "折扣", Discount is shown as a tenths figure: 0.85 gives "8.5折", while
                // 1.0 or more shows nothing. Any other Type is printed as written.
                if (eItems1[i].Type == "折扣")
                    if (eItems1[i].Discount * 10 >= 10)
                        favor = "";
                    else
                        favor = (eItems1[i].Discount * 10).ToString("0.0") + "折";
                else
                    favor = eItems1[i].Type;

                // Each line total is Price × Amount × Discount, whatever the Type. For example,
                // 20.00 × 2 × 0.85 prints 34.00.
                loop +=
                    File.ReadAllText(loopTemp)
                    .Replace("{ItemName}", eItems1[i].ItemName)
                    .Replace("{Price}", eItems1[i].Price.ToString("0.00"))
                    .Replace("{Amount}", eItems1[i].Amount.ToString("0.00"))
                    .Replace("{Favor}", favor)
                    .Replace("{AllPrice}", (Convert.ToDecimal(eItems1[i].Price) * Convert.ToDecimal(eItems1[i].Amount) * Convert.ToDecimal(eItems1[i].Discount)).ToString("0.00"));
                // The ticket total is the exact sum of the unrounded line totals, formatted once
                // at the end.
                allPrice += Convert.ToDecimal(eItems1[i].Price) * Convert.ToDecimal(eItems1[i].Amount) * Convert.ToDecimal(eItems1[i].Discount);
            }

            // Same rendering as the loop above, so that both groups share one ItemLoop block and
            // one running total.
            for (int i = 0; i < eItems0.Count; i++)
            {
                string favor = "";
                if (eItems0[i].Type == "折扣")
                    if (eItems0[i].Discount * 10 >= 10)
                        favor = "";
                    else
                        favor = (eItems0[i].Discount * 10).ToString("0.0") + "折";
                else
                    favor = eItems0[i].Type;

                loop +=
                    File.ReadAllText(loopTemp)
                    .Replace("{ItemName}", eItems0[i].ItemName)
                    .Replace("{Price}", eItems0[i].Price.ToString("0.00"))
                    .Replace("{Amount}", eItems0[i].Amount.ToString("0.00"))
                    .Replace("{Favor}", favor)
                    .Replace("{AllPrice}", (Convert.ToDecimal(eItems0[i].Price) * Convert.ToDecimal(eItems0[i].Amount) * Convert.ToDecimal(eItems0[i].Discount)).ToString("0.00"));
                allPrice += Convert.ToDecimal(eItems0[i].Price) * Convert.ToDecimal(eItems0[i].Amount) * Convert.ToDecimal(eItems0[i].Discount);
            }

            // Each row is one item of a package the member holds, with its package name, end date
            // and remaining times.
            DataTable dinners = bDinner.GetAllMemberDinnerItem(eBill.MemberId);
            string dinnerLoop = "";
            List<string> dinnerIds=new List<string>();
            for (int i = 0; i < dinners.Rows.Count; i++)
            {
                string s1 = dinners.Rows[i]["DinnerName"].ToString() + "(到期："+Convert.ToDateTime( dinners.Rows[i]["EndTime"]).ToString("yyyy-MM-dd")+")";
                string s2 = "　" + dinners.Rows[i]["ItemName"].ToString() + " 剩余："+ dinners.Rows[i]["Times"].ToString() + "次";
                // A package's title line is written only the first time its DinnerSaleId appears,
                // before that row's item line. Rows of one package therefore share a single title.
                if (!dinnerIds.Contains(dinners.Rows[i]["DinnerSaleId"].ToString()))
                    dinnerLoop += File.ReadAllText(lineTemp).Replace("{Content}", s1);
                dinnerLoop += File.ReadAllText(lineTemp).Replace("{Content}", s2);
                dinnerIds.Add(dinners.Rows[i]["DinnerSaleId"].ToString());
            }

            string tmp1 = "";
            // An empty TicketHeader value leaves the {TicketHead} placeholder blank instead of
            // printing an empty line.
            if (header.Value1 != "")
                tmp1 += File.ReadAllText(lineTemp).Replace("{Content}", header.Value1);

            string tmp3="";
            // The points balance is added after card number and plate only when TicketShowMark is
            // "是".
            if (showMark.Value1 == "是")
                tmp3 = eMember.CardId + " " + eBill.CarNum + " 积分：" + eMember.Mark.ToString("0.00");
            else
                tmp3 = eMember.CardId + " " + eBill.CarNum ;

            // Plain string replacement fills each placeholder in the head template. Values are
            // inserted as they are, with no HTML escaping.
            string str = File.ReadAllText(headerTemp)
                .Replace("{ShopName}", Frm_Main.CurrentShop.Name)
                .Replace("{printTime}", DateTime.Now.ToString("yyyy-MM-dd HH:mm"))
                .Replace("{AddTime}", eBill.AddTime.ToString("yyyy-MM-dd HH:mm"))
                .Replace("{TicketHead}", tmp1)
                .Replace("{MemberInfo}", tmp3)
                .Replace("{TicketFoot1}", foot.Value1)
                .Replace("{TicketFoot2}", foot.Value2)
                .Replace("{ShopTel}", Frm_Main.CurrentShop.Tel )
                .Replace("{ShopAddress}", Frm_Main.CurrentShop.Address)
                .Replace("{DinnerLoop}", dinnerLoop)
                .Replace("{AllBillPrice}",allPrice.ToString("0.00") )
                .Replace("{ItemLoop}", loop);

         
            // A new GUID name keeps each print from overwriting an earlier file; the print folder
            // must already exist.
            string file = Application.StartupPath + "\\print\\" + Guid.NewGuid().ToString() + ".html";
            File.WriteAllText(file,str,System.Text.Encoding.UTF8);
            return file;
        }
    }
}
