/*
 * Displays logged meter readings in a read-only grid, filtered by date range and meter number, and
 * can export the grid or delete every logged row. The main form passed to the constructor supplies
 * the culture, the log database type and the equipment list. Filter changes go through
 * controlExecuted, which sets the view mode and calls FillDataToGridView. That method builds a
 * query for either SQL Express or an Access file and binds the result. It also shows the delete
 * button only in view-all mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

using System.Resources;
using System.Threading;
using Excel = Microsoft.Office.Interop.Excel;

namespace DalvoNia
{
    public partial class frmSQLView : Form
    {
        /// <summary>
        /// Read for m_CulInf, m_SetupIO.ldLogDBType and m_lstEquipParams.
        /// </summary>
        private Form1 form1inthisClass;
        /// <summary>
        /// "ViewAllMode" drops the date filter. Any other value, including the initial null,
        /// filters by the two date pickers.
        /// </summary>
        private string m_strViewMode;
        /// <summary>
        /// Set when Escape is pressed. Because KeyPreview is on, the form sees the key before the
        /// focused control does.
        /// </summary>
        private bool m_bEscapeKey;

        public frmSQLView(Form1 form1)
        {
            form1inthisClass = form1;
            // Set before InitializeComponent so ApplyResources picks the main form's language.
            Thread.CurrentThread.CurrentCulture = form1inthisClass.m_CulInf;
            Thread.CurrentThread.CurrentUICulture = form1inthisClass.m_CulInf;

            InitializeComponent();
        }

        /// <summary>
        /// Does the same as the btnShowAllData case in controlExecuted.
        /// </summary>
        private void btnShowAllData_Click(object sender, EventArgs e)
        {
            btnDelete.Enabled = true;
            m_strViewMode = "ViewAllMode";
            FillDataToGridView();
        }

        private void frmSQLView_Load(object sender, EventArgs e)
        {
            this.KeyDown += new KeyEventHandler(CheckEscapeKey);

            // Changing a picker's value raises ValueChanged, which runs controlExecuted and loads
            // the grid in date mode. The combo is still empty at that point, so no meter filter
            // applies.
            dateTimePickerStart.Value = DateTime.Now;
            dateTimePickerEnd.Value = DateTime.Now;

            FillMeterComboBox();
        }

        private void FillMeterComboBox()
        {
            cboxMeterNo.Items.Clear();
            // "All", or an empty combo, means no meter filter in either query.
            cboxMeterNo.Items.Add("All");

            for (int i = 0; i < form1inthisClass.m_lstEquipParams.Count; i++)
            {
                // One entry per equipment item, shown as its NetID text.
                cboxMeterNo.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
            }
        }

        /// <summary>
        /// Returns an int when the text parses, so "3" binds as the number 3. Otherwise the raw
        /// text is bound.
        /// </summary>
        private object GetMeterNoValue()
        {
            int nMeterNo;
            if (int.TryParse(cboxMeterNo.Text, out nMeterNo)) return nMeterNo;
            return cboxMeterNo.Text;
        }

        public void FillDataToGridView()
        {
            string strQry = "";
            string strSelect = "SELECT ";
            string strFields = "convert(VARCHAR, DateTime, 120) as 'Date Time', MeterNo as 'No', FlowRate as 'Flow Rate', Velocity, FT as 'Total', EFR, T1, T2 ";
            string strFrom = "FROM tblRealTimeData ";
            string strTERM = "";
            string strAndMeter="";
            string strOrderBy="";


            // Any other database type leaves the grid as it was, but the delete button's
            // visibility below is still updated.
            switch (form1inthisClass.m_SetupIO.ldLogDBType)
            {
                case (LogDBType.SQLExpress): // for MS SQL Express
                    if (m_strViewMode != "ViewAllMode")
                    {
                        // Style 23 turns DateTime into yyyy-mm-dd text, which sorts in date order,
                        // so both end days are included whole. If the start date is after the end
                        // date, no rows match.
                        strTERM = "WHERE (CONVERT(CHAR(10), DateTime, 23) BETWEEN '" + dateTimePickerStart.Value.ToString("yyyy-MM-dd")
                                    + "' AND '" + dateTimePickerEnd.Value.ToString("yyyy-MM-dd") + "') ";

                        // The same condition adds @MeterNo at 474, so the SQL text and the
                        // parameter always match.
                        if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") strAndMeter = "AND MeterNo= @MeterNo ";
                    }
                    else
                    {
                        // View-all mode keeps only the optional meter filter.
                        if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") strTERM = "WHERE MeterNo=@MeterNo ";
                    }

                    strQry = strSelect+strFields+strFrom+strTERM+strAndMeter;
                    string connectionString = "Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\CSDB.mdf;" +
                                              "Integrated Security=True;User Instance=True";
                    BindingSource source = new BindingSource();
                    DataTable dtAllSites = new DataTable();

                    SqlDataAdapter adapter = new SqlDataAdapter(strQry, connectionString);

                    //Load records from database
                    using (SqlConnection connection = new SqlConnection(connectionString))
                    {
                        using (SqlCommand selectCommand = new SqlCommand(strQry, connection))
                        {
                            selectCommand.CommandType = CommandType.Text;
                            if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") selectCommand.Parameters.AddWithValue("@MeterNo", GetMeterNoValue());
                            using (SqlDataAdapter adapter1 = new SqlDataAdapter(selectCommand))
                            {
                                // Fill opens the closed connection itself and closes it
                                // afterwards.
                                adapter1.Fill(dtAllSites);
                            }
                        }
                    }

                    source.DataSource = dtAllSites;
                    dataGridViewLogData.ReadOnly = true;
                    // Assign the DataTable to the DataGridView.
                    dataGridViewLogData.DataSource = source;

                    adapter.Dispose();

                    break;
                case (LogDBType.MS_Access): // for MS Access

                    if (m_strViewMode != "ViewAllMode")
                    {
                        // Jet date literals stand for midnight, so the range runs from midnight of
                        // the start day to midnight after the end day.
                        strTERM = "WHERE DateTime BETWEEN #" + dateTimePickerStart.Value.ToString("yyyy-MM-dd")
                            + "#  AND #" + dateTimePickerEnd.Value.AddDays(1).ToString("yyyy-MM-dd") + "# ";

                        // OLE DB binds "?" markers by position and ignores the parameter name
                        // given at 527. Only one parameter is ever added, so the order cannot go
                        // wrong.
                        if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") strAndMeter = "AND MeterNo=? ";
                    }
                    else
                    {
                        if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") strTERM = "WHERE MeterNo=? ";
                    }

                    // The Access table has its own column names. They replace the SQL Express ones
                    // after the WHERE text is built and before the query is joined.
                    strFields = "MeterNo, DateTime, FlowRate, FlowVelocity, FT, EFR, ET, T1, T2 ";
                    strFrom = "FROM tblLogData ";
                    strOrderBy = "";

                    strQry = strSelect+strFields+strFrom+strTERM+strAndMeter;

                    string cs = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=CSDB.MDB";
                    DataTable dtAllSites1 = new DataTable();

                    Boolean bException = false;

                    OleDbConnection myConnection = null;
                    OleDbCommand myCommand = null;
                    OleDbDataAdapter myAdapter = null;

                    // Opening the connection tests whether the Jet 4.0 provider works. If it
                    // throws, the same command is rebuilt with the ACE 12.0 provider below.
                    try
                    {
                        cs = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=CSDB.MDB";

                        myConnection = new OleDbConnection(cs);
                        myCommand = new OleDbCommand(strQry, myConnection);
                        if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") myCommand.Parameters.AddWithValue("@MeterNo", GetMeterNoValue());
                        myAdapter = new OleDbDataAdapter(myCommand);
                        myConnection.Open();
                    }
                    catch (Exception ex)
                    {
                        bException = true;
                    }
                    finally
                    {
                        myConnection.Close();
                    }

                    if (bException)
                    {
                        try
                        {
                            cs = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=CSDB.MDB";

                            myConnection = new OleDbConnection(cs);
                            myCommand = new OleDbCommand(strQry, myConnection);
                            if (cboxMeterNo.Text != "All" && cboxMeterNo.Text != "") myCommand.Parameters.AddWithValue("@MeterNo", GetMeterNoValue());
                            myAdapter = new OleDbDataAdapter(myCommand);
                            myConnection.Open();
                        }
                        catch (Exception ex)
                        {
                            // After both providers fail, the method returns and the grid keeps its
                            // old contents.
                            MessageBox.Show(string.Format("Error: Failed to retrieve the required data from the DataBase.\n{0}", ex.Message));
                            return;
                        }
                        finally
                        {
                            myConnection.Close();
                        }
                    }

                    // Fill reopens the connection that the finally block closed.
                    myAdapter.Fill(dtAllSites1);

                    // The old binding is cleared before the new table is bound.
                    dataGridViewLogData.DataSource = null;
                    dataGridViewLogData.Rows.Clear();

                    source = new BindingSource();
                    source.DataSource = dtAllSites1;
                    dataGridViewLogData.ReadOnly = true;
                    dataGridViewLogData.DataSource = source;
                    break;
            }


            // Delete is offered only after the user has asked for all data.
            if (m_strViewMode == "ViewAllMode")
            {
                btnDelete.Visible = true;
            }
            else
            {
                btnDelete.Visible = false;
            }
        }

        /// <summary>
        /// Passes the current filter texts and the grid itself to frmProgressBar. The dialog is
        /// modal, so it is disposed only after it closes.
        /// </summary>
        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            frmProgressBar frmProgress = new frmProgressBar(form1inthisClass);
            frmProgress.strMeterNo = cboxMeterNo.Text;
            frmProgress.strStartDate = dateTimePickerStart.Value.ToShortDateString();
            frmProgress.strEndDate = dateTimePickerEnd.Value.ToShortDateString();
            frmProgress.dataGridViewLogData = dataGridViewLogData;
            frmProgress.ShowDialog();
            frmProgress.Dispose();
        }

        /// <summary>
        /// Deleting requires OK from the password dialog. Any other result returns before anything
        /// is deleted, and the using block disposes the dialog either way.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            using (FormPassWord frmPassword = new FormPassWord())
            {
                frmPassword.Owner = this;
                if (frmPassword.ShowDialog() == DialogResult.OK)
                {
                }
                else return;

            }

            // Removes every row from the log table, whatever the current filters are.
            string strDeleteCommand = "DELETE FROM ";

            switch (form1inthisClass.m_SetupIO.ldLogDBType)
            {
                case (LogDBType.SQLExpress): // for MS SQL Express
                    strDeleteCommand += "tblRealTimeData";

                    SqlConnection myConnection = new SqlConnection("Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\CSDB.mdf;Integrated Security=True;User Instance=True");

                    myConnection.Open();

                    SqlCommand myCommand = new SqlCommand(strDeleteCommand, myConnection);

                    // A SqlException is caught and ignored here, so the grid reloads either way.
                    try
                    {
                        myCommand.ExecuteNonQuery();
                    }
                    catch (SqlException ex)
                    {
                    }
                    finally
                    {
                        myConnection.Close();
                    }

                    break;
                case (LogDBType.MS_Access): // for MS Access

                    strDeleteCommand += "tblLogData";
                    string cs = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=CSDB.MDB";

                    OleDbConnection conn = null;
                    OleDbCommand dcmd = null;

                    Boolean bException = false;

                    // This uses the same Jet-then-ACE fallback as FillDataToGridView. A failure in
                    // either opening or the delete itself triggers the ACE retry.
                    try
                    {
                        cs = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=CSDB.MDB";

                        conn = new OleDbConnection(cs);
                        dcmd = new OleDbCommand(strDeleteCommand, conn);
                        conn.Open();
                        dcmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        bException = true;
                    }
                    finally
                    {
                        conn.Close();
                    }

                    if (bException)
                    {
                        try
                        {
                            cs = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=CSDB.MDB";

                            conn = new OleDbConnection(cs);
                            dcmd = new OleDbCommand(strDeleteCommand, conn);
                            conn.Open();
                            dcmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(string.Format("Error: Failed to retrieve the required data from the DataBase.\n{0}", ex.Message));
                            return;
                        }
                        finally
                        {
                            conn.Close();
                        }
                    }

                    break;
            }

            // Reloads the grid in the current mode to show the result.
            FillDataToGridView();
        }

        private void CheckEscapeKey(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) m_bEscapeKey = true;
        }        

        /// <summary>
        /// Handles the show-all button, the meter combo and both date pickers, chosen by control
        /// name. A date change switches to date mode. A meter change keeps the current mode, so the
        /// meter filter narrows whichever view is active.
        /// </summary>
        private void controlExecuted(object sender, EventArgs e)
        {
            Control ctrl = (Control)sender;
            String strControlName = ctrl.Name;
            switch (strControlName)
            {
                case ("btnShowAllData"): btnDelete.Enabled = true; m_strViewMode = "ViewAllMode"; break;
                case ("dateTimePickerStart"): m_strViewMode = ""; break;
                case ("dateTimePickerEnd"): m_strViewMode = ""; break;
                default: break;
            }
            FillDataToGridView();
        }
        
    }
}
