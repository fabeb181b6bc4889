using System.Drawing;
using System.Windows.Forms;

namespace ElsaLix
{
    partial class kapilarniPregled
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            pregledView = new DrakeUI.Framework.DrakeUIDataGridView();
            crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            printBtn = new Button();
            ((System.ComponentModel.ISupportInitialize)pregledView).BeginInit();
            SuspendLayout();
            // 
            // pregledView
            // 
            pregledView.AllowUserToAddRows = false;
            pregledView.AllowUserToDeleteRows = false;
            pregledView.BackgroundColor = Color.White;
            pregledView.Location = new Point(12, 12);
            pregledView.Name = "pregledView";
            pregledView.ReadOnly = true;
            pregledView.Size = new Size(976, 300);
            pregledView.TabIndex = 0;
            // 
            // crystalReportViewer1
            // 
            crystalReportViewer1.Location = new Point(12, 358);
            crystalReportViewer1.Name = "crystalReportViewer1";
            crystalReportViewer1.Size = new Size(976, 270);
            crystalReportViewer1.TabIndex = 2;
            // 
            // printBtn
            // 
            printBtn.FlatAppearance.BorderSize = 0;
            printBtn.FlatStyle = FlatStyle.Flat;
            printBtn.Image = Properties.Resources.printer2;
            printBtn.ImageAlign = ContentAlignment.MiddleLeft;
            printBtn.Location = new Point(876, 318);
            printBtn.Name = "printBtn";
            printBtn.Size = new Size(112, 35);
            printBtn.TabIndex = 1;
            printBtn.Text = "Штампа";
            printBtn.TextAlign = ContentAlignment.MiddleRight;
            printBtn.UseVisualStyleBackColor = true;
            printBtn.Click += printBtn_Click;
            // 
            // kapilarniPregled
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1000, 640);
            Controls.Add(pregledView);
            Controls.Add(printBtn);
            Controls.Add(crystalReportViewer1);
            Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ForeColor = Color.FromArgb(76, 76, 77);
            Name = "kapilarniPregled";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Преглед капиларних гласова";
            Load += kapilarniPregled_Load;
            ((System.ComponentModel.ISupportInitialize)pregledView).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DrakeUI.Framework.DrakeUIDataGridView pregledView;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private Button printBtn;
    }
}
