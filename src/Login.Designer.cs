namespace ElsaLix
{
    partial class Login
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
            this.dungeonLabel1 = new ReaLTaiizor.Controls.DungeonLabel();
            this.dungeonLabel2 = new ReaLTaiizor.Controls.DungeonLabel();
            this.txtKorisnik = new DrakeUI.Framework.DrakeUITextBox();
            this.txtLozinka = new DrakeUI.Framework.DrakeUITextBox();
            this.btnPrijava = new DrakeUI.Framework.DrakeUIButton();
            this.btnIzlaz = new DrakeUI.Framework.DrakeUIButton();
            this.SuspendLayout();
            // 
            // dungeonLabel1
            // 
            this.dungeonLabel1.AutoSize = true;
            this.dungeonLabel1.Location = new System.Drawing.Point(24, 27);
            this.dungeonLabel1.Name = "dungeonLabel1";
            this.dungeonLabel1.Text = "Корисник";
            // 
            // dungeonLabel2
            // 
            this.dungeonLabel2.AutoSize = true;
            this.dungeonLabel2.Location = new System.Drawing.Point(24, 67);
            this.dungeonLabel2.Name = "dungeonLabel2";
            this.dungeonLabel2.Text = "Лозинка";
            // 
            // txtKorisnik
            // 
            this.txtKorisnik.Location = new System.Drawing.Point(110, 24);
            this.txtKorisnik.Name = "txtKorisnik";
            this.txtKorisnik.Size = new System.Drawing.Size(200, 25);
            this.txtKorisnik.TabIndex = 0;
            // 
            // txtLozinka
            // 
            this.txtLozinka.Location = new System.Drawing.Point(110, 64);
            this.txtLozinka.Name = "txtLozinka";
            this.txtLozinka.PasswordChar = '*';
            this.txtLozinka.Size = new System.Drawing.Size(200, 25);
            this.txtLozinka.TabIndex = 1;
            // 
            // btnPrijava
            // 
            this.btnPrijava.Location = new System.Drawing.Point(110, 108);
            this.btnPrijava.Name = "btnPrijava";
            this.btnPrijava.Size = new System.Drawing.Size(95, 30);
            this.btnPrijava.TabIndex = 2;
            this.btnPrijava.Text = "Пријава";
            this.btnPrijava.Click += new System.EventHandler(this.btnPrijava_Click);
            // 
            // btnIzlaz
            // 
            this.btnIzlaz.Location = new System.Drawing.Point(215, 108);
            this.btnIzlaz.Name = "btnIzlaz";
            this.btnIzlaz.Size = new System.Drawing.Size(95, 30);
            this.btnIzlaz.TabIndex = 3;
            this.btnIzlaz.Text = "Излаз";
            this.btnIzlaz.Click += new System.EventHandler(this.btnIzlaz_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btnPrijava;
            this.ClientSize = new System.Drawing.Size(340, 160);
            this.Controls.Add(this.dungeonLabel1);
            this.Controls.Add(this.dungeonLabel2);
            this.Controls.Add(this.txtKorisnik);
            this.Controls.Add(this.txtLozinka);
            this.Controls.Add(this.btnPrijava);
            this.Controls.Add(this.btnIzlaz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ElsaLix - пријава";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel1;
        private ReaLTaiizor.Controls.DungeonLabel dungeonLabel2;
        private DrakeUI.Framework.DrakeUITextBox txtKorisnik;
        private DrakeUI.Framework.DrakeUITextBox txtLozinka;
        private DrakeUI.Framework.DrakeUIButton btnPrijava;
        private DrakeUI.Framework.DrakeUIButton btnIzlaz;
    }
}
