/*
 * Loads package metadata from a downloaded pkg.xml and computes, for each selected Unix binary
 * set, the set of package ids to install. InitializeUnixFeatures must run first: it downloads the
 * file, parses it into a static XElement root and an id-keyed dictionary of UnixFeature instances,
 * and initializes DisplayGroup from that root. displayListOfPackagesPerBinarySet then walks
 * UnixOS.List and matches user-selected features against the pkginfo entries of each selected
 * binary set. It adds soft and hard dependencies recursively, logs the result and stores it for
 * packagesPerOS. All of this state is static and shared.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Reflection;
using System.Linq;
namespace InstallCommon
{
    public class UnixFeature
    {
        #region Constructor
        public UnixFeature(int id, string name, string displayName, bool showToUser, bool skipDownload)
        {
            this.id = id;
            this.name = name;
            this.displayName = displayName;
            this.showToUser = showToUser;
            this.skipDownload = skipDownload;
        }
        #endregion

        #region Static Attributes and Methods

        /// <summary>
        /// Null until InitializeUnixFeatures succeeds, and rebuilt from scratch on each call.
        /// </summary>
        static Dictionary<int, UnixFeature> unixfeatures;
        static Dictionary<int,List<UnixFeature>> binarysetPackageMapping;
        /// <summary>
        /// The parsed pkg.xml, kept for the XPath queries in displayListOfPackagesPerBinarySet.
        /// </summary>
        static XElement root;
        /// <summary>
        /// Null until displayListOfPackagesPerBinarySet runs; that method replaces it on every
        /// call.
        /// </summary>
        static Dictionary<int, HashSet<int>> selectedPackagesPerBinarySet;

        /// <summary>
        /// Meta Data about the packages in our system.
        /// </summary>
        public static Dictionary<int, UnixFeature> AvailableUnixFeatures
        {
            get
            {
                return unixfeatures;
            }
        }


        /// <summary>
        /// Parse the Pkg.Build.Xml and read the data to set all unix features like MediaAgent,ReqAgent and GXAccess
        /// </summary>
        /// <returns>True or False</returns>
        public static bool InitializeUnixFeatures()
        {
            try
            {
                string localPkgXml = "";

                DownloadInternetFile internetFile = new DownloadInternetFile(false, DownloadType.DVD);
                CommonUtils.Log("Downloading [{0}] to [{1}]", "pkg.xml", Temp.dTemp);
                // Success requires both the download result and the presence of the expected local
                // file.
                if(!internetFile.DownloadMiscFiles("pkg.xml", Temp.dTemp) || !System.IO.File.Exists(Temp.fpkgXML))
                {
                    CommonUtils.LogError("Couldn't download unix pkg.xml");
                    return false;
                }

                localPkgXml = Temp.fpkgXML;
                CommonUtils.debug("Packages xml file path: [{0}] ", localPkgXml);

                unixfeatures = new Dictionary<int, UnixFeature>();
                binarysetPackageMapping = new Dictionary<int, List<UnixFeature>>();
                //Load the xml document in the xelement
                using (XmlReader reader = XmlReader.Create(localPkgXml, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                {
                    // Loaded with DTD processing ignored and no resolver, so no external resources
                    // are fetched while parsing.
                    root = XElement.Load(reader);
                }

                // A duplicate package id makes Dictionary.Add throw. The catch below then returns
                // false, leaving unixfeatures partly filled.
                populatePackagesFromPkgXml(root, unixfeatures);

                DisplayGroup.Init(root);
                
                return true;
            }
            catch (System.Exception exp)
            {
                // The full exception text is logged, and the failure is reported only as false.
                CommonUtils.Log(exp.ToString());
                return false;
            }
        }

        /// <summary>
        /// Parse through the package list in pkg.xml and extract meta data about individual packages
        /// </summary>
        /// <param name="root">pkg.xml data</param>
        /// <param name="unixfeatures">package meta data</param>
        private static void populatePackagesFromPkgXml(XElement root, Dictionary<int, UnixFeature> unixfeatures)
        {
            int pkgID;
            string pkgName, pkgDisplayName;
            bool skipDownload, showToUser;

            // A missing PkgList element or attribute, or a non-numeric id, throws;
            // InitializeUnixFeatures catches it.
            foreach (XElement e in root.Element("PkgList").Elements("pkg"))
            {
                pkgID = int.Parse(e.Attribute("id").Value); ;
                pkgName = e.Attribute("Name").Value;
                pkgDisplayName = e.Attribute("DisplayName").Value;
                // Only the exact case-sensitive string "True" counts; "true" reads as false.
                skipDownload = e.Attribute("SkipDownload").Value == "True";
                showToUser = e.Attribute("ShowToUser").Value == "True";

                unixfeatures.Add(pkgID, new UnixFeature(pkgID, pkgName, pkgDisplayName, showToUser, skipDownload));
            }
        }

        /// <summary>
        /// Get the list of packages selected by user along with dependency packages
        /// </summary>
        public static Dictionary<int, HashSet<int>> packagesPerOS
        {
            get
            {
                return selectedPackagesPerBinarySet;
            }
        }

        /// <summary>
        /// Console display of list of packages per each binarysetId
        /// </summary>
        public static void displayListOfPackagesPerBinarySet()
        {
            // Starts empty on each call, so results from an earlier run are discarded.
            selectedPackagesPerBinarySet = new Dictionary<int, HashSet<int>>();

            foreach (int binarySet in UnixOS.List.Keys)
            {
                if (UnixOS.List[binarySet].IsSelected)
                {
                    CommonUtils.Log("Displaying packages selected for OS: [{0}]",UnixOS.List[binarySet].BinarySetName);

                    string installedPackagesHeaderPerOS ="";
                    string addedDeppendendPackagesHeaderPerOS = "";
                    HashSet<int> userSelectedPackageIds = new HashSet<int>();
                    HashSet<int> reqdPkgids = new HashSet<int>();

                    // Selects every pkginfo element under PackageInfoList whose binarySetId
                    // attribute equals this key.
                    string xpath = string.Format("//PackageInfoList//pkginfo[@binarySetId = \"{0}\"]", binarySet);

                    //Returns list of package ID's in this OS.
                    IEnumerable<XElement> packagesInThisBinarySet = root.XPathSelectElements(xpath);

                    //to get packages selected by user per OS.
                    foreach (int pkgid in AvailableUnixFeatures.Keys)
                    {
                        if (AvailableUnixFeatures[pkgid].IsUserSelected)
                        {
                            // Takes the first pkginfo with a matching pkgID. A user-selected
                            // feature with no entry for this binary set is skipped for it.
                            var pkgNode = packagesInThisBinarySet.Where(x => int.Parse(x.Attribute("pkgID").Value) == pkgid).FirstOrDefault();
                            if (pkgNode != null)
                            {
                                userSelectedPackageIds.Add(int.Parse(pkgNode.Attribute("pkgID").Value));
                                // Each name is followed by " ,", so the logged lists end with a
                                // trailing separator.
                                installedPackagesHeaderPerOS += AvailableUnixFeatures[pkgid].displayName + " ,";
                                AddRequiredSoftDependencies(pkgNode, reqdPkgids, packagesInThisBinarySet);
                                AddRequiredHardDependencies(pkgNode, reqdPkgids, packagesInThisBinarySet);
                            }
                        }
                    }

                    #region Display bundles added with packages but are not part of same package entry
                    // A dependency id that has no PkgList entry throws KeyNotFoundException here.
                    // A user-selected package that is also a dependency appears in both logged
                    // lists.
                    foreach (int pkgid in reqdPkgids)
                    {
                        addedDeppendendPackagesHeaderPerOS += AvailableUnixFeatures[pkgid].displayName +" ,";
                    }
                    #endregion

                    // The union removes duplicates between selected and required ids.
                    userSelectedPackageIds.UnionWith(reqdPkgids);
                    // Binary sets that end up with no packages are left out of the result
                    // dictionary.
                    if(userSelectedPackageIds.Count == 0)
                    {
                        continue;
                    }
                    CommonUtils.Log("Selected Packages: {0}", installedPackagesHeaderPerOS);
                    CommonUtils.Log("Required Packages: {0}", addedDeppendendPackagesHeaderPerOS);
                    selectedPackagesPerBinarySet.Add(binarySet, userSelectedPackageIds);
                }
            }
        }


        private static bool enableNextBtn;

        public static bool enableNextButton
        {
            get
            {
                return enableNextBtn;
            }
        }
        #endregion

        #region Instance Attributes and Methods
        private int id;
        private string name;
        private string displayName;
        private bool showToUser;
        private bool skipDownload;

        public int Id
        {
            get
            {
                return id;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
        }
        public string DisplayName
        {
            get
            {
                return displayName;
            }
        }
        public bool ShowToUser
        {
            get
            {
                return showToUser;
            }
        }

        /// <summary>
        /// Description for a package is of form "FeatureDesc_"+Name
        /// we will just get the descriptions directly from the binary in InstallLocale.
        /// </summary>
        public string Description
        {
            get
            {
                // For example, Name "MediaAgent" looks up the static property
                // "FeatureDesc_MediaAgent" on InstallLocale; if no such property exists, the
                // display name is returned instead.
                string propStr = "FeatureDesc_" + Name;
                PropertyInfo feature = typeof(Resources.InstallLocale).GetProperty(propStr);
                if(feature == null)
                {
                    return DisplayName;
                }
                else
                {
                    // The property is static, so it is read with a null target.
                    return (string)feature.GetValue(null, null);
                }
            }
        }
        public bool SkipDownload
        {
            get
            {
                return skipDownload;
            }
        }
        /// <summary>
        /// Defaults to false; displayListOfPackagesPerBinarySet includes only features where it is
        /// true.
        /// </summary>
        public bool IsUserSelected
        {
            get;set;
        }

        /// <summary>
        /// This should be locally taken care by package. or it can be left to
        /// engine to build it as pkg.xml will contain all the details.
        /// </summary>
        /// <param name="requiredPkgs">List of packages which will be added to the feature list</param>
        /// <returns>true on success</returns>
        private static bool AddRequiredSoftDependencies(XElement x, HashSet<int> requiredPkgs, IEnumerable<XElement> bSetPkgs)
        {
            // Null arrives when a dependency id has no pkginfo in this binary set; the id stays
            // recorded, but its own dependencies are not followed.
            if (x == null)
                return true;
            XElement bSetPkg;
            foreach (XElement dependent in x.Elements("RequiresSoft"))
            {
                int temp = int.Parse(dependent.Attribute("pkgID").Value);
                // Recursion happens only for ids not yet recorded, which stops cycles. If A
                // requires B and B requires A, A is added once, and its second visit finds B
                // already recorded.
                if (!requiredPkgs.Contains(temp))
                {
                    requiredPkgs.Add(temp);
                    //Get the node for this pkgid
                    bSetPkg = bSetPkgs.Where(y => int.Parse(y.Attribute("pkgID").Value) == temp).FirstOrDefault();
                    AddRequiredSoftDependencies(bSetPkg, requiredPkgs, bSetPkgs);
                    AddRequiredHardDependencies(bSetPkg, requiredPkgs, bSetPkgs);
                }
            }
            return true;
        }

        /// <summary>
        /// Mirrors the soft-dependency walk for RequiresHard. The two methods call each other, so
        /// both kinds of requirements of every reached package are collected into the same set.
        /// </summary>
        private static bool AddRequiredHardDependencies(XElement x, HashSet<int> requiredPkgs, IEnumerable<XElement> bSetPkgs)
        {
            if (x == null)
                return true;
            XElement bSetPkg;
            foreach (XElement dependent in x.Elements("RequiresHard"))
            {
                int temp = int.Parse(dependent.Attribute("pkgID").Value);
                if(!requiredPkgs.Contains(temp))
                {
                    requiredPkgs.Add(temp);
                    //Get the node for this pkgid
                    bSetPkg = bSetPkgs.Where(y => int.Parse(y.Attribute("pkgID").Value) == temp).FirstOrDefault();
                    AddRequiredSoftDependencies(bSetPkg, requiredPkgs,bSetPkgs);
                    AddRequiredHardDependencies(bSetPkg, requiredPkgs, bSetPkgs);
                }
            }
            return true;
        }
        #endregion
    }
}
