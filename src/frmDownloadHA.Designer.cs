using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DalvoNia
{
    public class frmDownloadHA : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDownloadHA));
            this.ssExcelExportLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssExcelExport = new System.Windows.Forms.StatusStrip();
            this.ssExcelExportPbar = new System.Windows.Forms.ToolStripProgressBar();
            this.lblFileName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExportToExcel = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ssExcelExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ssExcelExportLabel
            // 
            this.ssExcelExportLabel.Name = "ssExcelExportLabel";
            resources.ApplyResources(this.ssExcelExportLabel, "ssExcelExportLabel");
            // 
            // ssExcelExport
            // 
            this.ssExcelExport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssExcelExportLabel,
            this.ssExcelExportPbar});
            resources.ApplyResources(this.ssExcelExport, "ssExcelExport");
            this.ssExcelExport.Name = "ssExcelExport";
            // 
            // ssExcelExportPbar
            // 
            this.ssExcelExportPbar.Name = "ssExcelExportPbar";
            resources.ApplyResources(this.ssExcelExportPbar, "ssExcelExportPbar");
            // 
            // lblFileName
            // 
            resources.ApplyResources(this.lblFileName, "lblFileName");
            this.lblFileName.Name = "lblFileName";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExportToExcel
            // 
            resources.ApplyResources(this.btnExportToExcel, "btnExportToExcel");
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.UseVisualStyleBackColor = true;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // dataGridView1
            // 
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            // 
            // frmDownloadHA
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ssExcelExport);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnExportToExcel);
            this.Controls.Add(this.dataGridView1);
            this.Name = "frmDownloadHA";
            this.Load += new System.EventHandler(this.frmDownloadHA_Load);
            this.ssExcelExport.ResumeLayout(false);
            this.ssExcelExport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ToolStripStatusLabel ssExcelExportLabel;
        private StatusStrip ssExcelExport;
        private ToolStripProgressBar ssExcelExportPbar;
        private Label lblFileName;
        private Label label1;
        private Button btnClose;
        private Button btnExportToExcel;
        private DataGridView dataGridView1;

        private Form1 form1inthisClass;

        private Headers m_headerOnOff;
        private int m_nLineCount;
        private DataTable m_DataTable;
        private BindingSource m_BindingSource;

        public frmDownloadHA(Form1 form1)
        {
            InitializeComponent();
            form1inthisClass = form1;
        }

        private string m_rawData;
        public string m_strRawData 
        {
            get {return m_rawData;}
            set {m_rawData = value;}
        }

        private void ProcessHAData(string strRawData)
        {
            string strOneLine = "";
            bool tableStarted = false;
            int nNumberofLines = 0;
            string strOneBlock = "";

            m_DataTable = new DataTable();
            m_BindingSource = new BindingSource();

            m_headerOnOff = new Headers();

            int nHeaderCount = 0;

            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(
                System.Text.RegularExpressions.Regex.Escape("\r\n"));
            nHeaderCount = r.Matches(strRawData).Count;

            while (strRawData.Length > 0) {
                int i = strRawData.IndexOf("\r\n");

                if (i<0) {
                    break;
                }
                strOneLine = strRawData.Substring(0, i);
                strRawData = strRawData.Remove(0, i + "\r\n".Length);

                if(strOneLine == "") {
                    if (tableStarted) // end of block
                    {
                        AddDataRow(strOneBlock, nNumberofLines);

                        tableStarted = false;
                        continue;
                    }
                }
                else if (tableStarted) {
                    strOneBlock = strOneBlock + strOneLine + "\r\n";
                    nNumberofLines++;
                }
                else {
                    try {
                        DateTime tempdt = DateTime.ParseExact(strOneLine, "yy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                        tableStarted = true;
                        strOneBlock = strOneLine + "\r\n";
                        nNumberofLines = 1;
                    } catch {
                        tableStarted = false;
                    }
                }
            }

            if (tableStarted) {
                AddDataRow(strOneBlock, nNumberofLines);
            }

            m_BindingSource.DataSource = m_DataTable;
            dataGridView1.DataSource = m_BindingSource;

            foreach (DataGridViewColumn column in dataGridView1.Columns) {
                switch (column.HeaderText) {
                    case "Time Tag":
                        column.Width = 160;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "System Status":
                        column.Width = 25;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Signal Status":
                        column.Width = 150;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "Flow Rate":
                        column.Width = 60;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "Flow Unit":
                        column.Width = 40;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        break;
                    case "Velocity (m/s)":
                        column.Width = 50;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        break;
                    case "NET Total":
                        column.Width = 80;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "POS Total":
                        column.Width = 80;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                    case "NEG Total":
                        column.Width = 80;
                        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        break;
                }
               
            }
            
        }

        private int MakeHeader(ref DataTable dt, string strOneBlock)
        {
            m_nLineCount = 0;

            DataColumn dc = new DataColumn("Time Tag", typeof(string));
            if (!m_headerOnOff.DateTime) {
                dt.Columns.Add(dc);
                m_headerOnOff.DateTime = true;
            }
            m_nLineCount++;

            strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + "\r\n".Length);

            while (strOneBlock.Length > 0) {
                m_nLineCount++;
                
                string strOneLine = strOneBlock.Substring(0, strOneBlock.IndexOf("\r\n"));
                try {
                    strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + "\r\n".Length);
                } catch { }

                if (strOneLine.StartsWith("SYS:")) {
                    dc = new DataColumn("System Status", typeof(string));
                    if (!m_headerOnOff.SYS) {
                        dt.Columns.Add(dc); 
                        m_headerOnOff.SYS = true;
                    }
                }
                else if (strOneLine.StartsWith("FLOW:") || strOneLine.StartsWith("Flow")) {
                    dc = new DataColumn("Flow Rate", typeof(float));
                    if (!m_headerOnOff.Flow) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.Flow = true;
                    }

                    dc = new DataColumn("Flow Unit", typeof(string));
                    if (!m_headerOnOff.FlowUnit) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.FlowUnit = true;
                    }
                }
                else if (strOneLine.StartsWith("VEL:") || strOneLine.StartsWith("Vel:")) {
                    dc = new DataColumn("Velocity (m/s)", typeof(float));
                    if (!m_headerOnOff.VEL) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.VEL = true;
                    }
                }
                else if (strOneLine.StartsWith("NET:")) {
                    dc = new DataColumn("NET Total", typeof(float));
                    if (!m_headerOnOff.NET) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.NET = true;
                    }
                }
                else if (strOneLine.StartsWith("POS:")) {
                    dc = new DataColumn("POS Total", typeof(float));
                    if (!m_headerOnOff.POS) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.POS = true;
                    }
                }
                else if (strOneLine.StartsWith("NEG:")) {
                    dc = new DataColumn("NEG Total", typeof(float));
                    if (!m_headerOnOff.NEG) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.NEG = true;
                    }
                }
                else if (strOneLine.StartsWith("UP:")) {
                    dc = new DataColumn("Signal Status", typeof(string));
                    if (!m_headerOnOff.UPDOWN) {
                        dt.Columns.Add(dc);
                        m_headerOnOff.UPDOWN = true;
                    }
                }
                else {

                }
            }

            return m_nLineCount;
        }

        private void AddDataRow(string strOneBlock, int nNumberofLines) 
        {
            m_nLineCount = MakeHeader(ref m_DataTable, strOneBlock);

            if (nNumberofLines < 2) {
                return;
            }

            int nPosOfTotalUnit = 0;

            string strOneLine = strOneBlock.Substring(0, strOneBlock.IndexOf("\r\n"));
            strOneLine = strOneLine.TrimEnd();
            strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + "\r\n".Length);

            DataRow dr = m_DataTable.NewRow();
            dr["Time Tag"] = DateTime.ParseExact(strOneLine, "yy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

            while (strOneBlock.Length > 0) {
                strOneLine = strOneBlock.Substring(0, strOneBlock.IndexOf("\r\n"));
                try {
                    strOneBlock = strOneBlock.Remove(0, strOneBlock.IndexOf("\r\n") + "\r\n".Length);
                }
                catch { }

                if (strOneLine.StartsWith("SYS:")) {
                    strOneLine = strOneLine.Remove(0, "SYS:".Length);
                    strOneLine = strOneLine.TrimStart();
                    dr["System Status"] = strOneLine;
                }
                else if (strOneLine.StartsWith("UP:")) {
                    dr["Signal Status"] = strOneLine;
                }
                else if (strOneLine.StartsWith("Flow") || strOneLine.StartsWith("FLOW:")) {
                    strOneLine = strOneLine.Remove(0, strOneLine.StartsWith("FLOW:") ? "FLOW:".Length : "Flow".Length);
                    strOneLine = strOneLine.TrimStart();

                    string strFlowUnit = FindUnit(strOneLine);

                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf(strFlowUnit));
                    strOneLine = strOneLine.TrimEnd();

                    dr["Flow Rate"] = Convert.ToSingle(strOneLine);
                    dr["Flow Unit"] = strFlowUnit;
                }
                else if (strOneLine.StartsWith("Vel:") || strOneLine.StartsWith("VEL:")) {
                    strOneLine = strOneLine.Remove(0, "Vel:".Length);
                    strOneLine = strOneLine.TrimStart();
                    strOneLine = strOneLine.Substring(0, strOneLine.IndexOf("m/s"));
                    strOneLine = strOneLine.TrimEnd();

                    dr["Velocity (m/s)"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("NET:")) {
                    nPosOfTotalUnit = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, nPosOfTotalUnit + 1);
                    strOneLine = strOneLine.TrimStart();
                    int nUnitOffset = strOneLine.IndexOf("x");
                    if (nUnitOffset > 0 ) {
                        string strOneLineVal = "";
                        string strOneLineUnit = "";
                        strOneLineVal = strOneLine.Substring(0, strOneLine.IndexOf("x"));
                        strOneLineUnit = strOneLine.Remove(0, nUnitOffset + 1);
                        strOneLineUnit = strOneLineUnit.Trim();
                        dr["NET Total"] = Convert.ToSingle(strOneLineVal);
                        if (strOneLineUnit != "") {
                            dr["NET Total"] = Convert.ToSingle(strOneLineVal) * Convert.ToSingle(strOneLineUnit);
                        }
                    } else
                        dr["NET Total"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("POS:")) {
                    nPosOfTotalUnit = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, nPosOfTotalUnit + 1);
                    strOneLine = strOneLine.TrimStart();
                    int nUnitOffset = strOneLine.IndexOf("x");
                    if (nUnitOffset > 0) {
                        string strOneLineVal = "";
                        string strOneLineUnit = "";
                        strOneLineVal = strOneLine.Substring(0, strOneLine.IndexOf("x"));
                        strOneLineUnit = strOneLine.Remove(0, nUnitOffset + 1);
                        strOneLineUnit = strOneLineUnit.Trim();
                        dr["POS Total"] = Convert.ToSingle(strOneLineVal);
                        if (strOneLineUnit != "") {
                            dr["POS Total"] = Convert.ToSingle(strOneLineVal) * Convert.ToSingle(strOneLineUnit);
                        }
                    }
                    else
                        dr["POS Total"] = Convert.ToSingle(strOneLine);
                }
                else if (strOneLine.StartsWith("NEG:")) {
                    nPosOfTotalUnit = strOneLine.IndexOf(":");
                    strOneLine = strOneLine.Remove(0, nPosOfTotalUnit + 1);
                    strOneLine = strOneLine.TrimStart();
                    int nUnitOffset = strOneLine.IndexOf("x");
                    if (nUnitOffset > 0) {
                        string strOneLineVal = "";
                        string strOneLineUnit = "";
                        strOneLineVal = strOneLine.Substring(0, strOneLine.IndexOf("x"));
                        strOneLineUnit = strOneLine.Remove(0, nUnitOffset + 1);
                        strOneLineUnit = strOneLineUnit.Trim();
                        dr["NEG Total"] = Convert.ToSingle(strOneLineVal);
                        if (strOneLineUnit != "") {
                            dr["NEG Total"] = Convert.ToSingle(strOneLineVal) * Convert.ToSingle(strOneLineUnit);
                        }
                    }
                    else
                        dr["NEG Total"] = Convert.ToSingle(strOneLine);
                }
                else {
                   
                }
            }
            m_DataTable.Rows.Add(dr);
        }

        private string FindUnit(string strValue) 
        {
            string[] strFlows = { "m3/h", "m3/m", "m3/s", "l/h", "l/m", "l/s", "ig/h", "ig/m", "ig/s", "Mg/h",
                                    "Mg/m", "Mg/s", "g/h", "g/m", "g/s", "cf/h", "cf/m", "cf/s", "ob/h", "ob/m",
                                    "ob/s", "ib/h", "ib/m", "ib/s", "m3", "Gal", "IGL", "MGL", "CF", "OB", "IB",
                                    "GJ/h", "Kc/s", "KWh", "KW", "BTU/", "BTU", "Kcal", "GJ", "L"};

            foreach (string strOneFlow in strFlows) {
                if (strValue.IndexOf(strOneFlow) > 0)
                    return strOneFlow;
            }

            // A unit that is not in the list is the text after the number.
            return strValue.TrimStart("0123456789.-x ".ToCharArray());
        }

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
        }

        private void frmDownloadHA_Load(object sender, EventArgs e)
        {
            ProcessHAData(m_strRawData);
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            frmProgressBar f = new frmProgressBar(form1inthisClass);
            f.strMeterNo = "NA";
            f.strDataViewType = "NA";
            f.strStartDate = "NA";
            f.strEndDate = "NA";
            f.dataGridViewLogData = dataGridView1;
            f.ShowDialog();
            f.Dispose();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
