/*
 * Loads a data-logger text file into a DataTable and shows it in a grid that can be passed on for
 * spreadsheet export. The Load handler gives the file name in m_StrFileName to ReadFromLoggerFile.
 * That method splits the file into blocks that each start with a timestamp line, and passes every
 * block to AddDataRow. AddDataRow first calls MakeHeader to add any columns the block needs, then
 * parses each recognised line into one new row, using FindUnit to split numbers from their unit
 * text. The table's columns grow as blocks are read, so m_DataTable and the m_headerOnOff flags
 * are shared state that ReadFromLoggerFile resets at the start of every read.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Threading;

namespace DalvoNia
{
    public partial class frmDataLoggerView : Form
    {
        /// <summary>
        /// Owner form; it supplies the culture (m_CulInf) and the resource manager (m_ResMan) that
        /// this view uses for its text and for number parsing.
        /// </summary>
        private Form1 form1inthisClass;

        /// <summary>
        /// Rebuilt by each ReadFromLoggerFile call. MakeHeader adds its columns on demand, so rows
        /// added before a column appeared hold DBNull in that column.
        /// </summary>
        private DataTable m_DataTable;
        /// <summary>
        /// Sits between m_DataTable and the grid; the grid is bound to this, not to the table
        /// directly.
        /// </summary>
        private BindingSource m_BindingSource;

        /// <summary>
        /// Path of the logger file. It must be set before the form is shown, because the Load
        /// handler shows it in lblFileName and reads the file from it.
        /// </summary>
        public string m_StrFileName;

        /// <summary>
        /// One flag per table column, set the first time MakeHeader adds that column. A new
        /// Headers() leaves every flag false, which is how ReadFromLoggerFile starts each file with
        /// no columns marked.
        /// </summary>
        private struct Headers
        {
            public bool DateTime;
            public bool Flow;
            public bool FlowUnit;
            public bool SYS;
            public bool UPDOWN;
            public bool VEL;
            public bool NET;
            public bool NETUnit;
            public bool POS;
            public bool POSUnit;
            public bool NEG;
            public bool NEGUnit;
            public bool EFR;
            public bool EFRUnit;
            public bool ENET;
            public bool ENETUnit;
            public bool EPOS;
            public bool EPOSUnit;
            public bool ENEG;
            public bool ENEGUnit;
            public bool T1;
            public bool T2;
            public bool AI3;
            public bool AI4;
            public bool AI5;
        };

       

       

        /// <summary>
        /// Shared by all MakeHeader calls for one file, so later blocks don't add a column again;
        /// DataTable would throw on a duplicate column name.
        /// </summary>
        private Headers m_headerOnOff;

        /// <summary>
        /// Line count of the block last scanned by MakeHeader, timestamp line included.
        /// </summary>
        private int m_nLineCount;

        /// <summary>
        /// The thread culture is set before InitializeComponent so that the resource lookups made
        /// there pick up Form1's language.
        /// </summary>
        public frmDataLoggerView(Form1 form1)
        {
            form1inthisClass = form1;

            // CurrentCulture also governs Convert.ToSingle in AddDataRow, so the decimal separator
            // expected in the file follows this culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = form1inthisClass.m_CulInf;
            System.Threading.Thread.CurrentThread.CurrentUICulture = form1inthisClass.m_CulInf;

            InitializeComponent();
        }

        /// <summary>
        /// Reads the whole file, builds m_DataTable block by block, binds it to the grid and then
        /// sets the width and alignment of known columns. The styling loop runs after binding
        /// because the grid generates its columns from the table only once the table is its data
        /// source.
        /// </summary>
        private void ReadFromLoggerFile(string strFileName)
        {
            // The file is opened read-only with no sharing while it is read; opening throws if the
            // file is missing or held elsewhere.
            FileStream fileStream = new FileStream(strFileName, FileMode.Open, FileAccess.Read, FileShare.None);
            // Encoding.Default is the system's active code page on .NET Framework, so non-ASCII
            // text in the file is decoded with that code page.
            StreamReader streamReader = new StreamReader(fileStream,Encoding.Default);
            string strLine = "";
            // bMakeDataRow is true while inside a block; strOneBlock gathers the block's lines,
            // each ending in \r\n, and nNumberofLines counts them, timestamp included.
            bool bMakeDataRow = false;
            int nNumberofLines = 0;
            string strOneBlock = "";

            // A fresh table, binding source and all-false header flags mean each call starts from
            // an empty set of columns.
            m_DataTable = new DataTable();
            m_BindingSource = new BindingSource();
            m_headerOnOff = new Headers();

            // A record starts at a line that parses as "yy-MM-dd HH:mm:ss". Following non-blank
            // lines are gathered into it, and a blank line or the end of the file ends it.
            while (( strLine = streamReader.ReadLine()) != null)
            {
                // Only a truly empty line ends a block; a line of spaces is added to the current
                // block like any other text.
                if (strLine == "")
                {
                    if (bMakeDataRow)
                    {
                        // The finished block is handed over before the flag is reset, so lines
                        // after this blank stay outside any block until the next timestamp.
                        AddDataRow(strOneBlock, nNumberofLines);

                        bMakeDataRow = false;
                    }

                    // Ignore Empty Record
                    continue;
                }

                // Inside a block every non-empty line is kept, even one that MakeHeader and
                // AddDataRow later ignore. A second timestamp line with no blank line before it
                // also lands here, so it is treated as an ordinary line of the current block.
                if (bMakeDataRow)
                {
                    strOneBlock += strLine + "\r\n";
                    nNumberofLines ++;
                    continue;
                }

                // Outside a block, a line opens a new block only if it exactly matches a two-digit
                // year, month and day, then a 24-hour time with seconds; extra spaces make
                // ParseExact fail.
                try
                {
                    DateTime timeb = DateTime.ParseExact(strLine, "yy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                    bMakeDataRow = true;

                    // Starts a fresh block text and line count; the previous block was already
                    // given to AddDataRow.
                    strOneBlock = strLine + "\r\n";
                    nNumberofLines = 1;
                }
                catch
                {
                    // A non-timestamp line outside a block, such as a file heading, is dropped.
                    bMakeDataRow = false;
                }
            }

            // Flushes the last block when the file doesn't end in a blank line.
            if (bMakeDataRow)
            {
                AddDataRow(strOneBlock, nNumberofLines);
            }

            fileStream.Close();
            streamReader.Close();

            // Status text comes from Form1's resources in Form1's culture.
            ssExcelExportLabel.Text = form1inthisClass.m_ResMan.GetString("String39", form1inthisClass.m_CulInf);

            // Binding lets the grid generate one column per table column, with header text equal
            // to the column name, which the switch below relies on.
            m_BindingSource.DataSource = m_DataTable;
            dataGridView1.DataSource = m_BindingSource;

            foreach (DataGridViewColumn col in dataGridView1.Columns)
            {
                // The cases must match the exact column names used in MakeHeader; a column renamed
                // there without changing its case here loses its styling. Widths are in pixels.
                switch (col.HeaderText)
                {
                    case "Time Tag":
                        col.Width = 160;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "System Status":
                        col.Width = 25;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Signal Status":
                        col.Width = 150;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Flow Rate":
                        col.Width = 60;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "Flow Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "Velocity (m/s)":
                        col.Width = 50;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "NET Total":
                        col.Width = 80;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "NET Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "POS Total":
                        col.Width = 80;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "POS Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "NEG Total":
                        col.Width = 80;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "NEG Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "Energy Flow":
                        col.Width = 60;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "EFR Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "Energy NET Total":
                        col.Width = 80;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "ENET Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "Energy POS Total":
                        col.Width = 80;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "EPOS Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "Energy NEG Total":
                        col.Width = 80;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "ENEG Unit":
                        col.Width = 40;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "T1 (℃)":
                        col.Width = 50;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "T2 (℃)":
                        col.Width = 50;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    // AI3, AI4 and AI5 have no case and keep the grid's default width and
                    // alignment.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Adds one DataTable column per reading type found in the block. The m_headerOnOff flags
        /// make sure each column is added at most once, even when a later block is scanned
        /// again. Columns appear in the order their lines are first met. Returns the number of
        /// lines in the block, counting the timestamp line.
        /// </summary>
        int MakeHeader(ref DataTable dt, string strOneBlock)
        {
            // Reset here because the count is per block; the timestamp line is counted just below
            // even though it isn't matched against any prefix.
            m_nLineCount = 0;

            // First Column "Time Tag"
            DataColumn col = new DataColumn("Time Tag", typeof(string));
            if (m_headerOnOff.DateTime == false)
            {
                dt.Columns.Add(col);
                m_headerOnOff.DateTime = true;
            }
            m_nLineCount++;
            // Drops the timestamp line, which is always first in the block, so the loop sees only
            // value lines.
            strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + ("\r\n").Length);

            // Second Column "System Status"
            while (strOneBlock.Length > 0)
            {
                m_nLineCount++;
                // Each line ends in \r\n because ReadFromLoggerFile appended one, so every pass
                // takes exactly one line off the front until the block is empty.
                string strOneLine = strOneBlock.Substring(0, strOneBlock.IndexOf("\r\n"));
                try
                {
                    strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + ("\r\n").Length);
                }
                catch
                {
                    
                }

                // Prefixes are matched case-sensitively at the start of the line, so for example
                // "ENET:" never matches the "NET:" test.
                if (strOneLine.StartsWith("SYS:"))
                {
                    col = new DataColumn("System Status", typeof(string));
                    if (m_headerOnOff.SYS == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.SYS = true;
                    }
                }
                else if (strOneLine.StartsWith("UP:"))
                {
                    col = new DataColumn("Signal Status", typeof(string));
                    if (m_headerOnOff.UPDOWN == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.UPDOWN = true;
                    }
                }
                else if (strOneLine.StartsWith("FLOW:") || strOneLine.StartsWith("Flow"))
                {
                    // Both "FLOW:" and any line starting with "Flow" add the rate column as float
                    // and its unit column as string, in that order.
                    col = new DataColumn("Flow Rate", typeof(float));
                    if (m_headerOnOff.Flow == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.Flow = true;
                    }
                    col = new DataColumn("Flow Unit", typeof(string));
                    if (m_headerOnOff.FlowUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.FlowUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("VEL:") || strOneLine.StartsWith("Vel:"))
                {
                    // Either capitalisation of the velocity prefix adds the column.
                    col = new DataColumn("Velocity (m/s)", typeof(float));
                    if (m_headerOnOff.VEL == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.VEL = true;
                    }
                }
                else if (strOneLine.StartsWith("NET:"))
                {
                    // Totals and their units are added as a pair, value first, so each unit column
                    // sits right after its number in the grid.
                    col = new DataColumn("NET Total", typeof(float));
                    if (m_headerOnOff.NET == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.NET = true;
                    }
                    col = new DataColumn("NET Unit", typeof(string));
                    if (m_headerOnOff.NETUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.NETUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("POS:"))
                {
                    col = new DataColumn("POS Total", typeof(float));
                    if (m_headerOnOff.POS == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.POS = true;
                    }
                    col = new DataColumn("POS Unit", typeof(string));
                    if (m_headerOnOff.POSUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.POSUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("NEG:"))
                {
                    col = new DataColumn("NEG Total", typeof(float));
                    if (m_headerOnOff.NEG == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.NEG = true;
                    }
                    col = new DataColumn("NEG Unit", typeof(string));
                    if (m_headerOnOff.NEGUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.NEGUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("EFR:"))
                {
                    col = new DataColumn("Energy Flow", typeof(float));
                    if (m_headerOnOff.EFR == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.EFR = true;
                    }
                    col = new DataColumn("EFR Unit", typeof(string));
                    if (m_headerOnOff.EFRUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.EFRUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("ENET:"))
                {
                    col = new DataColumn("Energy NET Total", typeof(float));
                    if (m_headerOnOff.ENET == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.ENET = true;
                    }
                    col = new DataColumn("ENET Unit", typeof(string));
                    if (m_headerOnOff.ENETUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.ENETUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("EPOS:"))
                {
                    col = new DataColumn("Energy POS Total", typeof(float));
                    if (m_headerOnOff.EPOS == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.EPOS = true;
                    }
                    col = new DataColumn("EPOS Unit", typeof(string));
                    if (m_headerOnOff.EPOSUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.EPOSUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("ENEG:"))
                {
                    col = new DataColumn("Energy NEG Total", typeof(float));
                    if (m_headerOnOff.ENEG == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.ENEG = true;
                    }
                    col = new DataColumn("ENEG Unit", typeof(string));
                    if (m_headerOnOff.ENEGUnit == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.ENEGUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("T1:"))
                {
                    col = new DataColumn("T1 (℃)", typeof(float));
                    if (m_headerOnOff.T1 == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.T1 = true;
                    }
                }
                else if (strOneLine.StartsWith("T2:"))
                {
                    col = new DataColumn("T2 (℃)", typeof(float));
                    if (m_headerOnOff.T2 == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.T2 = true;
                    }
                }
                else if (strOneLine.StartsWith("AI3:"))
                {
                    col = new DataColumn("AI3", typeof(float));
                    if (m_headerOnOff.AI3 == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.AI3 = true;
                    }
                }
                else if (strOneLine.StartsWith("AI4:"))
                {
                    col = new DataColumn("AI4", typeof(float));
                    if (m_headerOnOff.AI4 == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.AI4 = true;
                    }
                }
                else if (strOneLine.StartsWith("AI5:"))
                {
                    col = new DataColumn("AI5", typeof(float));
                    if (m_headerOnOff.AI5 == false)
                    {
                        dt.Columns.Add(col);
                        m_headerOnOff.AI5 = true;
                    }
                }
                // Ignore other Columns.
                else if (strOneLine.StartsWith("ESN") || strOneLine.StartsWith("TIM") ||
                    strOneLine.StartsWith("TODAY") || strOneLine.StartsWith("Flowmeter"))
                {
                    // These lines add no column; lines matching none of the prefixes are skipped
                    // the same way.
                    continue;
                }

            }// End of while
            // The count includes every line, recognised or not; for example, a timestamp followed
            // by SYS, FLOW and ESN lines returns 4.
            return m_nLineCount;
        }

        /// <summary>
        /// Turns one block into one DataTable row, storing each recognised value under the column
        /// MakeHeader created for it. A parse failure on any line isn't caught here or at the two
        /// call sites in ReadFromLoggerFile, so it stops the whole file load.
        /// </summary>
        void AddDataRow(string strOneBlock, int nNumberofLines)
        {
            string strOneLine;
            string strUnit;

            // The header is scanned for every block. The m_headerOnOff flags keep each column from
            // being added twice.
            m_nLineCount = MakeHeader(ref m_DataTable, strOneBlock);

            // A block holding only its timestamp gives no row, though MakeHeader has already added
            // the Time Tag column for it.
            if (nNumberofLines < 2) // It is Date line only...
            {
                return;
            }

            // Index of the first colon in the current line; every branch below reuses it to cut
            // off the prefix.
            int iSeperate = 0;

            // The first line is the timestamp; TrimEnd strips trailing spaces before it is parsed
            // again below.
            strOneLine = strOneBlock.Substring(0, strOneBlock.IndexOf("\r\n"));
            strOneLine = strOneLine.TrimEnd();
            strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + ("\r\n").Length);

            // NewRow takes the table's current columns, which is why MakeHeader must run first;
            // assigning to a column that doesn't exist would throw.
            DataRow ndr = m_DataTable.NewRow();
            
            // The parsed DateTime goes into a string-typed column, so the table stores its text
            // form rather than a date value.
            ndr["Time Tag"] = DateTime.ParseExact(strOneLine, "yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            
            while (strOneBlock.Length > 0)
            {
                // Same one-line-per-pass split as in MakeHeader; each branch below removes the
                // text through the first colon and trims the leading space.
                strOneLine = strOneBlock.Substring(0, strOneBlock.IndexOf("\r\n"));
                
                try
                {
                    strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + ("\r\n").Length);
                }
                catch
                {
                    
                }

                if (strOneLine.StartsWith("SYS:"))
                {
                    // The system status is stored as text, without parsing.
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();

                    ndr["System Status"] = strOneLine;
                }
                else if (strOneLine.StartsWith("UP:"))
                {
                    // The whole line, "UP:" prefix included, is stored as the signal status.
                    ndr["Signal Status"] = strOneLine;
                    
                }
                else if (strOneLine.StartsWith("FLOW:"))
                {
                    // For "FLOW: 12.5 m3/h", the text after the colon trims to "12.5 m3/h".
                    // FindUnit returns "m3/h", found at index 5, so Substring keeps "12.5 " and
                    // TrimEnd leaves "12.5". That is stored as 12.5 with unit "m3/h".
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    ndr["Flow Rate"] = Convert.ToSingle(strOneLine);
                    ndr["Flow Unit"] = strUnit;
                }
                else if (strOneLine.StartsWith("VEL:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    // The velocity text must contain "m/s"; the number is whatever comes before
                    // it, and no unit column is kept.
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf("m/s"));
                    strOneLine = strOneLine.TrimEnd();

                    ndr["Velocity (m/s)"] = Convert.ToSingle(strOneLine);

                }
                else if (strOneLine.StartsWith("NET:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    // An "x" after position 0 splits the value into two numbers that are
                    // multiplied. For example, "1234x10" with unit "m3" gives "1234" and "10" and
                    // stores 12340. A leading x, or none at all, takes the plain path.
                    int nStar = strOneLine.IndexOf("x");
                    if (nStar > 0)
                    {
                        string strLeft = "", strRight = "";
                        strLeft = strOneLine.Substring(0, strOneLine.IndexOf("x"));
                        strRight = strOneLine.Remove(0, nStar + 1);
                        // Both parts are parsed in the thread culture and multiplied as float,
                        // which keeps about seven significant digits, so large totals are rounded.
                        ndr["NET Total"] = Convert.ToSingle(strLeft) * Convert.ToSingle(strRight);
                        ndr["NET Unit"] = strUnit;
                    }
                    else
                    {
                        // Plain path: the text before the unit is converted directly.
                        ndr["NET Total"] = Convert.ToSingle(strOneLine);
                        ndr["NET Unit"] = strUnit;
                    }

                }
                else if (strOneLine.StartsWith("POS:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    // Same product handling as for "NET:", applied to the positive total.
                    int nStar = strOneLine.IndexOf("x");
                    if (nStar > 0)
                    {
                        string strLeft = "", strRight = "";
                        strLeft = strOneLine.Substring(0, strOneLine.IndexOf("x"));
                        strRight = strOneLine.Remove(0, nStar + 1);
                        ndr["POS Total"] = Convert.ToSingle(strLeft) * Convert.ToSingle(strRight);
                        ndr["POS Unit"] = strUnit;
                    }
                    else
                    {
                        ndr["POS Total"] = Convert.ToSingle(strOneLine);
                        ndr["POS Unit"] = strUnit;
                    }

                }
                else if (strOneLine.StartsWith("NEG:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    // Same product handling again, for the negative total.
                    int nStar = strOneLine.IndexOf("x");
                    if (nStar > 0)
                    {
                        string strLeft = "", strRight = "";
                        strLeft = strOneLine.Substring(0, strOneLine.IndexOf("x"));
                        strRight = strOneLine.Remove(0, nStar + 1);
                        ndr["NEG Total"] = Convert.ToSingle(strLeft) * Convert.ToSingle(strRight);
                        ndr["NEG Unit"] = strUnit;
                    }
                    else
                    {
                        ndr["NEG Total"] = Convert.ToSingle(strOneLine);
                        ndr["NEG Unit"] = strUnit;
                    }

                }
                else if (strOneLine.StartsWith("EFR:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    // The energy lines don't look for "x"; the text before the unit must be a
                    // single number.
                    ndr["Energy Flow"] = Convert.ToSingle(strOneLine);
                    ndr["EFR Unit"] = strUnit;

                }
                else if (strOneLine.StartsWith("ENET:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    ndr["Energy NET Total"] = Convert.ToSingle(strOneLine);
                    ndr["ENET Unit"] = strUnit;

                }
                else if (strOneLine.StartsWith("EPOS:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    ndr["Energy POS Total"] = Convert.ToSingle(strOneLine);
                    ndr["EPOS Unit"] = strUnit;

                }
                else if (strOneLine.StartsWith("ENEG:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();
                    strUnit = FindUnit(strOneLine);
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strUnit));
                    strOneLine = strOneLine.TrimEnd();

                    ndr["Energy NEG Total"] = Convert.ToSingle(strOneLine);
                    ndr["ENEG Unit"] = strUnit;

                }
                else if (strOneLine.StartsWith("T1:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();

                    // T1, T2 and AI3 to AI5 carry no unit; everything after the colon must parse
                    // as one number.
                    ndr["T1 (℃)"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("T2:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();

                    ndr["T2 (℃)"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("AI3:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();

                    ndr["AI3"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("AI4:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();

                    ndr["AI4"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("AI5:"))
                {
                    iSeperate = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, iSeperate + 1);
                    strOneLine = strOneLine.TrimStart();

                    ndr["AI5"] = Convert.ToSingle(strOneLine);
                }
                else
                {
                    // Ignore Other Column   
                }
            }

            // The row is added even if only Time Tag was set, for example when every value line
            // was of an ignored kind.
            m_DataTable.Rows.Add(ndr);

        }

        private void frmDataLoggerView_Load(object sender, EventArgs e)
        {
            // Runs when the form loads; m_StrFileName must already have been set by the code that
            // opened this form.
            lblFileName.Text = m_StrFileName;

            ReadFromLoggerFile(m_StrFileName);
        }

        /// <summary>
        /// Returns the first unit from the list that appears after position 0 in the value, or, if
        /// none matches, the text after the number.
        /// </summary>
        string FindUnit(string strValue)
        {
            // Order matters: longer units come before units they contain, such as "m3/h" before
            // "m3", "KWh" before "KW" and "BTU/" before "BTU". So "5 m3/h" returns "m3/h", not
            // "m3".
            string[] strUnit = { "m3/h", "m3/m", "m3/s", "l/h", "l/m", "l/s", "ig/h", "ig/m", "ig/s", "Mg/h", "Mg/m", "Mg/s", "g/h", "g/m", "g/s", "cf/h", "cf/m", "cf/s", "ob/h", "ob/m", "ob/s", "ib/h", "ib/m", "ib/s", "m3", "Gal", "IGL", "MGL", "CF", "OB", "IB", "GJ/h", "Kc/s", "KWh", "KW", "BTU/", "BTU", "Kcal", "GJ", "L" };

            foreach (string str in strUnit)
            {
                // A match must start after index 0, so a number has to come before the unit; a
                // match anywhere later counts, even inside other text.
                if (strValue.IndexOf(str) > 0)
                    return str;
            }
            // Fallback strips leading digits, dots, minus signs, x and spaces and returns the
            // rest; for example, "5 kg" gives "kg". A value with nothing after the number gives an
            // empty string.
            return strValue.TrimStart("0123456789.-x ".ToCharArray());
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // Hands the grid to the progress form; the meter, view-type and date fields get "NA",
            // and only the grid carries data from this view.
            frmProgressBar f = new frmProgressBar(form1inthisClass);
            f.strMeterNo = "NA";
            f.strDataViewType = "NA";
            f.strStartDate = "NA";
            f.strEndDate = "NA";
            f.dataGridViewLogData = dataGridView1;

            // ShowDialog blocks until that form closes, and Dispose then frees it, because a form
            // shown modally isn't disposed when it closes.
            f.ShowDialog();
            f.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
