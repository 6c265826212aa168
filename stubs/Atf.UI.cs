// Stand-in for Atf.UI's DateTimeSelector, a date control that no package registry serves. Only
// the members that the forms call.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Atf.UI
{
    /// <summary>
    /// A date box: Value is a DateTime and, with UsePersianFormat, Text is that date in the
    /// Persian calendar as yyyy/MM/dd.
    /// </summary>
    public class DateTimeSelector : TextBox
    {
        private DateTime value = DateTime.Now;
        private bool usePersianFormat;

        public DateTimeSelector()
        {
            ShowValue();
        }

        public DateTime Value
        {
            get { return value; }
            set { this.value = value; ShowValue(); }
        }

        public bool UsePersianFormat
        {
            get { return usePersianFormat; }
            set { usePersianFormat = value; ShowValue(); }
        }

        private void ShowValue()
        {
            if (!usePersianFormat)
            {
                Text = value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                return;
            }
            PersianCalendar pc = new PersianCalendar();
            Text = string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(value), pc.GetMonth(value), pc.GetDayOfMonth(value));
        }
    }
}
