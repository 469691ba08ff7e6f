/*
 * Holds the state that the introduction flow shares, mostly in static fields: the wrapper, the
 * registered user name, the last client list, a cached documentation URL and the navigation flag.
 * init must run first, because it creates the wrapper that every other call here goes through. It
 * reads the local instance name from a file beside the executable and passes it, with the current
 * Windows account name, to the wrapper. getClientList then turns the wrapper's result codes into
 * flag values 0, 1 or 2, which the page uses to choose the next step.
 */
using MigrationAssistantWrapper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
namespace MigrationToolV2
{
    public class IntroductionViewModel : ViewModelBase
    {
        //common resources
        public static MigrationAssistantWrapper.MigrationAssistantWrapper omassist;
        public static Dictionary<string, string> target = new Dictionary<string, string>();
        public static List<string> list = new List<string>();
        /// <summary>
        /// Exposed through clientlist; getClientList writes its result to the static list, not to
        /// this collection.
        /// </summary>
        ObservableCollection<string> clients = new ObservableCollection<string>();
        /// <summary>
        /// The introduction page reads 0 as continue, 1 as go to sign-in and 2 as shut down.
        /// </summary>
        public static int flag = 0;
        public static string strLocalInstance = "";
        public static string strCSUser = "";
        public static string strDocumentationUrl = "";

        //local file
        public const string RENSAVANVM_FILENAME = "rensavanvm";

        //constructor
        public IntroductionViewModel()
        {
        }

        public ObservableCollection<string> clientlist
        {
            get
            {
                return clients;
            }
            set
            {
                clients = value;
            }
        }

        public void init()
        {
            // Each call replaces the shared static wrapper, so later static calls such as
            // GetDocumentationUrl use the new instance.
            omassist = new MigrationAssistantWrapper.MigrationAssistantWrapper();
            // Read the "rensavanvm" file to get the commcell name
            PopulateLocalInstanceName();
            // pass local instance name
            omassist.init(IntroductionViewModel.strLocalInstance, System.Security.Principal.WindowsIdentity.GetCurrent().Name, "");
        }

        public void getClientList()
        {
            flag = 0;

            List<string> strClients = new List<string>();
            strClients.Clear();
            int iOpcode = 0;
            string strOpName = "";

            // strCSUser picks whose clients are listed; iOpcode and strOpName come back by
            // reference.
            strClients = omassist.GetListOfClients(strCSUser, false, ref iOpcode, ref strOpName, (int)EnumAppType.A_MM_UNIXAPP);

            // A non-empty strOpName wins over any opcode. For example, opcode 5 with an empty
            // strOpName shows the unavailability message and sets flag 2, which makes the page
            // shut down, while opcode 0 with two clients leaves flag at 0.
            if ((strOpName?.Count() ?? 0) != 0)
            {
                flag = 1; // this means no unix MA
            }
            else if (iOpcode == 0)
            {
                if (strClients == null || strClients.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.SignIn_ClientListEmpty);
                    flag = 1; // this means no unix MA
                }
            }
            else if(iOpcode == 3)
            {
                flag = 1; // this means no unix MA
            }
            else if (iOpcode == 5)
            {
                MessageBox.Show(Properties.Resources.Backup_infra_unavailable_message);
                flag = 2;
            }
            else
            {
                MessageBox.Show(Properties.Resources.SignIn_UserCapabilities_error);
                flag = 1; // this means no unix MA
            }
            // The list is stored even when the flag says not to continue, and it is null when the
            // wrapper returned null.
            list = strClients;
        }

        public string GetRegisteredUsername()
        {
            return omassist.GetRegisteredUsername();
        }

        public static string GetDocumentationUrl()
        {
            // The wrapper is asked only while the cached URL is empty, so later calls reuse the
            // first non-empty answer.
            if (strDocumentationUrl == "")
                strDocumentationUrl = omassist.GetDocumentationUrl();
            return strDocumentationUrl;
        }

        /// <summary>
        /// This function returns the client list for the login user
        /// </summary>
        /// <returns>client list</returns>
        public static List<string> getlist()
        {
            // Returns the stored list itself, not a copy.
            return list;
        }

        public void PopulateLocalInstanceName()
        {
            var localprocess = System.Diagnostics.Process.GetCurrentProcess();
            try
            {
                var localpath = localprocess.MainModule.FileName;
                if (string.IsNullOrEmpty(localpath))
                {
                    MessageBox.Show(Properties.Resources.Intro_RensavanVM_ReadError);
                    // Environment.Exit ends the process at once, so init never reaches its wrapper
                    // call.
                    Environment.Exit(0);
                }

                var dir = Path.GetDirectoryName(localpath);
                var file = Path.Combine(dir, RENSAVANVM_FILENAME);

                IntroductionViewModel.strLocalInstance = File.ReadAllText(file).Trim();
            }
            catch (Exception e)
            {
                // FileNotFoundException is itself an IOException; any other failure, such as a
                // denied read, is rethrown to the caller.
                if (e is IOException || e is FileNotFoundException)
                {
                    MessageBox.Show(Properties.Resources.Intro_RensavanVM_ReadError);
                    Environment.Exit(0);
                }
                else throw;
            }
        }
    }
    /// <summary>
    /// Names four request kinds, numbered 0 to 3.
    /// </summary>
    enum RestRequestType
    {
        REST_GET = 0,
        REST_PUT,
        REST_POST,
        REST_DELETE
    }
}
