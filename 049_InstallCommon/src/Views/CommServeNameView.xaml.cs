/*
 * Code-behind that loads the CommServe name view's XAML and sets the supplied view model as its
 * data context.
 */
using System.Windows.Controls;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for CommServeNameView.xaml
    /// </summary>
    public partial class CommServeNameView : UserControl
    {
        public CommServeNameView(BaseViewModel baseviewmodel)
        {
            InitializeComponent();
            this.DataContext = baseviewmodel;
        }
    }
}
