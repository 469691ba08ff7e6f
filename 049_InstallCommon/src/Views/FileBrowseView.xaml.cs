/*
 * Code-behind that loads the file browse view's XAML and binds it to the supplied view model, such
 * as FileBrowseViewModel.
 */
using System.Windows.Controls;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for FileBrowseView.xaml
    /// </summary>
    public partial class FileBrowseView : UserControl
    {
        public FileBrowseView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}
