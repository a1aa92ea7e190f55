// Stand-in for MS Access through the Jet 4.0 / ACE 12.0 OLE DB providers (System.Data.OleDb), which cannot run here:
// only the members the program calls. Either provider name is accepted; the work goes to SQLite (Mono.Data.Sqlite)
// in the file named by Data Source (CSDB.MDB in the working directory), through SqliteStandIn in stubs/SqlClient.cs.
using System.Data.SqlClient;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection m_Conn;
        public OleDbConnection(string strConnection) { m_Conn = SqliteStandIn.Connect(strConnection, "Data Source"); }
        public void Open() { m_Conn.Open(); }
        public void Close() { m_Conn.Close(); }
        public void Dispose() { m_Conn.Dispose(); }
    }

    public class OleDbCommand : IDisposable
    {
        internal SqliteCommand m_Cmd;
        public OleDbCommand(string strCommand, OleDbConnection conn)
        {
            m_Cmd = new SqliteCommand(SqliteStandIn.Translate(strCommand), conn.m_Conn);
            Parameters = new SqliteStandIn.ParameterList(m_Cmd, true);
        }
        public SqliteStandIn.ParameterList Parameters { get; private set; }
        public int ExecuteNonQuery() { return m_Cmd.ExecuteNonQuery(); }
        public void Dispose() { m_Cmd.Dispose(); }
    }

    public class OleDbDataAdapter
    {
        SqliteCommand m_Cmd;
        public OleDbDataAdapter(OleDbCommand cmd) { m_Cmd = cmd.m_Cmd; }
        public int Fill(DataTable dt) { return new SqliteDataAdapter(m_Cmd).Fill(dt); }
    }
}
