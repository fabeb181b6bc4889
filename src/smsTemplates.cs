/*
 * A borderless dialog that lists SMS text templates from the MySQL smsTemplates table and lets the
 * user add, edit or delete them. A double-click copies the chosen template into the owning
 * smsSender form's rich text box. On Load, loadTemp fills dt, wraps it in dv and binds the grid,
 * and then the rb column is hidden. Each database action opens the shared CON connection only when
 * it is closed and closes it in a finally block. Add and edit open child dialogs that receive this
 * form.
 */
namespace ElsaLix
{
    using MySql.Data.MySqlClient;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class smsTemplates : Form
    {
        /// <summary>
        /// Replaced with a new table on every loadTemp call, so outside holders of an older
        /// reference keep stale data.
        /// </summary>
        public DataTable dt;
        private MySqlDataAdapter da;
        /// <summary>
        /// The sender form whose drakeUIRichTextBox1 receives the picked template text.
        /// </summary>
        private readonly smsSender frm1;
        private IContainer components = null;
        private DataView dv;
        public DataGridView dataGridView1;
        private Button button3;
        private Button button1;
        private Button button2;
        private Button button4;
        /// <summary>
        /// Built once when the form is created, from Login.passingBaza, Login.passingPort and
        /// Login.passingOpstina, then reused by every query in this form.
        /// </summary>
        private MySqlConnection CON = new MySqlConnection(string.Concat(new string[]{ "Server='", Login.passingBaza, "';Port='", Login.passingPort, "';Uid=dbuser;Pwd=DB_PASSWORD;Database='", Login.passingOpstina, "';Character Set=utf8" }));
        private Button clsBtn;

        public smsTemplates(smsSender frm)
        {
            this.frm1 = frm;
            this.InitializeComponent();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only a bare Escape closes the dialog; Escape with Shift, Ctrl or Alt goes on to the
            // base handling.
            if ((Control.ModifierKeys == Keys.None) && (keyData == Keys.Escape))
            {
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        public void loadTemp()
        {
            if (this.CON.State == ConnectionState.Closed)
            {
                this.CON.Open();
            }
            try
            {
                // Column 0 is the rb key and column 1 is the message text; the click handlers
                // below read cells by these positions.
                this.da = new MySqlDataAdapter("SELECT rb AS рб, smsText AS Порука FROM smsTemplates", this.CON);
                this.dt = new DataTable();
                this.da.Fill(this.dt);
                this.dv = new DataView(this.dt);
                this.setDataSource(this.dv);
            }
            finally
            {
                if (this.CON.State == ConnectionState.Open)
                {
                    this.CON.Close();
                }
            }
        }

        internal delegate void SetDataSourceDelegate(DataView dva);

        public void setDataSource(DataView dva)
        {
            // A call from a non-UI thread re-enters this method through Invoke, so the grid is
            // only touched on its own thread.
            if (base.InvokeRequired)
            {
                base.Invoke(new SetDataSourceDelegate(this.setDataSource), new object[] { dva });
            }
            else
            {
                this.dataGridView1.DataSource = dva;
            }
        }

        private void smsTemplates_Paint(object sender, PaintEventArgs e)
        {
            // Draws a 2-pixel SteelBlue frame around the client area, because the form has no
            // border of its own.
            using (Pen pen = new Pen(Color.SteelBlue, 2f))
            {
                e.Graphics.DrawRectangle(pen, this.DisplayRectangle);
            }
        }

        private void smsTemplates_Load(object sender, EventArgs e)
        {
            this.loadTemp();
            // This must follow loadTemp, since the grid has no columns until it is bound.
            this.dataGridView1.Columns[0].Visible = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            using (smsAddTemplate template = new smsAddTemplate(this))
            {
                template.ShowDialog();
            }
        }

        private void clsBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This handler is wired to both CellContentDoubleClick and CellDoubleClick, so a
        /// double-click anywhere in a cell picks the template. A double-click on the column
        /// header (row -1) picks nothing.
        /// </summary>
        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Cells[1] holds the template text; the dialog closes once the text is copied.
            this.frm1.drakeUIRichTextBox1.Text = this.dataGridView1.CurrentRow.Cells[1].Value.ToString();
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // With no templates listed there is no row to delete.
            if (this.dataGridView1.CurrentRow == null)
            {
                return;
            }
            string str = this.dataGridView1.CurrentRow.Cells[0].Value.ToString();
            // Throws a FormatException if the rb value is not an integer.
            int num = Convert.ToInt32(str);
            DialogResult result = MessageBox.Show("Да ли желите да обрижете одабрани шаблон?", "", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                if (this.CON.State == ConnectionState.Closed)
                {
                    this.CON.Open();
                }
                string cmdText = "DELETE FROM smsTemplates WHERE rb = @rb";
                MySqlCommand command = new MySqlCommand(cmdText, this.CON);
                try
                {
                    command.Parameters.AddWithValue("@rb", num);
                    // Only exactly one affected row counts as success. The row is then removed
                    // from the grid directly instead of being reloaded; with MultiSelect off, at
                    // most one row is selected.
                    if (command.ExecuteNonQuery() == 1)
                    {
                        AutoClosingMessageBox.Show("Шаблон обрисан.", "", 0x3e8, MessageBoxButtons.OK, DialogResult.None);
                        foreach (DataGridViewRow row in this.dataGridView1.SelectedRows)
                        {
                            this.dataGridView1.Rows.RemoveAt(row.Index);
                        }
                    }
                }
                finally
                {
                    // The command is disposed and the connection closed even when ExecuteNonQuery
                    // throws.
                    command.Dispose();
                    if (this.CON.State == ConnectionState.Open)
                    {
                        this.CON.Close();
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With no templates listed there is no row to edit.
            if (this.dataGridView1.CurrentRow == null)
            {
                return;
            }
            string str = this.dataGridView1.CurrentRow.Cells[0].Value.ToString();
            // The edit dialog opens with the current text filled in and gets the rb key as a
            // string through passId.
            using (smsEditTemplate template = new smsEditTemplate(this) {
                drakeUIRichTextBox1 = { Text = this.dataGridView1.CurrentRow.Cells[1].Value.ToString() },
                passId = str
            })
            {
                template.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in code. The grid is single-select by full row, with no user adding,
        /// deleting or resizing. Load and Paint are hooked here, and both double-click events of
        /// the grid share one handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(smsTemplates));
            this.dataGridView1 = new DataGridView();
            this.button3 = new Button();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button4 = new Button();
            this.clsBtn = new Button();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = SystemColors.ControlLightLight;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle style = new DataGridViewCellStyle {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = SystemColors.ControlLight,
                Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xee),
                ForeColor = SystemColors.WindowText,
                SelectionBackColor = SystemColors.ControlLight,
                SelectionForeColor = SystemColors.ControlText,
                WrapMode = DataGridViewTriState.True
            };
            this.dataGridView1.ColumnHeadersDefaultCellStyle = style;
            this.dataGridView1.ColumnHeadersHeight = 30;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle style2 = new DataGridViewCellStyle {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                BackColor = SystemColors.Window,
                Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xee),
                ForeColor = SystemColors.ControlDarkDark,
                NullValue = null,
                SelectionBackColor = Color.SteelBlue,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            this.dataGridView1.DefaultCellStyle = style2;
            this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            // Mono opens an edit box on a click in a selected row even so, and the double-click is lost to it.
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new Point(14, 0x27);
            this.dataGridView1.Margin = new Padding(5);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 40;
            this.dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 0x23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(0x23c, 0xcd);
            this.dataGridView1.TabIndex = 0x75;
            this.dataGridView1.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            this.button3.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.button3.ForeColor = Color.FromArgb(0x4c, 0x4c, 0x4d);
            this.button3.Image = ElsaLix.Properties.Resources.icons8_plus_16;
            this.button3.ImageAlign = ContentAlignment.MiddleLeft;
            this.button3.ImeMode = ImeMode.NoControl;
            this.button3.Location = new Point(30, 0xfc);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x69, 0x24);
            this.button3.TabIndex = 0x7d;
            this.button3.Text = "Додај нови";
            this.button3.TextAlign = ContentAlignment.MiddleRight;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            this.button1.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.button1.ForeColor = Color.FromArgb(0x4c, 0x4c, 0x4d);
            this.button1.Image = ElsaLix.Properties.Resources.icons8_edit_16;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.ImeMode = ImeMode.NoControl;
            this.button1.Location = new Point(0x94, 0xfc);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x9b, 0x24);
            this.button1.TabIndex = 0x7e;
            this.button1.Text = "Измени обележени";
            this.button1.TextAlign = ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            this.button2.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.button2.ForeColor = Color.FromArgb(0x4c, 0x4c, 0x4d);
            this.button2.Image = ElsaLix.Properties.Resources.icons8_minus_16;
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.ImeMode = ImeMode.NoControl;
            this.button2.Location = new Point(0x13c, 0xfc);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x87, 0x24);
            this.button2.TabIndex = 0x7f;
            this.button2.Text = "Обриши шаблон";
            this.button2.TextAlign = ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            this.button4.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Segoe UI", 9f, FontStyle.Bold);
            this.button4.ForeColor = Color.FromArgb(0x4c, 0x4c, 0x4d);
            this.button4.Image = ElsaLix.Properties.Resources.icons8_recycle_bin_16;
            this.button4.ImageAlign = ContentAlignment.MiddleLeft;
            this.button4.ImeMode = ImeMode.NoControl;
            this.button4.Location = new Point(460, 0xfc);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x6b, 0x24);
            this.button4.TabIndex = 0x80;
            this.button4.Text = "Обриши све";
            this.button4.TextAlign = ContentAlignment.MiddleRight;
            this.button4.UseVisualStyleBackColor = true;
            this.clsBtn.FlatAppearance.BorderSize = 0;
            this.clsBtn.FlatStyle = FlatStyle.Flat;
            this.clsBtn.ForeColor = Color.White;
            this.clsBtn.Image = ElsaLix.Properties.Resources.icons8_close_16;
            this.clsBtn.Location = new Point(0x239, 1);
            this.clsBtn.Name = "clsBtn";
            this.clsBtn.Size = new Size(30, 30);
            this.clsBtn.TabIndex = 0x87;
            this.clsBtn.UseVisualStyleBackColor = true;
            this.clsBtn.Click += new EventHandler(this.clsBtn_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLightLight;
            base.ClientSize = new Size(600, 300);
            base.Controls.Add(this.clsBtn);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.dataGridView1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "smsTemplates";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Шаблони порука";
            base.Load += new EventHandler(this.smsTemplates_Load);
            base.Paint += new PaintEventHandler(this.smsTemplates_Paint);
            ((ISupportInitialize) this.dataGridView1).EndInit();
            base.ResumeLayout(false);
        }

    }
}
