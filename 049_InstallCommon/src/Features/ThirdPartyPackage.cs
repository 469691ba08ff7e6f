using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace InstallCommon.Features
{
    /// <summary>
    /// This class definition containing the required information regarding
    /// the third party packages
    /// </summary>
    public class ThirdPartyPackage
    {
        /// <summary>
        /// Members of the class
        /// </summary>
        public int ID { get; set; }
        public string Name { get; set; }
        public string desc { get; set; }
        public string SourceFile { get; set; }
        public int Type { get; set; }
        public long RequiredSpace { get; set; }

        public bool InstallRequired { get; set; }
        /// <summary>
        /// Registry of every package keyed by its ID. Init clears it and refills it from the
        /// configuration, and the Required cascade looks dependencies up here.
        /// </summary>
        public static Dictionary<int, ThirdPartyPackage> AvailableThirdPartyPackages = new Dictionary<int, ThirdPartyPackage>();
        /// <summary>
        /// Maps a package name to its ID. Init never clears this map, so calling Init a second time
        /// throws on the first name that is already present.
        /// </summary>
        public static Dictionary<string, int> NameMap = new Dictionary<string, int>();
        /// <summary>
        /// This property defines whether the given third it is required to be silently downloaded
        /// and installed on the endpoint
        /// </summary>
        public bool Required
        {
            get
            {
                return m_Required;
            }
            // Setting true also marks every dependency as required, and each of those marks its
            // own dependencies, so a cycle of Requires entries that loops back to a package
            // recurses without end. Setting false leaves the dependencies as they are.
            set
            {
                m_Required = value;
                if (m_Required)
                {
                    foreach (int i in m_othersRequired)
                    {
                        AvailableThirdPartyPackages[i].Required = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the flag on this package alone, with no cascade to its dependencies.
        /// </summary>
        public void SetOnlyThis(Boolean bRequired)
        {
            m_Required = bRequired;
        }

        /// <summary>
        /// This property defines the recommended space to install the given
        /// third party package
        /// </summary>
        public Int64 RecommendedSpace
        {
            get
            {
                String PropertyName = "RecommendedSpace_" + Name;
                // Looks for a static resource property named RecommendedSpace_ plus the package
                // name. When there is none, the result is 0. The property must hold an Int64,
                // otherwise the cast throws.
                System.Reflection.PropertyInfo _pinfo = typeof(InstallCommon.Resources.InstallLocale)
                                                    .GetProperty(PropertyName);
                if (_pinfo == null)
                    return 0;

                return (Int64)_pinfo.GetValue(null, null);
            }
        }
        /// <summary>
        /// This method removes the required flag from the given third party package
        /// </summary>
        /// <param name="id"></param>
        public static void RemoveRequiredPackage(int id)
        {
            ThirdPartyPackage _thirdPartyPackage = AvailableThirdPartyPackages[id];
            if (!_thirdPartyPackage.Required)
            {
                return;
            }

            _thirdPartyPackage.Required = false;
            foreach (int i in _thirdPartyPackage.m_othersRequired)
            {
                AvailableThirdPartyPackages[i].Required = false;
            }
        }

        /// <summary>
        /// This method gets the integer id of the given third party package
        /// </summary>
        /// <param name="name">
        /// string containing the name of exe
        /// </param>
        /// <returns>
        /// Integer id of third party package, -1 otherwise
        /// </returns>
        public static int GetPackageID(string name)
        {
            if (NameMap.Keys.Contains(name))
                return NameMap[name];
            else return -1;
        }
        /// <summary>
        /// This method gets the instance of given package name
        /// </summary>
        /// <param name="name">
        /// string containing the name of exe
        /// </param>
        /// <returns>
        /// instance of given package name
        /// </returns>
        public static ThirdPartyPackage GetPackage(string name)
        {
            int ID = GetPackageID(name);
            if (ID >= 0)
            {
                return AvailableThirdPartyPackages[ID];
            }

            return null;
        }
        /// <summary>
        /// This method intializes the third party packages with the given xml element
        /// </summary>
        /// <param name="root">
        /// structure containing all the information about
        /// the currently supported features
        /// </param>
        /// <returns>
        /// true if read successful false otherwise
        /// </returns>
        public static Boolean Init(XElement root)
        {
            AvailableThirdPartyPackages.Clear();

            foreach (XElement _thirdPartyPackageElement in
                            root.Element("ThirdPartyPackageList").Elements
                            ("ThirdPartyPackageInfo"))
            {
                ThirdPartyPackage _thirdPartyPackage = new ThirdPartyPackage();
                _thirdPartyPackage.ID = Int32.Parse
                                        (_thirdPartyPackageElement.Attribute
                                        ("ID").Value);
                _thirdPartyPackage.Name = _thirdPartyPackageElement.
                                    Attribute("Name").Value;
                _thirdPartyPackage.desc = _thirdPartyPackageElement.
                                    Attribute("desc").Value;
                _thirdPartyPackage.SourceFile = _thirdPartyPackageElement.
                                    Attribute("SourceFile").Value;
                _thirdPartyPackage.RebootOption = Int32.Parse(_thirdPartyPackageElement.Attribute("Reboot").Value);
                _thirdPartyPackage.DisplayToUser = Int32.Parse(_thirdPartyPackageElement.Attribute("DisplayToUser").Value);
                int _type;
                Int32.TryParse(_thirdPartyPackageElement.
                                    Attribute("Type").Value, out  _type);
                _thirdPartyPackage.Type = _type;

                foreach (XElement _othersrequired in
                          _thirdPartyPackageElement.
                          Elements("Requires"))
                {
                    _thirdPartyPackage.AddOtherRequired(
                        Int32.Parse(_othersrequired.Attribute(
                        "ID").Value));
                }
                AvailableThirdPartyPackages.Add(_thirdPartyPackage.ID, _thirdPartyPackage);
                NameMap.Add(_thirdPartyPackage.Name, _thirdPartyPackage.ID);
            }

            CalculateThirdPartyRequiredSpace();

            return true;
        }
        /// <summary>
        /// Calculate the size of thirdparty packages
        /// </summary>
        /// <returns>
        /// true if calculating the size is successful otherwise false.
        /// </returns>
        public static Boolean CalculateThirdPartyRequiredSpace()
        {
            try
            {
                Int64 size = 0;

                String xmlfilename;

                if (!CVlibs.GetBinaryInfoXMLPath(out xmlfilename))
                {
                    CommonUtils.Log("BinaryInfo file is not present at [{0}] ", xmlfilename);
                    return false;
                }

                CommonUtils.debug("BinaryInfo file path: [{0}] ", xmlfilename);
                if (InstallKey.bSecureDownload)
                {
                    if (!DownloadInternetFile.validateSig(xmlfilename))
                        return false;
                }

                Dictionary<String, BinaryInfo> TotalDownloadSize = new Dictionary<string, BinaryInfo>();

                XElement _rootBinaryInfo = XElement.Load(xmlfilename);
                // This result is overwritten by the next statement, so only the set with id "0" is
                // ever used.
                XElement _BinaryInfoNode = _rootBinaryInfo.XPathSelectElement
                    (string.Format("Binary_Info[@binarySetId = \"{0}\"]",
                    Feature.CurrentProcess));

                _BinaryInfoNode = _rootBinaryInfo.XPathSelectElement
        (string.Format("Binary_Info[@binarySetId = \"0\"]"));

                foreach (ThirdPartyPackage tp in AvailableThirdPartyPackages.Values)
                {

                    XElement _thirdParty = _BinaryInfoNode.XPathSelectElement(
                        string.Format("Package[@pkgID = \"{0}\"]", tp.ID));
                    // A package with no Package node in the binary info keeps its previous
                    // RequiredSpace.
                    if (_thirdParty == null)
                        continue;
                    size = 0;
                    foreach (XElement _thirdPartyBinaryNode
                       in _thirdParty.Elements("Binary"))
                    {
                        BinaryInfo _binaryInfo = new BinaryInfo(
                               _thirdPartyBinaryNode, false, null, false);
                        if (!TotalDownloadSize.Keys.Contains(_binaryInfo.SourcePath))
                        {
                            TotalDownloadSize.Add(_binaryInfo.SourcePath, _binaryInfo);
                            size += _binaryInfo.SizeInBytes;
                        }
                    }
                    AvailableThirdPartyPackages[tp.ID].RequiredSpace = size;
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to calculate the size of thirdparty packages.", e.StackTrace.ToString());
                return false;
            }
        }

        /// <summary>
        /// Check if the given thirdparty package is required.
        /// </summary>
        /// <returns>
        /// true if given thirdparty package is required otherwise false.
        /// </returns>
        public static bool IsThirdPartyPackageRequired(int ID)
        {
            if (!AvailableThirdPartyPackages.ContainsKey(ID))
            {
                return false;
            }
            return AvailableThirdPartyPackages[ID].Required;
        }

        /// <summary>
        /// Check if the given thirdparty package is required.
        /// </summary>
        /// <returns>
        /// true if given thirdparty package is required otherwise false.
        /// </returns>
        public static bool IsThirdPartyPackageRequired(string Name)
        {
            int ID = GetPackageID(Name);
            if (ID < 0)
            {
                return false;
            }
            return AvailableThirdPartyPackages[ID].Required;
        }

        /// <summary>
        /// Setting false does not cascade, so each package is cleared on its own here.
        /// </summary>
        public static void ResetSelectedThirdParty()
        {
            foreach (ThirdPartyPackage tp in AvailableThirdPartyPackages.Values)
            {
                tp.Required = false;
            }
        }

        /// <summary>
        /// Lists the packages in dictionary enumeration order, not sorted by ID.
        /// </summary>
        public static List<ThirdPartyPackage> SelectedPackages()
        {
            List<ThirdPartyPackage> res = new List<ThirdPartyPackage>();
            foreach (ThirdPartyPackage tp in AvailableThirdPartyPackages.Values)
            {
                if (tp.Required)
                    res.Add(tp);
            }

            return res;
        }


        public String InstallConditionName
        {
            get
            {
                return Name + "_InstallCondition";
            }
        }
        public String DownloadURLName
        {
            get
            {
                return Name + "_DownloadUrl";
            }
        }
        public int RebootOption { get; set; }
        public int DisplayToUser { get; private set; }

        public string DownloadURL { get { return this.SourceFile; } }

        private List<int> m_othersRequired = new List<int>();
        private bool m_Required = false;
        public ThirdPartyPackage()
        {
            Required = false;
        }

        public void AddOtherRequired(int ID)
        {
            m_othersRequired.Add(ID);
        }
    }
}
