/*
 * Tests the form that Start opens with no arguments, where a patient is found and picked, drugs
 * are prescribed, and past prescriptions and invoices are browsed. Each test builds a fresh
 * test.db with two goods, three patients, a settings row, two prescriptions and three invoice
 * lines, then drives grids, search boxes, number inputs and buttons through reflection. Checks
 * cover control texts and values, tbltajvizdoktor rows, and the message boxes and report window
 * that Dialogs captures. Drug actions are refused until a patient is picked, so most tests begin
 * with PickPatient.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Xunit;
using static darokhanevamatab.Tests.Support;

namespace darokhanevamatab.Tests
{
    public class VisitPanelTests
    {
        /// <summary>
        /// Compared exactly, trailing space included, since Dialogs returns the message text as the
        /// form holds it.
        /// </summary>
        const string NoPatient = "کاربر گرامی ابتدا باید بیمار را انتخاب نماببد ";

        static Form Open()
        {
            // Patients get ids 1 to 3 in insert order. P100 has both prescriptions and all invoice
            // lines. P200 is discharged, with baiar_faal '0' and a discharge date. P300 has no
            // history. The prescriptions become idnoskhe 1 and 2, so a new one is 3; the second
            // has mandetedadkoltajviz 0. Invoice 7 has two identical lines; invoice 8 has one line
            // with a null vaztahvil.
            NewDb("insert into kala (namegrooh,namekala,gheymatkharid,gheymatfrosh,tedad,vahed,gheymatazad) values ('antibiotic','amoxicillin',1000,1200,50,'box',1500),('painkiller','acetaminophen',500,700,100,'pack',800)",
                "insert into Moshtari (namebimar,familibimar,Mobile,shparvande,noebimeh,address,baiar_faal,tarikh_tarkhis) values ('ali','rezaei','0912','P100','free','Tehran','1',null),('maryam','ahmadi','0935','P200','free','Qom','0','1405/08/01'),('ali','karimi','0936','P300','free','Yazd','1',null)",
                "insert into Tanzimat values ('Azadi street','021-555')",
                "insert into tbltajvizdoktor (IdMoshtari,NameKala,tedadroz,Tedadtajviz,tedadkoltajviz,mandetedadkoltajviz) values (1,'amoxicillin',5,2,10,10),(1,'acetaminophen',3,1,3,0)",
                "insert into FactorFroosh (CodeFactor,TarikhFactor,IdMoshtari,NameMoshtari,IdKala,NameKala,Tedad,JameFactor,vaztahvil) values (7,'1405/09/10',1,'ali rezaei',1,'amoxicillin',10,12000,'1'),(7,'1405/09/10',1,'ali rezaei',1,'amoxicillin',10,12000,'1'),(8,'1405/09/11',1,'ali rezaei',2,'acetaminophen',2,1400,null)");
            return Start();
        }

        /// <summary>
        /// Moves the current cell, then raises a left mouse-up on the grid itself rather than on a
        /// cell, so the form finds the picked row current when it handles the click.
        /// </summary>
        static void Click(DataGridView grid, int row)
        {
            Pick(grid, row);
            Raise(grid, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        /// <summary>Picks the patient with the file number, as a person finds and clicks them.</summary>
        static void PickPatient(Form form, string fileNumber)
        {
            // Filtering by file number first makes the patient row 0, so clicking row 0 picks them
            // wherever they sit in the full list.
            Get<TextBoxX>(form, "txtFilterShparvande").Text = fileNumber;
            Click(Get<DataGridViewX>(form, "dgvMoshtari"), 0);
        }

        static string[] Visible(DataGridView grid)
        {
            // Hidden columns are left out, so assertions list only the headers a user sees, in
            // column order.
            return grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray();
        }

        [Fact]
        public void Open_shows_both_grids_reads_the_settings_the_tab_and_today()
        {
            using (Form form = Open())
            {
                // Of the goods grid, only code, group, name and unit are visible.
                Assert.Equal(new[] { "کد کالا", "گروه کالا", "نام کالا", "واحد" }, Visible(Get<DataGridViewX>(form, "dgvKala")));
                var patients = Get<DataGridViewX>(form, "dgvMoshtari");
                Assert.Equal(new[] { "نام بیمار ", "فامیلی بیمار", "شماره پرونده" }, Visible(patients));
                // Column 4 holds the file number; the discharged P200 is left out of the opening
                // list.
                Assert.Equal(new[] { "P100", "P300" }, Cells(patients).Select(r => r[4]));
                // Address and Tel are fields filled from the Tanzimat row when the form opens.
                Assert.Equal(new[] { "Azadi street", "021-555" }, new[] { Get<string>(form, "Address"), Get<string>(form, "Tel") });
                Assert.True(Get<RibbonPanel>(form, "ribbonPanel2").Visible);
                Assert.False(Get<RibbonPanel>(form, "ribbonPanel3").Visible);
                // The visit date starts at today's Persian date, in the same yyyy/MM/dd form that
                // Persian produces.
                Assert.Equal(Persian(DateTime.Now), Get<Atf.UI.DateTimeSelector>(form, "dateTimeSelector2").Text);
            }
        }

        [Fact]
        public void Searches_patients_by_file_number_and_by_name_with_surname()
        {
            using (Form form = Open())
            {
                var patients = Get<DataGridViewX>(form, "dgvMoshtari");
                // The file-number search finds the discharged patient even though the opening list
                // leaves her out.
                Get<TextBoxX>(form, "txtFilterShparvande").Text = "P2";
                Assert.Equal(new[] { "maryam" }, Cells(patients).Select(r => r[0]));

                // Both patients named ali match, in insert order; the surname box then narrows the
                // list to the one surname containing 'kar'.
                Get<TextBoxX>(form, "txtnamemoshtari").Text = "ali";
                Assert.Equal(new[] { "rezaei", "karimi" }, Cells(patients).Select(r => r[1]));
                Get<TextBoxX>(form, "txtFilterMoshtari").Text = "kar";
                Assert.Equal(new[] { "karimi" }, Cells(patients).Select(r => r[1]));
            }
        }

        [Fact]
        public void Picking_a_patient_fills_the_header_details_and_history_tabs()
        {
            using (Form form = Open())
            {
                // Row 0 of the opening list is P100, id 1.
                Click(Get<DataGridViewX>(form, "dgvMoshtari"), 0);

                Assert.Equal(new[] { "1", "ali", "rezaei" }, new[] { Get<IntegerInput>(form, "txtIdbimart").Text, Get<TextBoxX>(form, "txtNamebimart").Text, Get<TextBoxX>(form, "Txtfamilit").Text });
                Assert.Equal(new[] { "P100", "0912", "Tehran" }, new[] { Get<TextBoxX>(form, "txtshparvandeb").Text, Get<TextBoxX>(form, "Txtmobilbimarb").Text, Get<TextBoxX>(form, "Txtaddressbimarb").Text });
                // Only amoxicillin is still open: its remaining count, mandetedadkoltajviz, is 10,
                // while acetaminophen's is 0.
                Assert.Equal(new[] { "amoxicillin" }, Cells(Get<DataGridViewX>(form, "dgvnoskhe")).Select(r => r[1]));
                // The history grid shows both prescriptions, open or not, and 3 matches the
                // patient's three FactorFroosh lines.
                Assert.Equal(2, Cells(Get<DataGridViewX>(form, "dgvsavabeghnoskhe")).Count);
                Assert.Equal(3, Cells(Get<DataGridViewX>(form, "dgvtajvizha")).Count);
                // Invoice 7 is listed once although it has two lines, and invoice 8, whose
                // vaztahvil is null, is not listed.
                Assert.Equal(new[] { "7" }, Cells(Get<DataGridViewX>(form, "dgv_savabeghfaktor")).Select(r => r[0]));

                // Selecting the history tab swaps the visible panels.
                Get<RibbonTabItem>(form, "ribbonTabItem6").Select();
                Assert.True(Get<RibbonPanel>(form, "ribbonPanel6").Visible);
                Assert.False(Get<RibbonPanel>(form, "ribbonPanel2").Visible);
                Assert.Equal("شماره فاکتور ", Get<DataGridViewX>(form, "dgv_savabeghfaktor").Columns[0].HeaderText);
            }
        }

        [Fact]
        public void A_discharged_patient_is_refused_with_the_discharge_date_and_gets_no_prescription()
        {
            using (Form form = Open())
            {
                // Picking the discharged patient shows a message carrying the discharge date in
                // quotes. No patient is taken: the id box stays empty and no open prescriptions
                // load.
                var seen = Dialogs(() => PickPatient(form, "P200"));

                Assert.Equal(new[] { " بیمار در تاریخ '1405/08/01' ترخیص شده  است  " }, seen);
                Assert.Equal("", Get<IntegerInput>(form, "txtIdbimart").Text);
                Assert.Empty(Cells(Get<DataGridViewX>(form, "dgvnoskhe")));

                // A valid patient and drug are picked first, then the discharged patient is tried
                // again. Add then asks for a drug, so the refused pick also cleared the chosen
                // drug, and no row is added.
                PickPatient(form, "P100");
                Click(Get<DataGridViewX>(form, "dgvKala"), 0);
                Dialogs(() => PickPatient(form, "P200"));
                Get<IntegerInput>(form, "tajvizroz").Value = 2;
                Get<IntegerInput>(form, "tedadroz").Value = 4;
                Assert.Equal(new[] { "لطفا ابتدا کالا را انتخاب نماببد  !!!" }, Dialogs(() => Get<ButtonX>(form, "btnAdd").PerformClick()));
                Assert.Equal(2, Rows("select * from tbltajvizdoktor").Count);
            }
        }

        [Fact]
        public void Drug_pick_and_drug_searches_are_refused_before_a_patient()
        {
            using (Form form = Open())
            {
                // A click on the drug grid gets its own message, and each drug search box gets
                // NoPatient. Their text is set inside Dialogs because the change opens that
                // message. Nothing is picked or filtered.
                Assert.Equal(new[] { "ابتدا مشتری را انتخاب نمایید" }, Dialogs(() => Click(Get<DataGridViewX>(form, "dgvKala"), 0)));
                Assert.Equal(new[] { NoPatient }, Dialogs(() => Get<TextBoxX>(form, "txtFilterIdKala").Text = "2"));
                Assert.Equal(new[] { NoPatient }, Dialogs(() => Get<TextBoxX>(form, "txtFilterKala").Text = "para"));
                Assert.Equal("", Get<IntegerInput>(form, "txtIdKala").Text);
                Assert.Equal(2, Cells(Get<DataGridViewX>(form, "dgvKala")).Count);
            }
        }

        [Fact]
        public void Clicks_and_keys_on_empty_grids_change_nothing()
        {
            using (Form form = Open())
            {
                var up = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                // P300 has no prescriptions or invoices, so dgvnoskhe and dgv_savabeghfaktor are
                // empty. Code 9 and file P9 then empty the drug and patient grids.
                PickPatient(form, "P300");
                var seen = Dialogs(() =>
                {
                    Raise(Get<DataGridViewX>(form, "dgvnoskhe"), "OnKeyDown", new KeyEventArgs(Keys.Down));
                    Raise(Get<DataGridViewX>(form, "dgv_savabeghfaktor"), "OnMouseUp", up);
                    Get<TextBoxX>(form, "txtFilterIdKala").Text = "9";
                    Raise(Get<DataGridViewX>(form, "dgvKala"), "OnMouseUp", up);
                    Get<TextBoxX>(form, "txtFilterShparvande").Text = "P9";
                    Raise(Get<DataGridViewX>(form, "dgvMoshtari"), "OnMouseUp", up);
                });

                // Keys and clicks on these empty grids show nothing, keep patient id 3, and pick
                // no drug.
                Assert.Empty(seen);
                Assert.Equal(new[] { "3", "" }, new[] { Get<IntegerInput>(form, "txtIdbimart").Text, Get<IntegerInput>(form, "txtIdKala").Text });
            }
        }

        [Fact]
        public void Picking_a_drug_fills_its_code_name_unit_and_stock()
        {
            using (Form form = Open())
            {
                PickPatient(form, "P100");
                // Row 1 is acetaminophen, id 2; its unit and stock of 100 come from its kala row.
                Click(Get<DataGridViewX>(form, "dgvKala"), 1);

                Assert.Equal(new[] { "2", "acetaminophen", "pack", "100" },
                    new[] { "txtIdKala", "txtNameKala", "txtvahedkala", "txtmojodikala" }.Select(n => Get<TextBox>(form, n).Text));
            }
        }

        [Fact]
        public void Searches_drugs_by_code_and_by_name_and_an_empty_code_reloads_all()
        {
            using (Form form = Open())
            {
                PickPatient(form, "P100");
                var drugs = Get<DataGridViewX>(form, "dgvKala");
                Get<TextBoxX>(form, "txtFilterIdKala").Text = "2";
                Assert.Equal(new[] { "acetaminophen" }, Cells(drugs).Select(r => r[2]));
                // An empty code is not a search for nothing: it reloads every drug.
                Get<TextBoxX>(form, "txtFilterIdKala").Text = "";
                Assert.Equal(2, Cells(drugs).Count);
                Get<TextBoxX>(form, "txtFilterKala").Text = "amox";
                Assert.Equal(new[] { "amoxicillin" }, Cells(drugs).Select(r => r[2]));
            }
        }

        [Fact]
        public void Dose_per_day_times_days_and_next_visit_today_plus_days()
        {
            using (Form form = Open())
            {
                // No patient or drug is needed. Per day 3 and days 10 give a total of 3 × 10 = 30
                // and a next visit of today plus 10 days.
                Get<IntegerInput>(form, "tajvizroz").Value = 3;
                Get<IntegerInput>(form, "tedadroz").Value = 10;

                Assert.Equal(30, Get<IntegerInput>(form, "txtTedad").Value);
                Assert.Equal(Persian(DateTime.Today.AddDays(10)), Get<Atf.UI.DateTimeSelector>(form, "dateTimeSelector1").Text);
            }
        }

        [Fact]
        public void Add_stores_the_prescription_resets_and_refreshes()
        {
            using (Form form = Open())
            {
                PickPatient(form, "P100");
                Click(Get<DataGridViewX>(form, "dgvKala"), 1);
                // Patient 1 and drug 2 at 2 per day for 4 days store idnoskhe 3, with total and
                // remaining both 2 × 4 = 8, a next visit of today plus 4, and a prescription date
                // of today.
                Get<IntegerInput>(form, "tajvizroz").Value = 2;
                Get<IntegerInput>(form, "tedadroz").Value = 4;
                var seen = Dialogs(() => Get<ButtonX>(form, "btnAdd").PerformClick());

                Assert.Equal(new[] { "اطلاعات با موفقیت ثبت شد" }, seen);
                Assert.Equal(new[] { "1", "ali", "rezaei", "2", "acetaminophen", "pack", "4", "2", "8", Persian(DateTime.Today.AddDays(4)), Persian(DateTime.Now), "8" },
                    Rows("select IdMoshtari,NameMoshtari,familimoshtari,IdKala,NameKala,vaheddaro,tedadroz,Tedadtajviz,tedadkoltajviz,tarikhmorajebaedi,tarikhnoskhe,mandetedadkoltajviz from tbltajvizdoktor where idnoskhe=3").Single());
                // After adding, the drug and days are cleared and the open list reloads, with the
                // new prescription after amoxicillin.
                Assert.Equal("", Get<IntegerInput>(form, "txtIdKala").Text);
                Assert.Equal(0, Get<IntegerInput>(form, "tedadroz").Value);
                Assert.Equal(new[] { "amoxicillin", "acetaminophen" }, Cells(Get<DataGridViewX>(form, "dgvnoskhe")).Select(r => r[1]));
            }
        }

        [Fact]
        public void Add_is_refused_without_a_drug_a_per_day_count_or_days()
        {
            using (Form form = Open())
            {
                PickPatient(form, "P100");
                var add = Get<ButtonX>(form, "btnAdd");
                // The refusals are checked in order: no drug, then days set but tajvizroz still at
                // its start, then tajvizroz set but days back at 0.
                Assert.Equal(new[] { "لطفا ابتدا کالا را انتخاب نماببد  !!!" }, Dialogs(() => add.PerformClick()));

                Click(Get<DataGridViewX>(form, "dgvKala"), 0);
                Get<IntegerInput>(form, "tedadroz").Value = 4;
                Assert.Equal(new[] { "لطفا ابتدا تعداد تجویز دارو را مشخص نمایید  !!!" }, Dialogs(() => add.PerformClick()));

                Get<IntegerInput>(form, "tedadroz").Value = 0;
                Get<IntegerInput>(form, "tajvizroz").Value = 2;
                Assert.Equal(new[] { "لطفا ابتدا تعداد روز تجویز شده را ثبت نمایید  !!!" }, Dialogs(() => add.PerformClick()));
                // None of the refused adds wrote a row.
                Assert.Equal(2, Rows("select * from tbltajvizdoktor").Count);
            }
        }

        [Fact]
        public void Deletes_an_open_prescription_and_the_message_with_none_chosen()
        {
            using (Form form = Open())
            {
                PickPatient(form, "P100");
                var delete = Get<ButtonX>(form, "btnDelete");
                // Delete with no open prescription chosen gives the same drug-choice message as
                // Add.
                Assert.Equal(new[] { "لطفا ابتدا کالا را انتخاب نماببد  !!!" }, Dialogs(() => delete.PerformClick()));

                var open = Get<DataGridViewX>(form, "dgvnoskhe");
                Pick(open, 0);
                // With a single open row, Down leaves amoxicillin, idnoskhe 1, current, so that is
                // the one deleted.
                Raise(open, "OnKeyDown", new KeyEventArgs(Keys.Down));
                var seen = Dialogs(() => delete.PerformClick());

                Assert.Equal(new[] { "اطلاعات با موفقیت حذف شد" }, seen);
                Assert.Equal(new[] { "2" }, Rows("select idnoskhe from tbltajvizdoktor").Select(r => r[0]));
                // Only idnoskhe 2 remains, and since its remaining count is 0 the open grid is
                // empty.
                Assert.Empty(Cells(open));
            }
        }

        [Fact]
        public void A_click_on_an_invoice_shows_the_report_with_code_address_and_tel()
        {
            using (Form form = Open())
            {
                PickPatient(form, "P100");
                // The invoice grid is on the history tab, so that tab is selected first.
                Get<RibbonTabItem>(form, "ribbonTabItem6").Select();
                string[] shown = null;
                // The click opens the report window, which Dialogs records by its title and hands
                // to the callback. Its list box holds each report variable as name = value:
                // invoice code 7 plus the Tanzimat address and phone.
                var seen = Dialogs(() => Click(Get<DataGridViewX>(form, "dgv_savabeghfaktor"), 0), viewer =>
                {
                    shown = viewer.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToArray();
                    viewer.Close();
                });

                Assert.Equal(new[] { "rptFactorFroosh" }, seen);
                Assert.Equal(new[] { "CodeFactor = 7", "Address = Azadi street", "Tel = 021-555" }, shown);
            }
        }

        [Fact]
        public void Show_etelaat_0_caps_the_name_search_boxes()
        {
            using (Form form = Open())
            {
                // Both name search boxes are capped at 12 characters.
                Assert.Equal(12, Get<TextBoxX>(form, "txtnamemoshtari").MaxLength);
                Assert.Equal(12, Get<TextBoxX>(form, "txtFilterMoshtari").MaxLength);
            }
        }
    }
}
