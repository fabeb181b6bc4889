namespace ElsaLix
{
    partial class pristupnicaPrint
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(900, 700);
            this.crystalReportViewer1.TabIndex = 0;
            // 
            // pristupnicaPrint
            // 
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "pristupnicaPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Приступница";
            this.ResumeLayout(false);
        }

        public CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
    }
}
