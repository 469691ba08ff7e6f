using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QuateFen
{
    /// <summary>
    /// The network filter window: every network the machine knows, ticked when backups may run on
    /// it. Save stores the ticked names as the network filter and the others as ignored networks.
    /// </summary>
    public class NetworkFrame : Form
    {
        readonly CheckedListBox networks = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        readonly Button save = new Button { Dock = DockStyle.Bottom, Height = 30 };

        public NetworkFrame()
        {
            Icon = Program.appicon;
            Text = Program.GetLocalizeText((uint)SelreTix.EdgeMonitorEvents.MSG_EDGEMONITOR_SSID_IGNORE);
            Size = new Size(320, 300);
            save.Text = Program.GetLocalizeText((uint)SelreTix.EdgeMonitorEvents.MSG_EDGEMONITOR_SSID_ADD);
            save.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            save.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            save.Click += (s, e) => { Save(); Close(); };
            Controls.Add(networks);
            Controls.Add(save);

            List<CNetwork> all = new List<CNetwork>();
            QuateFenApp.GetAllNetworks(ref all);
            string[] allowed = Utilities.GetStringFromPtr(Networkpopup.GetNetworkList()).Split(',');
            foreach (string name in all.Select(n => n.name).Distinct())
                networks.Items.Add(name, allowed.Contains(name));
        }

        void Save()
        {
            string allowed = string.Join(",", networks.CheckedItems.Cast<string>());
            string ignored = string.Join(",", networks.Items.Cast<string>().Where(n => !networks.CheckedItems.Contains(n)));
            SaveList(Program.CVPI_SSID_NW_FILTER, allowed);
            SaveList(Program.CVPI_SSID_IGNORED_NW, ignored);
        }

        static void SaveList(string key, string value)
        {
            IntPtr k = Marshal.StringToHGlobalAnsi(key);
            IntPtr v = Marshal.StringToHGlobalAnsi(value);
            Networkpopup.SaveNetworkList(k, v);
            Marshal.FreeHGlobal(k);
            Marshal.FreeHGlobal(v);
        }
    }
}
