/*
 * Records doctor's prescriptions for a patient in a Windows Forms screen backed by SQL Server.
 * Picking a row in the patient grid puts the patient id into txtIdbimart and checks the patient's
 * baiar_faal flag. If the patient is not discharged, four history grids are refreshed for that id.
 * Picking a drug in the product grid, and searching for one, both require a patient first. The add
 * button inserts a tbltajvizdoktor row from the patient, drug and dosage fields; the two dosage
 * inputs keep the total and the next-visit date in step. Delete removes the open-prescription row
 * whose id is held in lbliddaro, and clicking an invoice row opens a Stimulsoft report that uses
 * the Address and Tel read at load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Report;


namespace darokhanevamatab
{
    /// <summary>
    /// The form keeps its working state in controls rather than fields: txtIdbimart holds the
    /// chosen patient, txtIdKala the chosen drug and lbliddaro the prescription row to delete. An
    /// empty Text in each means nothing is chosen.
    /// </summary>
    public class vizitbimar : Form
    {
        /// <summary>
        /// Shop address from the first Tanzimat row, read in the Load handler and passed to the
        /// invoice report. It stays null when Tanzimat has no rows.
        /// </summary>
        private string Address;
        /// <summary>
        /// Shop phone from the same Tanzimat row as Address, also passed to the invoice report and
        /// null when that table is empty.
        /// </summary>
        private string Tel;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFilterIdKala;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFilterKala;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvKala;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvMoshtari;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFilterShparvande;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFilterMoshtari;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvnoskhe;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Id of the drug picked in dgvKala. btnAdd treats an empty Text as "no drug chosen", and
        /// cleankala empties it.
        /// </summary>
        public DevComponents.Editors.IntegerInput txtIdKala;
        private DevComponents.DotNetBar.Controls.TextBoxX txtmojodikala;
        private DevComponents.DotNetBar.Controls.TextBoxX txtvahedkala;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNameKala;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        public DevComponents.Editors.IntegerInput txtIdbimart;
        private DevComponents.DotNetBar.Controls.TextBoxX Txtfamilit;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamebimart;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbldarroz;
        private System.Windows.Forms.Label label8;
        public DevComponents.DotNetBar.Controls.TextBoxX txtshparvandeb;
        public System.Windows.Forms.RichTextBox richTozihatb;
        public System.Windows.Forms.ComboBox cmbjensyatbimarb;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbltozihat;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        public DevComponents.DotNetBar.Controls.TextBoxX Txtaddressbimarb;
        public DevComponents.DotNetBar.Controls.TextBoxX Txtnoebimeb;
        public DevComponents.DotNetBar.Controls.TextBoxX Txtshbimeb;
        public DevComponents.DotNetBar.Controls.TextBoxX Txtfamilibimarb;
        public DevComponents.DotNetBar.Controls.TextBoxX txtnamebimarb;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Second copy of the patient id on the details tab. The discharge lookups in
        /// dgvMoshtari_MouseUp bind this one rather than txtIdbimart, though both get the same
        /// cell.
        /// </summary>
        public DevComponents.DotNetBar.Controls.TextBoxX idbimarb;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.Controls.RichTextBoxEx savabeghbimar;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvtajvizha;
        public DevComponents.Editors.IntegerInput txtCodeFactor;
        private Atf.UI.DateTimeSelector dateTimeSelector2;
        private System.Windows.Forms.Label label27;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// Number of days the drug is taken. It feeds both the total in txtTedad and the next-visit
        /// date, and is stored as tedadroz.
        /// </summary>
        private DevComponents.Editors.IntegerInput tedadroz;
        private System.Windows.Forms.Label label20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTozih;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblvahed;
        private System.Windows.Forms.Label label29;
        private DevComponents.DotNetBar.Controls.TextBoxX txtshtamast;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtvahedkala2;
        private System.Windows.Forms.Label label30;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private Atf.UI.DateTimeSelector dateTimeSelector1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Disabled total shown to the user. It is computed from the per-day and days inputs and
        /// inserted as both tedadkoltajviz and mandetedadkoltajviz.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtTedad;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        /// <summary>
        /// Amount taken per day, stored as Tedadtajviz. A zero here blocks btnAdd.
        /// </summary>
        private DevComponents.Editors.IntegerInput tajvizroz;
        private System.Windows.Forms.Label lblvahed2;
        /// <summary>
        /// Holds the idnoskhe of the dgvnoskhe row last clicked or keyed on. btnDelete deletes that
        /// id and then clears the label.
        /// </summary>
        private System.Windows.Forms.Label lbliddaro;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvsavabeghnoskhe;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem5;
        private DevComponents.DotNetBar.Controls.TextBoxX Txtkodmellib;
        private DevComponents.DotNetBar.Controls.TextBoxX txtsenbimarb;
        private System.Windows.Forms.TextBox Txttellbimarb;
        private DevComponents.DotNetBar.Controls.TextBoxX Txtmobilbimarb;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_savabeghfaktor;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtnamemoshtari;
        /// <summary>
        /// Connection string read once per form instance. Each query builds a new SqlConnection
        /// from it instead of sharing one.
        /// </summary>
        private String cs = conectionsql.cshesabdaridb2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; all data loading happens in the Load handler.
        /// </summary>
        public vizitbimar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the patient grid with every Moshtari row whose baiar_faal differs from '0'. Rows
        /// with a NULL baiar_faal are also left out, because the SQL comparison with NULL is not
        /// true. The column order of the select matters: dgvMoshtari_MouseUp reads cells 0 to 13 by
        /// position, and the Load handler hides columns by index. Fill opens and closes the
        /// connection itself.
        /// </summary>
        void DisplayMoshtari()
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = new SqlCommand();
            Da.SelectCommand.Connection = con;
            Da.SelectCommand.CommandText = "select namebimar as 'نام بیمار ',familibimar as'فامیلی بیمار',Mobile as 'تلفن همراه',idMoshtari as 'کد بیمار',shparvande as 'شماره پرونده',kodmellibimar as'کد ملی بیمار',shomarebime as 'شماره بیمه',noebimeh as 'نوع بیمه',senbimar as 'سن بیمار',jensyat as 'جنسیت',tell as 'تلفن',address as 'آدرس ',tozihat as 'توضیحات',savabegh as 'سوابق بیمار'  from Moshtari where baiar_faal !='0'";
            Da.Fill(Ds, "Moshtari");
            dgvMoshtari.DataSource = Ds;
            dgvMoshtari.DataMember = "Moshtari";
        }
        /// <summary>
        /// Drops the current drug choice and resets both dosage inputs to 0. If those values were
        /// nonzero, the ValueChanged handlers then set the total to 0 and the next-visit date to
        /// today. txtvahedkala2 and the two unit labels keep their old text.
        /// </summary>
        void cleankala()
        {
            txtIdKala.Text = "";
            txtNameKala.Text = "";
            txtvahedkala.Text = "";
            txtmojodikala.Text = "";
            tedadroz.Value = 0;
            tajvizroz.Value = 0;

        }
        /// <summary>
        /// Loads every Kala column with select *. Later code reads cells 0, 2, 5 and 6 and hides
        /// columns up to index 11 by position, so it depends on the table's physical column order
        /// and needs at least twelve columns.
        /// </summary>
        void DisplayKala()
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = new SqlCommand();
            Da.SelectCommand.Connection = con;
            Da.SelectCommand.CommandText = "select * from Kala ";
            Da.Fill(Ds, "Kala");
            dgvKala.DataSource = Ds;
            dgvKala.DataMember = "Kala";
        }

        void tajvizha()
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = new SqlCommand();
            Da.SelectCommand.Connection = con;
            Da.SelectCommand.CommandText = "select NameKala as 'نام دارو',Tedad as 'تعداد داروی تجویز شده',vaheddaro as 'واحد دارو',tedadroz as 'تعداد مصرف در روز',TarikhFactor as 'تاریخ تحویل دارو ',tarikhmorajebaedi as 'تاریخ مراجعه بعدی ' from FactorFroosh where IdMoshtari = @id ";
            Da.SelectCommand.Parameters.AddWithValue("@id", txtIdbimart.Text);
            Da.Fill(Ds, "Kala");
            dgvtajvizha.DataSource = Ds;
            dgvtajvizha.DataMember = "Kala";


        }

        /// <summary>
        /// Shows every prescription row for the patient, finished ones included. DisplayNoskhe, by
        /// contrast, keeps only rows with something left to dispense.
        /// </summary>
        void savabeghnoskhe()
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = new SqlCommand();
            Da.SelectCommand.Connection = con;
            Da.SelectCommand.CommandText = "select NameKala as 'نام دارو',tedadkoltajviz as 'تعداد داروی تجویز شده',vaheddaro as 'واحد دارو',Tedadtajviz as 'تعداد مصرف در روز',tedadroz as 'تعداد مصرف شده',mandetedadkoltajviz as 'میزان داروی مصرف نشده',tarikhmorajebaedi as 'تاریخ مراجعه مجدد ' from tbltajvizdoktor where IdMoshtari = @id ";
            Da.SelectCommand.Parameters.AddWithValue("@id", txtIdbimart.Text);
            Da.Fill(Ds, "tbltajvizdoktor");
            dgvsavabeghnoskhe.DataSource = Ds;
            dgvsavabeghnoskhe.DataMember = "tbltajvizdoktor";


        }
        /// <summary>
        /// Shows the patient's open prescriptions, those whose mandetedadkoltajviz is above 0.
        /// Column 0 must stay idnoskhe, because both dgvnoskhe handlers copy cell 0 into lbliddaro.
        /// A row inserted by btnAdd with total 21 appears here until its remaining count reaches 0.
        /// </summary>
        void DisplayNoskhe()
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet Ds = new DataSet();
            SqlDataAdapter Da = new SqlDataAdapter();
            Da.SelectCommand = new SqlCommand();
            Da.SelectCommand.Connection = con;
            Da.SelectCommand.CommandText = "select idnoskhe as 'شماره نسخه',NameKala as 'نام دارو',Tedadtajviz as 'تعداد مصرف در روز',vaheddaro as 'واحد دارو',tedadroz as 'تعداد روز',tedadkoltajviz as 'تعداد کل داروی تجویز شده ', tedadroz as 'تعداد روز', tarikhmorajebaedi as 'تاریخ مراجعه بعدی'  from tbltajvizdoktor where ((IdMoshtari = @id) and (mandetedadkoltajviz > 0)) ";
            Da.SelectCommand.Parameters.AddWithValue("@id", txtIdbimart.Text);
            Da.Fill(Ds, "tbltajvizdoktor");
            dgvnoskhe.DataSource = Ds;
            dgvnoskhe.DataMember = "tbltajvizdoktor";


        }
        /// <summary>
        /// Lists the patient's invoices from FactorFroosh where vaztahvil is set. DISTINCT folds
        /// the several line rows of one invoice into one grid row, as long as number, date, name
        /// and total agree. The header and width settings below go by position, so they follow the
        /// select order, and column 0 (CodeFactor) is what dgv_savabeghfaktor_MouseUp reads.
        /// </summary>
        void savabeghfaktor()
        {
            SqlConnection con = new SqlConnection(cs);
            SqlDataAdapter adpt = new SqlDataAdapter("select DISTINCT CodeFactor,TarikhFactor,NameMoshtari,JameFactor from FactorFroosh where   (IdMoshtari=@id)and (vaztahvil  is Not null)", con);
            adpt.SelectCommand.Parameters.AddWithValue("@id", txtIdbimart.Text);

            DataSet Ds = new DataSet();

            adpt.Fill(Ds, "FactorFroosh");

            dgv_savabeghfaktor.DataSource = Ds.Tables["FactorFroosh"].DefaultView;
            con.Close();

            dgv_savabeghfaktor.Columns[0].HeaderText = "شماره فاکتور ";
            dgv_savabeghfaktor.Columns[0].Width = 100;

            dgv_savabeghfaktor.Columns[1].HeaderText = "تاریخ فاکتور ";
            dgv_savabeghfaktor.Columns[1].Width = 150;
            dgv_savabeghfaktor.Columns[2].Width = 150;
            dgv_savabeghfaktor.Columns[2].HeaderText = "نام مشتری ";

            dgv_savabeghfaktor.Columns[3].HeaderText = "جمع فاکتور ";
            dgv_savabeghfaktor.Columns[3].Width = 150;

        }
        private void vizitbimar_Load(object sender, EventArgs e)
        {
            // When show_etelaat is "0", both name search boxes are capped at tedad_show_etelaat
            // characters. Convert.ToInt32 throws if that setting is not a number.
            if (clas1.show_etelaat == "0")
            {
                txtnamemoshtari.MaxLength = Convert.ToInt32(clas1.tedad_show_etelaat);
                txtFilterMoshtari.MaxLength = Convert.ToInt32(clas1.tedad_show_etelaat);
            }
            // Opens on the prescription tab.
            ribbonTabItem2.Select();
            // Today's date goes into a disabled selector, so the user cannot change it; its Text
            // is stored as tarikhnoskhe by btnAdd.
            dateTimeSelector2.Value = DateTime.Now;
            // First load of the drug grid, relabelled by position; the load is repeated below,
            // where the unneeded columns are also hidden.
            DisplayKala();
            dgvKala.Columns[1].HeaderText = "گروه کالا";
            dgvKala.Columns[2].HeaderText = "نام کالا";

            dgvKala.Columns[0].HeaderText = "کد کالا";
            dgvKala.Columns[3].HeaderText = "قیمت خرید";
            dgvKala.Columns[4].HeaderText = "قیمت فروش";
            dgvKala.Columns[5].HeaderText = "تعداد";
            dgvKala.Columns[6].HeaderText = "واحد";
            dgvKala.Columns[7].HeaderText = "قیمت آزاد";
            dgvKala.Columns[8].HeaderText = "تاریخ ثبت کالا";


            // Switches the keyboard input language to the fa-IR layout for typing in the Persian
            // search boxes.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("fa-IR"));



            // Loads the patients and leaves only columns 0, 1 and 4 (name, family name, file
            // number) visible. Hidden cells still hold data, which dgvMoshtari_MouseUp reads.
            DisplayMoshtari();
            dgvMoshtari.Columns[2].Visible = false;
            dgvMoshtari.Columns[3].Visible = false;
            dgvMoshtari.Columns[4].Width = 180;
            dgvMoshtari.Columns[5].Visible = false;
            dgvMoshtari.Columns[6].Visible = false;
            dgvMoshtari.Columns[7].Visible = false;
            dgvMoshtari.Columns[8].Visible = false;
            dgvMoshtari.Columns[9].Visible = false;
            dgvMoshtari.Columns[10].Visible = false;
            dgvMoshtari.Columns[11].Visible = false;
            dgvMoshtari.Columns[12].Visible = false;
            dgvMoshtari.Columns[13].Visible = false;

            // Reloads the drugs and hides columns 3, 4, 5 and 7 to 11, leaving id, group, name and
            // unit visible. Any index beyond the table's column count throws here.
            DisplayKala();
            dgvKala.Columns[1].HeaderText = "گروه کالا";
            dgvKala.Columns[2].HeaderText = "نام کالا";

            dgvKala.Columns[0].HeaderText = "کد کالا";
            dgvKala.Columns[3].HeaderText = "قیمت خرید";
            dgvKala.Columns[4].HeaderText = "قیمت فروش";
            dgvKala.Columns[5].HeaderText = "تعداد";
            dgvKala.Columns[6].HeaderText = "واحد";
            dgvKala.Columns[7].HeaderText = "قیمت آزاد";
            dgvKala.Columns[8].HeaderText = "تاریخ ثبت کالا";
            dgvKala.Columns[3].Visible = false;
            dgvKala.Columns[4].Visible = false;
            dgvKala.Columns[5].Visible = false;
            dgvKala.Columns[7].Visible = false;
            dgvKala.Columns[8].Visible = false;
            dgvKala.Columns[9].Visible = false;
            dgvKala.Columns[10].Visible = false;
            dgvKala.Columns[11].Visible = false;


            SqlConnection con = new SqlConnection(cs);
            SqlCommand mycommand = new SqlCommand();
            mycommand.Connection = con;
            mycommand.CommandText = "select MaliyatFroosh from Maliyat";
            con.Open();
            SqlDataReader reader = mycommand.ExecuteReader();
            if (reader.Read())
            {
            }
            con.Close();
            // The same command object is reused after closing the connection. Only the first
            // Tanzimat row is read, and it fills Address and Tel.
            mycommand.CommandText = "select * from Tanzimat";
            con.Open();

            SqlDataReader tanzimat = mycommand.ExecuteReader();

            if (tanzimat.Read())
            {
                Address = tanzimat["Address"].ToString();
                Tel = tanzimat["Tel"].ToString();
            }
            con.Close();

        }



        private void txtNameMoshtari_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when a patient row is released with the mouse. It copies the row into the
        /// prescription and detail fields, looks up the discharge state, then either clears the
        /// choice or refreshes the prescription views.
        /// </summary>
        private void dgvMoshtari_MouseUp(object sender, MouseEventArgs e)
        {
            // An empty grid has no current row, so nothing is copied.
            if (dgvMoshtari.CurrentRow == null)
                return;
            SqlConnection con = new SqlConnection(cs);
            // Cells are read by index in the order of the patient select: 0 name, 1 family, 2
            // mobile, 3 id, 4 file number, and so on up to 13 history.
            txtNamebimart.Text
= dgvMoshtari[0, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtfamilit.Text
= dgvMoshtari[1, dgvMoshtari.CurrentRow.Index].Value.ToString();
            // txtshtamast gets cell 7, the same value that goes into Txtnoebimeb below.
            txtshtamast.Text
= dgvMoshtari[7, dgvMoshtari.CurrentRow.Index].Value.ToString();
            // txtIdbimart is the key used by every later query and by the "pick a patient first"
            // checks, so it must be set before DisplayNoskhe, tajvizha, savabeghnoskhe and
            // savabeghfaktor run.
            txtIdbimart.Text
= dgvMoshtari[3, dgvMoshtari.CurrentRow.Index].Value.ToString();
            // Fills the details tab from the same row. Cells 0 to 13 map one to one onto the
            // fourteen aliased columns of the patient query.
            txtnamebimarb.Text
= dgvMoshtari[0, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtfamilibimarb.Text
= dgvMoshtari[1, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtmobilbimarb.Text
 = dgvMoshtari[2, dgvMoshtari.CurrentRow.Index].Value.ToString();
            idbimarb.Text
 = dgvMoshtari[3, dgvMoshtari.CurrentRow.Index].Value.ToString();
            txtshparvandeb.Text
 = dgvMoshtari[4, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtkodmellib.Text
 = dgvMoshtari[5, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtshbimeb.Text
 = dgvMoshtari[6, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtnoebimeb.Text
 = dgvMoshtari[7, dgvMoshtari.CurrentRow.Index].Value.ToString();
            txtsenbimarb.Text
 = dgvMoshtari[8, dgvMoshtari.CurrentRow.Index].Value.ToString();
            cmbjensyatbimarb.Text
 = dgvMoshtari[9, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txttellbimarb.Text
 = dgvMoshtari[10, dgvMoshtari.CurrentRow.Index].Value.ToString();
            Txtaddressbimarb.Text
 = dgvMoshtari[11, dgvMoshtari.CurrentRow.Index].Value.ToString();
            richTozihatb.Text
 = dgvMoshtari[12, dgvMoshtari.CurrentRow.Index].Value.ToString();
            savabeghbimar.Text
 = dgvMoshtari[13, dgvMoshtari.CurrentRow.Index].Value.ToString();

            // Both lookups run on one open connection. Convert.ToString turns a missing row or
            // NULL into "", so such a patient takes the else branch and is treated as active.
            con.Open();
            SqlCommand mycommand2 = new SqlCommand("SELECT baiar_faal from Moshtari where (idMoshtari= @id)", con);
            mycommand2.Parameters.AddWithValue("@id", idbimarb.Text);
            string baiar_faal = Convert.ToString(mycommand2.ExecuteScalar());

            SqlCommand mycommand3 = new SqlCommand("SELECT tarikh_tarkhis from Moshtari where (idMoshtari= @id)", con);
            mycommand3.Parameters.AddWithValue("@id", idbimarb.Text);
            string tarikh_tarkhis = Convert.ToString(mycommand3.ExecuteScalar());
            con.Close();
            // The search grids also list patients whose baiar_faal is '0', so this check is what
            // stops a discharged patient from being used. Clearing txtIdbimart makes the drug grid
            // and drug searches refuse to proceed, and cleankala drops a drug chosen for the
            // previous patient, so add refuses too.
            if (baiar_faal == "0")
            {
                // The discharge date is put into the message as stored, inside quotes.
                BehComponents.MessageBoxFarsi.Show(" بیمار در تاریخ '" + tarikh_tarkhis + "' ترخیص شده  است  ", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);

                txtIdbimart.Text = "";
                txtnamebimarb.Text= "";
                Txtfamilibimarb.Text = "";
                Txtfamilit.Text = "";
                cleankala();

            }
            else
            {
                // Open prescriptions are refreshed first, then cleankala drops the previous
                // patient's drug and dosage, then delivery, prescription and invoice histories are
                // reloaded for the new id.
                DisplayNoskhe();
                cleankala();
                tajvizha();
                savabeghnoskhe();
                savabeghfaktor();


            }




        }

        /// <summary>
        /// Copies the released drug row into the drug panel, but only once a patient is chosen.
        /// Cell 0 is the id, 2 the name, 5 the stock and 6 the unit; the unit is shown in four
        /// places.
        /// </summary>
        private void dgvKala_MouseUp(object sender, MouseEventArgs e)
        {
            if (dgvKala.CurrentRow == null)
                return;
            if (txtIdbimart.Text == "")
            {
                BehComponents.MessageBoxFarsi.Show("ابتدا مشتری را انتخاب نمایید", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else
            {
                txtIdKala.Text
= dgvKala[0, dgvKala.CurrentRow.Index].Value.ToString();
                txtNameKala.Text
= dgvKala[2, dgvKala.CurrentRow.Index].Value.ToString();
                txtvahedkala.Text
= dgvKala[6, dgvKala.CurrentRow.Index].Value.ToString();
                txtmojodikala.Text
= dgvKala[5, dgvKala.CurrentRow.Index].Value.ToString();
                txtvahedkala2.Text
= dgvKala[6, dgvKala.CurrentRow.Index].Value.ToString();
                lblvahed.Text
= dgvKala[6, dgvKala.CurrentRow.Index].Value.ToString();
                lblvahed2.Text
= dgvKala[6, dgvKala.CurrentRow.Index].Value.ToString();
            }
        }

        /// <summary>
        /// Validates in a fixed order: drug chosen, per-day amount, then days. It then inserts one
        /// prescription row and refreshes the views. Because both inputs must be nonzero, the
        /// stored total is positive; for example 3 per day for 7 days stores 21 as total and 21
        /// remaining.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtIdKala.Text == "")
            {
                BehComponents.MessageBoxFarsi.Show("لطفا ابتدا کالا را انتخاب نماببد  !!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else if (tajvizroz.Value == 0)
            {
                BehComponents.MessageBoxFarsi.Show("لطفا ابتدا تعداد تجویز دارو را مشخص نمایید  !!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else if (tedadroz.Value == 0)
            {
                BehComponents.MessageBoxFarsi.Show("لطفا ابتدا تعداد روز تجویز شده را ثبت نمایید  !!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else
            {
                SqlConnection con = new SqlConnection(cs);
                SqlCommand mycommand = new SqlCommand();
                mycommand.Connection = con;
                con.Open();
                mycommand.Parameters.Clear();
                // @i is bound twice, so a new row starts with its remaining amount
                // (mandetedadkoltajviz) equal to its total (tedadkoltajviz). That is why it shows
                // in DisplayNoskhe straight away.
                mycommand.CommandText = "insert into tbltajvizdoktor (IdMoshtari,NameMoshtari,familimoshtari,IdKala,NameKala,vaheddaro,tedadroz,Tedadtajviz,tedadkoltajviz,tarikhmorajebaedi,tarikhnoskhe,Tozih,mandetedadkoltajviz) values (@a,@b,@c,@d,@e,@f,@j,@h,@i,@g,@k,@l,@i)";
                // The patient fields come from the prescription tab, while tedadroz gets the days
                // and Tedadtajviz the per-day amount.
                mycommand.Parameters.AddWithValue("@a", txtIdbimart.Text);
                mycommand.Parameters.AddWithValue("@b", txtNamebimart.Text);
                mycommand.Parameters.AddWithValue("@c", Txtfamilit.Text);
                mycommand.Parameters.AddWithValue("@d", txtIdKala.Text);
                mycommand.Parameters.AddWithValue("@e", txtNameKala.Text);
                mycommand.Parameters.AddWithValue("@f", txtvahedkala.Text);
                mycommand.Parameters.AddWithValue("@j", tedadroz.Value);
                mycommand.Parameters.AddWithValue("@h", tajvizroz.Value);
                mycommand.Parameters.AddWithValue("@i", txtTedad.Value);
                // Both dates are stored as the selectors' display text, in Persian format because
                // UsePersianFormat is set. @g is the next visit and @k is today.
                mycommand.Parameters.AddWithValue("@g", dateTimeSelector1.Text);
                mycommand.Parameters.AddWithValue("@k", dateTimeSelector2.Text);
                mycommand.Parameters.AddWithValue("@l", txtTozih.Text);
                mycommand.ExecuteNonQuery();
                con.Close();

                // The dosage reset repeats what cleankala does below; the total and date handlers
                // fire from here.
                tedadroz.Value = 0;
                tajvizroz.Value = 0;

                // Only the views fed by tbltajvizdoktor and FactorFroosh are refreshed. The
                // invoice history is not, since this insert does not touch invoices.
                DisplayNoskhe();
                cleankala();
                tajvizha();
                savabeghnoskhe();

                BehComponents.MessageBoxFarsi.Show("اطلاعات با موفقیت ثبت شد", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);


            }
        }

        /// <summary>
        /// The total is recomputed whenever either input changes. For example, 2 per day for 10
        /// days gives 20. The next visit is counted from today's local date: 10 days on from the
        /// 1st is the 11th.
        /// </summary>
        private void tedadroz_ValueChanged(object sender, EventArgs e)
        {
            txtTedad.Value = tajvizroz.Value * tedadroz.Value;
            dateTimeSelector1.Value = DateTime.Now.Date.AddDays(tedadroz.Value);
        }

        private void dgvKala_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the tbltajvizdoktor row whose idnoskhe is in lbliddaro, without asking for
        /// confirmation.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lbliddaro.Text == "")
            {
                BehComponents.MessageBoxFarsi.Show("لطفا ابتدا کالا را انتخاب نماببد  !!!", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else
            {
                SqlConnection con = new SqlConnection(cs);
                SqlCommand mycommand = new SqlCommand();
                mycommand.Parameters.Clear();
                mycommand.Connection = con;
                mycommand.CommandText = "delete from tbltajvizdoktor where idnoskhe=@N";
                mycommand.Parameters.AddWithValue("@N", lbliddaro.Text);
                con.Open();
                mycommand.ExecuteNonQuery();
                con.Close();
                BehComponents.MessageBoxFarsi.Show("اطلاعات با موفقیت حذف شد", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);

                // Only the open-prescription grid is refreshed, so the history tab keeps the
                // deleted row until the patient is picked again.
                DisplayNoskhe();
                tedadroz.Value = 0;
                tajvizroz.Value = 0;
                // Clearing the id means a second click reports that nothing is selected instead of
                // deleting again.
                lbliddaro.Text = "";

            }
        }

        /// <summary>
        /// Keyboard selection on the open-prescription grid: the idnoskhe in cell 0 of the current
        /// row becomes the delete target.
        /// </summary>
        private void dgvnoskhe_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgvnoskhe.CurrentRow == null)
                return;
            lbliddaro.Text
= dgvnoskhe[0, dgvnoskhe.CurrentRow.Index].Value.ToString();

        }

        /// <summary>
        /// Mouse selection sets the same delete target from cell 0. This handler does not check
        /// CurrentRow for null.
        /// </summary>
        private void dgvnoskhe_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            lbliddaro.Text
= dgvnoskhe[0, dgvnoskhe.CurrentRow.Index].Value.ToString();

        }

        private void txtTedad_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same formula as tedadroz_ValueChanged, so changing either input updates the total and
        /// date. With days still 0, 3 per day gives a total of 0 and a next visit of today.
        /// </summary>
        private void tajvizroz_ValueChanged(object sender, EventArgs e)
        {
            txtTedad.Value = tajvizroz.Value * tedadroz.Value;
            dateTimeSelector1.Value = DateTime.Now.Date.AddDays(tedadroz.Value);
        }

        private void Txtkodmellib_TextChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Searches patients by file number. The parameter already ends in %, so typing 12 gives
        /// LIKE '%12%%', matching any value containing 12, and an empty box matches every non-null
        /// file number.
        /// </summary>
        private void txtFilterShparvande_TextChanged(object sender, EventArgs e)
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet ds = new DataSet();
            SqlDataAdapter adpt = new SqlDataAdapter();
            adpt.SelectCommand = new SqlCommand();
            adpt.SelectCommand.Connection = con;
            adpt.SelectCommand.CommandText = "select namebimar as 'نام بیمار ',familibimar as'فامیلی بیمار',Mobile as 'تلفن همراه',idMoshtari as 'کد بیمار',shparvande as 'شماره پرونده',kodmellibimar as'کد ملی بیمار',shomarebime as 'شماره بیمه',noebimeh as 'نوع بیمه',senbimar as 'سن بیمار',jensyat as 'جنسیت',tell as 'تلفن',address as 'آدرس ',tozihat as 'توضیحات',savabegh as 'سوابق بیمار' from Moshtari where shparvande Like '%' + @S +'%'";
            adpt.SelectCommand.Parameters.AddWithValue("@S", txtFilterShparvande.Text + "%");
            adpt.Fill(ds, "Moshtari");
            dgvMoshtari.DataSource = ds;
            dgvMoshtari.DataMember = "Moshtari";

            // Binding a new DataSet regenerates the auto-created columns, so the column hiding has
            // to be applied again after every search.
            dgvMoshtari.Columns[2].Visible = false;
            dgvMoshtari.Columns[3].Visible = false;
            dgvMoshtari.Columns[4].Width = 180;
            dgvMoshtari.Columns[5].Visible = false;
            dgvMoshtari.Columns[6].Visible = false;
            dgvMoshtari.Columns[7].Visible = false;
            dgvMoshtari.Columns[8].Visible = false;
            dgvMoshtari.Columns[9].Visible = false;
            dgvMoshtari.Columns[10].Visible = false;
            dgvMoshtari.Columns[11].Visible = false;
            dgvMoshtari.Columns[12].Visible = false;
            dgvMoshtari.Columns[13].Visible = false;
        }

        /// <summary>
        /// Filters by first name and family name together, whichever box changed. An empty box
        /// matches any non-null value, and rows with a NULL name or family name never appear.
        /// </summary>
        private void txtFilterMoshtari_TextChanged(object sender, EventArgs e)
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet ds = new DataSet();
            SqlDataAdapter adpt = new SqlDataAdapter();
            adpt.SelectCommand = new SqlCommand();
            adpt.SelectCommand.Connection = con;
            adpt.SelectCommand.CommandText = "select namebimar as 'نام بیمار ',familibimar as'فامیلی بیمار',Mobile as 'تلفن همراه',idMoshtari as 'کد بیمار',shparvande as 'شماره پرونده',kodmellibimar as'کد ملی بیمار',shomarebime as 'شماره بیمه',noebimeh as 'نوع بیمه',senbimar as 'سن بیمار',jensyat as 'جنسیت',tell as 'تلفن',address as 'آدرس ',tozihat as 'توضیحات',savabegh as 'سوابق بیمار' from Moshtari where namebimar Like '%' + @S +'%' and familibimar Like '%' + @Sf +'%'";
            adpt.SelectCommand.Parameters.AddWithValue("@S", txtnamemoshtari.Text + "%");
            adpt.SelectCommand.Parameters.AddWithValue("@Sf", txtFilterMoshtari.Text + "%");
            adpt.Fill(ds, "Moshtari");
            dgvMoshtari.DataSource = ds;
            dgvMoshtari.DataMember = "Moshtari";

            dgvMoshtari.Columns[2].Visible = false;
            dgvMoshtari.Columns[3].Visible = false;
            dgvMoshtari.Columns[4].Width = 180;
            dgvMoshtari.Columns[5].Visible = false;
            dgvMoshtari.Columns[6].Visible = false;
            dgvMoshtari.Columns[7].Visible = false;
            dgvMoshtari.Columns[8].Visible = false;
            dgvMoshtari.Columns[9].Visible = false;
            dgvMoshtari.Columns[10].Visible = false;
            dgvMoshtari.Columns[11].Visible = false;
            dgvMoshtari.Columns[12].Visible = false;
            dgvMoshtari.Columns[13].Visible = false;
        }

        /// <summary>
        /// Searches drugs by id once a patient is chosen. The warning appears on every keystroke
        /// while no patient is selected.
        /// </summary>
        private void txtFilterIdKala_TextChanged(object sender, EventArgs e)
        {
            if (txtIdbimart.Text == "")
            {
                BehComponents.MessageBoxFarsi.Show("کاربر گرامی ابتدا باید بیمار را انتخاب نماببد ", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else
            {
                // Clearing the box reloads the full list. This path and the search path below set
                // headers only; neither re-hides columns 3, 4, 5 and 7 to 11, so after any search
                // every Kala column is visible.
                if (txtFilterIdKala.Text == "")
                {
                    DisplayKala();
                    dgvKala.Columns[1].HeaderText = "گروه کالا";
                    dgvKala.Columns[2].HeaderText = "نام کالا";

                    dgvKala.Columns[0].HeaderText = "کد کالا";
                    dgvKala.Columns[3].HeaderText = "قیمت خرید";
                    dgvKala.Columns[4].HeaderText = "قیمت فروش";
                    dgvKala.Columns[5].HeaderText = "تعداد";
                    dgvKala.Columns[6].HeaderText = "واحد";
                    dgvKala.Columns[7].HeaderText = "قیمت آزاد";
                    dgvKala.Columns[8].HeaderText = "تاریخ ثبت کالا";


                }
                else
                {
                    SqlConnection con = new SqlConnection(cs);
                    DataSet ds = new DataSet();
                    SqlDataAdapter adpt = new SqlDataAdapter();
                    adpt.SelectCommand = new SqlCommand();
                    adpt.SelectCommand.Connection = con;
                    // As with the other searches, the trailing % in the parameter is harmless, and
                    // a match anywhere in the id counts.
                    adpt.SelectCommand.CommandText = "select * from Kala where IdKala Like '%' + @S +'%'";
                    adpt.SelectCommand.Parameters.AddWithValue("@S", txtFilterIdKala.Text + "%");
                    adpt.Fill(ds, "Kala");
                    dgvKala.DataSource = ds;
                    dgvKala.DataMember = "Kala";
                    dgvKala.Columns[1].HeaderText = "گروه کالا";
                    dgvKala.Columns[2].HeaderText = "نام کالا";

                    dgvKala.Columns[0].HeaderText = "کد کالا";
                    dgvKala.Columns[3].HeaderText = "قیمت خرید";
                    dgvKala.Columns[4].HeaderText = "قیمت فروش";
                    dgvKala.Columns[5].HeaderText = "تعداد";
                    dgvKala.Columns[6].HeaderText = "واحد";
                    dgvKala.Columns[7].HeaderText = "قیمت آزاد";
                    dgvKala.Columns[8].HeaderText = "تاریخ ثبت کالا";

                }


            }
        }

        /// <summary>
        /// Searches drugs by name, with the same patient gate. There is no empty-text branch: an
        /// empty box gives '%%%' and lists every drug with a non-null name.
        /// </summary>
        private void txtFilterKala_TextChanged(object sender, EventArgs e)
        {


            if (txtIdbimart.Text == "")
            {
                BehComponents.MessageBoxFarsi.Show("کاربر گرامی ابتدا باید بیمار را انتخاب نماببد ", "پیغام", BehComponents.MessageBoxFarsiButtons.OK, BehComponents.MessageBoxFarsiIcon.Error, BehComponents.MessageBoxFarsiDefaultButton.Button1);
            }
            else
            {
                SqlConnection con = new SqlConnection(cs);
                DataSet ds = new DataSet();
                SqlDataAdapter adpt = new SqlDataAdapter();
                adpt.SelectCommand = new SqlCommand();
                adpt.SelectCommand.Connection = con;
                adpt.SelectCommand.CommandText = "select * from Kala  where NameKala Like '%' + @S +'%'";
                adpt.SelectCommand.Parameters.AddWithValue("@S", txtFilterKala.Text + "%");
                adpt.Fill(ds, "Kala");
                dgvKala.DataSource = ds;
                dgvKala.DataMember = "Kala";
                dgvKala.Columns[1].HeaderText = "گروه کالا";
                dgvKala.Columns[2].HeaderText = "نام کالا";

                dgvKala.Columns[0].HeaderText = "کد کالا";
                dgvKala.Columns[3].HeaderText = "قیمت خرید";
                dgvKala.Columns[4].HeaderText = "قیمت فروش";
                dgvKala.Columns[5].HeaderText = "تعداد";
                dgvKala.Columns[6].HeaderText = "واحد";
                dgvKala.Columns[7].HeaderText = "قیمت آزاد";
                dgvKala.Columns[8].HeaderText = "تاریخ ثبت کالا";
            }
        }

        private void ribbonTabItem6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the printable invoice for the clicked history row. Cell 0 is CodeFactor; a DBNull
        /// value gives "" and is ignored.
        /// </summary>
        private void dgv_savabeghfaktor_MouseUp(object sender, MouseEventArgs e)
        {
            string codefactor;
            if (dgv_savabeghfaktor.CurrentRow == null)
                return;
            codefactor = dgv_savabeghfaktor[0, dgv_savabeghfaktor.CurrentRow.Index].Value.ToString();
            if (codefactor == "")
            {
            }
            else
            {
                // The report file path is relative, so it resolves against the process's current
                // directory. Convert.ToInt32 throws if the code is not numeric.
                StiReport report = new StiReport();
                report.Load(@"Report/rptFactorFroosh.mrt");
                report.Compile();
                report["CodeFactor"] = Convert.ToInt32(codefactor);
                // Address and Tel are the values cached in Load; they are null if Tanzimat had no
                // row.
                report["Address"] = Address;
                report["Tel"] = Tel;
                report.ShowWithRibbonGUI();
            }
        }

        /// <summary>
        /// Identical to txtFilterMoshtari_TextChanged. Both boxes run the same two-field query, so
        /// the result is the same whichever one the user types into.
        /// </summary>
        private void txtnamemoshtari_TextChanged_1(object sender, EventArgs e)
        {
            SqlConnection con = new SqlConnection(cs);
            DataSet ds = new DataSet();
            SqlDataAdapter adpt = new SqlDataAdapter();
            adpt.SelectCommand = new SqlCommand();
            adpt.SelectCommand.Connection = con;
            adpt.SelectCommand.CommandText = "select namebimar as 'نام بیمار ',familibimar as'فامیلی بیمار',Mobile as 'تلفن همراه',idMoshtari as 'کد بیمار',shparvande as 'شماره پرونده',kodmellibimar as'کد ملی بیمار',shomarebime as 'شماره بیمه',noebimeh as 'نوع بیمه',senbimar as 'سن بیمار',jensyat as 'جنسیت',tell as 'تلفن',address as 'آدرس ',tozihat as 'توضیحات',savabegh as 'سوابق بیمار' from Moshtari where namebimar Like '%' + @S +'%' and familibimar Like '%' + @Sf +'%'";
            adpt.SelectCommand.Parameters.AddWithValue("@S", txtnamemoshtari.Text + "%");
            adpt.SelectCommand.Parameters.AddWithValue("@Sf", txtFilterMoshtari.Text + "%");
            adpt.Fill(ds, "Moshtari");
            dgvMoshtari.DataSource = ds;
            dgvMoshtari.DataMember = "Moshtari";

            dgvMoshtari.Columns[2].Visible = false;
            dgvMoshtari.Columns[3].Visible = false;
            dgvMoshtari.Columns[4].Width = 180;
            dgvMoshtari.Columns[5].Visible = false;
            dgvMoshtari.Columns[6].Visible = false;
            dgvMoshtari.Columns[7].Visible = false;
            dgvMoshtari.Columns[8].Visible = false;
            dgvMoshtari.Columns[9].Visible = false;
            dgvMoshtari.Columns[10].Visible = false;
            dgvMoshtari.Columns[11].Visible = false;
            dgvMoshtari.Columns[12].Visible = false;
            dgvMoshtari.Columns[13].Visible = false;
        }

        /// <summary>
        /// Disposes the designer container, which holds styleManager1, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed-size, right-to-left form. The left side holds a ribbon with six tabs,
        /// one of them hidden; the right side holds the patient search panel and the drug search
        /// panel. All event handlers used above are wired here, including Load and the grid MouseUp
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(vizitbimar));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            styleManager1 = new DevComponents.DotNetBar.StyleManager(components);
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtCodeFactor = new DevComponents.Editors.IntegerInput();
            dateTimeSelector2 = new Atf.UI.DateTimeSelector();
            ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            dateTimeSelector1 = new Atf.UI.DateTimeSelector();
            label15 = new System.Windows.Forms.Label();
            lblvahed2 = new System.Windows.Forms.Label();
            txtTedad = new DevComponents.Editors.IntegerInput();
            label6 = new System.Windows.Forms.Label();
            groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            btnDelete = new DevComponents.DotNetBar.ButtonX();
            btnAdd = new DevComponents.DotNetBar.ButtonX();
            label29 = new System.Windows.Forms.Label();
            tajvizroz = new DevComponents.Editors.IntegerInput();
            label30 = new System.Windows.Forms.Label();
            lbliddaro = new System.Windows.Forms.Label();
            lblvahed = new System.Windows.Forms.Label();
            tedadroz = new DevComponents.Editors.IntegerInput();
            label20 = new System.Windows.Forms.Label();
            txtTozih = new DevComponents.DotNetBar.Controls.TextBoxX();
            label24 = new System.Windows.Forms.Label();
            dgvnoskhe = new DevComponents.DotNetBar.Controls.DataGridViewX();
            groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            label1 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtIdKala = new DevComponents.Editors.IntegerInput();
            txtmojodikala = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtvahedkala2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtvahedkala = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtNameKala = new DevComponents.DotNetBar.Controls.TextBoxX();
            groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtIdbimart = new DevComponents.Editors.IntegerInput();
            txtshtamast = new DevComponents.DotNetBar.Controls.TextBoxX();
            label2 = new System.Windows.Forms.Label();
            Txtfamilit = new DevComponents.DotNetBar.Controls.TextBoxX();
            label3 = new System.Windows.Forms.Label();
            txtNamebimart = new DevComponents.DotNetBar.Controls.TextBoxX();
            label18 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            lbldarroz = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            ribbonPanel6 = new DevComponents.DotNetBar.RibbonPanel();
            dgv_savabeghfaktor = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            dgvtajvizha = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ribbonPanel5 = new DevComponents.DotNetBar.RibbonPanel();
            dgvsavabeghnoskhe = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            savabeghbimar = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
            ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            Txttellbimarb = new System.Windows.Forms.TextBox();
            Txtmobilbimarb = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtsenbimarb = new DevComponents.DotNetBar.Controls.TextBoxX();
            Txtkodmellib = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtshparvandeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            richTozihatb = new System.Windows.Forms.RichTextBox();
            cmbjensyatbimarb = new System.Windows.Forms.ComboBox();
            label12 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            lbltozihat = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            Txtaddressbimarb = new DevComponents.DotNetBar.Controls.TextBoxX();
            Txtnoebimeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            Txtshbimeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            Txtfamilibimarb = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtnamebimarb = new DevComponents.DotNetBar.Controls.TextBoxX();
            label26 = new System.Windows.Forms.Label();
            idbimarb = new DevComponents.DotNetBar.Controls.TextBoxX();
            ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            ribbonTabItem5 = new DevComponents.DotNetBar.RibbonTabItem();
            ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            ribbonTabItem6 = new DevComponents.DotNetBar.RibbonTabItem();
            label27 = new System.Windows.Forms.Label();
            groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            txtFilterIdKala = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFilterKala = new DevComponents.DotNetBar.Controls.TextBoxX();
            dgvKala = new DevComponents.DotNetBar.Controls.DataGridViewX();
            groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            dgvMoshtari = new DevComponents.DotNetBar.Controls.DataGridViewX();
            txtFilterShparvande = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtnamemoshtari = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFilterMoshtari = new DevComponents.DotNetBar.Controls.TextBoxX();
            groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtCodeFactor)).BeginInit();
            ribbonControl1.SuspendLayout();
            ribbonPanel2.SuspendLayout();
            groupPanel12.SuspendLayout();
            groupPanel2.SuspendLayout();
            groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtTedad)).BeginInit();
            groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tajvizroz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tedadroz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgvnoskhe)).BeginInit();
            groupPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtIdKala)).BeginInit();
            groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtIdbimart)).BeginInit();
            ribbonPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgv_savabeghfaktor)).BeginInit();
            ribbonPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvtajvizha)).BeginInit();
            ribbonPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvsavabeghnoskhe)).BeginInit();
            ribbonPanel1.SuspendLayout();
            ribbonPanel3.SuspendLayout();
            groupPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvKala)).BeginInit();
            groupPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvMoshtari)).BeginInit();
            SuspendLayout();
            // 
            // styleManager1
            // 
            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
            styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            // 
            // groupPanel1
            // 
            groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(txtCodeFactor);
            groupPanel1.Controls.Add(dateTimeSelector2);
            groupPanel1.Controls.Add(ribbonControl1);
            groupPanel1.Controls.Add(label27);
            groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel1.Location = new System.Drawing.Point(1, -43);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new System.Drawing.Size(668, 519);
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel1.TabIndex = 0;
            groupPanel1.Text = "groupPanel1";
            // 
            // txtCodeFactor
            // 
            txtCodeFactor.BackgroundStyle.Class = "DateTimeInputBackground";
            txtCodeFactor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCodeFactor.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtCodeFactor.Enabled = false;
            txtCodeFactor.Location = new System.Drawing.Point(118, 30);
            txtCodeFactor.Name = "txtCodeFactor";
            txtCodeFactor.Size = new System.Drawing.Size(10, 20);
            txtCodeFactor.TabIndex = 21;
            // 
            // dateTimeSelector2
            // 
            dateTimeSelector2.Enabled = false;
            dateTimeSelector2.Location = new System.Drawing.Point(8, 29);
            dateTimeSelector2.Name = "dateTimeSelector2";
            dateTimeSelector2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dateTimeSelector2.Size = new System.Drawing.Size(110, 21);
            dateTimeSelector2.TabIndex = 24;
            dateTimeSelector2.UsePersianFormat = true;
            // 
            // ribbonControl1
            // 
            ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonControl1.CaptionVisible = true;
            ribbonControl1.Controls.Add(ribbonPanel2);
            ribbonControl1.Controls.Add(ribbonPanel6);
            ribbonControl1.Controls.Add(ribbonPanel4);
            ribbonControl1.Controls.Add(ribbonPanel5);
            ribbonControl1.Controls.Add(ribbonPanel1);
            ribbonControl1.Controls.Add(ribbonPanel3);
            ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            ribbonTabItem2,
            ribbonTabItem3,
            ribbonTabItem1,
            ribbonTabItem5,
            ribbonTabItem4,
            ribbonTabItem6});
            ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            ribbonControl1.Size = new System.Drawing.Size(662, 502);
            ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            ribbonControl1.SystemText.QatDialogOkButton = "OK";
            ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            ribbonControl1.TabGroupHeight = 14;
            ribbonControl1.TabIndex = 2;
            ribbonControl1.Text = "ribbonControl1";
            // 
            // ribbonPanel2
            // 
            ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel2.Controls.Add(groupPanel12);
            ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel2.Location = new System.Drawing.Point(0, 56);
            ribbonPanel2.Name = "ribbonPanel2";
            ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel2.Size = new System.Drawing.Size(662, 443);
            ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel2.TabIndex = 2;
            // 
            // groupPanel12
            // 
            groupPanel12.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel12.Controls.Add(groupPanel2);
            groupPanel12.Controls.Add(dgvnoskhe);
            groupPanel12.Controls.Add(groupPanel10);
            groupPanel12.Controls.Add(groupPanel3);
            groupPanel12.Controls.Add(lbldarroz);
            groupPanel12.Controls.Add(label8);
            groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            groupPanel12.Location = new System.Drawing.Point(8, 8);
            groupPanel12.Name = "groupPanel12";
            groupPanel12.Size = new System.Drawing.Size(662, 443);
            groupPanel12.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel12.Style.BackColorGradientAngle = 90;
            groupPanel12.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel12.Style.BorderBottomWidth = 1;
            groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel12.Style.BorderLeftWidth = 1;
            groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel12.Style.BorderRightWidth = 1;
            groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel12.Style.BorderTopWidth = 1;
            groupPanel12.Style.CornerDiameter = 4;
            groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel12.TabIndex = 3;
            // 
            // groupPanel2
            // 
            groupPanel2.BackColor = System.Drawing.Color.Transparent;
            groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel2.Controls.Add(groupPanel5);
            groupPanel2.Controls.Add(groupPanel4);
            groupPanel2.Controls.Add(label29);
            groupPanel2.Controls.Add(tajvizroz);
            groupPanel2.Controls.Add(label30);
            groupPanel2.Controls.Add(lbliddaro);
            groupPanel2.Controls.Add(lblvahed);
            groupPanel2.Controls.Add(tedadroz);
            groupPanel2.Controls.Add(label20);
            groupPanel2.Controls.Add(txtTozih);
            groupPanel2.Controls.Add(label24);
            groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel2.Location = new System.Drawing.Point(4, 130);
            groupPanel2.Name = "groupPanel2";
            groupPanel2.Size = new System.Drawing.Size(642, 158);
            groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel2.Style.BackColorGradientAngle = 90;
            groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderBottomWidth = 1;
            groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderLeftWidth = 1;
            groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderRightWidth = 1;
            groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel2.Style.BorderTopWidth = 1;
            groupPanel2.Style.CornerDiameter = 4;
            groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel2.TabIndex = 28;
            groupPanel2.Text = "تجویز پزشک";
            // 
            // groupPanel5
            // 
            groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel5.Controls.Add(dateTimeSelector1);
            groupPanel5.Controls.Add(label15);
            groupPanel5.Controls.Add(lblvahed2);
            groupPanel5.Controls.Add(txtTedad);
            groupPanel5.Controls.Add(label6);
            groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel5.Location = new System.Drawing.Point(279, 80);
            groupPanel5.Name = "groupPanel5";
            groupPanel5.Size = new System.Drawing.Size(354, 53);
            groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel5.Style.BackColorGradientAngle = 90;
            groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderBottomWidth = 1;
            groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderLeftWidth = 1;
            groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderRightWidth = 1;
            groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel5.Style.BorderTopWidth = 1;
            groupPanel5.Style.CornerDiameter = 4;
            groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel5.TabIndex = 37;
            // 
            // dateTimeSelector1
            // 
            dateTimeSelector1.Location = new System.Drawing.Point(11, 24);
            dateTimeSelector1.Name = "dateTimeSelector1";
            dateTimeSelector1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            dateTimeSelector1.Size = new System.Drawing.Size(110, 23);
            dateTimeSelector1.TabIndex = 37;
            dateTimeSelector1.UsePersianFormat = true;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            label15.Location = new System.Drawing.Point(11, 1);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(109, 14);
            label15.TabIndex = 34;
            label15.Text = "تاریخ ویزیت مجدد ";
            // 
            // lblvahed2
            // 
            lblvahed2.AutoSize = true;
            lblvahed2.BackColor = System.Drawing.Color.Transparent;
            lblvahed2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            lblvahed2.Location = new System.Drawing.Point(167, 24);
            lblvahed2.Name = "lblvahed2";
            lblvahed2.Size = new System.Drawing.Size(11, 14);
            lblvahed2.TabIndex = 33;
            lblvahed2.Text = ".";
            // 
            // txtTedad
            // 
            txtTedad.BackgroundStyle.Class = "DateTimeInputBackground";
            txtTedad.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTedad.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtTedad.Enabled = false;
            txtTedad.Location = new System.Drawing.Point(226, 24);
            txtTedad.MinValue = 0;
            txtTedad.Name = "txtTedad";
            txtTedad.ShowUpDown = true;
            txtTedad.Size = new System.Drawing.Size(97, 22);
            txtTedad.TabIndex = 36;
            txtTedad.Value = 1;
            txtTedad.ValueChanged += new System.EventHandler(txtTedad_ValueChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(214, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(112, 14);
            label6.TabIndex = 35;
            label6.Text = "میزان تجویز پزشک";
            // 
            // groupPanel4
            // 
            groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel4.Controls.Add(btnDelete);
            groupPanel4.Controls.Add(btnAdd);
            groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel4.Location = new System.Drawing.Point(3, 80);
            groupPanel4.Name = "groupPanel4";
            groupPanel4.Size = new System.Drawing.Size(270, 53);
            groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel4.Style.BackColorGradientAngle = 90;
            groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderBottomWidth = 1;
            groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderLeftWidth = 1;
            groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderRightWidth = 1;
            groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel4.Style.BorderTopWidth = 1;
            groupPanel4.Style.CornerDiameter = 4;
            groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel4.TabIndex = 37;
            // 
            // btnDelete
            // 
            btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            btnDelete.Location = new System.Drawing.Point(3, 3);
            btnDelete.Name = "btnDelete";
            btnDelete.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10, 10, 2, 2);
            btnDelete.Size = new System.Drawing.Size(118, 38);
            btnDelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnDelete.TabIndex = 3;
            btnDelete.Text = "حذف از لیست تجویز";
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // btnAdd
            // 
            btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            btnAdd.Location = new System.Drawing.Point(135, 4);
            btnAdd.Name = "btnAdd";
            btnAdd.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10, 10, 2, 2);
            btnAdd.Size = new System.Drawing.Size(121, 38);
            btnAdd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnAdd.TabIndex = 2;
            btnAdd.Text = "افزودن به لیست تجویز ";
            btnAdd.Click += new System.EventHandler(btnAdd_Click);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = System.Drawing.Color.Transparent;
            label29.ForeColor = System.Drawing.Color.Black;
            label29.Location = new System.Drawing.Point(466, 7);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(161, 14);
            label29.TabIndex = 34;
            label29.Text = "دوره مورد نیاز مصرف دارو ";
            // 
            // tajvizroz
            // 
            tajvizroz.BackgroundStyle.Class = "DateTimeInputBackground";
            tajvizroz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tajvizroz.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            tajvizroz.Location = new System.Drawing.Point(374, 42);
            tajvizroz.MinValue = 0;
            tajvizroz.Name = "tajvizroz";
            tajvizroz.ShowUpDown = true;
            tajvizroz.Size = new System.Drawing.Size(83, 22);
            tajvizroz.TabIndex = 32;
            tajvizroz.ValueChanged += new System.EventHandler(tajvizroz_ValueChanged);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.Transparent;
            label30.Location = new System.Drawing.Point(310, 7);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(26, 14);
            label30.TabIndex = 36;
            label30.Text = "روز";
            // 
            // lbliddaro
            // 
            lbliddaro.AutoSize = true;
            lbliddaro.BackColor = System.Drawing.Color.Transparent;
            lbliddaro.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            lbliddaro.Location = new System.Drawing.Point(-4, 69);
            lbliddaro.Name = "lbliddaro";
            lbliddaro.Size = new System.Drawing.Size(0, 14);
            lbliddaro.TabIndex = 33;
            // 
            // lblvahed
            // 
            lblvahed.AutoSize = true;
            lblvahed.BackColor = System.Drawing.Color.Transparent;
            lblvahed.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            lblvahed.Location = new System.Drawing.Point(341, 45);
            lblvahed.Name = "lblvahed";
            lblvahed.Size = new System.Drawing.Size(11, 14);
            lblvahed.TabIndex = 33;
            lblvahed.Text = ".";
            // 
            // tedadroz
            // 
            tedadroz.BackgroundStyle.Class = "DateTimeInputBackground";
            tedadroz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tedadroz.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            tedadroz.Location = new System.Drawing.Point(374, 7);
            tedadroz.MinValue = 0;
            tedadroz.Name = "tedadroz";
            tedadroz.ShowUpDown = true;
            tedadroz.Size = new System.Drawing.Size(83, 22);
            tedadroz.TabIndex = 32;
            tedadroz.ValueChanged += new System.EventHandler(tedadroz_ValueChanged);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Location = new System.Drawing.Point(286, 45);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(43, 14);
            label20.TabIndex = 31;
            label20.Text = "در روز";
            // 
            // txtTozih
            // 
            txtTozih.Border.Class = "TextBoxBorder";
            txtTozih.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTozih.ForeColor = System.Drawing.Color.Red;
            txtTozih.Location = new System.Drawing.Point(3, -1);
            txtTozih.Multiline = true;
            txtTozih.Name = "txtTozih";
            txtTozih.PreventEnterBeep = true;
            txtTozih.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtTozih.Size = new System.Drawing.Size(270, 75);
            txtTozih.TabIndex = 29;
            txtTozih.WatermarkImageAlignment = System.Drawing.ContentAlignment.BottomCenter;
            txtTozih.WatermarkText = "توضیحات";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.Transparent;
            label24.ForeColor = System.Drawing.Color.Black;
            label24.Location = new System.Drawing.Point(478, 45);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(149, 14);
            label24.TabIndex = 26;
            label24.Text = "تجویز میزان مصرف  دارو ";
            // 
            // dgvnoskhe
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvnoskhe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvnoskhe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvnoskhe.DefaultCellStyle = dataGridViewCellStyle2;
            dgvnoskhe.EnableHeadersVisualStyles = false;
            dgvnoskhe.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgvnoskhe.Location = new System.Drawing.Point(4, 293);
            dgvnoskhe.Name = "dgvnoskhe";
            dgvnoskhe.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvnoskhe.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvnoskhe.Size = new System.Drawing.Size(642, 133);
            dgvnoskhe.TabIndex = 27;
            dgvnoskhe.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvnoskhe_CellClick);
            dgvnoskhe.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvnoskhe_KeyDown);
            // 
            // groupPanel10
            // 
            groupPanel10.BackColor = System.Drawing.Color.Transparent;
            groupPanel10.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel10.Controls.Add(label1);
            groupPanel10.Controls.Add(label4);
            groupPanel10.Controls.Add(label17);
            groupPanel10.Controls.Add(label5);
            groupPanel10.Controls.Add(txtIdKala);
            groupPanel10.Controls.Add(txtmojodikala);
            groupPanel10.Controls.Add(txtvahedkala2);
            groupPanel10.Controls.Add(txtvahedkala);
            groupPanel10.Controls.Add(txtNameKala);
            groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            groupPanel10.Location = new System.Drawing.Point(4, 1);
            groupPanel10.Name = "groupPanel10";
            groupPanel10.Size = new System.Drawing.Size(317, 127);
            groupPanel10.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel10.Style.BackColorGradientAngle = 90;
            groupPanel10.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderBottomWidth = 1;
            groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderLeftWidth = 1;
            groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderRightWidth = 1;
            groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderTopWidth = 1;
            groupPanel10.Style.CornerDiameter = 4;
            groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel10.TabIndex = 25;
            groupPanel10.Text = "اطلاعات دارو";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.ForeColor = System.Drawing.Color.Blue;
            label1.Location = new System.Drawing.Point(235, 75);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(64, 14);
            label1.TabIndex = 0;
            label1.Text = "موجودی :";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.ForeColor = System.Drawing.Color.Blue;
            label4.Location = new System.Drawing.Point(237, 51);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(70, 14);
            label4.TabIndex = 0;
            label4.Text = "واحد دارو :";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.ForeColor = System.Drawing.Color.Blue;
            label17.Location = new System.Drawing.Point(238, 28);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(63, 14);
            label17.TabIndex = 0;
            label17.Text = " نام دارو :";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.ForeColor = System.Drawing.Color.Blue;
            label5.Location = new System.Drawing.Point(236, 4);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(61, 14);
            label5.TabIndex = 0;
            label5.Text = "کد دارو : ";
            // 
            // txtIdKala
            // 
            txtIdKala.BackgroundStyle.Class = "DateTimeInputBackground";
            txtIdKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIdKala.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtIdKala.Enabled = false;
            txtIdKala.Location = new System.Drawing.Point(115, 1);
            txtIdKala.Name = "txtIdKala";
            txtIdKala.Size = new System.Drawing.Size(104, 22);
            txtIdKala.TabIndex = 3;
            // 
            // txtmojodikala
            // 
            txtmojodikala.Border.Class = "TextBoxBorder";
            txtmojodikala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtmojodikala.Enabled = false;
            txtmojodikala.Location = new System.Drawing.Point(146, 72);
            txtmojodikala.Name = "txtmojodikala";
            txtmojodikala.PreventEnterBeep = true;
            txtmojodikala.Size = new System.Drawing.Size(73, 22);
            txtmojodikala.TabIndex = 4;
            // 
            // txtvahedkala2
            // 
            txtvahedkala2.Border.Class = "TextBoxBorder";
            txtvahedkala2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtvahedkala2.Enabled = false;
            txtvahedkala2.Location = new System.Drawing.Point(43, 72);
            txtvahedkala2.Name = "txtvahedkala2";
            txtvahedkala2.PreventEnterBeep = true;
            txtvahedkala2.Size = new System.Drawing.Size(97, 22);
            txtvahedkala2.TabIndex = 4;
            // 
            // txtvahedkala
            // 
            txtvahedkala.Border.Class = "TextBoxBorder";
            txtvahedkala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtvahedkala.Enabled = false;
            txtvahedkala.Location = new System.Drawing.Point(43, 48);
            txtvahedkala.Name = "txtvahedkala";
            txtvahedkala.PreventEnterBeep = true;
            txtvahedkala.Size = new System.Drawing.Size(176, 22);
            txtvahedkala.TabIndex = 4;
            // 
            // txtNameKala
            // 
            txtNameKala.Border.Class = "TextBoxBorder";
            txtNameKala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNameKala.Enabled = false;
            txtNameKala.Location = new System.Drawing.Point(43, 25);
            txtNameKala.Name = "txtNameKala";
            txtNameKala.PreventEnterBeep = true;
            txtNameKala.Size = new System.Drawing.Size(176, 22);
            txtNameKala.TabIndex = 4;
            // 
            // groupPanel3
            // 
            groupPanel3.BackColor = System.Drawing.Color.Transparent;
            groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel3.Controls.Add(txtIdbimart);
            groupPanel3.Controls.Add(txtshtamast);
            groupPanel3.Controls.Add(label2);
            groupPanel3.Controls.Add(Txtfamilit);
            groupPanel3.Controls.Add(label3);
            groupPanel3.Controls.Add(txtNamebimart);
            groupPanel3.Controls.Add(label18);
            groupPanel3.Controls.Add(label14);
            groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            groupPanel3.Location = new System.Drawing.Point(327, 1);
            groupPanel3.Name = "groupPanel3";
            groupPanel3.Size = new System.Drawing.Size(321, 127);
            groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.TabIndex = 26;
            groupPanel3.Text = "اطلاعات بیمار";
            // 
            // txtIdbimart
            // 
            txtIdbimart.BackgroundStyle.Class = "DateTimeInputBackground";
            txtIdbimart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIdbimart.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            txtIdbimart.Enabled = false;
            txtIdbimart.Location = new System.Drawing.Point(84, 2);
            txtIdbimart.Name = "txtIdbimart";
            txtIdbimart.Size = new System.Drawing.Size(115, 22);
            txtIdbimart.TabIndex = 0;
            // 
            // txtshtamast
            // 
            txtshtamast.Border.Class = "TextBoxBorder";
            txtshtamast.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtshtamast.Enabled = false;
            txtshtamast.Location = new System.Drawing.Point(23, 76);
            txtshtamast.Name = "txtshtamast";
            txtshtamast.PreventEnterBeep = true;
            txtshtamast.Size = new System.Drawing.Size(176, 22);
            txtshtamast.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.ForeColor = System.Drawing.Color.Blue;
            label2.Location = new System.Drawing.Point(219, 79);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(96, 14);
            label2.TabIndex = 0;
            label2.Text = "وضعیت پرونده :";
            // 
            // Txtfamilit
            // 
            Txtfamilit.Border.Class = "TextBoxBorder";
            Txtfamilit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtfamilit.Enabled = false;
            Txtfamilit.Location = new System.Drawing.Point(23, 51);
            Txtfamilit.Name = "Txtfamilit";
            Txtfamilit.PreventEnterBeep = true;
            Txtfamilit.Size = new System.Drawing.Size(176, 22);
            Txtfamilit.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.ForeColor = System.Drawing.Color.Blue;
            label3.Location = new System.Drawing.Point(222, 54);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(87, 14);
            label3.TabIndex = 0;
            label3.Text = "فامیلی بیمار: ";
            // 
            // txtNamebimart
            // 
            txtNamebimart.Border.Class = "TextBoxBorder";
            txtNamebimart.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNamebimart.Enabled = false;
            txtNamebimart.Location = new System.Drawing.Point(23, 26);
            txtNamebimart.Name = "txtNamebimart";
            txtNamebimart.PreventEnterBeep = true;
            txtNamebimart.Size = new System.Drawing.Size(176, 22);
            txtNamebimart.TabIndex = 1;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.Color.Transparent;
            label18.ForeColor = System.Drawing.Color.Blue;
            label18.Location = new System.Drawing.Point(226, 29);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(62, 14);
            label18.TabIndex = 0;
            label18.Text = "نام بیمار :";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.ForeColor = System.Drawing.Color.Blue;
            label14.Location = new System.Drawing.Point(228, 7);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(64, 14);
            label14.TabIndex = 0;
            label14.Text = " کد بیمار :";
            // 
            // lbldarroz
            // 
            lbldarroz.AutoSize = true;
            lbldarroz.BackColor = System.Drawing.Color.Transparent;
            lbldarroz.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            lbldarroz.Location = new System.Drawing.Point(154, 26);
            lbldarroz.Name = "lbldarroz";
            lbldarroz.Size = new System.Drawing.Size(11, 14);
            lbldarroz.TabIndex = 21;
            lbldarroz.Text = ".";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Location = new System.Drawing.Point(73, -58);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(58, 14);
            label8.TabIndex = 15;
            label8.Text = "توضیحات";
            // 
            // ribbonPanel6
            // 
            ribbonPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel6.Controls.Add(dgv_savabeghfaktor);
            ribbonPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel6.Location = new System.Drawing.Point(0, 56);
            ribbonPanel6.Name = "ribbonPanel6";
            ribbonPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel6.Size = new System.Drawing.Size(662, 443);
            ribbonPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel6.TabIndex = 6;
            ribbonPanel6.Visible = false;
            // 
            // dgv_savabeghfaktor
            // 
            dgv_savabeghfaktor.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv_savabeghfaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgv_savabeghfaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv_savabeghfaktor.DefaultCellStyle = dataGridViewCellStyle5;
            dgv_savabeghfaktor.EnableHeadersVisualStyles = false;
            dgv_savabeghfaktor.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgv_savabeghfaktor.Location = new System.Drawing.Point(3, 21);
            dgv_savabeghfaktor.Name = "dgv_savabeghfaktor";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv_savabeghfaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dgv_savabeghfaktor.Size = new System.Drawing.Size(656, 400);
            dgv_savabeghfaktor.TabIndex = 4;
            dgv_savabeghfaktor.MouseUp += new System.Windows.Forms.MouseEventHandler(dgv_savabeghfaktor_MouseUp);
            // 
            // ribbonPanel4
            // 
            ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel4.Controls.Add(dgvtajvizha);
            ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel4.Location = new System.Drawing.Point(0, 56);
            ribbonPanel4.Name = "ribbonPanel4";
            ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel4.Size = new System.Drawing.Size(662, 443);
            ribbonPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel4.TabIndex = 4;
            ribbonPanel4.Visible = false;
            // 
            // dgvtajvizha
            // 
            dgvtajvizha.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvtajvizha.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgvtajvizha.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvtajvizha.DefaultCellStyle = dataGridViewCellStyle8;
            dgvtajvizha.EnableHeadersVisualStyles = false;
            dgvtajvizha.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgvtajvizha.Location = new System.Drawing.Point(3, 21);
            dgvtajvizha.Name = "dgvtajvizha";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvtajvizha.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgvtajvizha.Size = new System.Drawing.Size(656, 400);
            dgvtajvizha.TabIndex = 3;
            // 
            // ribbonPanel5
            // 
            ribbonPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel5.Controls.Add(dgvsavabeghnoskhe);
            ribbonPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel5.Location = new System.Drawing.Point(0, 56);
            ribbonPanel5.Name = "ribbonPanel5";
            ribbonPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel5.Size = new System.Drawing.Size(662, 443);
            ribbonPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel5.TabIndex = 5;
            ribbonPanel5.Visible = false;
            // 
            // dgvsavabeghnoskhe
            // 
            dgvsavabeghnoskhe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvsavabeghnoskhe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            dgvsavabeghnoskhe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvsavabeghnoskhe.DefaultCellStyle = dataGridViewCellStyle11;
            dgvsavabeghnoskhe.EnableHeadersVisualStyles = false;
            dgvsavabeghnoskhe.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgvsavabeghnoskhe.Location = new System.Drawing.Point(3, 21);
            dgvsavabeghnoskhe.Name = "dgvsavabeghnoskhe";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvsavabeghnoskhe.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dgvsavabeghnoskhe.Size = new System.Drawing.Size(656, 400);
            dgvsavabeghnoskhe.TabIndex = 4;
            // 
            // ribbonPanel1
            // 
            ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel1.Controls.Add(buttonX2);
            ribbonPanel1.Controls.Add(savabeghbimar);
            ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel1.Location = new System.Drawing.Point(0, 56);
            ribbonPanel1.Name = "ribbonPanel1";
            ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel1.Size = new System.Drawing.Size(662, 443);
            ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel1.TabIndex = 1;
            ribbonPanel1.Visible = false;
            // 
            // buttonX2
            // 
            buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX2.BackColor = System.Drawing.Color.Transparent;
            buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            buttonX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            buttonX2.Location = new System.Drawing.Point(235, 312);
            buttonX2.Name = "buttonX2";
            buttonX2.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            buttonX2.Size = new System.Drawing.Size(160, 58);
            buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX2.TabIndex = 1;
            buttonX2.Text = "ثبت سوابق بیمار";
            // 
            // savabeghbimar
            // 
            savabeghbimar.BackgroundStyle.Class = "RichTextBoxBorder";
            savabeghbimar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            savabeghbimar.Location = new System.Drawing.Point(11, 24);
            savabeghbimar.Name = "savabeghbimar";
            savabeghbimar.Rtf = resources.GetString("savabeghbimar.Rtf");
            savabeghbimar.Size = new System.Drawing.Size(642, 267);
            savabeghbimar.TabIndex = 0;
            savabeghbimar.Text = "سوابقی برای بیمار ثبت نشده است ";
            // 
            // ribbonPanel3
            // 
            ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel3.Controls.Add(Txttellbimarb);
            ribbonPanel3.Controls.Add(Txtmobilbimarb);
            ribbonPanel3.Controls.Add(txtsenbimarb);
            ribbonPanel3.Controls.Add(Txtkodmellib);
            ribbonPanel3.Controls.Add(txtshparvandeb);
            ribbonPanel3.Controls.Add(richTozihatb);
            ribbonPanel3.Controls.Add(cmbjensyatbimarb);
            ribbonPanel3.Controls.Add(label12);
            ribbonPanel3.Controls.Add(label11);
            ribbonPanel3.Controls.Add(label10);
            ribbonPanel3.Controls.Add(label9);
            ribbonPanel3.Controls.Add(label7);
            ribbonPanel3.Controls.Add(lbltozihat);
            ribbonPanel3.Controls.Add(label13);
            ribbonPanel3.Controls.Add(label16);
            ribbonPanel3.Controls.Add(label19);
            ribbonPanel3.Controls.Add(label21);
            ribbonPanel3.Controls.Add(label22);
            ribbonPanel3.Controls.Add(label25);
            ribbonPanel3.Controls.Add(Txtaddressbimarb);
            ribbonPanel3.Controls.Add(Txtnoebimeb);
            ribbonPanel3.Controls.Add(Txtshbimeb);
            ribbonPanel3.Controls.Add(Txtfamilibimarb);
            ribbonPanel3.Controls.Add(txtnamebimarb);
            ribbonPanel3.Controls.Add(label26);
            ribbonPanel3.Controls.Add(idbimarb);
            ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel3.Location = new System.Drawing.Point(0, 56);
            ribbonPanel3.Name = "ribbonPanel3";
            ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel3.Size = new System.Drawing.Size(662, 443);
            ribbonPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            ribbonPanel3.TabIndex = 3;
            ribbonPanel3.Visible = false;
            // 
            // Txttellbimarb
            // 
            Txttellbimarb.Location = new System.Drawing.Point(364, 217);
            Txttellbimarb.Name = "Txttellbimarb";
            Txttellbimarb.Size = new System.Drawing.Size(185, 20);
            Txttellbimarb.TabIndex = 57;
            // 
            // Txtmobilbimarb
            // 
            Txtmobilbimarb.Border.Class = "TextBoxBorder";
            Txtmobilbimarb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtmobilbimarb.Location = new System.Drawing.Point(68, 218);
            Txtmobilbimarb.Name = "Txtmobilbimarb";
            Txtmobilbimarb.PreventEnterBeep = true;
            Txtmobilbimarb.Size = new System.Drawing.Size(185, 20);
            Txtmobilbimarb.TabIndex = 56;
            // 
            // txtsenbimarb
            // 
            txtsenbimarb.Border.Class = "TextBoxBorder";
            txtsenbimarb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtsenbimarb.Location = new System.Drawing.Point(364, 185);
            txtsenbimarb.Name = "txtsenbimarb";
            txtsenbimarb.PreventEnterBeep = true;
            txtsenbimarb.Size = new System.Drawing.Size(185, 20);
            txtsenbimarb.TabIndex = 55;
            // 
            // Txtkodmellib
            // 
            Txtkodmellib.Border.Class = "TextBoxBorder";
            Txtkodmellib.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtkodmellib.Location = new System.Drawing.Point(68, 67);
            Txtkodmellib.Name = "Txtkodmellib";
            Txtkodmellib.PreventEnterBeep = true;
            Txtkodmellib.Size = new System.Drawing.Size(185, 20);
            Txtkodmellib.TabIndex = 54;
            Txtkodmellib.TextChanged += new System.EventHandler(Txtkodmellib_TextChanged);
            // 
            // txtshparvandeb
            // 
            txtshparvandeb.Border.Class = "TextBoxBorder";
            txtshparvandeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtshparvandeb.Enabled = false;
            txtshparvandeb.Location = new System.Drawing.Point(364, 67);
            txtshparvandeb.Name = "txtshparvandeb";
            txtshparvandeb.PreventEnterBeep = true;
            txtshparvandeb.Size = new System.Drawing.Size(184, 20);
            txtshparvandeb.TabIndex = 30;
            // 
            // richTozihatb
            // 
            richTozihatb.Enabled = false;
            richTozihatb.Location = new System.Drawing.Point(68, 296);
            richTozihatb.Name = "richTozihatb";
            richTozihatb.Size = new System.Drawing.Size(481, 101);
            richTozihatb.TabIndex = 48;
            richTozihatb.Text = "";
            // 
            // cmbjensyatbimarb
            // 
            cmbjensyatbimarb.Enabled = false;
            cmbjensyatbimarb.FormattingEnabled = true;
            cmbjensyatbimarb.Items.AddRange(new object[] {
            "",
            "مرد",
            "زن"});
            cmbjensyatbimarb.Location = new System.Drawing.Point(68, 184);
            cmbjensyatbimarb.MaxDropDownItems = 7;
            cmbjensyatbimarb.Name = "cmbjensyatbimarb";
            cmbjensyatbimarb.Size = new System.Drawing.Size(185, 21);
            cmbjensyatbimarb.TabIndex = 41;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Location = new System.Drawing.Point(280, 184);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(43, 13);
            label12.TabIndex = 53;
            label12.Text = "جنسیت*";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Location = new System.Drawing.Point(576, 184);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(27, 13);
            label11.TabIndex = 52;
            label11.Text = "سن*";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Location = new System.Drawing.Point(274, 145);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(48, 13);
            label10.TabIndex = 51;
            label10.Text = "نوع بیمه ";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Location = new System.Drawing.Point(576, 145);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(57, 13);
            label9.TabIndex = 50;
            label9.Text = "شماره بیمه";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Location = new System.Drawing.Point(272, 70);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(43, 13);
            label7.TabIndex = 49;
            label7.Text = "کد ملی ";
            // 
            // lbltozihat
            // 
            lbltozihat.AutoSize = true;
            lbltozihat.BackColor = System.Drawing.Color.Transparent;
            lbltozihat.Location = new System.Drawing.Point(566, 345);
            lbltozihat.Name = "lbltozihat";
            lbltozihat.Size = new System.Drawing.Size(49, 13);
            lbltozihat.TabIndex = 47;
            lbltozihat.Text = "توضیحات";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Location = new System.Drawing.Point(575, 262);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(30, 13);
            label13.TabIndex = 46;
            label13.Text = "آدرس";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.Location = new System.Drawing.Point(575, 230);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(49, 13);
            label16.TabIndex = 45;
            label16.Text = "تلفن ثابت";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Location = new System.Drawing.Point(272, 225);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(59, 13);
            label19.TabIndex = 40;
            label19.Text = "تلفن همراه*";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.Transparent;
            label21.Location = new System.Drawing.Point(280, 107);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(68, 13);
            label21.TabIndex = 37;
            label21.Text = "فامیلی بیمار*";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.Transparent;
            label22.Location = new System.Drawing.Point(561, 70);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(73, 13);
            label22.TabIndex = 36;
            label22.Text = "شماره پرونده*";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.Transparent;
            label25.Location = new System.Drawing.Point(576, 107);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(49, 13);
            label25.TabIndex = 35;
            label25.Text = "نام بیمار*";
            // 
            // Txtaddressbimarb
            // 
            Txtaddressbimarb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtaddressbimarb.Enabled = false;
            Txtaddressbimarb.Location = new System.Drawing.Point(68, 260);
            Txtaddressbimarb.Name = "Txtaddressbimarb";
            Txtaddressbimarb.PreventEnterBeep = true;
            Txtaddressbimarb.Size = new System.Drawing.Size(481, 16);
            Txtaddressbimarb.TabIndex = 44;
            // 
            // Txtnoebimeb
            // 
            Txtnoebimeb.Border.Class = "TextBoxBorder";
            Txtnoebimeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtnoebimeb.Enabled = false;
            Txtnoebimeb.Location = new System.Drawing.Point(68, 145);
            Txtnoebimeb.Name = "Txtnoebimeb";
            Txtnoebimeb.PreventEnterBeep = true;
            Txtnoebimeb.Size = new System.Drawing.Size(185, 20);
            Txtnoebimeb.TabIndex = 38;
            // 
            // Txtshbimeb
            // 
            Txtshbimeb.Border.Class = "TextBoxBorder";
            Txtshbimeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtshbimeb.Enabled = false;
            Txtshbimeb.Location = new System.Drawing.Point(364, 145);
            Txtshbimeb.Name = "Txtshbimeb";
            Txtshbimeb.PreventEnterBeep = true;
            Txtshbimeb.Size = new System.Drawing.Size(185, 20);
            Txtshbimeb.TabIndex = 34;
            // 
            // Txtfamilibimarb
            // 
            Txtfamilibimarb.Border.Class = "TextBoxBorder";
            Txtfamilibimarb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Txtfamilibimarb.Enabled = false;
            Txtfamilibimarb.Location = new System.Drawing.Point(68, 107);
            Txtfamilibimarb.Name = "Txtfamilibimarb";
            Txtfamilibimarb.PreventEnterBeep = true;
            Txtfamilibimarb.Size = new System.Drawing.Size(185, 20);
            Txtfamilibimarb.TabIndex = 33;
            // 
            // txtnamebimarb
            // 
            txtnamebimarb.Border.Class = "TextBoxBorder";
            txtnamebimarb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtnamebimarb.Enabled = false;
            txtnamebimarb.Location = new System.Drawing.Point(364, 107);
            txtnamebimarb.Name = "txtnamebimarb";
            txtnamebimarb.PreventEnterBeep = true;
            txtnamebimarb.Size = new System.Drawing.Size(185, 20);
            txtnamebimarb.TabIndex = 32;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.Transparent;
            label26.Location = new System.Drawing.Point(576, 30);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(44, 13);
            label26.TabIndex = 29;
            label26.Text = "کد بیمار";
            // 
            // idbimarb
            // 
            idbimarb.Border.Class = "TextBoxBorder";
            idbimarb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            idbimarb.Enabled = false;
            idbimarb.Location = new System.Drawing.Point(364, 28);
            idbimarb.Name = "idbimarb";
            idbimarb.PreventEnterBeep = true;
            idbimarb.Size = new System.Drawing.Size(185, 20);
            idbimarb.TabIndex = 28;
            // 
            // ribbonTabItem2
            // 
            ribbonTabItem2.Checked = true;
            ribbonTabItem2.Name = "ribbonTabItem2";
            ribbonTabItem2.Panel = ribbonPanel2;
            ribbonTabItem2.Text = "تجویز پزشک";
            // 
            // ribbonTabItem3
            // 
            ribbonTabItem3.Name = "ribbonTabItem3";
            ribbonTabItem3.Panel = ribbonPanel3;
            ribbonTabItem3.Text = "مشخصات بیمار";
            // 
            // ribbonTabItem1
            // 
            ribbonTabItem1.Name = "ribbonTabItem1";
            ribbonTabItem1.Panel = ribbonPanel1;
            ribbonTabItem1.Text = "سوابق بیمار";
            ribbonTabItem1.Visible = false;
            // 
            // ribbonTabItem5
            // 
            ribbonTabItem5.Name = "ribbonTabItem5";
            ribbonTabItem5.Panel = ribbonPanel5;
            ribbonTabItem5.Text = "سوابق نسخه ها";
            // 
            // ribbonTabItem4
            // 
            ribbonTabItem4.Name = "ribbonTabItem4";
            ribbonTabItem4.Panel = ribbonPanel4;
            ribbonTabItem4.Text = "سوابق تحویل دارو";
            // 
            // ribbonTabItem6
            // 
            ribbonTabItem6.Name = "ribbonTabItem6";
            ribbonTabItem6.Panel = ribbonPanel6;
            ribbonTabItem6.Text = "سوابق فاکتورها";
            ribbonTabItem6.Click += new System.EventHandler(ribbonTabItem6_Click);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.Transparent;
            label27.Location = new System.Drawing.Point(135, 33);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(32, 13);
            label27.TabIndex = 22;
            label27.Text = "تاریخ";
            // 
            // groupPanel7
            // 
            groupPanel7.BackColor = System.Drawing.Color.Transparent;
            groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel7.Controls.Add(txtFilterIdKala);
            groupPanel7.Controls.Add(txtFilterKala);
            groupPanel7.Controls.Add(dgvKala);
            groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            groupPanel7.Location = new System.Drawing.Point(686, 234);
            groupPanel7.Name = "groupPanel7";
            groupPanel7.Size = new System.Drawing.Size(420, 240);
            groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel7.Style.BackColorGradientAngle = 90;
            groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderBottomWidth = 1;
            groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderLeftWidth = 1;
            groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderRightWidth = 1;
            groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderTopWidth = 1;
            groupPanel7.Style.CornerDiameter = 4;
            groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.TabIndex = 10;
            groupPanel7.Text = "انتخاب دارو";
            // 
            // txtFilterIdKala
            // 
            txtFilterIdKala.Border.Class = "TextBoxBorder";
            txtFilterIdKala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFilterIdKala.Location = new System.Drawing.Point(237, 2);
            txtFilterIdKala.Name = "txtFilterIdKala";
            txtFilterIdKala.PreventEnterBeep = true;
            txtFilterIdKala.Size = new System.Drawing.Size(163, 22);
            txtFilterIdKala.TabIndex = 0;
            txtFilterIdKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtFilterIdKala.WatermarkText = "کد کالا را جست و جو کنید";
            txtFilterIdKala.TextChanged += new System.EventHandler(txtFilterIdKala_TextChanged);
            // 
            // txtFilterKala
            // 
            txtFilterKala.Border.Class = "TextBoxBorder";
            txtFilterKala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFilterKala.Location = new System.Drawing.Point(18, 2);
            txtFilterKala.Name = "txtFilterKala";
            txtFilterKala.PreventEnterBeep = true;
            txtFilterKala.Size = new System.Drawing.Size(199, 22);
            txtFilterKala.TabIndex = 0;
            txtFilterKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtFilterKala.WatermarkText = "نام دارو را جست و جو کنید";
            txtFilterKala.TextChanged += new System.EventHandler(txtFilterKala_TextChanged);
            // 
            // dgvKala
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvKala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dgvKala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvKala.DefaultCellStyle = dataGridViewCellStyle14;
            dgvKala.EnableHeadersVisualStyles = false;
            dgvKala.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgvKala.Location = new System.Drawing.Point(3, 30);
            dgvKala.Name = "dgvKala";
            dgvKala.ReadOnly = true;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvKala.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            dgvKala.Size = new System.Drawing.Size(408, 184);
            dgvKala.TabIndex = 1;
            dgvKala.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvKala_CellContentClick);
            dgvKala.MouseUp += new System.Windows.Forms.MouseEventHandler(dgvKala_MouseUp);
            // 
            // groupPanel6
            // 
            groupPanel6.BackColor = System.Drawing.Color.Transparent;
            groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel6.Controls.Add(dgvMoshtari);
            groupPanel6.Controls.Add(txtFilterShparvande);
            groupPanel6.Controls.Add(txtnamemoshtari);
            groupPanel6.Controls.Add(txtFilterMoshtari);
            groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            groupPanel6.Location = new System.Drawing.Point(686, 4);
            groupPanel6.Name = "groupPanel6";
            groupPanel6.Size = new System.Drawing.Size(420, 230);
            groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel6.Style.BackColorGradientAngle = 90;
            groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderBottomWidth = 1;
            groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderLeftWidth = 1;
            groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderRightWidth = 1;
            groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderTopWidth = 1;
            groupPanel6.Style.CornerDiameter = 4;
            groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel6.TabIndex = 9;
            groupPanel6.Text = "انتخاب بیمار";
            // 
            // dgvMoshtari
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvMoshtari.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            dgvMoshtari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvMoshtari.DefaultCellStyle = dataGridViewCellStyle17;
            dgvMoshtari.EnableHeadersVisualStyles = false;
            dgvMoshtari.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            dgvMoshtari.Location = new System.Drawing.Point(3, 32);
            dgvMoshtari.Name = "dgvMoshtari";
            dgvMoshtari.ReadOnly = true;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvMoshtari.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            dgvMoshtari.Size = new System.Drawing.Size(408, 172);
            dgvMoshtari.TabIndex = 1;
            dgvMoshtari.MouseUp += new System.Windows.Forms.MouseEventHandler(dgvMoshtari_MouseUp);
            // 
            // txtFilterShparvande
            // 
            txtFilterShparvande.Border.Class = "TextBoxBorder";
            txtFilterShparvande.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFilterShparvande.Location = new System.Drawing.Point(278, 3);
            txtFilterShparvande.Name = "txtFilterShparvande";
            txtFilterShparvande.PreventEnterBeep = true;
            txtFilterShparvande.Size = new System.Drawing.Size(133, 22);
            txtFilterShparvande.TabIndex = 0;
            txtFilterShparvande.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtFilterShparvande.WatermarkText = "شماره پرونده را جست و جو کنید ";
            txtFilterShparvande.TextChanged += new System.EventHandler(txtFilterShparvande_TextChanged);
            // 
            // txtnamemoshtari
            // 
            txtnamemoshtari.Border.Class = "TextBoxBorder";
            txtnamemoshtari.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtnamemoshtari.Location = new System.Drawing.Point(142, 3);
            txtnamemoshtari.Name = "txtnamemoshtari";
            txtnamemoshtari.PreventEnterBeep = true;
            txtnamemoshtari.Size = new System.Drawing.Size(125, 22);
            txtnamemoshtari.TabIndex = 0;
            txtnamemoshtari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtnamemoshtari.WatermarkText = "نام بیماررا وارد نمایید";
            txtnamemoshtari.TextChanged += new System.EventHandler(txtnamemoshtari_TextChanged_1);
            // 
            // txtFilterMoshtari
            // 
            txtFilterMoshtari.Border.Class = "TextBoxBorder";
            txtFilterMoshtari.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFilterMoshtari.Location = new System.Drawing.Point(3, 3);
            txtFilterMoshtari.Name = "txtFilterMoshtari";
            txtFilterMoshtari.PreventEnterBeep = true;
            txtFilterMoshtari.Size = new System.Drawing.Size(128, 22);
            txtFilterMoshtari.TabIndex = 0;
            txtFilterMoshtari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtFilterMoshtari.WatermarkText = "فامیلی بیمار را وارد نمایید";
            txtFilterMoshtari.TextChanged += new System.EventHandler(txtFilterMoshtari_TextChanged);
            // 
            // vizitbimar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            ClientSize = new System.Drawing.Size(1120, 480);
            Controls.Add(groupPanel7);
            Controls.Add(groupPanel6);
            Controls.Add(groupPanel1);
            MaximumSize = new System.Drawing.Size(1136, 519);
            MinimumSize = new System.Drawing.Size(1136, 519);
            Name = "vizitbimar";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "پنل تجویز دارو برای بیماران";
            Load += new System.EventHandler(vizitbimar_Load);
            groupPanel1.ResumeLayout(false);
            groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtCodeFactor)).EndInit();
            ribbonControl1.ResumeLayout(false);
            ribbonControl1.PerformLayout();
            ribbonPanel2.ResumeLayout(false);
            groupPanel12.ResumeLayout(false);
            groupPanel12.PerformLayout();
            groupPanel2.ResumeLayout(false);
            groupPanel2.PerformLayout();
            groupPanel5.ResumeLayout(false);
            groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtTedad)).EndInit();
            groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tajvizroz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tedadroz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgvnoskhe)).EndInit();
            groupPanel10.ResumeLayout(false);
            groupPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtIdKala)).EndInit();
            groupPanel3.ResumeLayout(false);
            groupPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtIdbimart)).EndInit();
            ribbonPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgv_savabeghfaktor)).EndInit();
            ribbonPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvtajvizha)).EndInit();
            ribbonPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvsavabeghnoskhe)).EndInit();
            ribbonPanel1.ResumeLayout(false);
            ribbonPanel3.ResumeLayout(false);
            ribbonPanel3.PerformLayout();
            groupPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvKala)).EndInit();
            groupPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvMoshtari)).EndInit();
            ResumeLayout(false);
        }
    }
}
