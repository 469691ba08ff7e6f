/*
 * Backs a XAML resource dictionary; its constructor adds no setup.
 */
using System.Windows;
using System.Windows.Controls;

namespace GxAdminV2.Styles
{
    public partial class UIControls : ResourceDictionary
    {
        public UIControls()
        {
        }
    }
}
