using System;
using System.Windows.Forms;

namespace darokhanevamatab
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(StartForm(args));
        }

        /// <summary>
        /// The visit panel by default; the goods list when the first argument is "frmlistkala".
        /// </summary>
        public static Form StartForm(string[] args)
        {
            if (args.Length > 0 && args[0] == "frmlistkala")
                return new frmlistkala();
            return new vizitbimar();
        }
    }
}
