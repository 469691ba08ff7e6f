/*
 * Wraps a UnixOS item so it can be shown as a checkbox entry. IsChecked reads and writes the
 * wrapped item's IsSelected, and IsEnabled reads the wrapped item's IsEnabled, so these values
 * live in the wrapped item rather than in the members this object inherits. Setting Item or
 * IsChecked raises PropertyChanged with that property's name.
 */
using System.ComponentModel;
using InstallCommon;


namespace InstallerBA.ViewModels
{
    public class CheckedUnixOS : UnixOS
    {
        #region Private Fields
        private UnixOS m_Item = null;
        #endregion

        #region Constructor
        /// <summary>
        /// The item is stored as given with no null check, and IsChecked and IsEnabled dereference
        /// it directly.
        /// </summary>
        public CheckedUnixOS(UnixOS item)
        {
            m_Item = item;
         }
        #endregion

        #region Property

        public UnixOS Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_Item = value;
                // Only "Item" is raised here, even though IsChecked and IsEnabled take their
                // values from the item.
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Item"));
            }
        }

        #endregion

        #region INotifyPropertyChanged Member

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsChecked
        {
            get
            {
                return m_Item.IsSelected;
            }
            set
            {
                m_Item.IsSelected = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("IsChecked"));
                }
            }
        }

        public bool IsEnabled
        {
            get
            {
                return Item.IsEnabled;
            }
        }
        #endregion
    }
}
