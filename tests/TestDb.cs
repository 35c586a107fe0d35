using System.IO;
using Data;
using Xunit;

// Every test works on the one database that BaseConn points at, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A fresh copy of the database the build makes (AutoBeautyShops.mdb beside the tests), with
    /// BaseConn pointed at it as BaseConn.DataInit does for Access.
    /// </summary>
    public static class TestDb
    {
        static string last;

        public static string Fresh()
        {
            if (last != null)
            {
                File.Delete(last);
            }
            last = Path.Combine(Path.GetTempPath(), "AutoBeautyShops-" + System.Guid.NewGuid().ToString("N") + ".mdb");
            File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "AutoBeautyShops.mdb"), last);
            BaseConn.DataBase = "Access";
            SqlDiffDescr.SqlType = "Access";
            BaseConn.ConnStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + last;
            return last;
        }
    }
}
