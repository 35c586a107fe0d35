using System;
using System.Windows.Forms;
using AutoBeautyShops.UI;
using System.Threading;
using Data;


namespace AutoBeautyShops
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {

            // Runs before the ThreadException handler is attached and before the message loop
            // starts, so a failure here never reaches Application_ThreadException.
            BaseConn .DataInit ( ) ;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //添加控件异常处理事件
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.Run(new Frm_Login());
        }
        /// <summary>
        /// Sorts UI-thread exceptions by exact message text. Connect, query and execute errors are shown
        /// and swallowed. Any other message is shown as a general error.
        /// </summary>
        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            //数据库连接访问错误
            if (e.Exception.Message == "DataBase Connect Error")
            {
                MessageBox.Show("数据源访问失败", "警告", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            //数据库查询错误
            else if (e.Exception.Message == "DataBase Query Error")
            {
                MessageBox.Show("获取数据失败，是不是网络比较慢，或者您的操作太快，请稍等后再试一次", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                // Like the other two cases, a query error is shown and then swallowed.
                return;
            }
            else if (e.Exception.Message == "DataBase Execute Error")
            {
                MessageBox.Show("操作失败，请稍后重试", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                MessageBox.Show(e.Exception.ToString(), "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }
    }
}
