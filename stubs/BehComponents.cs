// Stand-in for BehComponents' MessageBoxFarsi, a right-to-left message box that no package
// registry serves. It hands on to the WinForms MessageBox with the right-to-left options.
using System.Windows.Forms;

namespace BehComponents
{
    public enum MessageBoxFarsiButtons { OK = MessageBoxButtons.OK }
    public enum MessageBoxFarsiIcon { Error = MessageBoxIcon.Error, Warning = MessageBoxIcon.Warning }
    public enum MessageBoxFarsiDefaultButton { Button1 = MessageBoxDefaultButton.Button1 }

    public static class MessageBoxFarsi
    {
        public static DialogResult Show(string text, string caption, MessageBoxFarsiButtons buttons, MessageBoxFarsiIcon icon, MessageBoxFarsiDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, (MessageBoxButtons)buttons, (MessageBoxIcon)icon,
                (MessageBoxDefaultButton)defaultButton, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        }
    }
}
