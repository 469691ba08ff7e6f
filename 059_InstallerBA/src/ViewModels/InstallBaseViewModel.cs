using InstallCommon;
using InstallerBA.Models;
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Abstract class for all steps. Contains some methods all steps could utilize.
    /// </summary>
    public abstract class InstallBaseViewModel : BaseViewModel
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="installerModel">installer model</param>
        /// <param name="viewName">view name</param>
        /// <param name="executebackgroundwork">execute background work or not</param>
        public InstallBaseViewModel(BaseModel installerModel, string viewName, bool executebackgroundwork = false)
            : base(viewName, executebackgroundwork)
        {
            // The cast throws InvalidCastException when a BaseModel that is not an InstallerModel
            // is passed, so every derived step may rely on m_InstallerModel being set.
            m_InstallerModel = (InstallerModel)installerModel;
        }

        #endregion

        #region Functions

        /// <summary>
        /// Get view for step control.
        /// </summary>
        /// <returns>view</returns>
        public override UserControl GetView()
        {
            // Views from the shared library keep the base lookup; any other name must be an
            // assembly-resolvable type name with a constructor taking one InstallBaseViewModel.
            if (m_ViewName.StartsWith("InstallCommon."))
            {
                return base.GetView();
            }
            else
            {
                // New replacement
                Type t = Type.GetType(m_ViewName);
                // Type.GetType returns null for an unresolvable name and GetConstructor returns
                // null when no matching constructor exists, so a wrong view name fails here with a
                // NullReferenceException.
                ConstructorInfo c = t.GetConstructor(new Type[] { typeof(InstallBaseViewModel) });
                return (UserControl)c.Invoke(new InstallBaseViewModel[] { this });
            }
        }

        /// <summary>
        /// Move wizard to next step when the user clicked [Next] button.
        /// </summary>
        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }

        /// <summary>
        /// Determine if show the getPrompt step or not.
        /// By default, all steps are shown.
        /// </summary>
        /// <param name="direction">Enum direction of wizard</param>
        /// <returns>show the step or not</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }

        /// <summary>
        /// Close the application when the user clicked [Cancel] button.
        /// </summary>
        public override void CancelButtonClick()
        {
            base.CancelButtonClick();
        }

        #endregion

        /// <summary>
        /// Typed reference to the model passed to the constructor, shared with derived steps.
        /// </summary>
        protected InstallerModel m_InstallerModel;
    }
}
