/*
 * Shows one Windows service's display name and description, and lists by display name the services
 * it depends on and the services that depend on it. The three-argument constructor reads both
 * relationships through a ServiceController, fills two fresh lists and binds each to its list
 * control. The parameterless constructor only builds the visual tree and leaves both lists null.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.ServiceProcess;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for SvcDetailsDialog.xaml
    /// </summary>
    public partial class SvcDetailsDialog : System.Windows.Controls.UserControl
    {
        private string svcname;
        private List<string> dependencies;
        private List<string> dependents;

        public string _svcname
        {
            get
            {
                return svcname;
            }
            set
            {
                svcname = value;
            }
        }

        /// <summary>
        /// Replacing this list after construction does not rebind thisDependsOn, whose ItemsSource
        /// keeps the instance assigned in the constructor.
        /// </summary>
        public List<string> _dependencies
        {
            get
            {
                return dependencies;
            }
            set
            {
                dependencies = value;
            }
        }

        public List<string> _dependents
        {
            get
            {
                return dependents;
            }
            set
            {
                dependents = value;
            }
        }

        public SvcDetailsDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Create a svc detail dialog, with the needed information collected
        /// </summary>
        /// <param name="svcname">The service name</param>
        /// <param name="svcdisplayname">The service name displayed on services.msc</param>
        /// <param name="desc">Service description</param>
        public SvcDetailsDialog(string svcname,string svcdisplayname,string desc)
        {
            this.InitializeComponent();
            // Both lists are created here because the loops below add to them. They are filled
            // before being bound, and List<string> raises no change notifications, so items added
            // after binding would not appear.
            dependents = new List<string>();
            dependencies = new List<string>();
            namefield.Text = svcdisplayname;
            descfield.Text = desc;
            // The using block disposes the controller once both collections are read. The bound
            // lists hold only display-name strings, so nothing keeps the controller alive.
            using (ServiceController ctls = new ServiceController(svcname))
            {

                foreach (ServiceController newservice in ctls.ServicesDependedOn)
                {
                    dependencies.Add(newservice.DisplayName);
                }

                foreach (ServiceController newservice in ctls.DependentServices)
                {
                    dependents.Add(newservice.DisplayName);
                }
            }

            thisDependsOn.ItemsSource = _dependencies;
            dependingOnThis.ItemsSource = _dependents;
        }
    }
}
