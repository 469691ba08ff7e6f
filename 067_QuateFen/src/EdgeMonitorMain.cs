using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuateFen
{
    /// <summary>
    /// The main window's summary panel: the backup row (status, last and next backup, transfer
    /// details) and, below it, the Edge Drive, Explorer plug-in and VPN rows. Each layout method
    /// shows the rows of the features it names (N = no) and stacks them under the backup row.
    /// </summary>
    public class EdgeMonitorMain : UserControl
    {
        public Button BackupButton, DriveButton, DriveMenuButton, ExplorerButton, ExplorerLightButton, VpnButton;
        public Label BackupStatus, LastBackup, NextBackup, SyncLabel, percentageLabel, filename, timeelapsed, throughput, datatransfered, filetransfered;
        public PictureBox TickImg;
        public ProgressBar backupprogress;
        readonly Panel backupRow, driveRow, explorerRow, vpnRow, details;

        public EdgeMonitorMain()
        {
            backupRow = Row(); driveRow = Row(); explorerRow = Row(); vpnRow = Row();
            details = new Panel { Location = new Point(0, 60), Size = new Size(500, 60), Visible = false };
            BackupButton = Btn(backupRow, 380, (s, e) => Program.DataManager.FormInstance.PauseOrStartBackup(s, e));
            BackupStatus = Lbl(backupRow, 40, 0); LastBackup = Lbl(backupRow, 40, 20); NextBackup = Lbl(backupRow, 40, 40);
            TickImg = new PictureBox { Location = new Point(5, 5), Size = new Size(30, 30), Image = Properties.Resources.tick };
            backupRow.Controls.Add(TickImg);
            backupprogress = new ProgressBar { Location = new Point(40, 0), Size = new Size(330, 12) };
            details.Controls.Add(backupprogress);
            percentageLabel = Lbl(details, 380, 0); filename = Lbl(details, 40, 15); timeelapsed = Lbl(details, 40, 30);
            throughput = Lbl(details, 200, 30); datatransfered = Lbl(details, 40, 45); filetransfered = Lbl(details, 200, 45);
            backupRow.Height = 120;
            backupRow.Controls.Add(details);
            DriveButton = Btn(driveRow, 380, (s, e) => Program.DataManager.FormInstance.PauseOrResumeDrive(s, e));
            DriveMenuButton = Btn(driveRow, 340, DriveMenu);
            DriveMenuButton.Width = 35;
            SyncLabel = Lbl(driveRow, 40, 10);
            ExplorerButton = Btn(explorerRow, 380, (s, e) => Program.DataManager.FormInstance.EnableorDisableExplorerPlugin(false));
            ExplorerLightButton = Btn(explorerRow, 380, (s, e) => Program.DataManager.FormInstance.EnableorDisableExplorerPlugin(true));
            VpnButton = Btn(vpnRow, 380, VpnButton_Click);
            Controls.AddRange(new Control[] { backupRow, driveRow, explorerRow, vpnRow });
            DefaultDisplay();
        }

        Panel Row() { return new Panel { Width = 500, Height = 40 }; }

        static Label Lbl(Control parent, int x, int y)
        {
            Label l = new Label { Location = new Point(x, y), AutoSize = true };
            parent.Controls.Add(l);
            return l;
        }

        static Button Btn(Control parent, int x, EventHandler click)
        {
            Button b = new Button { Location = new Point(x, 5), Size = new Size(110, 28) };
            b.Click += click;
            parent.Controls.Add(b);
            return b;
        }

        void Rows(bool drive, bool explorer, bool light, bool vpn)
        {
            int y = backupRow.Height;
            foreach (var row in new[] { Tuple.Create(driveRow, drive), Tuple.Create(explorerRow, explorer || light), Tuple.Create(vpnRow, vpn) })
            {
                row.Item1.Visible = row.Item2;
                row.Item1.Top = y;
                if (row.Item2) y += row.Item1.Height;
            }
            ExplorerButton.Visible = !light;
            ExplorerLightButton.Visible = light;
        }

        public void DefaultDisplay() { Rows(true, true, false, true); }
        public void BackupOnlyDesign() { Rows(false, false, false, false); }
        public void BackupDlpDesign() { Rows(false, false, false, false); }
        public void BackupLightDlpDesign() { Rows(false, false, true, false); }
        public void BackupExplorerdesign() { Rows(false, true, false, false); }
        public void BackupDriveDesign() { Rows(true, false, false, false); }
        public void BackupVPNDesign() { Rows(false, false, false, true); }
        public void ChangeDisplayNDLPNVPN() { Rows(true, true, false, false); }
        public void ChangeDisplayNDriveDlp() { Rows(false, true, false, true); }
        public void ChangeDisplayNDlpExplorer() { Rows(true, false, false, true); }
        public void ChangeDisplayNDLP() { Rows(true, true, false, true); }
        public void ChangeDisplayNDriveVpn() { Rows(false, true, false, false); }
        public void ChangeDisplayNVpnExplorer() { Rows(true, false, false, false); }
        public void ChangeDisplayLightNVpnExplorer() { Rows(true, false, true, false); }
        public void ChangeDisplayNVPN() { Rows(true, true, false, false); }
        public void ChangeDisplayNDriveExplorer() { Rows(false, false, false, true); }
        public void ChangeDisplayLightNDriveExplorer() { Rows(false, false, true, true); }
        public void ChangeDisplayNDrive() { Rows(false, true, false, true); }
        public void ChangeDisplayNExplorer() { Rows(true, false, false, true); }
        public void ChangeDisplayLightNExplorer() { Rows(true, false, true, true); }

        /// <summary>The light plug-in switch takes the place of the full one and is turned on.</summary>
        public void AutoEnableExpPluginlight()
        {
            Program.DataManager.FormInstance.EnableorDisableExplorerPlugin(true);
        }

        public void ShowTranferDetails() { details.Show(); }
        public void HideTranferDetails() { details.Hide(); }

        /// <summary>Pause and resume apply to an offline-linked drive; the sync state shows only there.</summary>
        public void ChangeEdgeDriveOption()
        {
            DriveButton.Enabled = Program.DataManager.mode == (int)EdgeDriveOption.OfflineMode;
            SyncLabel.Visible = Program.DataManager.mode == (int)EdgeDriveOption.OfflineMode;
            DriveMenuButton.Enabled = Program.DataManager.mode != (int)EdgeDriveOption.NoneMode;
        }

        /// <summary>The drive button carries the caption of the tray menu's pause/resume entry.</summary>
        public void DriveButtonText()
        {
            MenuItem option = Program.DataManager.FormInstance.DriveOption;
            DriveButton.Text = option != null && Program.DataManager.mode == (int)EdgeDriveOption.OfflineMode ? option.Text : "";
        }

        void DriveMenu(object sender, EventArgs e)
        {
            QuateFenApp app = Program.DataManager.FormInstance;
            ContextMenu menu = new ContextMenu();
            menu.MenuItems.Add(Program.GetLocalizeText((uint)SelreTix.EdgeMonitorEvents.GUI_EDGEMONITOR_LABEL_ICON_EDGEDRIVE_FOLDER), app.openEdgeDriveFolder);
            menu.MenuItems.Add(Program.GetLocalizeText((uint)SelreTix.EdgeMonitorEvents.GUI_EDGEMONITOR_LABEL_ICON_EDGEDRIVE_ONWEB), app.launchEdgeDriveUrl);
            menu.MenuItems.Add(Program.GetLocalizeText((uint)SelreTix.EdgeMonitorEvents.GUI_EDGEMONITOR_LABEL_ICON_EDGEDRIVE_DISABLE), app.SwitchMode);
            if (Program.DataManager.mode == (int)EdgeDriveOption.OfflineMode)
                menu.MenuItems.Add(Program.GetLocalizeText((uint)SelreTix.EdgeMonitorEvents.GUI_EDGEMONITOR_LABEL_ICON_EDGEDRIVE_SELESYNC), app.SeleSyncUI);
            menu.Show(DriveMenuButton, new Point(0, DriveMenuButton.Height));
        }

        public void VpnButton_Click(object sender, EventArgs e)
        {
            new VpnLogin(false).ShowDialog();
        }

        public static bool showVPNSettings()
        {
            return QuateFenApp.VpnConnectShow();
        }
    }

    /// <summary>The panel the main window lays over its summary; it carries no controls of its own.</summary>
    public class TransferDetails : UserControl { }
}
