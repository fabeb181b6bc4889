namespace ElsaLix
{
    partial class glavniMeni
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
            this.btnKapilarniStart = new DrakeUI.Framework.DrakeUIButton();
            this.btnKapilarniLista = new DrakeUI.Framework.DrakeUIButton();
            this.btnIzjavaBiraca = new DrakeUI.Framework.DrakeUIButton();
            this.btnClanovi = new DrakeUI.Framework.DrakeUIButton();
            this.btnSms = new DrakeUI.Framework.DrakeUIButton();
            this.SuspendLayout();
            // 
            // btnKapilarniStart
            // 
            this.btnKapilarniStart.Enabled = true;
            this.btnKapilarniStart.Location = new System.Drawing.Point(20, 20);
            this.btnKapilarniStart.Name = "btnKapilarniStart";
            this.btnKapilarniStart.Size = new System.Drawing.Size(260, 36);
            this.btnKapilarniStart.TabIndex = 0;
            this.btnKapilarniStart.Text = "Капиларни глас 2022";
            this.btnKapilarniStart.Click += new System.EventHandler(this.btnKapilarniStart_Click);
            // 
            // btnKapilarniLista
            // 
            this.btnKapilarniLista.Enabled = true;
            this.btnKapilarniLista.Location = new System.Drawing.Point(20, 66);
            this.btnKapilarniLista.Name = "btnKapilarniLista";
            this.btnKapilarniLista.Size = new System.Drawing.Size(260, 36);
            this.btnKapilarniLista.TabIndex = 1;
            this.btnKapilarniLista.Text = "Капиларна листа 2024";
            this.btnKapilarniLista.Click += new System.EventHandler(this.btnKapilarniLista_Click);
            // 
            // btnIzjavaBiraca
            // 
            this.btnIzjavaBiraca.Enabled = true;
            this.btnIzjavaBiraca.Location = new System.Drawing.Point(20, 112);
            this.btnIzjavaBiraca.Name = "btnIzjavaBiraca";
            this.btnIzjavaBiraca.Size = new System.Drawing.Size(260, 36);
            this.btnIzjavaBiraca.TabIndex = 2;
            this.btnIzjavaBiraca.Text = "Изјаве бирача";
            this.btnIzjavaBiraca.Click += new System.EventHandler(this.btnIzjavaBiraca_Click);
            // 
            // btnClanovi
            // 
            this.btnClanovi.Enabled = true;
            this.btnClanovi.Location = new System.Drawing.Point(20, 158);
            this.btnClanovi.Name = "btnClanovi";
            this.btnClanovi.Size = new System.Drawing.Size(260, 36);
            this.btnClanovi.TabIndex = 3;
            this.btnClanovi.Text = "Чланови";
            this.btnClanovi.Click += new System.EventHandler(this.btnClanovi_Click);
            // 
            // btnSms
            // 
            this.btnSms.Enabled = true;
            this.btnSms.Location = new System.Drawing.Point(20, 204);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(260, 36);
            this.btnSms.TabIndex = 4;
            this.btnSms.Text = "SMS поруке";
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // glavniMeni
            // 
            this.ClientSize = new System.Drawing.Size(300, 250);
            this.Controls.Add(this.btnKapilarniStart);
            this.Controls.Add(this.btnKapilarniLista);
            this.Controls.Add(this.btnIzjavaBiraca);
            this.Controls.Add(this.btnClanovi);
            this.Controls.Add(this.btnSms);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "glavniMeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ElsaLix";
            this.ResumeLayout(false);
        }

        private DrakeUI.Framework.DrakeUIButton btnKapilarniStart;
        private DrakeUI.Framework.DrakeUIButton btnKapilarniLista;
        private DrakeUI.Framework.DrakeUIButton btnIzjavaBiraca;
        private DrakeUI.Framework.DrakeUIButton btnClanovi;
        private DrakeUI.Framework.DrakeUIButton btnSms;
    }
}
