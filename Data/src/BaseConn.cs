/*
 * Holds process-wide connection settings in static fields and fills them once from the application
 * configuration. DataInit reads the DataBase setting, records the dialect in SqlDiffDescr.SqlType,
 * and builds or decrypts the connection string that both connection classes read in Connect.
 */
using System;
using Utils;///DES加解密解决方案
using System.Configuration;
using System.Windows.Forms;
namespace Data
{
    public class BaseConn
    {
        static string connStr = "";
        static string dataBase = "";

        public static string ConnStr
        {
            get { return connStr; }
            set { connStr = value; }
        }

        public static string DataBase
        {
            get { return dataBase; }
            set { dataBase = value; }
        }

        public static void DataInit()
        {
            // Runs only while the string is still empty, so later calls keep the first result; a
            // setting other than Access or SqlServer leaves it empty, and the next call reads the
            // configuration again.
            if (connStr == "")
            {
                dataBase = ConfigurationSettings.AppSettings["DataBase"].ToString();
                if (dataBase == "Access")
                {
                    SqlDiffDescr.SqlType = "Access";
                    // The Jet file lies in the startup folder; with DataName "shop" and
                    // DataNameExt ".mdb" the source is the startup path followed by \shop.mdb.
                    connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\" + ConfigurationSettings.AppSettings["DataName"].ToString() + ConfigurationSettings.AppSettings["DataNameExt"].ToString();
                    Console.WriteLine("数据库连接串：" + connStr + "\n");
                }
                else if (dataBase == "SqlServer")
                {
                    SqlDiffDescr.SqlType = "SqlServer";
                    connStr = DeEncryption.DeEncrypt(ConfigurationSettings.AppSettings["VersionKey"].ToString());
                }
            }

        }


    }
}
