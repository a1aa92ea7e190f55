namespace DalvoNia
{
    partial class frmSQLView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSQLView));
            this.dataGridViewLogData = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnShowAllData = new System.Windows.Forms.Button();
            this.btnExportToExcel = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cboxMeterNo = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.ssExportToExcel = new System.Windows.Forms.StatusStrip();
            this.sslbStatus = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogData)).BeginInit();
            this.ssExportToExcel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewLogData
            // 
            this.dataGridViewLogData.AccessibleDescription = null;
            this.dataGridViewLogData.AccessibleName = null;
            resources.ApplyResources(this.dataGridViewLogData, "dataGridViewLogData");
            this.dataGridViewLogData.BackgroundImage = null;
            this.dataGridViewLogData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLogData.Font = null;
            this.dataGridViewLogData.Name = "dataGridViewLogData";
            this.dataGridViewLogData.RowTemplate.Height = 23;
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleDescription = null;
            this.btnDelete.AccessibleName = null;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.BackgroundImage = null;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnShowAllData
            // 
            this.btnShowAllData.AccessibleDescription = null;
            this.btnShowAllData.AccessibleName = null;
            resources.ApplyResources(this.btnShowAllData, "btnShowAllData");
            this.btnShowAllData.BackgroundImage = null;
            this.btnShowAllData.ForeColor = System.Drawing.SystemColors.InfoText;
            this.btnShowAllData.Name = "btnShowAllData";
            this.btnShowAllData.UseVisualStyleBackColor = true;
            this.btnShowAllData.Click += new System.EventHandler(this.controlExecuted);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.AccessibleDescription = null;
            this.btnExportToExcel.AccessibleName = null;
            resources.ApplyResources(this.btnExportToExcel, "btnExportToExcel");
            this.btnExportToExcel.BackgroundImage = null;
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.TabStop = false;
            this.btnExportToExcel.UseVisualStyleBackColor = true;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // cboxMeterNo
            // 
            this.cboxMeterNo.AccessibleDescription = null;
            this.cboxMeterNo.AccessibleName = null;
            resources.ApplyResources(this.cboxMeterNo, "cboxMeterNo");
            this.cboxMeterNo.BackgroundImage = null;
            this.cboxMeterNo.Font = null;
            this.cboxMeterNo.FormattingEnabled = true;
            this.cboxMeterNo.Name = "cboxMeterNo";
            this.cboxMeterNo.SelectedIndexChanged += new System.EventHandler(this.controlExecuted);
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // dateTimePickerStart
            // 
            this.dateTimePickerStart.AccessibleDescription = null;
            this.dateTimePickerStart.AccessibleName = null;
            resources.ApplyResources(this.dateTimePickerStart, "dateTimePickerStart");
            this.dateTimePickerStart.BackgroundImage = null;
            this.dateTimePickerStart.CalendarFont = null;
            this.dateTimePickerStart.CustomFormat = null;
            this.dateTimePickerStart.Font = null;
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Value = new System.DateTime(2013, 11, 26, 0, 0, 0, 0);
            this.dateTimePickerStart.ValueChanged += new System.EventHandler(this.controlExecuted);
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.AccessibleDescription = null;
            this.dateTimePickerEnd.AccessibleName = null;
            resources.ApplyResources(this.dateTimePickerEnd, "dateTimePickerEnd");
            this.dateTimePickerEnd.BackgroundImage = null;
            this.dateTimePickerEnd.CalendarFont = null;
            this.dateTimePickerEnd.CustomFormat = null;
            this.dateTimePickerEnd.Font = null;
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Value = new System.DateTime(2013, 10, 6, 0, 0, 0, 0);
            this.dateTimePickerEnd.ValueChanged += new System.EventHandler(this.controlExecuted);
            // 
            // ssExportToExcel
            // 
            this.ssExportToExcel.AccessibleDescription = null;
            this.ssExportToExcel.AccessibleName = null;
            resources.ApplyResources(this.ssExportToExcel, "ssExportToExcel");
            this.ssExportToExcel.BackgroundImage = null;
            this.ssExportToExcel.Font = null;
            this.ssExportToExcel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sslbStatus});
            this.ssExportToExcel.Name = "ssExportToExcel";
            // 
            // sslbStatus
            // 
            this.sslbStatus.AccessibleDescription = null;
            this.sslbStatus.AccessibleName = null;
            resources.ApplyResources(this.sslbStatus, "sslbStatus");
            this.sslbStatus.BackgroundImage = null;
            this.sslbStatus.Name = "sslbStatus";
            // 
            // frmSQLView
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.ssExportToExcel);
            this.Controls.Add(this.dateTimePickerEnd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboxMeterNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerStart);
            this.Controls.Add(this.dataGridViewLogData);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnShowAllData);
            this.Controls.Add(this.btnExportToExcel);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = null;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSQLView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmSQLView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogData)).EndInit();
            this.ssExportToExcel.ResumeLayout(false);
            this.ssExportToExcel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.DataGridView dataGridViewLogData;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnShowAllData;
        private System.Windows.Forms.Button btnExportToExcel;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox cboxMeterNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePickerStart;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private System.Windows.Forms.StatusStrip ssExportToExcel;
        private System.Windows.Forms.ToolStripStatusLabel sslbStatus;
    }
}
