namespace ElsaLix
{
    partial class clanovi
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.menuMesniOdbor = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNoviClan = new DrakeUI.Framework.DrakeUIButton();
            this.dgvClanovi = new DrakeUI.Framework.DrakeUIDataGridView();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClanovi)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuFilter });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1200, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuFilter
            // 
            this.menuFilter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuMesniOdbor });
            this.menuFilter.Name = "menuFilter";
            this.menuFilter.Text = "Филтер";
            // 
            // menuMesniOdbor
            // 
            this.menuMesniOdbor.Name = "menuMesniOdbor";
            this.menuMesniOdbor.Text = "Месни одбор";
            // 
            // btnNoviClan
            // 
            this.btnNoviClan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNoviClan.FillColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.btnNoviClan.Location = new System.Drawing.Point(12, 34);
            this.btnNoviClan.Name = "btnNoviClan";
            this.btnNoviClan.Radius = 7;
            this.btnNoviClan.Size = new System.Drawing.Size(160, 35);
            this.btnNoviClan.Style = DrakeUI.Framework.UIStyle.Custom;
            this.btnNoviClan.TabIndex = 1;
            this.btnNoviClan.Text = "Нови члан";
            this.btnNoviClan.Click += new System.EventHandler(this.btnNoviClan_Click);
            // 
            // dgvClanovi
            // 
            this.dgvClanovi.AllowUserToAddRows = false;
            this.dgvClanovi.AllowUserToDeleteRows = false;
            this.dgvClanovi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvClanovi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvClanovi.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dgvClanovi.Location = new System.Drawing.Point(12, 80);
            this.dgvClanovi.Name = "dgvClanovi";
            this.dgvClanovi.ReadOnly = true;
            this.dgvClanovi.RowHeadersVisible = false;
            this.dgvClanovi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClanovi.Size = new System.Drawing.Size(1176, 560);
            this.dgvClanovi.Style = DrakeUI.Framework.UIStyle.Custom;
            this.dgvClanovi.TabIndex = 2;
            this.dgvClanovi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvClanovi_CellDoubleClick);
            // 
            // clanovi
            // 
            this.ClientSize = new System.Drawing.Size(1200, 652);
            this.Controls.Add(this.dgvClanovi);
            this.Controls.Add(this.btnNoviClan);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "clanovi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Чланови";
            this.Load += new System.EventHandler(this.clanovi_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClanovi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuFilter;
        private System.Windows.Forms.ToolStripMenuItem menuMesniOdbor;
        private DrakeUI.Framework.DrakeUIButton btnNoviClan;
        private DrakeUI.Framework.DrakeUIDataGridView dgvClanovi;
    }
}
