/*
 * Holds the setup command-line switch names as string fields, a usage line built from many of
 * them, and a dictionary that maps each registered switch name to a one-line help entry. Field
 * initializers run first, in declaration order, so the switch names and the format string exist
 * before the static constructor fills Description. The constructor runs once, on first use of the
 * class. Help entries share one format, and switches with no public help are still registered with
 * an empty string. Keys and usage text are captured at type initialization, so reassigning a
 * switch field later changes neither of them.
 */
using System.Collections.Generic;

namespace InstallCommon
{
    /// <summary>
    /// Static, so the dictionary and every field are shared across the whole process. Nothing here
    /// parses arguments; the class only supplies switch names and help text.
    /// </summary>
    public static class CmdSwitchDesc {
        // Switches for setup blocks
        public static Dictionary<string, string> Description = new Dictionary<string, string>();

        // basic
        public static string silent = "silent";
        /// <summary>
        /// Each field's value is the switch as typed after the slash, and it is also the key for
        /// its help entry in Description. Field names match their values except for
        /// displayinterfacefamily.
        /// </summary>
        public static string uninstall = "uninstall";
        /// <summary>
        /// Like every switch given "" in the constructor, jobid is a known key with no help text,
        /// and it is left out of setupSwitchUsage.
        /// </summary>
        public static string jobid = "jobid";
        public static string play = "play";
        public static string upgrade = "upgrade";
        public static string installupdates = "installupdates";
        public static string reinstall = "reinstall";
        public static string reinstallsp = "reinstallsp";
        public static string forcereboot = "forcereboot";
        public static string patchingpassivenode = "patchingpassivenode";

        /// <summary>
        /// The switches from here through oemid are all registered with empty descriptions and are
        /// absent from the usage line.
        /// </summary>
        public static string createcustomdvd = "createcustomdvd";
        public static string outputpath = "outputpath";
        public static string processortype = "processortype";
        public static string oemid = "oemid";

        public static string instance = "instance";
        public static string packagelist = "packagelist";

        /// <summary>
        /// download takes an OS argument, while downloadwindows and downloadunix name the platform
        /// themselves.
        /// </summary>
        public static string download = "download";
        public static string downloadwindows = "downloadwindows";
        public static string downloadunix = "downloadunix";
        public static string downloadtype = "downloadtype";
        public static string addsqlmedia = "addsqlmedia";
        public static string downloadunixospatches = "downloadunixospatches";
        public static string downloadwindowsospatches = "downloadwindowsospatches";
        public static string downloadmssqlpatches = "downloadmssqlpatches";
        /// <summary>
        /// oslist takes a list argument; the shown code does not state its format.
        /// </summary>
        public static string oslist = "oslist";

        public static string donotpatchdb = "donotpatchdb";
        public static string nostartsvc = "nostartsvc";
        public static string installthirdparties = "installthirdparties";
        public static string setprogresskey = "setprogresskey";
        public static string sqlpath = "sqlpath";
        /// <summary>
        /// authcode and accesstoken each take a value argument, and both appear in the usage line
        /// with placeholders.
        /// </summary>
        public static string authcode = "authcode";
        public static string cloud_access_check = "cloud_access_check";
        public static string accesstoken = "accesstoken";
        public static string installerspl = "installerspl";
        public static string standbynode = "standbynode";
        public static string nothirdparty = "nothirdparty";

        public static string planid = "planid";
        public static string plan = "plan";

        public static string answerfile = "answerfile";
        public static string createselfexe = "createselfexe";

        public static string installwindowspatches = "installwindowspatches";
        public static string installmssqlpatches = "installmssqlpatches";

        /// <summary>
        /// fwtype, tunnelport, gateway and csclientname have help text. The proxy, host and
        /// certificate switches in this group are registered with empty descriptions.
        /// </summary>
        public static string fwtype = "fwtype";
        public static string tunnelport = "tunnelport";
        public static string proxyhostname = "proxyhostname";
        public static string cshostname = "cshostname";
        public static string gateway = "gateway";
        public static string proxyclientname = "proxyclientname";
        public static string activecshostname = "activecshostname";
        public static string standbyfailoverinstance = "standbyfailoverinstance";
        public static string csclientname = "csclientname";
        public static string customrolesprop = "customrolesprop";
        public static string failoverinstancecertificate = "failoverinstancecertificate";
        public static string failoverinstanceclientname = "failoverinstanceclientname";
        public static string failoverinstancehostname = "failoverinstancehostname";
        public static string clientcertificate = "clientcertificate";
        public static string configproxy = "configproxy";
        public static string configrc = "configrc";

        /// <summary>
        /// All of these failover and credential switches, together with domainname, username and
        /// password, are registered with empty help text.
        /// </summary>
        public static string failoverinstanceusername = "failoverinstanceusername";
        public static string failoverinstancepassword = "failoverinstancepassword";
        public static string domainname = "domainname";
        public static string username = "username";
        public static string password = "password";
        public static string failoverinstanceauthcode = "failoverinstanceauthcode";
        public static string decoupledfailoverinstance = "decoupledfailoverinstance";
        public static string local = "local";

        /// <summary>
        /// This is the only value that differs from its field name, because the switch is typed
        /// with hyphens. Lookups must use this value, not the spelling of the field.
        /// </summary>
        public static string displayinterfacefamily = "display-interface-family";
        public static string unixpackagelist = "unixpackagelist";
        public static string createtarfile = "createtarfile";
        public static string roleslist = "roleslist";
        public static string showrolesprogressmode = "showrolesprogressmode";
        /// <summary>
        /// The http proxy can be given piecewise through httpproxytype, httpproxyhostname and
        /// httpproxyport, or as one host:port value through httpproxy.
        /// </summary>
        public static string httpproxytype = "httpproxytype";
        public static string httpproxyhostname = "httpproxyhostname";
        public static string httpproxyport = "httpproxyport";
        public static string endpointurl = "endpointurl";
        public static string cvshortcut = "cvshortcut";
        public static string key = "key";
        public static string hideapps = "hideapps";
        /// <summary>
        /// This switch is never added to Description, so Description[rpmconfigfilepath] throws
        /// KeyNotFoundException. Use TryGetValue or ContainsKey for it.
        /// </summary>
        public static string rpmconfigfilepath = "rpmconfigfilepath";
        /// <summary>
        /// httpproxy has a help entry but does not appear in setupSwitchUsage.
        /// </summary>
        public static string httpproxy = "httpproxy";

        public static string maintenancerelease = "maintenancerelease";
        public static string displayname = "displayname";

        /// <summary>
        /// cleanup has a help entry and is the last switch of the pipe-free tail in the usage line.
        /// </summary>
        public static string cleanup = "cleanup";

        public static string isoimage = "isoimage";
        public static string clienthostname = "clienthostname";

        /// <summary>
        /// cv7zpath is declared last and is added last, with an empty description.
        /// </summary>
        public static string cv7zpath = "cv7zpath";

        /// <summary>
        /// {0} is the switch name, {1} the argument hint carrying its own leading space (or empty),
        /// and {2} the text. For example, instance, " &lt;name&gt;", "Instance name" gives
        /// "/instance &lt;name&gt; -- Instance name".
        /// </summary>
        private static string descriptionFormat = "/{0}{1} -- {2}";
        /// <summary>
        /// Built by concatenation during field initialization, so it must stay below every switch
        /// field it reads. Initializers run in textual order, and an unset field would be null and
        /// concatenate as empty. Brackets mark optional switches, angle brackets mark argument
        /// placeholders, and the pipe group lists uninstall, upgrade, installupdates and reinstall
        /// as alternatives, though nothing here enforces that.
        /// </summary>
        public static string setupSwitchUsage = "Setup.exe [/" + silent + "] [/" + play + " <answerfile>] " +
                                    "[/" + uninstall + " | /" + upgrade + " | /" + installupdates + " | /" + reinstall + "] " +
                                    "[/" + forcereboot + "] [/" + instance + "] " +
                                    "[/" + download + " <os>] [/" + downloadwindows + "] " +
                                    "[/" + downloadunix + "] [/" + downloadtype + " <type>] " +
                                    "[/" + addsqlmedia + "] [/" + downloadwindowsospatches +
                                    "] [/" + downloadmssqlpatches + "] " +
                                    "[/" + downloadunixospatches + " <rpmconfigfile>]" +
                                    " [/" + oslist + " <list>] [/" + donotpatchdb + "] [/" + nostartsvc + "] " +
                                    "[/" + authcode + " <authcode>] [/" + cloud_access_check + "] [/" + accesstoken + " <accesstoken>] " +
                                    "[/" + standbynode + "] [/" + planid + " <id>] " +
                                    "[/" + plan + " <name>] [/" + fwtype + " <type>] [/" + tunnelport + " <port>] " +
                                    "[/" + csclientname + " <name>] [/" + local + "] [/" + roleslist + "] " +
                                    "[/" + httpproxytype + " <type>] [/" + httpproxyhostname + " <name>] " +
                                    "[/" + httpproxyport + " <port>] [/" + endpointurl + " <url>] [/" + hideapps + "] [/" +
                                    maintenancerelease + " <number>] " + "[/" + displayname + " <name>] [/" + cleanup +
                                    "] [/" + clienthostname + " <name>]";
        
        /// <summary>
        /// Runs once, before first access to any static member. Dictionary.Add throws
        /// ArgumentException on a repeated key, which would surface as TypeInitializationException
        /// and leave the class unusable, so each switch value must be added exactly once.
        /// </summary>
        static CmdSwitchDesc()
        {
            // With an empty hint the entry is just name and text: "/silent -- Silent install".
            // Description uses the default comparer, so lookups are case-sensitive and "Silent"
            // finds nothing.
            Description.Add(silent, string.Format(descriptionFormat, silent, "", "Silent install"));
            Description.Add(uninstall, string.Format(descriptionFormat, uninstall, "", "Uninstall instance"));
            // The empty string keeps jobid a known key while giving no help line, so code printing
            // help should expect empty entries.
            Description.Add(jobid, "");
            // Traced through the format, this gives "/play <answerfile> -- Silent XML file".
            Description.Add(play, string.Format(descriptionFormat, play, " <answerfile>", "Silent XML file"));
            Description.Add(upgrade, string.Format(descriptionFormat, upgrade, "", "Upgrade instance"));
            Description.Add(installupdates, string.Format(descriptionFormat, installupdates, "", "Install updates"));
            Description.Add(reinstall, string.Format(descriptionFormat, reinstall, "", "Reinstall instance"));
            Description.Add(reinstallsp, "");
            Description.Add(forcereboot, string.Format(descriptionFormat, forcereboot, "", "Reboot machine if required"));
            Description.Add(patchingpassivenode, "");
            Description.Add(createcustomdvd, "");
            Description.Add(outputpath, "");
			Description.Add(processortype, "");
			Description.Add(oemid, "");
            Description.Add(instance, string.Format(descriptionFormat, instance, " <name>", "Instance name"));
            Description.Add(packagelist, "");
            // The help text names windows and unix as the accepted arguments; this class does not
            // check them.
            Description.Add(download, string.Format(descriptionFormat, download, " <os>", "Download packages for specific OS. Accepts <windows> and <unix> as parameters"));
            Description.Add(downloadwindows, string.Format(descriptionFormat, downloadwindows, "", "Download packages for Windows"));
            Description.Add(downloadunix, string.Format(descriptionFormat, downloadunix, "", "Download packages for UNIX"));
            Description.Add(downloadtype, string.Format(descriptionFormat, downloadtype, " <type>", "Set download type. Use <0> for fresh installation, <1> for release upgrade installation and <2> for feature release installation"));
            Description.Add(addsqlmedia, string.Format(descriptionFormat, addsqlmedia, "", "Add SQL to custom install package"));
            Description.Add(downloadunixospatches, string.Format(descriptionFormat, downloadunixospatches, "<rpmconfigfile>", "Download Linux OS updates for Appliance"));
            Description.Add(downloadwindowsospatches, string.Format(descriptionFormat, downloadwindowsospatches, "", "Download Windows OS updates for Appliance"));
            Description.Add(downloadmssqlpatches, string.Format(descriptionFormat, downloadmssqlpatches, "", "Download SQL server updates"));
            Description.Add(oslist, string.Format(descriptionFormat, oslist, " <list>", "Download OS list"));
            Description.Add(donotpatchdb, string.Format(descriptionFormat, donotpatchdb, "", "Do not patch database"));
            Description.Add(nostartsvc, string.Format(descriptionFormat, nostartsvc, "", "Do not start services"));
            Description.Add(installthirdparties, "");
            Description.Add(setprogresskey, "");
            Description.Add(sqlpath, "");
            Description.Add(authcode, string.Format(descriptionFormat, authcode, " <authcode>", "Authorization Code"));
            Description.Add(cloud_access_check, string.Format(descriptionFormat, cloud_access_check, "", "Validate that at least one cloud gateway is reachable before installation proceeds"));
            Description.Add(accesstoken, string.Format(descriptionFormat, accesstoken, " <accesstoken>", "Access Token for authentication"));
            Description.Add(installerspl, "");
            Description.Add(standbynode, string.Format(descriptionFormat, standbynode, "", "It's a standby cs install"));
            Description.Add(nothirdparty, "");
            Description.Add(planid, string.Format(descriptionFormat, planid, " <id>", "Plan ID"));
            Description.Add(plan, string.Format(descriptionFormat, plan, " <name>", "Plan Name"));
            Description.Add(answerfile, "");
            Description.Add(createselfexe, "");
            Description.Add(installwindowspatches, "");
            Description.Add(installmssqlpatches, "");
            // This text spans several lines, with each option on its own line indented by three
            // spaces, so the entry prints as a block.
            Description.Add(fwtype, string.Format(descriptionFormat, fwtype, " <type>", "Type of the firewall configuration:\n" + 
                                            "   0: This machine can open a tunnel to CS\n" + 
                                            "   1: CS can open a tunnel to this machine\n" + 
                                            "   2: CS is only reachable through a proxy"));
            Description.Add(tunnelport, string.Format(descriptionFormat, tunnelport, " <port>", "Tunnel port on the client/proxy"));
            Description.Add(proxyhostname, "");
            Description.Add(cshostname, "");
            // gateway has help text but is not in setupSwitchUsage. The usage line and this
            // dictionary are separate lists and need separate edits.
            Description.Add(gateway, string.Format(descriptionFormat, gateway, " <hostname>", "Gateway/CommServe host name"));
            Description.Add(proxyclientname, "");
            Description.Add(activecshostname, "");
            Description.Add(standbyfailoverinstance, "");
            Description.Add(csclientname, string.Format(descriptionFormat, csclientname, " <name>", "Client name of the CS"));
            Description.Add(customrolesprop, "");
            Description.Add(failoverinstancecertificate, "");
            Description.Add(failoverinstanceclientname, "");
            Description.Add(failoverinstancehostname, "");
            Description.Add(clientcertificate, "");
            Description.Add(configproxy, "");
            Description.Add(configrc, "");
            Description.Add(failoverinstanceusername, "");
            Description.Add(failoverinstancepassword, "");
            Description.Add(failoverinstanceauthcode, "");
            Description.Add(decoupledfailoverinstance, "");
            // The help text ties local to uninstall; the usage line lists it with no such pairing.
            Description.Add(local, string.Format(descriptionFormat, local, "", "Uninstall locally"));
            Description.Add(displayinterfacefamily, "");
            Description.Add(unixpackagelist, "");
            Description.Add(createtarfile, "");
            // Gives "/roleslist <list> -- Select roles", whereas the usage line shows roleslist
            // with no placeholder.
            Description.Add(roleslist, string.Format(descriptionFormat, roleslist, " <list>", "Select roles")); 
            Description.Add(showrolesprogressmode, "");
            Description.Add(httpproxytype, string.Format(descriptionFormat, httpproxytype, " <type>", "Set how HTTP proxy settings are obtained. Use <1> for explicit proxy settings, <2> for proxy settings from user profile, <3> for proxy settings via WPAD"));
            Description.Add(httpproxyhostname, string.Format(descriptionFormat, httpproxyhostname, " <name>", "Host name of the http proxy")); 
            Description.Add(httpproxyport, string.Format(descriptionFormat, httpproxyport, " <port>", "Port to communicate with the HTTP proxy specified"));
            Description.Add(endpointurl, string.Format(descriptionFormat, endpointurl, " <url>", "Endpoint URL for registration"));
            Description.Add(cvshortcut, "");
            Description.Add(key, "");
            Description.Add(hideapps, string.Format(descriptionFormat, hideapps, "", "Suppress creation of Edge Monitor shortcut"));
            // The hint " <hostname:port>" expects host and port joined in one argument, unlike the
            // separate httpproxyhostname and httpproxyport switches.
            Description.Add(httpproxy, string.Format(descriptionFormat, httpproxy, " <hostname:port>", "HTTP proxy server"));
            Description.Add(maintenancerelease, string.Format(descriptionFormat, maintenancerelease, " <number>", "Maintenance Release to download and install"));
            Description.Add(displayname, string.Format(descriptionFormat, displayname, " <name>", "Display name of the Client"));
            Description.Add(cleanup, string.Format(descriptionFormat, cleanup, "", "Clean up existing instance"));
            Description.Add(isoimage, "");
            // clienthostname is the last described switch and also the last item in
            // setupSwitchUsage.
            Description.Add(clienthostname, string.Format(descriptionFormat, clienthostname, " <name>", "Host name of the Client"));
            Description.Add(domainname, "");
            Description.Add(username, "");
            Description.Add(password, "");
            // Adding a switch means declaring its field, adding it here under a unique value, and
            // extending setupSwitchUsage by hand if it should be listed there.
            Description.Add(cv7zpath, "");
        }
    }
}
