// Stand-in for SQL Server Express (System.Data.SqlClient), which cannot run here: only the members the program
// calls, handing the work to SQLite (Mono.Data.Sqlite) in the file named by AttachDbFilename (|DataDirectory|\CSDB.mdf,
// the program's folder). SqliteStandIn below is shared with the MS Access stand-in in stubs/OleDb.cs: a new file
// gets its tables from CSDB.sql beside the program, and the SQL Server / Jet pieces SQLite lacks are translated.
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : IDisposable
    {
        internal SqliteConnection m_Conn;
        public SqlConnection(string strConnection) { m_Conn = SqliteStandIn.Connect(strConnection, "AttachDbFilename"); }
        public void Open() { m_Conn.Open(); }
        public void Close() { m_Conn.Close(); }
        public void Dispose() { m_Conn.Dispose(); }
    }

    public class SqlCommand : IDisposable
    {
        internal SqliteCommand m_Cmd;
        public SqlCommand(string strCommand, SqlConnection conn)
        {
            m_Cmd = new SqliteCommand(SqliteStandIn.Translate(strCommand), conn.m_Conn);
            Parameters = new SqliteStandIn.ParameterList(m_Cmd, false);
        }
        public SqliteStandIn.ParameterList Parameters { get; private set; }
        public CommandType CommandType { get { return m_Cmd.CommandType; } set { m_Cmd.CommandType = value; } }
        public int ExecuteNonQuery()
        {
            try { return m_Cmd.ExecuteNonQuery(); }
            catch (SqliteException ex) { throw new SqlException(ex.Message); }
        }
        public SqlDataReader ExecuteReader() { return new SqlDataReader(m_Cmd.ExecuteReader()); }
        public void Dispose() { m_Cmd.Dispose(); }
    }

    public class SqlDataReader
    {
        SqliteDataReader m_Reader;
        internal SqlDataReader(SqliteDataReader reader) { m_Reader = reader; }
        public bool Read() { return m_Reader.Read(); }
        public object this[string strName] { get { return m_Reader[strName]; } }
        public void Close() { m_Reader.Close(); }
    }

    public class SqlDataAdapter : IDisposable
    {
        SqliteCommand m_Cmd;
        public SqlDataAdapter(SqlCommand cmd) { m_Cmd = cmd.m_Cmd; }
        public SqlDataAdapter(string strCommand, string strConnection) : this(new SqlCommand(strCommand, new SqlConnection(strConnection))) { }
        public int Fill(DataTable dt) { return new SqliteDataAdapter(m_Cmd).Fill(dt); }
        public void Dispose() { }
    }

    public class SqlException : Exception
    {
        public SqlException(string strMessage) : base(strMessage) { }
    }

    public static class SqliteStandIn
    {
        static SqliteStandIn() { SqliteFunction.RegisterFunction(typeof(NowFunction)); }

        // The file named by strKey in the connection string; a relative path is the working directory, and
        // |DataDirectory| is expanded by Mono.Data.Sqlite. A database without tables gets them from CSDB.sql, through a
        // second connection, since Mono.Data.Sqlite refuses commands on one still in its StateChange.
        internal static SqliteConnection Connect(string strConnection, string strKey)
        {
            string strFile = "";
            foreach (string strPart in strConnection.Split(';'))
            {
                string[] astr = strPart.Split(new char[] { '=' }, 2);
                if (astr.Length == 2 && astr[0].Trim().Equals(strKey, StringComparison.OrdinalIgnoreCase)) strFile = astr[1].Trim();
            }
            SqliteConnection conn = new SqliteConnection("Data Source=" + strFile.Replace('\\', Path.DirectorySeparatorChar));
            conn.StateChange += delegate(object sender, StateChangeEventArgs e)
            {
                if (e.CurrentState != ConnectionState.Open) return;
                using (SqliteConnection connSchema = new SqliteConnection(conn.ConnectionString))
                {
                    connSchema.Open();
                    if (Convert.ToInt64(new SqliteCommand("SELECT count(*) FROM sqlite_master", connSchema).ExecuteScalar()) == 0)
                        new SqliteCommand(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(SqliteStandIn).Assembly.Location), "CSDB.sql")), connSchema).ExecuteNonQuery();
                }
            };
            return conn;
        }

        // CONVERT(VARCHAR, x, 120) and CONVERT(CHAR(10), x, 23) of SQL Server; Jet's #yyyy-MM-dd# (midnight).
        internal static string Translate(string strSql)
        {
            strSql = Regex.Replace(strSql, @"convert\(\s*(?:var)?char(?:\(\d+\))?\s*,\s*(\w+)\s*,\s*(120|23)\s*\)",
                m => "strftime('" + (m.Groups[2].Value == "23" ? "%Y-%m-%d" : "%Y-%m-%d %H:%M:%S") + "', " + m.Groups[1].Value + ")",
                RegexOptions.IgnoreCase);
            return Regex.Replace(strSql, @"#(\d{4}-\d\d-\d\d)#", "'$1 00:00:00'");
        }

        // OleDb fills "?" by order (the names are not used); SqlClient binds "@name". Dates go in as text.
        public class ParameterList
        {
            SqliteCommand m_Cmd;
            bool m_bPositional;
            internal ParameterList(SqliteCommand cmd, bool bPositional) { m_Cmd = cmd; m_bPositional = bPositional; }
            public void AddWithValue(string strName, object value)
            {
                if (value is DateTime) value = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                m_Cmd.Parameters.Add(new SqliteParameter(m_bPositional ? null : strName, value));
            }
        }

        // Jet's Now(): local time, in the text form the dates are stored in.
        [SqliteFunction(Name = "Now", Arguments = 0, FuncType = FunctionType.Scalar)]
        class NowFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
        }
    }
}
