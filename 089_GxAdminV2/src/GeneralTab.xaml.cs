using System.Windows;
using System.Windows.Controls;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for GeneralTab.xaml
    /// </summary>
    public partial class GeneralTab : DelayInitGxTab
    {
        /// <summary>
        /// Tab content is built by the base class; this constructor only loads the XAML.
        /// </summary>
        public GeneralTab()
        {
            InitializeComponent();
        }
    }
}
