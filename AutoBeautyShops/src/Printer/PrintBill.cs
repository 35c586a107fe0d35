/*
 * Builds a printable HTML bill for one bill id, writes it to a new file and returns that file's
 * path. It loads the bill, its member and its items through the BLL classes, then splits the items
 * into projects and products by IsProject. It fills the shared PrintBase template's Head, Body and
 * Tailer, plus three HTML templates read from the template folder under the startup path. Project
 * and product subtotals are each summed as Price × Amount × Discount and added together for the
 * bill total in the tail, which also lists the member's remaining package items.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Entity;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;


namespace AutoBeautyShops.Printer
{
  public class PrintBill
  { 
         //打印模板
      private static PrintBase pb = new PrintBase(BillType.Bill);

      public static string CreatePrinterFile(string billId)
      {
          string result = "";

          //获取打印的信息
          BLL.B_Bill b_Bill = new BLL.B_Bill();
          BLL.B_BillItem b_BillItem = new BLL.B_BillItem();
          BLL.B_Member b_Member = new BLL.B_Member();
          BLL.B_DinnerSale b_DinnerSale = new BLL.B_DinnerSale();
          //获取打印商品的id
          Entity.E_Config ec = UI.Frm_Main.CurrentConfigList.Find(p => p.Name == "BillPrinterProductId");

          E_Bill bill = b_Bill.GetById(billId);
          E_Member member = b_Member.GetById(bill.MemberId);
          List<E_BillItem> projects = b_BillItem.GetListByUnqkey("BillId", billId);
          // Items whose IsProject is neither "是" nor "否" land in neither list, so they are neither
          // printed nor counted in any total.
          List<E_BillItem> project = projects.FindAll(c => c.IsProject == "是");
          List<E_BillItem> products = projects.FindAll(c => c.IsProject == "否");
          //打印头
          result += pb.Head.Replace("{ShopName}", UI.Frm_Main.CurrentShop.Name)
                 .Replace("{Tel1}", UI.Frm_Main.CurrentShop.Tel)
                 .Replace("{Tel2}", UI.Frm_Main.CurrentShop.Fax)
                 .Replace("{Address}", UI.Frm_Main.CurrentShop.Address)
                 .Replace("{BillNo}", bill.BillNo)
                 .Replace("{AddTime}", bill.AddTime.ToString("yyyy-MM-dd HH:mm"))
                 .Replace("{PrintTime}", DateTime.Now.ToString("yyyy-MM-dd HH:mm"))
                 .Replace("{CardId}", member.CardId)
                 .Replace("{CarNo}", bill.CarNum)
                 .Replace("{MemberName}", member.Name)
                 .Replace("{MemberTel}", member.TelNum)
                 .Replace("{CarBrand}", bill.CarBrand)
                 .Replace("{CarModel}", bill.CarModel)
                 .Replace("{CarInTime}", bill.CarInTime.ToString("yyyy-MM-dd HH:mm"))
                 .Replace("{Oil}", bill.Fuel)
                 .Replace("{Kilo}", bill.KiloMeter)
                 .Replace("{EngineNo}", bill.Engine)
                 .Replace("{CarInWorker}", bill.CarInWorker)
                 .Replace("{CarOutTime}", bill.CarOutTime.ToString("yyyy-MM-dd HH:mm"));
             
          //打印体
          //打印项目
          decimal projectSum = 0;
          for (int i = 0; i < project.Count; i++)
          {
              string favor = "";
              // Discount is stored as a fraction, so 0.85 prints as "折扣：8.5折", while 1 or more
              // prints no discount text. Any other Type prints its own text as the favor column.
              if (project[i].Type == "折扣")
              {
                  if (project[i].Discount >= 1)
                  { 
                      favor = "";
                  }
                  else
                  {
                      favor = "折扣：" + (project[i].Discount * 10).ToString("0.0") + "折";
                  }
              }
              else
              {
                  favor = project[i].Type;
              }
              // Worked line total: Price 50, Amount 2 and Discount 0.8 give 80, which is added to
              // projectSum and also printed as AllPrice with two decimals.
              projectSum +=
              Convert.ToDecimal(project[i].Price) * Convert.ToDecimal(project[i].Amount) * Convert.ToDecimal(project[i].Discount);

              string productId = ec.Value1 == "是" ? (project[i].ProductId.ToString() + " ") : "";
              result += pb.Body.Replace("{Num}", Convert.ToString(i + 1))
                       .Replace("{ProjectName}", project[i].ItemName)
                       .Replace("{ProductId}", productId)
                       .Replace("{Price}", project[i].Price.ToString("0.00"))
                       .Replace("{Amount}", project[i].Amount.ToString("0.00"))
                       .Replace("{Favor}", favor)
                       .Replace("{AllPrice}", (Convert.ToDecimal(project[i].Price) * Convert.ToDecimal(project[i].Amount) * Convert.ToDecimal(project[i].Discount)).ToString("0.00"));
          }
          
          //打印商品 加载分类商品打印头模板

          result += File.ReadAllText(Application.StartupPath + "\\template\\bill_head_product.html", Encoding.UTF8)
                .Replace("{AllProjectPrice}", projectSum.ToString("0.00"));
          Console.WriteLine(result);

          //加载打印体
          string BodyTemp = File.ReadAllText(Application.StartupPath + "\\template\\bill_body_product.html", Encoding.UTF8);

          // The product loop follows the same rules as the project loop. Its row template is read
          // from disk once above and reused for every row, and its test Discount * 10 >= 10
          // matches Discount >= 1.
          decimal productSum = 0;
          for (int i = 0; i < products.Count; i++)
          {
              string favor = "";
              if (products[i].Type == "折扣")
              {
                  if (products[i].Discount * 10 >= 10)
                  {
                      favor = "";
                  }
                  else
                  {
                      favor = "折扣：" + (products[i].Discount * 10).ToString("0.0") + "折";
                  }
              }
              else
              {
                  favor = products[i].Type;
              }
              productSum += Convert.ToDecimal(products[i].Price) * Convert.ToDecimal(products[i].Amount) * Convert.ToDecimal(products[i].Discount);

              string productId = ec.Value1 == "是" ? (products[i].ProductId.ToString() + " ") : "";
              result += BodyTemp.Replace("{Num}", Convert.ToString(i + 1))
                       .Replace("{ProductName}", products[i].ItemName)
                       .Replace("{ProductId}", productId)
                       .Replace("{Price}", products[i].Price.ToString("0.00"))
                       .Replace("{Amount}", products[i].Amount.ToString("0.00"))
                       .Replace("{Favor}", favor)
                       .Replace("{AllPrice}", (Convert.ToDecimal(products[i].Price) * Convert.ToDecimal(products[i].Amount) * Convert.ToDecimal(products[i].Discount)).ToString("0.00"));
          }
 


          //获取会员都拥有的包月
          string TailerTemp = "";
          // Collects the DinnerSaleId values already printed. The first row for a sale shows the
          // package name and end time; any later row with the same id leaves both blank and shows
          // only the item name and remaining times.
          List<string> ActivedProjects = new List<string>();
          System.Data.DataTable dinners = b_DinnerSale.GetAllMemberDinnerItem(bill.MemberId);
          for (int i = 0; i < dinners.Rows.Count; i++)
          {
              string dinnerName = dinners.Rows[i]["DinnerName"].ToString();
              string endtime = "到期时间：" + Convert.ToDateTime(dinners.Rows[i]["EndTime"]).ToString("yyyy-MM-dd HH:mm");
              if (ActivedProjects.Contains(dinners.Rows[i]["DinnerSaleId"].ToString()))
              {
                  dinnerName = "";
                  endtime = "";
              }
              // The dinner row template is read from disk again for each row, and every copy is
              // appended to TailerTemp. That text then replaces {DinnerLast} in the tail.
              TailerTemp += File.ReadAllText(Application.StartupPath + "\\template\\bill_body_dinner.html", Encoding.UTF8).Replace("{DinnerName}", dinnerName )
                         .Replace("{EndTime}",endtime)
                         .Replace("{ItemName}", dinners.Rows[i]["ItemName"].ToString())
                         .Replace("{Times}", "  剩余：" + dinners.Rows[i]["Times"].ToString() + "次");
              ActivedProjects.Add(dinners.Rows[i]["DinnerSaleId"].ToString());
          }
          //打印尾
          result += pb.Tailer.Replace("{AllProductPrice}", productSum.ToString("0.00"))
                    .Replace("{Remark}", bill.Remark)
                    .Replace("{DinnerLast}", TailerTemp)
                    .Replace("{BillAllPrice}", (productSum + projectSum).ToString("0.00"));

          // A new GUID gives each call its own output file. The print folder must already exist,
          // because File.WriteAllText does not create directories.
          String printTemp = Application.StartupPath + "\\print\\" + Guid.NewGuid().ToString() + ".html";
           
           
          File.WriteAllText(printTemp, result, Encoding.UTF8);
          return printTemp;
      }
    }
}
