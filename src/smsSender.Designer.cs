using System.Drawing;
using System.Windows.Forms;

namespace ElsaLix
{
    partial class smsSender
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

        private void InitializeComponent()
        {
            drakeUIRichTextBox1 = new DrakeUI.Framework.DrakeUIRichTextBox();
            sabloniBtn = new Button();
            SuspendLayout();
            // 
            // drakeUIRichTextBox1
            // 
            drakeUIRichTextBox1.Font = new Font("Segoe UI", 9.75F);
            drakeUIRichTextBox1.Location = new Point(14, 14);
            drakeUIRichTextBox1.Name = "drakeUIRichTextBox1";
            drakeUIRichTextBox1.Size = new Size(472, 200);
            drakeUIRichTextBox1.TabIndex = 0;
            drakeUIRichTextBox1.Text = "";
            // 
            // sabloniBtn
            // 
            sabloniBtn.FlatAppearance.BorderSize = 0;
            sabloniBtn.FlatStyle = FlatStyle.Flat;
            sabloniBtn.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            sabloniBtn.ForeColor = Color.FromArgb(76, 76, 77);
            sabloniBtn.Image = Properties.Resources.icons8_rename_16;
            sabloniBtn.ImageAlign = ContentAlignment.MiddleLeft;
            sabloniBtn.Location = new Point(14, 224);
            sabloniBtn.Name = "sabloniBtn";
            sabloniBtn.Size = new Size(150, 36);
            sabloniBtn.TabIndex = 1;
            sabloniBtn.Text = "Шаблони порука";
            sabloniBtn.TextAlign = ContentAlignment.MiddleRight;
            sabloniBtn.UseVisualStyleBackColor = true;
            sabloniBtn.Click += sabloniBtn_Click;
            // 
            // smsSender
            // 
            BackColor = SystemColors.ControlLightLight;
            ClientSize = new Size(500, 274);
            Controls.Add(drakeUIRichTextBox1);
            Controls.Add(sabloniBtn);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "smsSender";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SMS поруке";
            ResumeLayout(false);
        }

        public DrakeUI.Framework.DrakeUIRichTextBox drakeUIRichTextBox1;
        private Button sabloniBtn;
    }
}
