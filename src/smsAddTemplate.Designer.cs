using System.Drawing;
using System.Windows.Forms;

namespace ElsaLix
{
    partial class smsAddTemplate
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
            saveBtn = new Button();
            SuspendLayout();
            // 
            // drakeUIRichTextBox1
            // 
            drakeUIRichTextBox1.Font = new Font("Segoe UI", 9.75F);
            drakeUIRichTextBox1.Location = new Point(14, 14);
            drakeUIRichTextBox1.Name = "drakeUIRichTextBox1";
            drakeUIRichTextBox1.Size = new Size(372, 150);
            drakeUIRichTextBox1.TabIndex = 0;
            drakeUIRichTextBox1.Text = "";
            // 
            // saveBtn
            // 
            saveBtn.FlatAppearance.BorderSize = 0;
            saveBtn.FlatStyle = FlatStyle.Flat;
            saveBtn.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            saveBtn.ForeColor = Color.FromArgb(76, 76, 77);
            saveBtn.Image = Properties.Resources.save16;
            saveBtn.ImageAlign = ContentAlignment.MiddleLeft;
            saveBtn.Location = new Point(286, 174);
            saveBtn.Name = "saveBtn";
            saveBtn.Size = new Size(100, 36);
            saveBtn.TabIndex = 1;
            saveBtn.Text = "Сачувај";
            saveBtn.TextAlign = ContentAlignment.MiddleRight;
            saveBtn.UseVisualStyleBackColor = true;
            saveBtn.Click += saveBtn_Click;
            // 
            // smsAddTemplate
            // 
            BackColor = SystemColors.ControlLightLight;
            ClientSize = new Size(400, 224);
            Controls.Add(drakeUIRichTextBox1);
            Controls.Add(saveBtn);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "smsAddTemplate";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Нови шаблон";
            ResumeLayout(false);
        }

        private DrakeUI.Framework.DrakeUIRichTextBox drakeUIRichTextBox1;
        private Button saveBtn;
    }
}
