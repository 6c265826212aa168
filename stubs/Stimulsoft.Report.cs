// Stand-in for the Stimulsoft report engine, which no package registry serves. It is not a
// renderer: it loads the report file, keeps the variables that the program sets, and shows them
// in a plain window.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        private readonly Dictionary<string, object> variables = new Dictionary<string, object>();
        private string reportName;

        /// <summary>Reads the report file; fails when it is missing or not a report.</summary>
        public void Load(string path)
        {
            reportName = (string)XDocument.Load(path).Root.Attribute("Name");
        }

        public void Compile()
        {
        }

        public object this[string name]
        {
            get { return variables[name]; }
            set { variables[name] = value; }
        }

        /// <summary>A modal window with the report's name and each variable with its value.</summary>
        public void ShowWithRibbonGUI()
        {
            Form viewer = new Form { Text = reportName, RightToLeft = RightToLeft.Yes, Size = new Size(400, 300) };
            ListBox values = new ListBox { Dock = DockStyle.Fill };
            foreach (KeyValuePair<string, object> variable in variables)
                values.Items.Add(variable.Key + " = " + variable.Value);
            viewer.Controls.Add(values);
            viewer.ShowDialog();
        }
    }
}
