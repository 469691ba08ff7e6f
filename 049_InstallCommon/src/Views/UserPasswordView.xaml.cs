/*
 * Code-behind for the user/password entry view bound to the given view model. It shows a caps-lock
 * warning when Console.CapsLock is on and hides it otherwise, rechecking on key-down and focus
 * events.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Practices.Prism;

namespace InstallCommon.Views
{
    /// <summary>
    /// Interaction logic for UserPasswordView.xaml
    /// </summary>
    public partial class UserPasswordView : UserControl
    {
        public UserPasswordView(BaseViewModel viewModel)
        {
            InitializeComponent();
            this.DataContext = viewModel;
            // Checked once here because the key and focus events fire only after the user
            // interacts.
            SetCapLockState();
        }

        private void SetCapLockState()
        {
            if (Console.CapsLock)
            {
                CapsLockState.Visibility = Visibility.Visible;
            }
            else
            {
                CapsLockState.Visibility = Visibility.Hidden;
            }
        }

        private void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            SetCapLockState();
        }

        private void tb_GotFocus(object sender, RoutedEventArgs e)
        {
            SetCapLockState();
        }
    }
}
