namespace DalvoNia
{
    partial class frmGraph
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlGraph = new DalvoNia.MyPanel();
            this.SuspendLayout();
            // 
            // pnlGraph
            // 
            this.pnlGraph.BackColor = System.Drawing.Color.Black;
            this.pnlGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGraph.Location = new System.Drawing.Point(0, 0);
            this.pnlGraph.Name = "pnlGraph";
            this.pnlGraph.Size = new System.Drawing.Size(600, 300);
            this.pnlGraph.TabIndex = 0;
            this.pnlGraph.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlGraph_Paint);
            // 
            // frmGraph
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.pnlGraph);
            this.Name = "frmGraph";
            this.Text = "Flow Rate";
            this.ResumeLayout(false);

        }

        #endregion

        private DalvoNia.MyPanel pnlGraph;
    }
}
