/*
 * Bulk-imports product and member records and reads an Excel sheet into a DataTable. Each import
 * method runs in one transaction. It looks up a root tree node by RootType, finds or creates a
 * child node named after each record's TreeName through B_TreeExt, inserts the record and its
 * dependent rows, and advances a WinForms ProgressBar. Any exception rolls back every insert, and
 * the method returns false instead of throwing. The Excel reader opens the file through the Jet
 * OLE DB provider and reads only the sheet named Sheet1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entity;
using Data;
using Controls;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using DbType = Data.DbType;

namespace BLL
{
    public class B_ImportData : B_Base<E_Base>
    {
        private string treeId;
        public string TreeId
        {
            get { return treeId; }
            set { treeId = value; }
        }

        B_Tree b_Tree = new B_Tree();
        /// <summary>
        /// Its lookup methods receive this instance's sqlh, so their queries go through the same
        /// helper that holds the import's open transaction. A node added for an earlier record is
        /// therefore found for a later record with the same TreeName.
        /// </summary>
        B_TreeExt b_TreeExt = new B_TreeExt();
        /// <summary>
        /// 导入产品数据
        /// </summary>
        /// <param name="e_Product">产品列表</param>
        /// <param name="process">进度</param>
        public bool ImportProduct(List<E_Product> e_Product, List<E_ProductExt> e_ProductExt, ProgressBar process)
        {
            int allItemCount = 0;
            int nowItemCount = 0;
            string projectTreeId = string.Empty;
            string productTreeId = string.Empty;
            try
            {
                sqlh.BeginTran();

                // These are the root node ids for project and product categories, and each newly
                // created category node is attached under one of them according to IsProject.
                projectTreeId = (sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ProjectTree"))).Id;
                productTreeId = (sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "ProductTree"))).Id;

                List<E_Shop> list_Shop = this.sqlh.GetList<E_Shop>();
                // The total counts each product, each extension row and each shop. The loop adds
                // one step per product plus one per matching extension and shop pair, so the
                // counter can pass this total, and Math.Min caps the bar at 100. Example: with 2
                // products, 2 extensions each matching one product, and 3 shops, the total is 7
                // but the steps reach 2 + 2×3 = 8.
                allItemCount = e_Product.Count + e_ProductExt.Count + list_Shop.Count;
                foreach (E_Product product in e_Product)
                {
                    //检查树表是否已经存在
                    string treeid = string.Empty;
                    // An IsProject value equal to the literal "是" sends both the lookup and a new
                    // node's parent to the project tree; any other value uses the product tree.
                    if (product.IsProject == "是")
                    {
                        treeid = b_TreeExt.IsExsistProjectTree(this.sqlh, product.TreeName);
                    }
                    else
                    {
                        treeid = b_TreeExt.IsExsistProductTree(this.sqlh, product.TreeName);
                    }
                    //插入树表
                    if (treeid == string.Empty)
                    {
                        // An empty id means no node with this name exists under the chosen root or
                        // as the root itself, so a child node with a fresh Guid is created and its
                        // id is used for the product.
                        E_Tree e_Tree = new E_Tree();
                        e_Tree.Name = product.TreeName;
                        e_Tree.Id = Guid.NewGuid().ToString();
                        if (product.IsProject == "是")
                        {
                            e_Tree.ParentId = projectTreeId;
                        }
                        else
                        {
                            e_Tree.ParentId = productTreeId;
                        }
                        e_Tree.Flag = "1";
                        treeid = e_Tree.Id;
                        this.sqlh.Add<E_Tree>(e_Tree);
                    }
                    product.TreeId = treeid;
                    this.sqlh.Add<E_Product>(product);
                    nowItemCount++;
                    // This is integer division: with nowItemCount 1 and allItemCount 7, the bar
                    // shows 100*1/7 = 14.
                    process.Value = Math.Min(100, 100 * nowItemCount / allItemCount);

                    // Every extension row whose ProductId equals this product's Id is inserted
                    // once per shop. ShopId and ExtId are overwritten on the same E_ProductExt
                    // object before each Add.
                    foreach (E_ProductExt product_ext in e_ProductExt)
                    {
                        if (product.Id == product_ext.ProductId)
                        {
                            foreach (E_Shop shop in list_Shop)
                            {
                                product_ext.ShopId = shop.Id;
                                product_ext.ExtId = Guid.NewGuid().ToString();
                                this.sqlh.Add<E_ProductExt>(product_ext);
                                nowItemCount++;
                                process.Value = Math.Min(100, 100 * nowItemCount / allItemCount);
                            }
                        }
                    }
                }

                sqlh.Commit();
                return true;
            }
            catch (Exception)
            {
                // Rollback discards every tree node, product and extension added so far. The
                // exception is not rethrown and reaches the caller only as false.
                sqlh.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 导入会员数据
        /// </summary>
        /// <param name="e_Member">会员列表</param>
        /// <param name="process">进度</param>
        public bool Import_Member(List<E_Member> e_Member, List<E_Car> e_Car, ProgressBar process)
        {
            int allItemCount = 0;
            int nowItemCount = 0;
            string memberTreeId = string.Empty;
            // The total is members plus cars, but only cars whose MemberId matches a member in the
            // list are inserted and counted. If some cars match no member, the bar stops below
            // 100.
            allItemCount = e_Member.Count + e_Car.Count;
            try
            {
                sqlh.BeginTran();
                // Every tree node created for a member's TreeName is attached under the tree whose
                // RootType is MemberTree.
                memberTreeId = (sqlh.GetByUnq<E_Tree>("RootType", new DbParam("RootType", DbType.String, 200, "MemberTree"))).Id;
                foreach (E_Member member in e_Member)
                {
                    //检查树表是否已经存在
                    string treeid = b_TreeExt.IsExsistMemberTree(this.sqlh, member.TreeName);
                    //插入树表
                    if (treeid == string.Empty)
                    {
                        E_Tree e_Tree = new E_Tree();
                        e_Tree.Name = member.TreeName;
                        e_Tree.Id = Guid.NewGuid().ToString();
                        e_Tree.ParentId = memberTreeId;
                        e_Tree.Flag = "1";
                        treeid = e_Tree.Id;
                        this.sqlh.Add<E_Tree>(e_Tree);
                    }
                    member.TreeId = treeid;
                    this.sqlh.Add<E_Member>(member);
                    nowItemCount++;
                    process.Value = Math.Min(100, 100 * nowItemCount / allItemCount);

                    // Each car is checked against every member, so a car is inserted once for each
                    // member whose Id equals its MemberId.
                    foreach (E_Car car in e_Car)
                    {
                        if (car.MemberId == member.Id)
                        {
                            this.sqlh.Add<E_Car>(car);
                            nowItemCount++;
                            process.Value = Math.Min(100, 100 * nowItemCount / allItemCount);
                        }
                    }
                }

                sqlh.Commit();
                return true;
            }
            catch (Exception)
            {
                sqlh.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 通过Excel的路径直接导出到一个DataTable
        /// </summary>
        /// <param name="excelpath">文件路径</param>
        /// <returns>执行成功返回DataTable</returns>
        public DataTable GetExcelDataToTable(string excelpath)
        {
            DataTable dt = new DataTable();
            OleDbConnection cn = null;
            OleDbDataAdapter da = null;
            DataTable dtExcel = null;

            // Jet 4.0 with Extended Properties Excel 8.0 reads the .xls workbook format, and
            // excelpath is placed directly into the connection string.
            string strConn = "provider=Microsoft.Jet.OLEDB.4.0;data source=" + excelpath + ";Extended Properties=Excel 8.0;Persist Security Info=False";
            // Only the worksheet named Sheet1 is read, and any other sheet in the workbook is
            // ignored.
            string excelsql = "select * from [Sheet1$]";
            try
            {
                cn = new OleDbConnection(strConn);
                cn.Open();

                da = new OleDbDataAdapter(excelsql, cn);
                dtExcel = new DataTable();
                // Fill loads the sheet rows into dt, which is the table returned.
                da.Fill(dt);
                cn.Close();
                return dt;
            }
            catch (Exception ex)
            {
                // On any failure the error text is shown in a message box, and the method falls
                // through to return dt as it stands instead of throwing.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // This runs on both the success and the failure path. Calling Close again after
                // the Close in the try block is allowed on an OleDbConnection.
                if (cn != null)
                    cn.Close();
            }
            return dt;
        }
    }
}
