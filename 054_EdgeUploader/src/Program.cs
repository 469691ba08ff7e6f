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
            // The agent's threads report through this form's window (Invoke), and the USB detector reads its messages,
            // whether or not the form is shown: the window is created here.
            IntPtr window = form.Handle;
            // Start shows the sign-in form, or the sync window over a saved session; the loop runs whichever it shows.
            form.Start();
            Application.Run();
        }
    }
}
