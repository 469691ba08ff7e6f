/*
 * Holds the client list for the selection combo box and carries the user's choices to later pages
 * through static fields. addContentToCombobox splits each "display<CV_MA_DELIMITER>name" string
 * into a ClientDetails entry plus a display string, then puts a prompt entry at index 0.
 * send_details stores the selection in the statics, which the static getters return without
 * needing an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Security.Principal;

namespace MigrationToolV2
{
    public class SelectViewModel : ViewModelBase
    {
        List<string> clients = new List<string>();
        public List<ClientDetails> listClientDetails = new List<ClientDetails>();
        /// <summary>
        /// Static, so later pages can read the selection through getSourceitem without an instance.
        /// </summary>
        static List<string> sourceitemlist = new List<string>();
        private string usernm;
        public static string clientname;
        public static string DisplayName;
        public static string srcUser;

        public string user
        {
            get
            {
                return usernm;
            }
            set
            {
                usernm = value;
                OnPropertyChanged("user");
            }
        }
        public List<string> clientlist
        {
            get
            {
                return clients;
            }
            set
            {
                clients = value;
                OnPropertyChanged("clientlist");
            }
        }
        public SelectViewModel()
        {
        }
        public void addContentToCombobox()
        {
            string username = WindowsIdentity.GetCurrent().Name;
            string[] s = username.Split('\\');
            // Requires a name in "DOMAIN\name" form, because a name without a backslash makes s[1]
            // throw.
            usernm = s[1];
            List<string> clientList = new List<string>();

            clientList.Clear();
            clientList = IntroductionViewModel.getlist();

            if (clientList.Count == 0)
            {
                // If the introduction step returned no clients, the list from
                // MigrationToolViewModel is used instead.
                clientList = MigrationToolViewModel.getlist();

            }
            // Sorting whole strings orders the clients by display name first, which keeps
            // listClientDetails and clients in the same order.
            clientList.Sort();
            foreach (string clientone in clientList)
            {
                // For example, "Laptop<CV_MA_DELIMITER>lap01" gives DisplayName "Laptop" and
                // Clientname "lap01". An entry without the delimiter makes sps[1] throw.
                string[] sps = clientone.Split(new string[] { "<CV_MA_DELIMITER>" }, StringSplitOptions.None);
                listClientDetails.Add(new ClientDetails() { DisplayName = sps[0], Clientname = sps[1] });
                clients.Add(sps[0]);
               
            }
            // Adds the prompt only once, which shifts each clientlist index one ahead of
            // listClientDetails.
            if (!clientlist.Contains(MigrationToolV2.Properties.Resources.Select_DefaultDisplay))
                clientlist.Insert(0, MigrationToolV2.Properties.Resources.Select_DefaultDisplay);
        }

        public void send_details(string strDisplayName, string client, string strSrcUser, List<string> sourceitem)
        {
            DisplayName = strDisplayName;
            // Stores the caller's list reference, so later changes to the page's list show through
            // getSourceitem.
            sourceitemlist = sourceitem;
            clientname = client;
            srcUser = strSrcUser;
            
        }
        public static string getSourceUser() 
        {
            return srcUser;
        }
        public static string getClientDisplayName()
        {
            return DisplayName;
        }

        public static string getClient()
        {
            return clientname;
        }
        public static List<string> getSourceitem()
        {
            return sourceitemlist;
        }
    }
    public class ClientDetails
    {
        public string Clientname { get; set; }
        public string DisplayName { get; set; }
    }
}
