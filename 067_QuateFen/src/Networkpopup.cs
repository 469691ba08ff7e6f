/*
 * Shows a borderless popup in a screen corner that asks whether a newly detected network should be
 * allowed or ignored, and works through a comma-separated list of names one at a time. The
 * constructor splits the first name into DisplayName and keeps the rest in m_NetworkName. Each
 * button click merges the current name into the list read from the native library, then saves that
 * list on a background thread. After that the click either shows the next name after a
 * three-second pause or closes. Closing is shared through m_close and networkThread: the handler
 * closes at once when no save thread is alive, and otherwise the save thread closes the form after
 * saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;

namespace QuateFen
{
    public partial class Networkpopup : Form
    {
        /// <summary>
        /// Returns the stored ignored-network list as a native string pointer. ignore_Click
        /// converts it with Utilities.GetStringFromPtr and treats an empty result as no list yet.
        /// </summary>
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetIgnoreNetworkList")]
        public static extern IntPtr GetIgnoreNetworkList();


        /// <summary>
        /// Returns the allowed-network list in the same form. add_Click reads it before merging in
        /// the current name.
        /// </summary>
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetNetworkList")]
        public static extern IntPtr GetNetworkList();

        /// <summary>
        /// Stores value under key. Both pointers are ANSI strings in HGlobal memory that the caller
        /// allocates and frees right after the call. The callers here discard the Int32 result.
        /// </summary>
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "SaveNetworkList")]
        public static extern Int32 SaveNetworkList(IntPtr key, IntPtr value);

        /// <summary>
        /// Picks the working-area corner next to the taskbar. A positive Left means a left taskbar,
        /// so the popup goes bottom-left. A positive Top means a top taskbar, so it goes top-right.
        /// Every other case puts it bottom-right. Example: with a working area of Left 40 and
        /// Bottom 1040 and a form Height of 128, Location becomes (40, 912).
        /// </summary>
        private void DefaultPosition()
        {
            // Manual placement is needed so the Location set at the end is kept when the form is
            // shown.
            StartPosition = FormStartPosition.Manual;
            int x = 0;
            int y = 0;
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)  //taskbar is placed to left of screen
            {
                x = Screen.PrimaryScreen.WorkingArea.Left;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)  //taskbar is placed to top of screen
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)  //taskbar is placed to right of screen
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else  //taskbar is placed to bottom (default) or full-screen
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            Location = new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// Holds the most recently started save thread. The close path checks IsAlive on it so the
        /// form is not closed while a save is still running.
        /// </summary>
        Thread networkThread;
        string DisplayName = "";
        string m_NetworkName = "";
        /// <summary>
        /// Holds the merged list to save. The save lambda reads this field when it runs rather than
        /// a copy taken at creation.
        /// </summary>
        string selectedNw = "";
        /// <summary>
        /// Set by a click handler once no names remain. A save thread that finishes afterwards
        /// reads it and closes the form.
        /// </summary>
        private bool m_close = false;
        public Networkpopup(string DisplayN)
        {
            m_NetworkName = DisplayName = DisplayN;


            // Example: "Home,Office,Cafe" gives DisplayName "Home" and m_NetworkName
            // "Office,Cafe". "Home" alone leaves m_NetworkName empty, so one click closes the
            // popup. A comma at index 0 keeps the whole text as DisplayName.
            int index = m_NetworkName.IndexOf(',');

            if (index > 0 && index != DisplayN.Length)
            {
                DisplayName = m_NetworkName.Substring(0, index);
                m_NetworkName = m_NetworkName.Substring(index + 1);
            }
            else
            {
                m_NetworkName = "";
            }
            InitializeComponent();
            Icon = Program.appicon;


            // The OEM colours are HTML colour strings set in Program.Main, either from the OEM
            // file or from defaults such as "#092E44". ColorTranslator.FromHtml throws on text it
            // cannot parse.
            add.BackColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            ignore.BackColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);

            add.ForeColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            ignore.ForeColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);

            add.Text = Program.GetLocalizeText(100663639);
            ignore.Text = Program.GetLocalizeText(100664266);

            DefaultPosition();

            // Wraps the name in brackets between two localized strings, in the form prefix + "
            // [Home]. " + suffix.
            networkpopuplabel.Text = Program.GetLocalizeText(100664424) + " [" + DisplayName + "]. " + Program.GetLocalizeText(100664423);
        }

        private void add_Click(object sender, EventArgs e)
        {
            // When DisplayName is empty, nothing is saved, but the code still falls through to the
            // next-name or close logic below.
            if (DisplayName != "")
            {
                this.Hide();
                selectedNw = "";
                selectedNw = Utilities.GetStringFromPtr(GetNetworkList());
                if (selectedNw == "")
                {
                    selectedNw = DisplayName;
                }
                else
                {
                    bool found = false;
                    // Matching is exact and case-sensitive on each comma-separated item. "A,B"
                    // plus "B" stays "A,B", while "A,B" plus "C" becomes "A,B,C".
                    string[] list = selectedNw.Split(',');
                    foreach (string item in list)
                    {
                        if (item == DisplayName)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        selectedNw = selectedNw + "," + DisplayName;
                    }
                }
                if (selectedNw != "")
                {
                    // The save runs off the UI thread. If m_close is already set when the save
                    // finishes, the thread closes the form through ThreadHelperClass.
                    networkThread = new Thread(() =>
                    {
                        IntPtr Key = Marshal.StringToHGlobalAnsi(Program.CVPI_SSID_NW_FILTER);
                        IntPtr val = Marshal.StringToHGlobalAnsi(selectedNw);
                        SaveNetworkList(Key, val);
                        Marshal.FreeHGlobal(Key);
                        Marshal.FreeHGlobal(val);
                        if (m_close)
                            ThreadHelperClass.close(this);
                    });
                    networkThread.Start();
                }
            }

            // More names are queued. Thread.Sleep blocks the UI thread for 3 seconds while the
            // form is hidden. The next name is then split off the same way as in the constructor
            // and the form is shown again. The label here uses fixed English text instead of the
            // localized strings.
            if (m_NetworkName != "")
            {
                this.Hide();               
                Thread.Sleep(3000);
                DisplayName = m_NetworkName;
                int index = m_NetworkName.IndexOf(',');

                if (index > 0 && index != DisplayName.Length)
                {
                    DisplayName = m_NetworkName.Substring(0, index);
                    m_NetworkName = m_NetworkName.Substring(index + 1);
                }
                else
                {
                    m_NetworkName = "";
                }
                networkpopuplabel.Text = "Detected a new network [" + DisplayName + "]. Do you want to add it in the allowed backup infrastructure network?";
                Show();
                this.BringToFront();
            }
            else
            {
                // m_close is set before IsAlive is checked. A save thread still running will see
                // the flag when it finishes and close the form itself.
                m_close = true;
                if (networkThread == null || !networkThread.IsAlive)
                {
                    Close();
                }
            }
        }

        private void ignore_Click(object sender, EventArgs e)
        {
            if (DisplayName != "")
            {
                this.Hide();
                selectedNw = "";
                // Reads the ignored list instead of the allowed list. The result is saved under
                // CVPI_SSID_IGNORED_NW.
                selectedNw = Utilities.GetStringFromPtr(GetIgnoreNetworkList());
                if (selectedNw == "")
                {
                    selectedNw = DisplayName;
                }
                else
                {

                    // Appends without looking for an existing entry, so "X" plus "Y" becomes
                    // "X,Y".
                    selectedNw = selectedNw + "," + DisplayName;
                }

                // No empty check is needed before starting the thread, because selectedNw always
                // contains at least DisplayName at this point.
                networkThread = new Thread(() =>
                {
                    IntPtr Key = Marshal.StringToHGlobalAnsi(Program.CVPI_SSID_IGNORED_NW);
                    IntPtr val = Marshal.StringToHGlobalAnsi(selectedNw);
                    SaveNetworkList(Key, val);
                    Marshal.FreeHGlobal(Key);
                    Marshal.FreeHGlobal(val);
                    if (m_close)
                        ThreadHelperClass.close(this);
                });
                networkThread.Start();
            }

            // Same queue handling as add_Click: pause, split off the next name, reshow the popup,
            // or close when the list is used up.
            if (m_NetworkName != "")
            {
                this.Hide();                
                Thread.Sleep(3000);
                DisplayName = m_NetworkName;
                int index = m_NetworkName.IndexOf(',');

                if (index > 0 && index != DisplayName.Length)
                {
                    DisplayName = m_NetworkName.Substring(0, index);
                    m_NetworkName = m_NetworkName.Substring(index + 1);
                }
                else
                {
                    m_NetworkName = "";
                }
                networkpopuplabel.Text = "Detected a new network [" + DisplayName + "]. Do you want to add it in the allowed backup infrastructure network?";
                Show();
                this.BringToFront();
            }
            else
            {
                m_close = true;
                if (networkThread == null || !networkThread.IsAlive)
                {
                    Close();
                }
            }
        }
    }
}
