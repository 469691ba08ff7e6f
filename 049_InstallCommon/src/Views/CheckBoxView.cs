using System.Windows.Controls;
using System.Windows.Data;

namespace InstallCommon.Views
{
    /// <summary>The plainest check-box page: the description and the check box, bound to its view model.</summary>
    public class CheckBoxView : UserControl
    {
        public CheckBoxView(BaseViewModel viewModel)
        {
            DataContext = viewModel;
            var panel = new StackPanel { Margin = new System.Windows.Thickness(15) };
            var text = new TextBlock();
            text.SetBinding(TextBlock.TextProperty, new Binding("Description"));
            var box = new CheckBox();
            box.SetBinding(ContentControl.ContentProperty, new Binding("CheckName"));
            box.SetBinding(System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty, new Binding("IsChecked"));
            panel.Children.Add(text);
            panel.Children.Add(box);
            Content = panel;
        }
    }
}
