// Stand-in for System.Data.OleDb with the Jet OLE DB 4.0 provider (Access files, and Excel sheets
// through "Extended Properties=Excel 8.0"), which Mono does not implement: only the members the
// program calls. An Access file is a SQLite database opened through Mono.Data.Sqlite; the Jet SQL
// of the BLL is translated on the way (JetSql) so that each statement gives Jet's answer. Excel
// files (.xls, .xlsx) are read with ExcelDataReader. Compiled into the projects that name
// System.Data.OleDb where the real engine is absent.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal enum OleDbType { Empty = 0, Integer = 3, Double = 5, Date = 7, Boolean = 11, VarChar = 200 }

    internal sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Db;
        internal string Path;
        internal bool IsExcel;
        OleDbTransaction tran;
        bool writing;

        public OleDbConnection() : this("") { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString { get; set; }
        public ConnectionState State { get; private set; }

        /// <summary>
        /// The Provider keyword is never read. Any Data Source naming an existing file opens as
        /// SQLite or, with Excel in Extended Properties, as a workbook. OleDbConnection, by
        /// contrast, loads the named provider and throws when Provider is missing.
        /// </summary>
        public void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            if (string.IsNullOrEmpty(ConnectionString))
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            string ext = "";
            Path = "";
            // Splitting at every ';' ignores quotes, so Extended Properties="Excel 8.0;HDR=No"
            // keeps only its first part. HDR and IMEX never take effect here, unlike the Jet
            // provider, which honours them.
            foreach (string part in ConnectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq < 0) continue;
                string key = part.Substring(0, eq).Trim().ToLowerInvariant();
                if (key == "data source") Path = part.Substring(eq + 1).Trim().Replace('\\', '/');
                if (key == "extended properties") ext = part.Substring(eq + 1);
            }
            if (!File.Exists(Path))
                throw new InvalidOperationException("Could not find file '" + Path + "'.");
            IsExcel = ext.IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0;
            if (!IsExcel)
            {
                // WAL: a connection reads while another holds a write transaction.
                Db = new SqliteConnection("Data Source=" + Path + ";Journal Mode=WAL");
                Db.Open();
            }
            State = ConnectionState.Open;
        }

        public void Close()
        {
            if (tran != null) tran.Done = true; // closing rolls back, as Jet does
            tran = null;
            writing = false;
            if (Db != null) Db.Dispose();
            Db = null;
            State = ConnectionState.Closed;
        }

        public void Dispose()
        {
            Close();
            ConnectionString = "";
        }

        public OleDbTransaction BeginTransaction()
        {
            if (State != ConnectionState.Open)
                throw new InvalidOperationException("BeginTransaction requires an open and available Connection.");
            if (tran != null && !tran.Done)
                throw new InvalidOperationException("OleDbConnection does not support parallel transactions.");
            tran = new OleDbTransaction(this);
            return tran;
        }

        // Jet reads what others have committed until the transaction writes. So SQLite's transaction
        // starts at the first write (BEGIN IMMEDIATE); the reads before it see the latest data.
        // True when this statement began it: if that write fails, nothing was written and the lock
        // is given back at once, as Jet holds no lock for a write that failed.
        internal bool BeforeStatement(bool write)
        {
            if (!write || tran == null || tran.Done || writing) return false;
            Run("BEGIN IMMEDIATE");
            return writing = true;
        }

        internal void EndTransaction(string sql)
        {
            if (writing) Run(sql);
            writing = false;
        }

        void Run(string sql)
        {
            using (SqliteCommand c = Db.CreateCommand())
            {
                c.CommandText = sql;
                c.CommandTimeout = 5;
                c.ExecuteNonQuery();
            }
        }
    }

    internal sealed class OleDbTransaction
    {
        readonly OleDbConnection conn;
        internal bool Done;

        internal OleDbTransaction(OleDbConnection conn) { this.conn = conn; }

        public void Commit() { End("COMMIT"); }
        public void Rollback() { End("ROLLBACK"); }

        void End(string sql)
        {
            if (Done) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            Done = true;
            conn.EndTransaction(sql);
        }
    }

    internal sealed class OleDbParameter
    {
        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public int Size { get; set; }
        public object Value { get; set; }
    }

    internal sealed class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter Add(string name, OleDbType type, int size)
        {
            OleDbParameter p = new OleDbParameter { ParameterName = name, OleDbType = type, Size = size };
            Add(p);
            return p;
        }

        public OleDbParameter this[string name]
        {
            // An unknown name gives null here, unlike OleDbParameterCollection, which throws
            // IndexOutOfRangeException.
            get { return Find(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase)); }
        }
    }

    internal sealed class OleDbCommand : IDisposable
    {
        OleDbParameterCollection parameters;

        public OleDbConnection Connection { get; set; }
        /// <summary>
        /// Transaction is stored but never checked: any statement on a connection with a pending
        /// transaction runs inside it. OleDbCommand, by contrast, throws InvalidOperationException
        /// unless Transaction names that pending transaction.
        /// </summary>
        public OleDbTransaction Transaction { get; set; }
        /// <summary>
        /// CommandType is stored but never read, so StoredProcedure or TableDirect text still runs
        /// as plain SQL, unlike OleDbCommand.
        /// </summary>
        public CommandType CommandType { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters
        {
            get { return parameters ?? (parameters = new OleDbParameterCollection()); }
        }

        public int ExecuteNonQuery()
        {
            bool began;
            using (SqliteCommand c = Prepare("ExecuteNonQuery", out began))
            {
                try
                {
                    return c.ExecuteNonQuery();
                }
                catch
                {
                    if (began) Connection.EndTransaction("ROLLBACK");
                    throw;
                }
            }
        }

        // As OleDbCommand.Dispose does: connection, transaction, parameters and text are reset.
        public void Dispose()
        {
            Connection = null;
            Transaction = null;
            parameters = null;
            CommandText = "";
        }

        internal SqliteCommand Prepare(string verb, out bool began)
        {
            if (Connection == null)
                throw new InvalidOperationException(verb + ": Connection property has not been initialized.");
            if (Connection.State != ConnectionState.Open)
                throw new InvalidOperationException(verb + " requires an open and available Connection. The connection's current state is closed.");
            List<string> names = new List<string>();
            string sql = JetSql.Translate(CommandText ?? "", names);
            if (names.Count > Parameters.Count)
                throw new InvalidOperationException("No value given for one or more required parameters.");
            began = Connection.BeforeStatement(!Regex.IsMatch(sql, @"^\s*select\b", RegexOptions.IgnoreCase));
            SqliteCommand c = Connection.Db.CreateCommand();
            c.CommandText = sql;
            // The timeout is fixed at 5 seconds and cannot be changed, whereas OleDbCommand's
            // CommandTimeout defaults to 30 and can be set.
            c.CommandTimeout = 5;
            for (int i = 0; i < names.Count; i++)
                c.Parameters.Add(new SqliteParameter("@p" + i, JetSql.Value(Parameters[i])));
            return c;
        }
    }

    internal sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter() { }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand { CommandText = selectCommandText, Connection = selectConnection };
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            return Fill(dataSet.Tables.Contains("Table") ? dataSet.Tables["Table"] : dataSet.Tables.Add("Table"));
        }

        // Opens a closed connection for the time of the query, as DbDataAdapter.Fill does.
        public int Fill(DataTable dataTable)
        {
            if (SelectCommand == null)
                throw new InvalidOperationException("The SelectCommand property has not been initialized before calling 'Fill'.");
            OleDbConnection conn = SelectCommand.Connection;
            if (conn == null)
                throw new InvalidOperationException("Fill: SelectCommand.Connection property has not been initialized.");
            bool open = conn.State == ConnectionState.Closed;
            if (open) conn.Open();
            try
            {
                List<object[]> rows = new List<object[]>();
                string[] names;
                Type[] types;
                if (conn.IsExcel)
                    names = ReadSheet(conn.Path, SelectCommand.CommandText, rows, out types);
                else
                    names = Read(SelectCommand, rows, out types);
                return Load(dataTable, names, types, rows);
            }
            finally
            {
                if (open) conn.Close();
            }
        }

        static string[] Read(OleDbCommand cmd, List<object[]> rows, out Type[] types)
        {
            bool began;
            using (SqliteCommand c = cmd.Prepare("Fill", out began))
            using (SqliteDataReader r = c.ExecuteReader())
            {
                string[] names = new string[r.FieldCount];
                types = new Type[r.FieldCount];
                for (int i = 0; i < names.Length; i++)
                {
                    names[i] = r.GetName(i);
                    // Declared INT, DECIMAL, DATETIME, BOOLEAN, text columns come back in their
                    // own types; INTEGER, REAL and expressions are typed from their values.
                    Type t = r.GetDataTypeName(i) == "" ? null : r.GetFieldType(i);
                    types[i] = t == typeof(long) || t == typeof(double) ? null : t;
                }
                while (r.Read())
                {
                    object[] row = new object[names.Length];
                    for (int i = 0; i < row.Length; i++) row[i] = r.GetValue(i);
                    rows.Add(row);
                }
                for (int i = 0; i < names.Length; i++)
                    types[i] = types[i] ?? JetSql.TypeOf(rows, i);
                return names;
            }
        }

        // The sheet named in "select * from [Name$]", first row as column names (Jet calls an
        // unnamed one F1, F2, ...); empty rows are left out. A column of one kind of value keeps
        // its type (numbers are double), a mixed one is text.
        static string[] ReadSheet(string path, string sql, List<object[]> rows, out Type[] types)
        {
            Match m = Regex.Match(sql ?? "", @"\[([^\]]+?)\$?\]");
            string sheet = m.Groups[1].Value;
            List<object[]> all = new List<object[]>();
            bool found = false;
            using (FileStream s = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader r = ExcelReaderFactory.CreateReader(s))
            {
                do
                {
                    if (!string.Equals(r.Name, sheet, StringComparison.OrdinalIgnoreCase)) continue;
                    found = true;
                    while (r.Read())
                    {
                        object[] row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = r.GetValue(i) ?? DBNull.Value;
                        if (Array.Exists(row, v => v != DBNull.Value)) all.Add(row);
                    }
                } while (!found && r.NextResult());
            }
            if (!found)
                throw new InvalidOperationException("The Microsoft Jet database engine could not find the object '" + sheet + "$'.");
            int width = 0;
            foreach (object[] row in all)
                for (int i = 0; i < row.Length; i++)
                    if (row[i] != DBNull.Value) width = Math.Max(width, i + 1);
            string[] names = new string[width];
            for (int i = 0; i < width; i++)
            {
                // The first row is always taken as the header, which Jet does only with HDR=Yes,
                // its default.
                string h = all.Count > 0 && i < all[0].Length ? Convert.ToString(all[0][i]).Trim() : "";
                names[i] = h == "" ? "F" + (i + 1) : h;
            }
            for (int k = 1; k < all.Count; k++)
            {
                object[] row = new object[width];
                for (int i = 0; i < width; i++) row[i] = i < all[k].Length ? all[k][i] : DBNull.Value;
                rows.Add(row);
            }
            // Every data row decides the type, and any column with mixed values becomes text. The
            // Jet provider instead guesses from the first eight rows, takes the majority type and
            // returns null for cells of the other kind.
            types = new Type[width];
            for (int i = 0; i < width; i++)
                foreach (object[] row in rows)
                    if (row[i] != DBNull.Value)
                        types[i] = types[i] == null || types[i] == row[i].GetType() ? row[i].GetType() : typeof(string);
            for (int i = 0; i < width; i++)
                types[i] = types[i] ?? typeof(string);
            return names;
        }

        static int Load(DataTable table, string[] names, Type[] types, List<object[]> rows)
        {
            DataColumn[] cols = new DataColumn[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                string name = names[i];
                for (int n = 1; table.Columns.Contains(name) && Array.IndexOf(cols, table.Columns[name]) >= 0; n++)
                    name = names[i] + n;
                cols[i] = table.Columns.Contains(name) ? table.Columns[name] : table.Columns.Add(name, types[i]);
                foreach (object[] row in rows) row[i] = JetSql.As(row[i], types[i]);
            }
            table.BeginLoadData();
            foreach (object[] row in rows)
            {
                DataRow dr = table.NewRow();
                for (int i = 0; i < cols.Length; i++) dr[cols[i]] = row[i];
                table.Rows.Add(dr);
            }
            table.EndLoadData();
            return rows.Count;
        }
    }

    // Jet's SQL, as the BLL writes it, in SQLite's words.
    internal static class JetSql
    {
        static readonly Regex Derived = new Regex(@"\[(\s*select\b[^\]]*)\]\s*\.", RegexOptions.IgnoreCase);
        static readonly Regex Tokens = new Regex(@"'(?:[^']|'')*'|\[[^\]]*\]|@\w+|\w+|<>|<=|>=|\s+|.", RegexOptions.Singleline);

        // names receives the distinct @names in order of first use: Jet binds the k-th parameter
        // added to the k-th of them, and a name used twice takes the same value.
        public static string Translate(string sql, List<string> names)
        {
            sql = Derived.Replace(sql, "($1)"); // [select ...]. AS t1 -> (select ...) AS t1
            List<string> t = new List<string>();
            foreach (Match m in Tokens.Matches(sql)) t.Add(m.Value);
            string[] o = t.ToArray();
            string[] before = new string[t.Count];
            Dictionary<int, string> limits = new Dictionary<int, string>();
            int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                string w = t[i];
                if (w == "(") depth++;
                else if (w == ")")
                {
                    if (limits.ContainsKey(depth)) { before[i] = " LIMIT " + limits[depth]; limits.Remove(depth); }
                    depth--;
                }
                else if (Is(w, "top") && Regex.IsMatch(Next(t, i, 1), @"^\d+$") && (Is(Next(t, i, -1), "select") || Is(Next(t, i, -1), "distinct")))
                {
                    // Top N -> LIMIT N at the end of the same select
                    int n = Index(t, i, 1);
                    limits[depth] = t[n];
                    o[i] = o[n] = "";
                }
                else if (Is(w, "isnull") && Next(t, i, 1) == "(")
                {
                    // isnull(x), Jet's "x is null" -> ((x) IS NULL)
                    int open = Index(t, i, 1), close = Close(t, open);
                    if (close > 0 && !TopLevelComma(t, open, close))
                    {
                        o[i] = "(";
                        o[close] = ") IS NULL)";
                    }
                }
                else if (w == "+" && (Next(t, i, -1).StartsWith("'") || Next(t, i, 1).StartsWith("'")))
                    o[i] = "||"; // + beside a text joins text
                else if (w == "/")
                    o[i] = "*1.0/"; // Jet divides in floating point
                else if (w.StartsWith("[") && w.Contains("."))
                    o[i] = "[" + w.Substring(1, w.Length - 2).Replace(".", "].[") + "]"; // [t1.col]
                else if (w.StartsWith("@") && w.Length > 1)
                {
                    int k = names.FindIndex(n => string.Equals(n, w, StringComparison.OrdinalIgnoreCase));
                    if (k < 0) { k = names.Count; names.Add(w); }
                    o[i] = "@p" + k;
                }
            }
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < o.Length; i++) sb.Append(before[i]).Append(o[i]);
            foreach (string n in limits.Values) sb.Append(" LIMIT ").Append(n);
            return sb.ToString();
        }

        static bool Is(string w, string word) { return string.Equals(w, word, StringComparison.OrdinalIgnoreCase); }

        static int Index(List<string> t, int i, int step)
        {
            for (i += step; i >= 0 && i < t.Count; i += step)
                if (t[i].Trim() != "") return i;
            return -1;
        }

        static string Next(List<string> t, int i, int step)
        {
            int k = Index(t, i, step);
            return k < 0 ? "" : t[k];
        }

        static int Close(List<string> t, int open)
        {
            for (int i = open, d = 0; i < t.Count; i++)
            {
                if (t[i] == "(") d++;
                if (t[i] == ")" && --d == 0) return i;
            }
            return -1;
        }

        static bool TopLevelComma(List<string> t, int open, int close)
        {
            for (int i = open + 1, d = 0; i < close; i++)
            {
                if (t[i] == "(") d++;
                if (t[i] == ")") d--;
                if (t[i] == "," && d == 0) return true;
            }
            return false;
        }

        // Dates are stored as text 'yyyy-MM-dd HH:mm:ss'.
        public static object Value(OleDbParameter p)
        {
            object v = p.Value;
            DateTime d;
            if (v == null || v is DBNull) return DBNull.Value;
            if (p.OleDbType == OleDbType.Date && v is string && DateTime.TryParse((string)v, out d)) v = d;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is decimal) return (double)(decimal)v;
            return v;
        }

        // The type of a column SQLite gives no declared type for: whole numbers Int32 (Int64 when
        // too large), other numbers decimal, else text.
        public static Type TypeOf(List<object[]> rows, int i)
        {
            Type t = null;
            foreach (object[] row in rows)
            {
                object v = row[i];
                Type vt = v is long ? (Convert.ToInt64(v) == (int)Convert.ToInt64(v) ? typeof(int) : typeof(long))
                    : v is double ? typeof(decimal) : v == DBNull.Value ? null : v.GetType();
                if (vt == null || vt == t) continue;
                if (t == null) t = vt;
                else if (IsNumber(t) && IsNumber(vt))
                    t = t == typeof(decimal) || vt == typeof(decimal) ? typeof(decimal) : typeof(long);
                else t = typeof(string);
            }
            return t ?? typeof(string);
        }

        static bool IsNumber(Type t) { return t == typeof(int) || t == typeof(long) || t == typeof(decimal) || t == typeof(double); }

        public static object As(object v, Type t)
        {
            if (v == DBNull.Value || v.GetType() == t) return v;
            if (t == typeof(string)) return Convert.ToString(v, CultureInfo.InvariantCulture);
            return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }
    }
}
