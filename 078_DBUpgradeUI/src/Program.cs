using System;
using System.Windows.Forms;

namespace DBUpgradeUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new DBUpgradeUIMain());
        }
    }
}
