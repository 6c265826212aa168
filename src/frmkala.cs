/*
 * Both saving steps share one connection and one command, each opened and closed around its query.
 * The update is keyed by the disabled txtidkala and takes its stock from the hidden label14, not
 * from txttedad. The insert that follows reuses the command after clearing its parameters. The
 * hidden date box, set to now on Load, gives the date text that both queries store. Any exception
 * in either step shows one generic message and leaves the form open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace darokhanevamatab
{
    /// <summary>
    /// The goods form that frmlistkala's Edit opens, filled from the chosen row. Saving stores
    /// the change, adds addmojodi to the stock and writes the values from before the edit, which
    /// frmlistkala put in mojodi, into log_anbar.
    /// </summary>
    public class frmkala : Form
    {
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        public DevComponents.DotNetBar.Controls.TextBoxX txtidkala;
        public System.Windows.Forms.ComboBox cmbgrooh;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnamekala;
        public System.Windows.Forms.NumericUpDown txtgheymatkharid;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgheymatfrosh;
        public DevComponents.DotNetBar.Controls.TextBoxX txttedad;
        public System.Windows.Forms.ComboBox cmbvahed;
        public DevComponents.DotNetBar.Controls.TextBoxX txtgheymatazad;
        public System.Windows.Forms.CheckBox ch_foroshbitajviz;
        /// <summary>
        /// Hidden and 0 at start, so unless the caller shows and fills it, saving keeps the stock
        /// exactly as label14 has it.
        /// </summary>
        public DevComponents.Editors.IntegerInput addmojodi;
        public System.Windows.Forms.Label label13;
        /// <summary>
        /// Hidden, with text "0" at start; save parses it as a whole number, so any other text
        /// makes the save throw and report failure.
        /// </summary>
        public System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.ButtonX btnsave;
        private Atf.UI.DateTimeSelector dateTimeSelector1;
        string cs = conectionsql.cshesabdaridb2;

        public frmkala()
        {
            InitializeComponent();
        }

        private void frmkala_Load(object sender, EventArgs e)
        {
            // Save reads the selector's Text, not this value, at click time.
            dateTimeSelector1.Value = DateTime.Now;
        }

        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                SqlConnection cn = new SqlConnection(cs);
                SqlCommand cm = new SqlCommand();
                // One date text serves as tarikhvirayesh in kala and as tarikhsabt in log_anbar,
                // so both rows carry the same date.
                string tarikh = dateTimeSelector1.Text;
                cm.Connection = cn;
                cm.CommandText = "update kala set namegrooh=@a,namekala=@b,gheymatkharid=@c,gheymatfrosh=@d,tedad=@e,vahed=@f,gheymatazad=@g,tarikhvirayesh=@h,foroshbitajviz=@i where idkala=@N";
                cm.Parameters.AddWithValue("@a", cmbgrooh.Text);
                cm.Parameters.AddWithValue("@b", txtnamekala.Text);
                cm.Parameters.AddWithValue("@c", Convert.ToInt64(txtgheymatkharid.Value));
                cm.Parameters.AddWithValue("@d", txtgheymatfrosh.Text);
                // The stock shown in label14 plus what addmojodi adds.
                cm.Parameters.AddWithValue("@e", Convert.ToInt64(label14.Text) + addmojodi.Value);
                cm.Parameters.AddWithValue("@f", cmbvahed.Text);
                cm.Parameters.AddWithValue("@g", txtgheymatazad.Text);
                cm.Parameters.AddWithValue("@h", tarikh);
                cm.Parameters.AddWithValue("@i", ch_foroshbitajviz.Checked ? "1" : "0");
                // The row is found by the id text in the disabled box, so the user cannot point
                // the update at another row.
                cm.Parameters.AddWithValue("@N", txtidkala.Text);
                // If this query throws, nothing reaches the log; if it succeeds, the row stays
                // changed even when the log insert below fails.
                cn.Open();
                cm.ExecuteNonQuery();
                cn.Close();

                // As frmlistkala's delete does: the values from before the edit, joined with "  *  ".
                string namekala = "نام کالا قبل از ویرایش " + mojodi.txtnamekala;
                string gheymatkharid = "قیمت خرید قبل از ویرایش " + mojodi.txtgheymatkharid;
                string gheymatfrosh = "قیمت فروش قبل از ویرایش " + mojodi.txtgheymatfrosh;
                string gheymatazad = "قیمت آزاد قبل از ویرایش " + mojodi.txtgheymatazad;
                string namegrooh = "نام گروه قبل از ویرایش " + mojodi.cmbgrooh;
                string vahed = "واحد قبل از ویرایش " + mojodi.cmbvahed1;
                string tedad = "موجودی قبل از ویرایش " + mojodi.txttedad1;
                // Each of the seven parts is its prefix followed by the old value; for example, an
                // old name A and an old buy price 10 begin the text as the name prefix and A, then
                // "  *  ", then the price prefix and 10.
                string tozihat = namekala + "  *  " + gheymatkharid + "  *  " + gheymatfrosh + "  *  " + gheymatazad + "  *  " + namegrooh + "  *  " + vahed + "  *  " + tedad;

                // The insert reuses names such as @a, @b and @h for other values, so the update's
                // parameters must be removed first or they would still be attached.
                cm.Parameters.Clear();
                // The columns from namekala to tedad get the prefixed texts, not the bare old
                // values; namekalafeli gets the new name.
                cm.CommandText = "insert into log_anbar (idkala,namekalafeli,tozihat,namekala,geymatkharid,Geymatfroosh,gheymatazad,namegrooh,vahed,tedad,tarikhsabt,uservirayeshkala,noeamalyat) values (@idkala,@namekalafeli,@aa,@a,@b,@c,@ee,@f,@g,@h,@hh,@usersabt,@noeamalyat)";
                cm.Parameters.AddWithValue("@idkala", txtidkala.Text);
                cm.Parameters.AddWithValue("@namekalafeli", txtnamekala.Text);
                cm.Parameters.AddWithValue("@aa", tozihat);
                cm.Parameters.AddWithValue("@a", namekala);
                cm.Parameters.AddWithValue("@b", gheymatkharid);
                cm.Parameters.AddWithValue("@c", gheymatfrosh);
                cm.Parameters.AddWithValue("@ee", gheymatazad);
                cm.Parameters.AddWithValue("@f", namegrooh);
                cm.Parameters.AddWithValue("@g", vahed);
                cm.Parameters.AddWithValue("@h", tedad);
                cm.Parameters.AddWithValue("@hh", tarikh);
                cm.Parameters.AddWithValue("@usersabt", clas1.username);
                cm.Parameters.AddWithValue("@noeamalyat", "virayesh");
                cn.Open();
                cm.ExecuteNonQuery();
                cn.Close();
                BehComponents.MessageBoxFarsi.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
                // Reached only after both queries succeed; on failure the form stays open with its
                // entries, so save can be pressed again.
                this.Close();
            }
            catch
            {
                BehComponents.MessageBoxFarsi.Show("مشکلی پیش آمده است", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
        }

        #region == ComponentDesigner ==
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only btnsave's Click and the form's Load are wired to handlers; every other setting here
        /// is layout and text.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtidkala = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbgrooh = new System.Windows.Forms.ComboBox();
            this.txtnamekala = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtgheymatkharid = new System.Windows.Forms.NumericUpDown();
            this.txtgheymatfrosh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txttedad = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbvahed = new System.Windows.Forms.ComboBox();
            this.txtgheymatazad = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ch_foroshbitajviz = new System.Windows.Forms.CheckBox();
            this.addmojodi = new DevComponents.Editors.IntegerInput();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btnsave = new DevComponents.DotNetBar.ButtonX();
            this.dateTimeSelector1 = new Atf.UI.DateTimeSelector();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtgheymatkharid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addmojodi)).BeginInit();
            this.SuspendLayout();
            // groupPanel1
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.label1);
            this.groupPanel1.Controls.Add(this.txtidkala);
            this.groupPanel1.Controls.Add(this.label2);
            this.groupPanel1.Controls.Add(this.cmbgrooh);
            this.groupPanel1.Controls.Add(this.label3);
            this.groupPanel1.Controls.Add(this.txtnamekala);
            this.groupPanel1.Controls.Add(this.label4);
            this.groupPanel1.Controls.Add(this.txtgheymatkharid);
            this.groupPanel1.Controls.Add(this.label5);
            this.groupPanel1.Controls.Add(this.txtgheymatfrosh);
            this.groupPanel1.Controls.Add(this.label6);
            this.groupPanel1.Controls.Add(this.txtgheymatazad);
            this.groupPanel1.Controls.Add(this.label7);
            this.groupPanel1.Controls.Add(this.txttedad);
            this.groupPanel1.Controls.Add(this.label14);
            this.groupPanel1.Controls.Add(this.label8);
            this.groupPanel1.Controls.Add(this.cmbvahed);
            this.groupPanel1.Controls.Add(this.label13);
            this.groupPanel1.Controls.Add(this.addmojodi);
            this.groupPanel1.Controls.Add(this.ch_foroshbitajviz);
            this.groupPanel1.Controls.Add(this.btnsave);
            this.groupPanel1.Controls.Add(this.dateTimeSelector1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "مشخصات کالا";
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(300, 30);
            this.label1.Text = "کد کالا";
            // txtidkala
            this.txtidkala.Border.Class = "TextBoxBorder";
            this.txtidkala.Enabled = false;
            this.txtidkala.Location = new System.Drawing.Point(120, 27);
            this.txtidkala.Name = "txtidkala";
            this.txtidkala.Size = new System.Drawing.Size(170, 22);
            this.txtidkala.TabIndex = 0;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(300, 58);
            this.label2.Text = "گروه کالا";
            // cmbgrooh
            this.cmbgrooh.Location = new System.Drawing.Point(120, 55);
            this.cmbgrooh.Name = "cmbgrooh";
            this.cmbgrooh.Size = new System.Drawing.Size(170, 22);
            this.cmbgrooh.TabIndex = 1;
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(300, 86);
            this.label3.Text = "نام کالا";
            // txtnamekala
            this.txtnamekala.Border.Class = "TextBoxBorder";
            this.txtnamekala.Location = new System.Drawing.Point(120, 83);
            this.txtnamekala.Name = "txtnamekala";
            this.txtnamekala.Size = new System.Drawing.Size(170, 22);
            this.txtnamekala.TabIndex = 2;
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(300, 114);
            this.label4.Text = "قیمت خرید";
            // txtgheymatkharid
            this.txtgheymatkharid.Location = new System.Drawing.Point(120, 111);
            this.txtgheymatkharid.Maximum = new decimal(1000000000000L);
            this.txtgheymatkharid.Name = "txtgheymatkharid";
            this.txtgheymatkharid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtgheymatkharid.Size = new System.Drawing.Size(170, 22);
            this.txtgheymatkharid.TabIndex = 3;
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(300, 142);
            this.label5.Text = "قیمت فروش";
            // txtgheymatfrosh
            this.txtgheymatfrosh.Border.Class = "TextBoxBorder";
            this.txtgheymatfrosh.Location = new System.Drawing.Point(120, 139);
            this.txtgheymatfrosh.Name = "txtgheymatfrosh";
            this.txtgheymatfrosh.Size = new System.Drawing.Size(170, 22);
            this.txtgheymatfrosh.TabIndex = 4;
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(300, 170);
            this.label6.Text = "قیمت آزاد";
            // txtgheymatazad
            this.txtgheymatazad.Border.Class = "TextBoxBorder";
            this.txtgheymatazad.Location = new System.Drawing.Point(120, 167);
            this.txtgheymatazad.Name = "txtgheymatazad";
            this.txtgheymatazad.Size = new System.Drawing.Size(170, 22);
            this.txtgheymatazad.TabIndex = 5;
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(300, 198);
            this.label7.Text = "تعداد";
            // txttedad
            this.txttedad.Border.Class = "TextBoxBorder";
            this.txttedad.Location = new System.Drawing.Point(120, 195);
            this.txttedad.Name = "txttedad";
            this.txttedad.Size = new System.Drawing.Size(170, 22);
            this.txttedad.TabIndex = 6;
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(20, 198);
            this.label14.Name = "label14";
            this.label14.Text = "0";
            this.label14.Visible = false;
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(300, 226);
            this.label8.Text = "واحد";
            // cmbvahed
            this.cmbvahed.Location = new System.Drawing.Point(120, 223);
            this.cmbvahed.Name = "cmbvahed";
            this.cmbvahed.Size = new System.Drawing.Size(170, 22);
            this.cmbvahed.TabIndex = 7;
            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(300, 254);
            this.label13.Name = "label13";
            this.label13.Text = "افزایش موجودی";
            this.label13.Visible = false;
            // addmojodi
            this.addmojodi.Location = new System.Drawing.Point(120, 251);
            this.addmojodi.Name = "addmojodi";
            this.addmojodi.Size = new System.Drawing.Size(170, 22);
            this.addmojodi.TabIndex = 8;
            this.addmojodi.Value = 0;
            this.addmojodi.Visible = false;
            // ch_foroshbitajviz
            this.ch_foroshbitajviz.AutoSize = true;
            this.ch_foroshbitajviz.Location = new System.Drawing.Point(120, 279);
            this.ch_foroshbitajviz.Name = "ch_foroshbitajviz";
            this.ch_foroshbitajviz.TabIndex = 9;
            this.ch_foroshbitajviz.Text = "فروش بدون نسخه";
            // btnsave
            this.btnsave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnsave.Location = new System.Drawing.Point(120, 310);
            this.btnsave.Name = "btnsave";
            this.btnsave.Size = new System.Drawing.Size(114, 41);
            this.btnsave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnsave.TabIndex = 10;
            this.btnsave.Text = "ثبت ویرایش";
            this.btnsave.Click += new System.EventHandler(this.btnsave_Click);
            // dateTimeSelector1
            this.dateTimeSelector1.Enabled = false;
            this.dateTimeSelector1.Name = "dateTimeSelector1";
            this.dateTimeSelector1.UsePersianFormat = true;
            this.dateTimeSelector1.Visible = false;
            // frmkala
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 370);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmkala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ویرایش کالا";
            this.Load += new System.EventHandler(this.frmkala_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtgheymatkharid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addmojodi)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
