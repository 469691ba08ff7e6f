/*
 * Holds eight test settings as strings and exposes each through a plain get/set property, as a
 * designer-composable Component. Only the parameterless constructor seeds default values; the
 * container constructor leaves every setting null. No parsing or range checking happens here, so
 * any text, including null, is stored and returned unchanged. The only owned resource is the
 * components container, which InitializeComponent creates and Dispose releases.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;

namespace CvNetworkTestToolUI
{
    public class ClientInformation : System.ComponentModel.Component
    {
        /// <summary>
        /// The eight settings below are kept as text, so a caller reading one as a number must
        /// parse it and handle text that does not parse.
        /// </summary>
        private String firstBufferDelay;
        private String interBufferDelay;
        private String bufferCount;
        private String buffsizeClientToServer;
        private String buffsizeServertoClient;
        private String pingBufferSize;
        private String pingBufferCount;
        private String pingTimeout;

        /// <summary>
        /// Both constructors call InitializeComponent, so this container is non-null after
        /// construction.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// This path registers the component with the given container but assigns no defaults, so
        /// all eight properties return null until they are set; a null container throws on the Add
        /// call before InitializeComponent runs.
        /// </summary>
        public ClientInformation(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }

        public ClientInformation()
        {
            /// <summary>
            /// Required for Windows.Forms Class Composition Designer support
            /// </summary>
            InitializeComponent();
            // Defaults are applied after InitializeComponent; for example BufferCount starts as
            // "10000" and PingBufferSize as "32" until overwritten.
            firstBufferDelay = "0";
            interBufferDelay = "0";
            bufferCount = "10000";
            buffsizeClientToServer = "16";
            buffsizeServertoClient = "16";
            pingBufferSize = "32";
            pingBufferCount = "10";
            pingTimeout = "1";
        }

        /// <summary>
        /// Like the other seven properties, this reads and writes its field directly, raising no
        /// change notification and doing no validation.
        /// </summary>
        public String FirstBufferDelay
        {
            get
            {
                return (firstBufferDelay);
            }
            set
            {
                firstBufferDelay = value;
            }
        }

        public String InterBufferDelay
        {
            get
            {
                return (interBufferDelay);
            }
            set
            {
                interBufferDelay = value;
            }
        }

        public String BufferCount
        {
            get
            {
                return (bufferCount);
            }
            set
            {
                bufferCount = value;
            }
        }

        public String BuffsizeClientToServer
        {
            get
            {
                return (buffsizeClientToServer);
            }
            set
            {
                buffsizeClientToServer = value;
            }
        }

        public String BuffsizeServertoClient
        {
            get
            {
                return (buffsizeServertoClient);
            }
            set
            {
                buffsizeServertoClient = value;
            }
        }

        public String PingBufferSize
        {
            get
            {
                return (pingBufferSize);
            }
            set
            {
                pingBufferSize = value;
            }
        }

        public String PingBufferCount
        {
            get
            {
                return (pingBufferCount);
            }
            set
            {
                pingBufferCount = value;
            }
        }

        public String PingTimeout
        {
            get
            {
                return (pingTimeout);
            }
            set
            {
                pingTimeout = value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The owned container is disposed only when disposing is true, while base.Dispose runs
            // in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
