/*
 * A designer-style component that holds two port numbers as strings, with defaults set only by the
 * parameterless constructor. It owns an inner Container that is created during initialization and
 * disposed along with the component.
 */
using System.ComponentModel;

namespace CvNetworkTestToolUI
{
    public class ServiceCheckInformation : Component
    {
        private string cvdPort;
        private string clMgrSPort;
        private Container components;

        /// <summary>
        /// Registering with the given container ties this component's disposal to that container;
        /// both ports stay null here until assigned.
        /// </summary>
        public ServiceCheckInformation(IContainer container)
        {
            if (container != null)
                container.Add(this);

            InitializeComponent();
        }

        public ServiceCheckInformation()
        {
            InitializeComponent();
            cvdPort = "8400";
            clMgrSPort = "8402";
        }

        public string CvdPort
        {
            get { return cvdPort; }
            set { cvdPort = value; }
        }

        public string ClMgrSPort
        {
            get { return clMgrSPort; }
            set { clMgrSPort = value; }
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

        /// <summary>
        /// The inner container is released only when disposing is true, and the finally block makes
        /// sure base disposal still runs if that release throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
