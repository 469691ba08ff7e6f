using System.Windows.Controls;
using System.Windows.Data;

namespace InstallCommon.Views
{
    /// <summary>The plainest CommServe sign-in page: the page's title, bound to its view model.</summary>
    public class ClientAuthenticationInfoView : UserControl
    {
        public ClientAuthenticationInfoView(BaseViewModel viewModel)
        {
            DataContext = viewModel;
            var title = new TextBlock { Margin = new System.Windows.Thickness(15) };
            title.SetBinding(TextBlock.TextProperty, new Binding("DialogTitle"));
            Content = title;
        }
    }
}
