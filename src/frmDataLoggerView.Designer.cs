namespace DalvoNia
{
    partial class frmDataLoggerView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataLoggerView));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.btnExportToExcel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFileName = new System.Windows.Forms.Label();
            this.ssExcelExport = new System.Windows.Forms.StatusStrip();
            this.ssExcelExportLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssExcelExportPbar = new System.Windows.Forms.ToolStripProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.ssExcelExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleDescription = null;
            this.dataGridView1.AccessibleName = null;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.BackgroundImage = null;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Font = null;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.AccessibleDescription = null;
            this.btnExportToExcel.AccessibleName = null;
            resources.ApplyResources(this.btnExportToExcel, "btnExportToExcel");
            this.btnExportToExcel.BackgroundImage = null;
            this.btnExportToExcel.Font = null;
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.UseVisualStyleBackColor = true;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleDescription = null;
            this.btnClose.AccessibleName = null;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.BackgroundImage = null;
            this.btnClose.Font = null;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // lblFileName
            // 
            this.lblFileName.AccessibleDescription = null;
            this.lblFileName.AccessibleName = null;
            resources.ApplyResources(this.lblFileName, "lblFileName");
            this.lblFileName.Font = null;
            this.lblFileName.Name = "lblFileName";
            // 
            // ssExcelExport
            // 
            this.ssExcelExport.AccessibleDescription = null;
            this.ssExcelExport.AccessibleName = null;
            resources.ApplyResources(this.ssExcelExport, "ssExcelExport");
            this.ssExcelExport.BackgroundImage = null;
            this.ssExcelExport.Font = null;
            this.ssExcelExport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssExcelExportLabel,
            this.ssExcelExportPbar});
            this.ssExcelExport.Name = "ssExcelExport";
            // 
            // ssExcelExportLabel
            // 
            this.ssExcelExportLabel.AccessibleDescription = null;
            this.ssExcelExportLabel.AccessibleName = null;
            resources.ApplyResources(this.ssExcelExportLabel, "ssExcelExportLabel");
            this.ssExcelExportLabel.BackgroundImage = null;
            this.ssExcelExportLabel.Name = "ssExcelExportLabel";
            // 
            // ssExcelExportPbar
            // 
            this.ssExcelExportPbar.AccessibleDescription = null;
            this.ssExcelExportPbar.AccessibleName = null;
            resources.ApplyResources(this.ssExcelExportPbar, "ssExcelExportPbar");
            this.ssExcelExportPbar.Name = "ssExcelExportPbar";
            // 
            // frmDataLoggerView
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.ssExcelExport);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnExportToExcel);
            this.Controls.Add(this.dataGridView1);
            this.Font = null;
            this.Icon = null;
            this.KeyPreview = true;
            this.Name = "frmDataLoggerView";
            this.Load += new System.EventHandler(this.frmDataLoggerView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ssExcelExport.ResumeLayout(false);
            this.ssExcelExport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button btnExportToExcel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.StatusStrip ssExcelExport;
        private System.Windows.Forms.ToolStripStatusLabel ssExcelExportLabel;
        private System.Windows.Forms.ToolStripProgressBar ssExcelExportPbar;
    }
}
