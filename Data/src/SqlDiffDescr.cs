/*
 * Gives the boolean literals to write into SQL text for the current database. SqlType, set by
 * BaseConn.DataInit, is compared without regard to case: Access yields True and False, SqlServer
 * yields 1 and 0, and null or any other value falls back to True and False.
 */
using System;

namespace Data
{
    public class SqlDiffDescr
    {
        public static string SqlType = null;
        public static string True
        {
            get
            {
                if (SqlType != null)
                    switch (SqlType.ToUpper())
                    {
                        case "ACCESS":
                            return "True";
                        case "SQLSERVER":
                            return "1";
                    }
                return "True";
            }
        }
        public static string False
        {
            get
            {
                if (SqlType != null)
                    switch (SqlType.ToUpper())
                    {
                        case "ACCESS":
                            return "False";
                        case "SQLSERVER":
                            return "0";
                    }
                return "False";
            }
        }
    }
}
