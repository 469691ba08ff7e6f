/*
 * Shows a control bound to the given InstallBaseViewModel; DataContext is assigned after
 * InitializeComponent loads the XAML, so bindings resolve against that model.
 */
using System.Windows.Controls;
using InstallerBA.ViewModels;

namespace InstallerBA.Views
{
    /// <summary>
    /// Interaction logic for ActiveDirectoryBackupSchemaChangesView.xaml
    /// </summary>
    public partial class ActiveDirectoryBackupSchemaChangesView : UserControl
    {
        public ActiveDirectoryBackupSchemaChangesView(InstallBaseViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }
}
