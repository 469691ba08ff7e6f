/*
 * Shows a small topmost "please wait" form on its own background thread, so it stays responsive
 * while the calling thread is busy. ShowSplashScreen starts an STA thread that runs ShowForm,
 * which stores the new form in the static splashForm and runs a message loop on it. CloseForm is
 * called from another thread: it waits until that form exists and has a window handle, then has
 * the form's own thread close it. Because CloseForm waits for a form, it should only follow
 * ShowSplashScreen.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Security;


namespace BrireZo
{
    public partial class ProgressBar : Form
    {

        static ProgressBar splashForm = null;
        /// <summary>
        /// Returning true lets the form appear without taking focus from the window the user is
        /// working in.
        /// </summary>
        protected override bool ShowWithoutActivation { get { return true; } }
        public ProgressBar()
        {
            StartPosition = FormStartPosition.CenterScreen;
            RTLog.Log("Entered ProgressBar constructor.", RTLog.LogLevel.DEBUG_LOW);
            InitializeComponent();

            RTLog.Log("Leaving ProgressBar constructor.", RTLog.LogLevel.DEBUG_LOW);

        }

        public static void ShowSplashScreen()
        {
            RTLog.Log("Entered ShowSplashScreen.", RTLog.LogLevel.DEBUG_LOW);

            // splashForm is only set once the new thread has created the form.
            if (splashForm != null)
                return;

            Thread thread = new Thread(new ThreadStart(ProgressBar.ShowForm));
            thread.IsBackground = true;
            // Windows Forms needs a single-threaded apartment for its message loop.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            RTLog.Log("Leaving ShowSplashScreen.", RTLog.LogLevel.DEBUG_LOW);
        }

        private static void ShowForm()
        {
            RTLog.Log("Entered ShowForm.", RTLog.LogLevel.DEBUG_LOW);
            splashForm = new ProgressBar();
            Application.Run(splashForm);
            RTLog.Log("Leaving ShowForm.", RTLog.LogLevel.DEBUG_LOW);
        }

        public static void CloseForm()
        {
            RTLog.Log("Entered CloseForm.", RTLog.LogLevel.DEBUG_LOW);

            // Invoke needs a window handle, so this polls every 150 ms until the other thread has
            // created one.
            while ((splashForm == null) || (splashForm.IsHandleCreated == false))
            {
                Thread.Sleep(150);
            }

            splashForm.Invoke(new CloseDelegate(CloseFormInternal));
            RTLog.Log("Leaving CloseForm.", RTLog.LogLevel.DEBUG_LOW);
        }

        private delegate void CloseDelegate();

        private static void CloseFormInternal()
        {
            RTLog.Log("Entered CloseFormInternal.", RTLog.LogLevel.DEBUG_LOW);
            splashForm.Close();
            // Clearing the field lets a later ShowSplashScreen open a new form.
            splashForm = null;
            RTLog.Log("Leaving CloseFormInternal.", RTLog.LogLevel.DEBUG_LOW);
        }



        private void label1_Click(object sender, EventArgs e)
        {

        }
    }
}
