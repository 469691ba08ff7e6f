using System;
using System.Windows.Forms;

namespace EdgeUploader
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            FormMain form = new FormMain();
            form.Start();
            Application.Run(form);
        }
    }
}
