/*
 * Steps a 12-hour time held in three text boxes (hour, minute, AM/PM) up or down, acting on
 * whichever of three toggle buttons is checked. Both click handlers read the current text, wrap it
 * within its range and write it back, so the text boxes hold all the state.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Design;
using XmlManagedMsgBase;

namespace MigrationToolV2
{
    /// <summary>
    /// Interaction logic for DateTimePicker.xaml
    /// </summary>
    public partial class DateTimePicker : UserControl
    {
        public DateTimePicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hours wrap 12 to 1 (12 - 12 = 0, then +1) and minutes wrap 59 to 00. int.Parse throws
        /// FormatException if the box text is not an integer. Minutes below 10 are padded to two
        /// digits, e.g. 5 becomes "05". Only the first checked button is acted on, tested in the
        /// order hour, minute, AM/PM.
        /// </summary>
        public void upBtn_Click(object sender, RoutedEventArgs e)
        {
            if (HrBtn.IsChecked == true)
            {
                int hour = int.Parse(HrTxt.Text);
                if (hour == 12)
                    hour -= hour;
                hour++;
                HrTxt.Text = hour.ToString();
            }
            else if (MinBtn.IsChecked == true)
            {
                int minute = int.Parse(MinTxt.Text);
                if (minute == 59)
                    minute = -1;
                minute++;

                if (minute.ToString().Length == 1)
                {
                    MinTxt.Text = "0" + minute.ToString();
                }
                else
                {
                    MinTxt.Text = minute.ToString();
                }
            }
            else if (AmPmBtn.IsChecked == true)
            {
                if (AmPmTxt.Text == "AM")
                {
                    AmPmTxt.Text = "PM";
                }
                else
                {
                    AmPmTxt.Text = "AM";
                }
            }
        }

        /// <summary>
        /// Mirror of upBtn_Click: hour 1 is set to 13 so the decrement yields 12, and minute 0 is
        /// set to 60 so it yields 59. Either direction just flips AM and PM, and any text other
        /// than "AM" becomes "AM".
        /// </summary>
        public void downBtn_Click(object sender, RoutedEventArgs e)
        {
            if (HrBtn.IsChecked == true)
            {
                int hour = int.Parse(HrTxt.Text);
                if (hour == 1)
                    hour = 13;
                hour--;
                HrTxt.Text = hour.ToString();
            }
            else if (MinBtn.IsChecked == true)
            {
                int minute = int.Parse(MinTxt.Text);
                if (minute == 0)
                    minute = 60;
                minute--;
                if (minute.ToString().Length == 1)
                {
                    MinTxt.Text = "0" + minute.ToString();
                }
                else
                {
                    MinTxt.Text = minute.ToString();
                }
            }
            else if (AmPmBtn.IsChecked == true)
            {
                if (AmPmTxt.Text == "AM")
                {
                    AmPmTxt.Text = "PM";
                }
                else
                {
                    AmPmTxt.Text = "AM";
                }
            }
        }
    }
}
