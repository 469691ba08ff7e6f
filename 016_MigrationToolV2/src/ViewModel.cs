/*
 * Holds sign-in state for the SignIn page and wraps calls on IntroductionViewModel.omassist. Each
 * step method — DoLogin, GetUserCapabilities and getClientList — first resets the static flag to
 * 0, then sets it to 1 and shows a message on failure. The calling page reads flag to decide
 * whether to continue. Most status lives in static fields, so every instance and page sees the
 * same values, and ViewModelBase raises PropertyChanged only for the two notifying properties.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using XmlManagedMsg;
using AppMsg;
using System.Windows.Controls;
using MigrationAssistantWrapper;

namespace MigrationToolV2
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The handler is copied to a local first, so a subscriber leaving between the null check
        /// and the call cannot cause a null invocation.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class MigrationToolViewModel : ViewModelBase
    {

        private string usrnm;
        private string csName;
        private ObservableCollection<string> clients;
        public string user;
        public string passwd;
        private static List<string> list = new List<string>();
        /// <summary>
        /// 0 means the last step succeeded and 1 means it failed. SignIn's worker handlers also set
        /// it to 1 when they catch an exception.
        /// </summary>
        public static int flag = 0;
        /// <summary>
        /// Filled by DoLogin through ref, or by the SAML path in SignIn.
        /// </summary>
        public static int iUserID = 0;
        public static string strUserName = "";
        public static bool bSAMLFlag = false;
        public static bool bSAMLRequestSent = false;
        public static string strRedirectUrlForSAML = "";
        public static string strCSUser = "";
        /// <summary>
        /// Read by SignIn.displaySAMLLoginPage after the SAML dialog closes, as the URL holding
        /// userId and token.
        /// </summary>
        public static string url = "";
        public String username
        {
            get { return usrnm; }
            set
            {
                usrnm = value;
                OnPropertyChanged("username");
            }
        }

        public String csHostName
        {
            get { return csName; }
            set
            {
                csName = value;
                OnPropertyChanged("csHostName");
            }
        }

        /// <summary>
        /// Plain property with no change notification; SignIn.LoaderThread_DoWork_InitiateSAMLLogin
        /// reads it to build request URLs.
        /// </summary>
        public String csWebGuiUrl { get; set; }

        public ObservableCollection<string> clientlist
        {
            get { return clients; }
            set { this.clients = value; }
        }
        public MigrationToolViewModel()
        {
            clients = new ObservableCollection<string>();
        }

        public void getWebGuiUrl()
        {

            csWebGuiUrl = IntroductionViewModel.omassist.getWebGuiUrl();

        }
        /// <summary>
        /// A null name shows a message and requests application shutdown.
        /// </summary>
        public void getCSHostName()
        {
            csHostName = IntroductionViewModel.omassist.GetCSName();

            if (csHostName == null)
            {
                MessageBox.Show(MigrationToolV2.Properties.Resources.SignIn_EmptyCSName);
                Application.Current.Shutdown();
            }
        }

        public string getDeviceId()
        {
            string csvalue = IntroductionViewModel.omassist.getDeviceId();
            return csvalue;
        }

        /// <summary>
        /// Forwards to omassist. errstr comes back empty on success, which the SAML lookup uses as
        /// its "request sent" test.
        /// </summary>
        public string CVinvokeRESTApi(string url, string logintoken, string inReq, ref string errstr, int type, bool login)
        {
            string csvalue = IntroductionViewModel.omassist.CVinvokeRESTApi(url, logintoken, inReq, ref errstr, type, login);
            return csvalue;
        }

        /// <summary>
        /// A return value of 4 counts as failure. Any other value leaves flag at 0, and iUserID
        /// receives the user id through ref.
        /// </summary>
        public void DoLogin(string pwd)
        {
            flag = 0;
            int loginRequestToken = IntroductionViewModel.omassist.DoLogin(username, pwd, ref iUserID);
            if (loginRequestToken == 4)
            {
                MessageBox.Show(MigrationToolV2.Properties.Resources.Login_Failure);
                flag = 1;
            }
        }

        /// <summary>
        /// A return value of 2 counts as failure; statusMessage and access are not used further.
        /// </summary>
        public void GetUserCapabilities()
        {
            flag = 0;
            string statusMessage = "";
            int access = 0;

            int csvalue = IntroductionViewModel.omassist.GetUserCapabilities(username, ref statusMessage, iUserID, ref access);
            
            if (csvalue == 2)
            {
                MessageBox.Show(MigrationToolV2.Properties.Resources.SignIn_UserCapabilities_error);
                flag = 1;
            }
        }

        /// <summary>
        /// Resets the shared client list and IntroductionViewModel.strCSUser before the call. An
        /// error code of 0 with a null or empty list fails with the empty-list message. Code 5
        /// shows the unavailable-service message, and any other non-zero code shows a retrieval
        /// failure. In every case the returned list, possibly null, replaces the static list.
        /// </summary>
        public void getClientList(string pwd)
        {
            IntroductionViewModel.list.Clear();
            IntroductionViewModel.strCSUser = "";
            flag = 0;
            strCSUser = username;
            List<string> csValue = new List<string>();
            csValue.Clear();

            int err = 0;
            string csValueErr = "";
            csValue = IntroductionViewModel.omassist.GetListOfClients(username, true, ref err, ref csValueErr, iUserID);

            if (err == 0)
            {
                if (csValue == null || (csValue.Count == 0))
                {
                    MessageBox.Show(MigrationToolV2.Properties.Resources.SignIn_ClientListEmpty);
                    flag = 1;
                }
            }
            else
            {
                if (err == 5)
                {
                    MessageBox.Show(MigrationToolV2.Properties.Resources.Backup_infra_unavailable_message);
                    flag = 1;
                }
                else
                {
                    MessageBox.Show(MigrationToolV2.Properties.Resources.SignIn_ClientListRetrievalFailure);
                    flag = 1;
                }
            }
            list = csValue;
        }

        /// <summary>
        /// Returns the shared static list itself, so callers see whatever getClientList last
        /// stored.
        /// </summary>
        public static List<string> getlist()
        {
            return list;
        }
    }
}
