using System;
using InstallCommon;
using InstallCommon.Resources;

namespace LorviTor.ViewModels
{
    /// <summary>Model class used for Uninstall UX.</summary>
    public class UnInstallModel
    {

        #region Constructors
        
        public UnInstallModel()
        {            
        }

        #endregion Constructors
    }

    /// <summary>this is an abstract class to be inherited by all Unistall ViewModels</summary>
    public abstract class UnInstallBaseViewModel : BaseViewModel
    {
        /// <summary>It is the Model object for UninstallViewModels paradigm.</summary>
        protected static UnInstallModel m_Model = new UnInstallModel();

        /// <summary>This is constructor for UnInstallBaseViewModel class.</summary>
        /// <param name="viewName">It takes viewname to be passed as a parameter to BaseViewModel parent class</param>
        /// <param name="executebackgroundwork">It takes backgroundwrok indicator to be passed as a parameter to BaseViewModel parent class</param>
        public UnInstallBaseViewModel(string viewName, bool executebackgroundwork = false) : base(viewName, executebackgroundwork) { }

        /// <summary>This function gets the view Box.</summary>
        /// <returns></returns>
        public override System.Windows.Controls.UserControl GetView()
        {
            // The view type is resolved by name, and it must have a constructor taking
            // UnInstallBaseViewModel, or the call fails at runtime.
            Type type = Type.GetType(m_ViewName);
            System.Reflection.ConstructorInfo ctor = type.GetConstructor(new Type[] { typeof(UnInstallBaseViewModel) });
            System.Windows.Controls.UserControl view = (System.Windows.Controls.UserControl)ctor.Invoke(new object[] { this });
            return view;
        }

        /// <summary>This function is an overrided one which does nothing for Uninstaller, used to allow dialog boxes to show.</summary>
        /// <param name="direction">It tell the direction of the dialog box</param>
        /// <returns></returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // Uninstall pages are never skipped at this level; a derived class may override this
            // to decide.
            return true;
        }

        /// <summary>This method conatined the code which is to be executed on Cancel Button</summary>        
        public override void CancelButtonClick()
        {
            // Cancel on any uninstall page goes through ExitApplication, so job status reporting
            // and cleanup still run.
            navigation.ExitApplication(ExitCode.Cancel);
        }
    }

    /// <summary>This the the viewModel class associated with the mainview of UnInstall screen.</summary>
    public class MainWindowViewModel : UnInstallBaseViewModel
    {
        public MainWindowViewModel() : base("LorviTor.Views.UnInstallMainWindowView") { }        
    }
}
