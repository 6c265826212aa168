/*
 * Tests the goods list form against a freshly built SQLite database. Each test seeds two goods,
 * starts the form through Start with the name frmlistkala, and drives its grid, search boxes and
 * buttons through reflection. Results are checked in the grid, in the kala table, and in the
 * log_anbar rows written on delete and edit. Dialogs catches message boxes and the edit form, so
 * their texts can be asserted and the edit form filled and saved inside a callback.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;
using static darokhanevamatab.Tests.Support;

namespace darokhanevamatab.Tests
{
    public class GoodsListTests
    {
        /// <summary>
        /// The tests rely on these rows getting idkala 1 and 2 in this order. Grid row 0 is
        /// amoxicillin, with foroshbitajviz 1. Row 1 is acetaminophen, whose prices, group, unit
        /// and stock reappear verbatim in the delete log.
        /// </summary>
        const string Goods = "insert into kala (namegrooh,namekala,gheymatkharid,gheymatfrosh,tedad,vahed,gheymatazad,tarikhvirayesh,foroshbitajviz) values " +
            "('antibiotic','amoxicillin',1000,1200,50,'box',1500,'1405/09/01',1),('painkiller','acetaminophen',500,700,100,'pack',800,'1405/09/02',0)";

        static Form Open()
        {
            NewDb(Goods);
            return Start("frmlistkala");
        }

        /// <summary>
        /// Sets the current cell, then raises a left-button OnCellMouseUp at column 0 of that row,
        /// so the form sees both a current row and a click on it.
        /// </summary>
        static void Choose(Form form, int row)
        {
            var grid = Get<DataGridViewX>(form, "dgvkala");
            Pick(grid, row);
            Raise(grid, "OnCellMouseUp", new DataGridViewCellMouseEventArgs(0, row, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        [Fact]
        public void Lists_all_goods_with_headers_and_reloads_on_activation()
        {
            using (Form form = Open())
            {
                var grid = Get<DataGridViewX>(form, "dgvkala");
                Assert.Equal(new[] { "کد کالا", "گروه کالا", "نام کالا", "قیمت خرید", "قیمت فروش", "تعداد کالا", "واحد", "قیمت آزاد", "تاریخ ویرایش", "فروش بدون نسخه" },
                    grid.Columns.Cast<DataGridViewColumn>().Take(10).Select(c => c.HeaderText));
                Assert.Equal(new[] { "amoxicillin", "acetaminophen" }, Cells(grid).Select(r => r[2]));

                // A row added behind the form's back shows up only after OnActivated, so the count
                // going from 2 to 3 proves the grid reloads on activation.
                Execute("insert into kala (namekala) values ('ibuprofen')");
                Raise(form, "OnActivated", EventArgs.Empty);
                Assert.Equal(3, Cells(grid).Count);
            }
        }

        [Fact]
        public void Filters_by_name_and_by_group()
        {
            using (Form form = Open())
            {
                var grid = Get<DataGridViewX>(form, "dgvkala");
                // The grid is read straight after setting Text, with no button press, so filtering
                // follows the text change; 'cilli' occurs only in amoxicillin.
                Get<TextBoxX>(form, "txtnamekala").Text = "cilli";
                Assert.Equal(new[] { "amoxicillin" }, Cells(grid).Select(r => r[2]));

                // The name box still holds 'cilli', yet acetaminophen is listed, so the group
                // search replaces the name filter rather than narrowing it.
                Get<TextBoxX>(form, "txtnamegrooh").Text = "pain";
                Assert.Equal(new[] { "acetaminophen" }, Cells(grid).Select(r => r[2]));
            }
        }

        [Fact]
        public void Delete_logs_the_goods_then_deletes_and_reloads()
        {
            using (Form form = Open())
            {
                Choose(form, 0);
                // Down moves the current row from 0 to 1, so the delete applies to acetaminophen,
                // idkala 2.
                Raise(Get<DataGridViewX>(form, "dgvkala"), "OnKeyDown", new KeyEventArgs(Keys.Down));
                var seen = Dialogs(() => Get<ButtonX>(form, "btnDelete").PerformClick());

                Assert.Equal(new[] { "اطلاعات با موفقیت حذف شد" }, seen);
                Assert.Equal(new[] { "1" }, Rows("select idkala from kala").Select(r => r[0]));
                Assert.Single(Cells(Get<DataGridViewX>(form, "dgvkala")));
                var log = Rows("select idkala,namekalafeli,tozihat,namekala,tedad,tarikhsabt,uservirayeshkala,noeamalyat from log_anbar").Single();
                Assert.Equal(new[] { "2", "acetaminophen" }, log.Take(2));
                // The description joins the deleted goods' name, its buying, selling and free
                // prices (500, 700, 800), its group, its unit and its stock (100), in that order.
                Assert.Equal("نام کالای حذف شده  acetaminophen  *  قیمت کالای حذف شد 500  *  قیمت فروش کالای حذف شد 700  *  قیمت آزاد کالای حذف شد 800  *  نام گروه کالای حذف شد painkiller  *  واحد کالای حذف شد pack  *  موجودی کالای حذف شد 100", log[2]);
                Assert.Equal(new[] { "نام کالای حذف شده  acetaminophen", "موجودی کالای حذف شد 100", Persian(DateTime.Now), "tester", "hazf" }, log.Skip(3));
            }
        }

        [Fact]
        public void Delete_and_edit_are_refused_with_nothing_chosen_and_delete_while_an_invoice_uses_the_goods()
        {
            using (Form form = Open())
            {
                var delete = Get<ButtonX>(form, "btnDelete");
                Assert.Equal(new[] { "کالایی انتخاب نشده است !!!!" }, Dialogs(() => delete.PerformClick()));

                // An invoice line that references idkala 2 blocks its delete: a message is shown
                // and neither kala nor log_anbar changes.
                Execute("insert into FactorFroosh (CodeFactor,IdKala) values (1,2)");
                Choose(form, 1);
                var seen = Dialogs(() => delete.PerformClick());

                Assert.StartsWith("این کالا در قسمت تجویز پزشک", seen.Single());
                Assert.Equal(2, Rows("select * from kala").Count);
                Assert.Empty(Rows("select * from log_anbar"));

                // A name matching nothing empties the grid; edit and delete both refuse
                // afterwards, even after Choose on row 0.
                Get<TextBoxX>(form, "txtnamekala").Text = "none";
                Assert.Equal(new[] { "کالایی انتخاب نشده است !!!!" }, Dialogs(() => Get<ButtonX>(form, "btnedit").PerformClick()));
                Choose(form, 0);
                Assert.Equal(new[] { "کالایی انتخاب نشده است !!!!" }, Dialogs(() => delete.PerformClick()));
            }
        }

        [Fact]
        public void Edit_opens_frmkala_filled_saves_adds_to_the_stock_and_the_list_shows_it()
        {
            using (Form form = Open())
            {
                Choose(form, 0);
                frmkala edit = null;
                // The callback runs on the UI thread while the edit form is open. It renames the
                // goods, adds 5 to the stock through addmojodi and saves.
                var seen = Dialogs(() => Get<ButtonX>(form, "btnedit").PerformClick(), f =>
                {
                    edit = (frmkala)f;
                    edit.txtnamekala.Text = "amoxicillin 500";
                    edit.addmojodi.Value = 5;
                    Get<ButtonX>(edit, "btnsave").PerformClick();
                });

                Assert.Equal(new[] { "ویرایش کالا", "اطلاعات با موفقیت ویرایش شد" }, seen);
                Assert.Equal(new[] { "1", "antibiotic", "1000", "1200", "box", "1500", "50" },
                    new[] { edit.txtidkala.Text, edit.cmbgrooh.Text, edit.txtgheymatkharid.Value.ToString(), edit.txtgheymatfrosh.Text, edit.cmbvahed.Text, edit.txtgheymatazad.Text, edit.label14.Text });
                // Stock 50 is shown in label14 with txttedad disabled, so stock only changes
                // through addmojodi.
                Assert.False(edit.txttedad.Enabled);
                Assert.True(edit.ch_foroshbitajviz.Checked);
                // Saved stock is 50 + 5 = 55, the edit date becomes today, and foroshbitajviz
                // stays 1.
                Assert.Equal(new[] { "amoxicillin 500", "55", Persian(DateTime.Now), "1" },
                    Rows("select namekala,tedad,tarikhvirayesh,foroshbitajviz from kala where idkala=1").Single());
                var log = Rows("select idkala,namekalafeli,namekala,tedad,uservirayeshkala,noeamalyat from log_anbar").Single();
                // The log keeps the new name in namekalafeli and the old name and old stock 50 in
                // its text columns.
                Assert.Equal(new[] { "1", "amoxicillin 500", "نام کالا قبل از ویرایش amoxicillin", "موجودی قبل از ویرایش 50", "tester", "virayesh" }, log);
                // The list shows the new name once the edit form closes, so it has been reloaded.
                Assert.Equal("amoxicillin 500", Cells(Get<DataGridViewX>(form, "dgvkala"))[0][2]);
            }
        }

        [Fact]
        public void Exit_closes_the_form()
        {
            using (Form form = Open())
            {
                Get<ButtonX>(form, "exit").PerformClick();
                Assert.False(form.Visible);
            }
        }
    }
}
