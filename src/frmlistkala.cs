/*
 * Shows the goods table (kala) in a read-only grid and lets the user filter it by goods name or
 * group name, open a row in the edit form, or delete a row. Every query builds its own
 * SqlConnection from cs, and display reloads the unfiltered list on Load, on each Activated, after
 * a delete and after the edit dialog closes. A mouse-up on a grid row copies its id into the
 * hidden idkala label, which the delete handler checks before acting. Both delete and edit read
 * the other values by column position from the grid's current row. A delete first checks sales
 * rows, then writes an audit row to log_anbar, and only then removes the goods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace darokhanevamatab
{
    public class frmlistkala : Form
    {
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvkala;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamegrooh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamekala;
        private DevComponents.DotNetBar.ButtonX btnedit;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        /// <summary>
        /// Hidden marker for the chosen goods: the designer sets its Text to empty and only
        /// dgvkala_CellMouseUp changes it afterwards.
        /// </summary>
        private Label idkala;
        private DevComponents.DotNetBar.ButtonX exit;
        /// <summary>
        /// Hidden and disabled, this selector only supplies its Text as the date stored in the
        /// audit row on delete; frmlistkala_Load sets it to the current time.
        /// </summary>
        private Atf.UI.DateTimeSelector dateTimeSelector2;
        /// <summary>
        /// Connection string for every query in this form; each method creates and opens its own
        /// SqlConnection from it.
        /// </summary>
        string cs = conectionsql.cshesabdaridb2;

        public frmlistkala()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads all rows of kala into a new DataSet and binds the grid to its kala table, then
        /// renames columns 0 to 9 by position, so the query must return at least ten columns in
        /// this order or the header lines throw. The adapter opens and closes the connection itself
        /// during Fill.
        /// </summary>
        private void display()
        {
            SqlConnection cn = new SqlConnection(cs);

            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = new SqlCommand();
            da.SelectCommand.Connection = cn;
            da.SelectCommand.CommandText = "select * from kala";
            da.Fill(ds, "kala");
            dgvkala.DataSource = ds;
            dgvkala.DataMember = "kala";
            dgvkala.Columns[0].HeaderText = "کد کالا";
            dgvkala.Columns[1].HeaderText = "گروه کالا";
            dgvkala.Columns[2].HeaderText = "نام کالا";
            dgvkala.Columns[3].HeaderText = "قیمت خرید";
            dgvkala.Columns[4].HeaderText = "قیمت فروش";
            dgvkala.Columns[5].HeaderText = "تعداد کالا";
            dgvkala.Columns[6].HeaderText = "واحد";
            dgvkala.Columns[7].HeaderText = "قیمت آزاد";
            dgvkala.Columns[8].HeaderText = "تاریخ ویرایش";
            dgvkala.Columns[9].HeaderText = "فروش بدون نسخه";

        }

       

        /// <summary>
        /// Fills the grid first, then sets the hidden date selector to now, the date later written
        /// to the log on delete.
        /// </summary>
        private void frmlistkala_Load(object sender, EventArgs e)
        {
            display();
            dateTimeSelector2.Value = DateTime.Now;
        }

        #region == ComponentDesigner ==
        /// <summary>
        /// Disposes the designer components only when called from Dispose rather than the
        /// finalizer, then lets Form release the rest.
        /// </summary>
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
        /// Builds the controls and wires the events: a row mouse-up feeds idkala, the two search
        /// boxes refilter on every text change, and Load and Activated both reload the grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmlistkala));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dateTimeSelector2 = new Atf.UI.DateTimeSelector();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.exit = new DevComponents.DotNetBar.ButtonX();
            this.idkala = new System.Windows.Forms.Label();
            this.btnedit = new DevComponents.DotNetBar.ButtonX();
            this.btnDelete = new DevComponents.DotNetBar.ButtonX();
            this.dgvkala = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txtnamegrooh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtnamekala = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvkala)).BeginInit();
            this.SuspendLayout();
            // groupPanel1
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.dateTimeSelector2);
            this.groupPanel1.Controls.Add(this.groupPanel2);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(757, 503);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // dateTimeSelector2
            this.dateTimeSelector2.Enabled = false;
            this.dateTimeSelector2.Location = new System.Drawing.Point(30, -3);
            this.dateTimeSelector2.Name = "dateTimeSelector2";
            this.dateTimeSelector2.Size = new System.Drawing.Size(110, 23);
            this.dateTimeSelector2.TabIndex = 22;
            this.dateTimeSelector2.UsePersianFormat = true;
            this.dateTimeSelector2.Visible = false;
            // groupPanel2
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.exit);
            this.groupPanel2.Controls.Add(this.idkala);
            this.groupPanel2.Controls.Add(this.btnedit);
            this.groupPanel2.Controls.Add(this.btnDelete);
            this.groupPanel2.Controls.Add(this.dgvkala);
            this.groupPanel2.Controls.Add(this.txtnamegrooh);
            this.groupPanel2.Controls.Add(this.txtnamekala);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(19, 23);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(701, 442);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 1;
            // exit
            this.exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.exit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.exit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exit.Image = ((System.Drawing.Image)(resources.GetObject("exit.Image")));
            this.exit.ImageFixedSize = new System.Drawing.Size(30, 30);
            this.exit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.exit.Location = new System.Drawing.Point(160, 386);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(114, 41);
            this.exit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.exit.TabIndex = 15;
            this.exit.Text = "خروج";
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // idkala
            this.idkala.AutoSize = true;
            this.idkala.Location = new System.Drawing.Point(8, 419);
            this.idkala.Name = "idkala";
            this.idkala.Size = new System.Drawing.Size(14, 14);
            this.idkala.TabIndex = 12;
            this.idkala.Text = "";
            this.idkala.Visible = false;
            // btnedit
            this.btnedit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnedit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnedit.Image = global::darokhanevamatab.Properties.Resources.Edit;
            this.btnedit.Location = new System.Drawing.Point(291, 386);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(114, 41);
            this.btnedit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnedit.TabIndex = 11;
            this.btnedit.Text = "ویرایش";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // btnDelete
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Image = global::darokhanevamatab.Properties.Resources.Delete;
            this.btnDelete.Location = new System.Drawing.Point(436, 386);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(111, 41);
            this.btnDelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // dgvkala
            this.dgvkala.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.dgvkala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvkala.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvkala.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgvkala.Location = new System.Drawing.Point(8, 40);
            this.dgvkala.Name = "dgvkala";
            this.dgvkala.ReadOnly = true;
            this.dgvkala.Size = new System.Drawing.Size(664, 332);
            this.dgvkala.TabIndex = 2;
            this.dgvkala.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvkala_CellContentClick);
            this.dgvkala.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvkala_CellMouseUp);
            // txtnamegrooh
            this.txtnamegrooh.Border.Class = "TextBoxBorder";
            this.txtnamegrooh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnamegrooh.Location = new System.Drawing.Point(56, 3);
            this.txtnamegrooh.Name = "txtnamegrooh";
            this.txtnamegrooh.PreventEnterBeep = true;
            this.txtnamegrooh.Size = new System.Drawing.Size(253, 22);
            this.txtnamegrooh.TabIndex = 1;
            this.txtnamegrooh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtnamegrooh.WatermarkText = "نام گروه کالا را وارد نمایید ";
            this.txtnamegrooh.TextChanged += new System.EventHandler(this.txtnamegrooh_TextChanged);
            // txtnamekala
            this.txtnamekala.Border.Class = "TextBoxBorder";
            this.txtnamekala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtnamekala.Location = new System.Drawing.Point(410, 3);
            this.txtnamekala.Name = "txtnamekala";
            this.txtnamekala.PreventEnterBeep = true;
            this.txtnamekala.Size = new System.Drawing.Size(251, 22);
            this.txtnamekala.TabIndex = 0;
            this.txtnamekala.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtnamekala.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtnamekala.WatermarkText = "نام کالا را وارد نماید ";
            this.txtnamekala.TextChanged += new System.EventHandler(this.txtnamekala_TextChanged);
            // frmlistkala
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(757, 503);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "frmlistkala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست کالاها";
            this.Activated += new System.EventHandler(this.frmlistkala_Activated);
            this.Load += new System.EventHandler(this.frmlistkala_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvkala)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // This guard uses the label set on row click, not CurrentRow; empty text means no
                // row has been clicked since the form opened.
                if (idkala.Text == "")
                {
                    BehComponents.MessageBoxFarsi.Show("کالایی انتخاب نشده است !!!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
                }
                else
                {
                    SqlConnection cn = new SqlConnection(cs);

                    cn.Open();
                    // Refuses the delete when any FactorFroosh row refers to this goods id; COUNT
                    // gives 0 or more, so only a positive count blocks it.
                    SqlCommand cmd = new SqlCommand("SELECT count(idkala) from FactorFroosh where ( IdKala = @idkala)", cn);
                    cmd.Parameters.AddWithValue("@idkala", dgvkala[0, dgvkala.CurrentRow.Index].Value.ToString());
                    Int64 count = Convert.ToInt64(cmd.ExecuteScalar());
                    cn.Close();
                    if (count > 0)
                    {
                        BehComponents.MessageBoxFarsi.Show("این کالا در قسمت تجویز پزشک به تعدادی بیمار تجویز شده است و امکان حذف آن نمی باشد ! در صورت نیاز به حذف باید ابتدا تجویز ها حذف گردد !!!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
                        return;
                    }

                    string gheymatkharid = "";
                    string gheymatfrosh = "";
                    string gheymatazad = "";
                    string namegrooh = "";
                    string vahed = "";
                    string tedad = "";
                    string namekala = "";

                    // Each audit string is a Persian label followed by the cell text; a row with
                    // purchase price 1000 gives that label followed by 1000.
                    namekala = "نام کالای حذف شده  " + dgvkala[2, dgvkala.CurrentRow.Index].Value.ToString();
                    gheymatkharid = "قیمت کالای حذف شد " + dgvkala[3, dgvkala.CurrentRow.Index].Value.ToString();
                    gheymatfrosh = "قیمت فروش کالای حذف شد " + dgvkala[4, dgvkala.CurrentRow.Index].Value.ToString();
                    gheymatazad = "قیمت آزاد کالای حذف شد " + dgvkala[7, dgvkala.CurrentRow.Index].Value.ToString();


                    namegrooh = "نام گروه کالای حذف شد " + dgvkala[1, dgvkala.CurrentRow.Index].Value.ToString();
                    vahed = "واحد کالای حذف شد " + dgvkala[6, dgvkala.CurrentRow.Index].Value.ToString();
                    //موجودی کالا// 
                    tedad = "موجودی کالای حذف شد " + dgvkala[5, dgvkala.CurrentRow.Index].Value.ToString();


                    // Joins the seven audit strings with six "  *  " separators into the single
                    // description stored in tozihat; each part is also stored in its own column.
                    string tozihat = namekala + "  *  " + gheymatkharid + "  *  " + gheymatfrosh + "  *  " + gheymatazad + "  *  " + namegrooh + "  *  " + vahed + "  *  " + tedad;


                    SqlConnection cn1 = new SqlConnection(cs);
                    SqlCommand cm1 = new SqlCommand();
                    string tarikhsabt = dateTimeSelector2.Text;
                    cm1.Connection = cn1;
                    cm1.Parameters.Clear();
                    // Logs the goods with operation code hazf and the user from clas1.username
                    // before the row is removed. Insert and delete each open and close cn1 on
                    // their own, so a delete that fails leaves this log row in place and ends in
                    // the generic message.
                    cm1.CommandText = "insert into log_anbar (idkala,namekalafeli,tozihat,namekala,geymatkharid,Geymatfroosh,gheymatazad,namegrooh,vahed,tedad,tarikhsabt,uservirayeshkala,noeamalyat) values (@idkala,@namekalafeli,@aa,@a,@b,@c,@ee,@f,@g,@h,@hh,@usersabt,@noeamalyat)";
                    cm1.Parameters.AddWithValue("@idkala", dgvkala[0, dgvkala.CurrentRow.Index].Value.ToString());
                    cm1.Parameters.AddWithValue("@namekalafeli", dgvkala[2, dgvkala.CurrentRow.Index].Value.ToString());
                    cm1.Parameters.AddWithValue("@aa", tozihat);
                    cm1.Parameters.AddWithValue("@a", namekala);
                    cm1.Parameters.AddWithValue("@b", gheymatkharid);
                    cm1.Parameters.AddWithValue("@c", gheymatfrosh);
                    cm1.Parameters.AddWithValue("@ee", gheymatazad);
                    cm1.Parameters.AddWithValue("@f", namegrooh);
                    cm1.Parameters.AddWithValue("@g", vahed);
                    cm1.Parameters.AddWithValue("@h", tedad);
                    cm1.Parameters.AddWithValue("@hh", tarikhsabt);
                    cm1.Parameters.AddWithValue("@usersabt", clas1.username);
                    cm1.Parameters.AddWithValue("@noeamalyat", "hazf");
                    cn1.Open();
                    cm1.ExecuteNonQuery();
                    cn1.Close();
                    // Clearing the parameters lets the same command be reused for the delete with
                    // @N as its only parameter.
                    cm1.Parameters.Clear();

                    cm1.Connection = cn1;
                    cm1.CommandText = "delete from kala where idkala=@N";
                    // The delete uses the id of the grid's current row, the row that the sale check
                    // and the audit values above come from.
                    cm1.Parameters.AddWithValue("@N", dgvkala[0, dgvkala.CurrentRow.Index].Value.ToString());
                    cn1.Open();
                    cm1.ExecuteNonQuery();
                    cn1.Close();
                    BehComponents.MessageBoxFarsi.Show("اطلاعات با موفقیت حذف شد", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
                    // Reloads so the deleted row disappears; idkala still holds the old id until
                    // another row is clicked.
                    display();
                }
            }
            catch
            {
                // Any exception from the count, the log insert, the delete or a missing current
                // row ends here with one generic message, and the grid is not reloaded.
                BehComponents.MessageBoxFarsi.Show("مشکلی پیش آمده است", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
        }

        private void dgvkala_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvkala_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // This keeps the hidden label in step with the last clicked row, and btnDelete_Click
            // reads from it whether goods are chosen. A blank row or an empty grid leaves it empty.
            this.idkala.Text = dgvkala.CurrentRow == null ? "" : Convert.ToString(dgvkala[0, dgvkala.CurrentRow.Index].Value);
        }

        private void btnedit_Click(object sender, EventArgs e)
        {
            // This guard reads the current row directly rather than idkala; a DBNull id converts
            // to an empty string and is rejected.
            if (dgvkala.CurrentRow == null || Convert.ToString(dgvkala[0, dgvkala.CurrentRow.Index].Value) == "")
            {
                BehComponents.MessageBoxFarsi.Show("کالایی انتخاب نشده است !!!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Warning, BehComponents.MessageBoxFarsiDefaultButton.Button1);
                return;
            }
            // Each grid value goes both into a control of the edit form and into the matching
            // mojodi field.
            frmkala fk = new frmkala();
            fk.txtidkala.Text = dgvkala[0, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.txtnamekala = dgvkala[0, dgvkala.CurrentRow.Index].Value.ToString();
            fk.cmbgrooh.Text = dgvkala[1, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.cmbgrooh = dgvkala[1, dgvkala.CurrentRow.Index].Value.ToString();
            fk.txtnamekala.Text = dgvkala[2, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.txtnamekala = dgvkala[2, dgvkala.CurrentRow.Index].Value.ToString();
            // The purchase price goes through Convert.ToInt64, so the cell must hold a whole
            // number; a DBNull or non-numeric text throws, and this handler has no catch.
            fk.txtgheymatkharid.Value = Convert.ToInt64(dgvkala[3, dgvkala.CurrentRow.Index].Value);
            mojodi.txtgheymatkharid = dgvkala[3, dgvkala.CurrentRow.Index].Value.ToString();
            fk.txtgheymatfrosh.Text = dgvkala[4, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.txtgheymatfrosh = dgvkala[4, dgvkala.CurrentRow.Index].Value.ToString();
            fk.txttedad.Text = dgvkala[5, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.txttedad1 = dgvkala[5, dgvkala.CurrentRow.Index].Value.ToString();
            fk.cmbvahed.Text = dgvkala[6, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.cmbvahed1 = dgvkala[6, dgvkala.CurrentRow.Index].Value.ToString();
            fk.txtgheymatazad.Text = dgvkala[7, dgvkala.CurrentRow.Index].Value.ToString();
            mojodi.txtgheymatazad = dgvkala[7, dgvkala.CurrentRow.Index].Value.ToString();
            // label14 shows the current stock from column 5, and txttedad is disabled further
            // down, so the form shows the stock but does not let it be typed in.
            fk.label14.Text = dgvkala[5, dgvkala.CurrentRow.Index].Value.ToString();

            // Column 9, the sale-without-prescription flag, is read by position, so the kala table
            // must keep this column order. A value of "1" ticks the checkbox, and anything else
            // clears it.
            string foroshbi = dgvkala[9, dgvkala.CurrentRow.Index].Value.ToString();
            if (foroshbi== "1")
                fk.ch_foroshbitajviz.Checked = true;
            else
                fk.ch_foroshbitajviz.Checked = false;

            fk.addmojodi.Visible = true;
            fk.label13.Visible = true;
            fk.label14.Visible = true;
            fk.txttedad.Enabled = false;
            // The edit form is modal. When it closes, the grid reloads (Mono raises no Activated
            // for this form then).
            fk.ShowDialog();
            display();

        }

        private void txtnamekala_TextChanged(object sender, EventArgs e)
        {
            SqlConnection cn = new SqlConnection(cs);

            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = new SqlCommand();
            da.SelectCommand.Connection = cn;
            da.SelectCommand.CommandText = "select * from kala where namekala like '%'+ @s +'%' ";
            da.SelectCommand.Parameters.AddWithValue("@s", txtnamekala.Text + "%");
            da.Fill(ds, "kala");
            dgvkala.DataSource = ds;
            dgvkala.DataMember = "kala";
        }

        /// <summary>
        /// Same search as txtnamekala_TextChanged but on the namegrooh column; whichever box
        /// changed last decides the grid contents.
        /// </summary>
        private void txtnamegrooh_TextChanged(object sender, EventArgs e)
        {
            SqlConnection cn = new SqlConnection(cs);

            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = new SqlCommand();
            da.SelectCommand.Connection = cn;
            da.SelectCommand.CommandText = "select * from kala where namegrooh like '%'+ @s +'%' ";
            da.SelectCommand.Parameters.AddWithValue("@s", txtnamegrooh.Text + "%");
            da.Fill(ds, "kala");
            dgvkala.DataSource = ds;
            dgvkala.DataMember = "kala";
        }

        /// <summary>
        /// Reloads the full, unfiltered list through display.
        /// </summary>
        private void lblupdate_TextChanged(object sender, EventArgs e)
        {
            display();
        }

        /// <summary>
        /// Reloads the full list each time the form becomes active, which drops any filter from the
        /// search boxes while their text stays.
        /// </summary>
        private void frmlistkala_Activated(object sender, EventArgs e)
        {
            display();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
