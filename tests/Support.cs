using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace darokhanevamatab.Tests
{
    /// <summary>
    /// A fresh database from db/schema.sql, the forms started as Program starts them, and the
    /// dialogs they open read and closed from a timer.
    /// </summary>
    static class Support
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Makes test.db (App.config's connection string) from the schema and the rows.</summary>
        public static void NewDb(params string[] inserts)
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            File.Delete("test.db");
            Execute(File.ReadAllText("schema.sql"));
            foreach (string insert in inserts)
                Execute(insert);
        }

        public static void Execute(string sql)
        {
            using (var cn = new SqliteConnection("Data Source=test.db"))
            {
                cn.Open();
                new SqliteCommand(sql, cn).ExecuteNonQuery();
            }
        }

        /// <summary>The rows of a query, each as its columns' text.</summary>
        public static List<string[]> Rows(string sql)
        {
            var rows = new List<string[]>();
            using (var cn = new SqliteConnection("Data Source=test.db"))
            {
                cn.Open();
                using (var reader = new SqliteCommand(sql, cn).ExecuteReader())
                    while (reader.Read())
                        rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader[i])).ToArray());
            }
            return rows;
        }

        public static Form Start(params string[] args)
        {
            Form form = Program.StartForm(args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        /// <summary>Calls a control's protected On... method, as a mouse or key would.</summary>
        public static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, Any, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
            Application.DoEvents();
        }

        public static void Pick(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// <summary>The cell texts of a grid's rows, the new-row line left out.</summary>
        public static List<string[]> Cells(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToList();
        }

        public static string Persian(DateTime date)
        {
            var pc = new PersianCalendar();
            return string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(date), pc.GetMonth(date), pc.GetDayOfMonth(date));
        }

        /// <summary>
        /// Runs the action; each form that it opens is recorded (a message box by its message,
        /// another form by its title) and closed, or handed to onForm, which closes it.
        /// </summary>
        public static List<string> Dialogs(Action action, Action<Form> onForm = null)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            var seen = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !before.Contains(f)).ToList())
                {
                    before.Add(form);
                    FieldInfo text = form.GetType().GetField("msgbox_text", Any);
                    seen.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    if (text == null && onForm != null)
                        form.BeginInvoke(new Action(() => onForm(form)));
                    else
                        form.BeginInvoke(new Action(form.Close));
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }
    }
}
