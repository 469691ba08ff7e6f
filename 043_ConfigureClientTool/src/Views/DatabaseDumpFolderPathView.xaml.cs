/*
 * Hosts the dump-file dialog's XAML content, bound to whichever view model the caller supplies.
 */
using InstallCommon;
using System.Windows.Controls;

namespace ConfigureClientTool.Views
{
    public partial class DatabaseDumpFolderPathView : UserControl
    {

        public DatabaseDumpFolderPathView(BaseViewModel model)
        {
            this.InitializeComponent();
            this.DataContext = model;
        }
    }
}
