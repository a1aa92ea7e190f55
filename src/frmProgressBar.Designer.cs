using System;

namespace DalvoNia
{
    partial class frmProgressBar
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(frmProgressBar));
            this.lblInformEscape = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblInformEscape
            // 
            resources.ApplyResources(this.lblInformEscape, "lblInformEscape");
            this.lblInformEscape.ForeColor = System.Drawing.Color.Blue;
            this.lblInformEscape.Name = "lblInformEscape";
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.Name = "progressBar1";
            // 
            // frmProgressBar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ControlBox = false;
            this.Controls.Add(this.lblInformEscape);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmProgressBar";
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.frmProgressBar_MouseUp);
            this.Shown += new System.EventHandler(this.frmProgressBar_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.frmProgressBar_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmProgressBar_MouseMove);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmProgressBar_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
