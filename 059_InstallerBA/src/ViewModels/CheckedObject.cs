using System.ComponentModel;
using InstallCommon;

namespace InstallerBA.ViewModels
{
    /// <summary>A named item of a checkbox list; a change of its tick is reported to the page that lists it.</summary>
    public class CheckedObject : INotifyPropertyChanged
    {
        bool m_IsChecked;

        public CheckedObject(string name, BaseViewModel owner)
        {
            Name = name;
            if (owner != null) PropertyChanged += owner.ElementChangedEventHandler;
        }

        public string Name { get; private set; }

        public bool IsChecked
        {
            get { return m_IsChecked; }
            set { m_IsChecked = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsChecked")); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
