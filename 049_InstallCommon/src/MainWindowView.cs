using System.Windows;
using System.Windows.Controls;

namespace InstallCommon
{
    /// <summary>The wizard's main window: it shows one child view (a step's UserControl) at a time.</summary>
    public class MainWindowView : Window
    {
        public MainWindowView() { }

        public MainWindowView(BaseViewModel viewModel)
        {
            DataContext = viewModel;
        }

        /// <summary>Puts the step's view into the window.</summary>
        public virtual bool loadChildView(UserControl view)
        {
            if (view == null) return false;
            Content = view;
            return true;
        }
    }
}
