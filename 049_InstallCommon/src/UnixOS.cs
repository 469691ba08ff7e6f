/*
 * Wraps each binarySetNode from binarySetNode.OSlist as a UnixOS carrying selection and enabled
 * flags, kept in a static dictionary keyed by binary set id that is built lazily on the first read
 * of List. The node-backed properties just forward to the wrapped node. Setting IsSelected passes
 * the same value on to the child binary set found through List. GetUnixBinaryList reads a
 * binary-info XML file and returns BinaryInfo entries for either every binary or only those in the
 * packages mapped to a given set, rooting each source path under a caller-supplied folder.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Linq;

namespace InstallCommon
{
    public class UnixOS
    {
        static Dictionary<int, UnixOS> m_list;
        bool m_bSelected = false;

        /// <summary>
        /// This constructor leaves node unset, while every node-backed property and the IsSelected
        /// setter read node.
        /// </summary>
        public UnixOS() { }
        protected UnixOS(binarySetNode node)
        {
            IsSelected = false;
            IsEnabled = true;
            this.node = node;
        }
        public static Dictionary<int, UnixOS> List
        {
            get 
            {
                // The dictionary is built once from OSlist as it stands at the first read; later
                // changes to OSlist do not reach it.
                if (m_list == null)
                {
                    Init();
                }
                return m_list;             
            }
            
        }

        private static void Init()
        {
            m_list = new Dictionary<int, UnixOS>();
            foreach (var node in binarySetNode.OSlist.Values.ToList())
            {
                // Add throws if two nodes share a BinarySetID; m_list is already non-null by then,
                // so later reads return the partly filled dictionary without retrying.
                m_list.Add(node.BinarySetID, new UnixOS(node));
            }
        }

        #region database node info
        binarySetNode node;
        public string BinarySetUpdateFolder
        { 
            get
            {
                return node.BinarySetUpdateFolder; 
            }
        }

        public string BinarySetName
        {
            get
            {
                 return node.BinarySetName;
           }
        }

        public int binarySetID
        {
            get
            {
                return node.BinarySetID;
            }
        }
        /// <summary>
        /// Returns the same value as BinarySetName.
        /// </summary>
        public string Name
        {
            get
            {
                return node.BinarySetName;
            }
        }

        public bool showToUser
        {
            get
            {
                return node.ShowToUser;
            }
        }
        #endregion 


        /// <summary>
        /// Loads every Binary element when all packages are downloaded or when binarySetId is 210,
        /// and otherwise only those under packages that UnixFeature.packagesPerOS maps to
        /// binarySetId. Any exception, including a missing or malformed XML file, is logged and
        /// turned into null rather than an empty list, so callers must check for null.
        /// </summary>
        public static List<BinaryInfo> GetUnixBinaryList(string binaryFolder, string xmlPath,int binarySetId)
        {
            try
            {
                Dictionary<string, BinaryInfo> binaryDict = new Dictionary<string, BinaryInfo>();

                XElement BinaryInfoXML = XElement.Load(xmlPath);

                if (!InstallKey.IsDownloadAllPackages)
                {

                   if (binarySetId == 210)
                    {
                        //this is for UAFE
                        //currently the partial download doesn't work for UAFE as it isn't implemented in the farm packaging scripts
                        //until that is implemented just go all out and select all of them
                        var binaryxml = BinaryInfoXML.XPathSelectElements("//Binary");
                        foreach (var xml in binaryxml)
                        {
                            var newbinary = new BinaryInfo(xml, false, null, true);
                            if (!binaryDict.Keys.Contains(newbinary.SourcePath))
                            {
                                binaryDict.Add(newbinary.SourcePath, newbinary);
                            }
                        }
                    }
                    else
                    { 
                        HashSet<int> PackageReferenceIDs = new HashSet<int>();
                        // With no entry for binarySetId the set stays empty, so the method returns
                        // an empty list rather than null.
                        if (UnixFeature.packagesPerOS.ContainsKey(binarySetId))
                        {
                            PackageReferenceIDs = UnixFeature.packagesPerOS[binarySetId];
                        }

                        foreach (var packageId in PackageReferenceIDs)
                        {
                            // For packageId 5 this gives Binary_Info/Package[@pkgID = "5"],
                            // evaluated relative to the loaded root element; Descendants then
                            // collects Binary elements at any depth beneath each matched package.
                            string xpath = string.Format("{0}/{1}[@{2} = \"{3}\"]", "Binary_Info", "Package", "pkgID", packageId);
                            var binaryxml = BinaryInfoXML.XPathSelectElements(xpath).Descendants("Binary");
                            foreach (var xml in binaryxml)
                            {
                                var newbinary = new BinaryInfo(xml, false, null, true);
                                // A binary shared by several packages is kept once, and the first
                                // BinaryInfo read for that source path wins.
                                if (!binaryDict.Keys.Contains(newbinary.SourcePath))
                                {
                                    binaryDict.Add(newbinary.SourcePath, newbinary);
                                }
                            }
                        }
                    }
                }
                else
                {
                    var binaryxml = BinaryInfoXML.XPathSelectElements("//Binary");
                    foreach (var xml in binaryxml)
                    {
                        var newbinary = new BinaryInfo(xml, false, null, true);
                        if (!binaryDict.Keys.Contains(newbinary.SourcePath))
                        {
                            binaryDict.Add(newbinary.SourcePath, newbinary);
                        }
                    }
                }


                // Paths are rooted only after deduplication, because the dictionary keys are the
                // raw relative paths; if a SourcePath is already absolute, Path.Combine returns it
                // unchanged and binaryFolder is ignored.
                foreach (var binary in binaryDict.Values)
                {
                    //use relative path without update
                    //this will make 11.1.1.x able to get unix binaries from 11.1.0.x
                    binary.SourcePath = Path.Combine(binaryFolder, binary.SourcePath);
                }

                return binaryDict.Values.ToList();
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Couldn't get the Unix binary list with error [{0}]",ex.Message);
                return null;
            }           
        }

        public bool IsSelected
        {
            get
            {
                return m_bSelected;
            }
            set
            {
                m_bSelected = value;
                // A ChildBinarySetID of 0 means no child. Otherwise the child's setter runs in
                // turn and passes the value on to its own child, and a child id absent from List
                // throws KeyNotFoundException.
                if (node.ChildBinarySetID != 0)//display 7.81 when 7.81 64 bit is selected
                {
                    List[node.ChildBinarySetID].IsSelected = value;
                }
            }
        }

        public bool IsEnabled
        {
            get;
            set;
        }
    }
}
