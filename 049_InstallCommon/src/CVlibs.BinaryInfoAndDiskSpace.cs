/*
 * Gathers the newest root-file entries for package 11000 from two sources: a cumulative update map
 * and the individually downloaded update folders. It writes their checksums and sizes back into
 * BinaryInfo.xml and into a RootFilesSummary.xml, and refreshes the checksum description file. A
 * second group builds the reduced binary list for a custom package by toggling SQL, .NET and
 * prerequisite third-party packages before asking Feature for binaries. A third group totals
 * feature and third-party disk space per drive and hands the figures to DeploymentEntities for the
 * availability check. UpdateBinaryInfoDescFile hashes BinaryInfo.xml as it is on disk when called,
 * so it reflects UpdateBinaryInfo's edits only when called after that save.
 */
using System;
using System.Management;
using System.IO;
using System.ServiceProcess;
using System.Windows;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Windows.Controls;
using System.Security.Principal;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Linq;
using InstallCommon.Features;


namespace InstallCommon
{
    public partial class CVlibs
    {
        /// <summary>
        /// Returns the entry for CVPatchInstallerRootFiles.see in package 11000 with the highest
        /// update transaction ID, or null when no source has one. It first reads the CU map when
        /// IsDownloadCURequired is true, taking the first non-Stub match. It then scans each
        /// subfolder of the Updates directory and replaces the held entry whenever a folder's ID is
        /// strictly larger. Example: if the held entry has TransactionId 5 and folders carry 3 and
        /// 8, the entry from folder 8 is returned.
        /// </summary>
        public static BinaryInfo GetPatchInstallerRootFileInfo(int processorType)
        {
            BinaryInfo filesInfo = null;
            // Relative location of the update folders; it is swapped for the CU folder's Updates
            // subfolder when CU download applies, and is later resolved against
            // GetCustomPackageProcessFolder.
            string updatesFolder = System.IO.Path.Combine(GetUpdateFolder(processorType), "Updates");

            // IsDownloadCURequired decides both whether the CU map is read and which Updates
            // folder is scanned afterwards.
            if (IsDownloadCURequired())
            {
                string cuFolder = Path.Combine(GetUpdateFolder(processorType), MiscPaths.CUFolder);
                string cuUpdateXmlPath = Path.Combine(GetCustomPackageProcessFolder(processorType), cuFolder, InstallDefines.CumulativeUpdatePackInstallMapxml);
                if (File.Exists(cuUpdateXmlPath))
                {
                    try
                    {
                        // validate sig, if needed
                        if (InstallKey.bSecureDownload)
                        {
                            // A failed check throws into the catch below, so the CU map is ignored
                            // with a warning and the method falls through to the Updates folders
                            // rather than failing.
                            if (!DownloadInternetFile.validateSig(cuUpdateXmlPath))
                                throw new Exception("Could not get patch installer root file info due to signature validation failure.");
                        }

                        // Candidates are UpdBinary elements whose parent has ID 11000 and whose
                        // Name matches case-insensitively; an element reached here whose parent
                        // lacks an ID attribute throws, and the catch turns that into a warning.
                        XElement xElem = XElement.Load(cuUpdateXmlPath);
                        //Only ROOT update files
                        foreach (XElement xUpdBinaryElem in xElem.Descendants().Where(x => x.Name.LocalName == "UpdBinary"
                                && x.Parent.Attribute("ID").Value == "11000"
                                && string.Compare(x.Attribute("Name").Value, "CVPatchInstallerRootFiles.see", true) == 0))
                        {

                            // Stub entries are skipped so a later non-Stub sibling can still be
                            // taken; the loop stops at the first non-Stub match.
                            if (xUpdBinaryElem.Attribute("InstallFlag").Value == "Stub")
                            {
                                continue;    //we don't need to update stub file
                            }
                            else
                            {
                                // The extraction flag is set with an ordinal, case-sensitive
                                // comparison, so only the exact value ExtractInstall counts, and
                                // the extract subfolder is resolved only in that case.
                                filesInfo = new BinaryInfo(xUpdBinaryElem, false, null, false);
                                filesInfo.requireExtracted = string.Compare(xUpdBinaryElem.Attribute("InstallFlag").Value, "ExtractInstall") == 0;
                                if (filesInfo.requireExtracted)
                                {
                                    filesInfo.ExtractSubFolder = getInstallToPath(xUpdBinaryElem.Attribute("InstallToPath").Value);
                                }
                                break;
                            }
                        }

                    }
                    catch (Exception err)
                    {
                        CommonUtils.LogWarning("Failed to parse XML file {0} error: {1}", cuUpdateXmlPath, err.Message);
                    }
                }
                // Reassigned even when the CU map is missing or failed to parse, so whenever CU
                // download is required the folder scan looks under the CU folder.
                updatesFolder = Path.Combine(cuFolder, "Updates");
            }

            string fullPath2 = System.IO.Path.Combine(GetCustomPackageProcessFolder(processorType), updatesFolder);

            if (Directory.Exists(fullPath2))
            {
                string[] subFolders = Directory.GetDirectories(fullPath2);
                foreach (string subFolder in subFolders)
                {
                    List<String> lst = new List<string>();
                    string configFile = Path.Combine(subFolder, "Config\\UpdateFileInstallMap.xml");
                    if (!File.Exists(configFile))
                    {
                        CommonUtils.Log("{0} is not present, skip the update {1}", configFile, subFolder);
                        continue;
                    }
                    //get the update transaction Id
                    string iniFile = Path.Combine(subFolder, "Config", "update.ini");
                    // UpdateInfo.Init reads the folder's update.ini; a false return skips the
                    // folder, so its XML is never loaded.
                    var uInfo = new UpdateInfo();
                    if (false == uInfo.Init(iniFile))
                    {
                        CommonUtils.Log("Invalid update.ini file in update {0}", subFolder);
                        continue;
                    }

                    // TransactionID decides which update wins; ties keep the entry found first,
                    // because the replacement below needs a strictly larger ID.
                    long id = uInfo.TransactionID;

                    try
                    {
                        XElement xElem = XElement.Load(configFile);
                        string updName = xElem.Attribute("UpdName").Value;
                        // A missing UpdBinarySet or UpdPackage 11000 yields null, and the next
                        // XPath call on it throws; the catch logs that as a warning and moves to
                        // the next subfolder.
                        XElement updBinarySetElem = xElem.XPathSelectElement("UpdBinarySet");
                        XElement uPkgElem = updBinarySetElem.XPathSelectElement(string.Format("UpdPackage[@ID = \"{0}\"]", "11000"));

                        XElement uBinaryElem = uPkgElem.XPathSelectElement(string.Format("UpdBinary[@Name = \"{0}\"]", "CVPatchInstallerRootFiles.see"));
                        if (uBinaryElem != null)
                        {

                            // uint.Parse and long.Parse throw on missing or non-numeric
                            // attributes; because every attribute is read before the comparison,
                            // any such error discards this update's entry entirely.
                            uint CheckSum = uint.Parse(uBinaryElem.Attribute("CheckSum").Value);
                            bool requireExtracted = string.Compare(uBinaryElem.Attribute("InstallFlag").Value, "ExtractInstall") == 0;

                            string extractSubFolder = getInstallToPath(uBinaryElem.Attribute("InstallToPath").Value);

                            string Name = uBinaryElem.Attribute("Name").Value;
                            long SizeInBytes = long.Parse(uBinaryElem.Attribute("SizeInBytes").Value);
                            string SourcePath = uBinaryElem.Attribute("SourcePath").Value;

                            //replace the older entry with one from updates folder
                            if (filesInfo == null || id > filesInfo.TransactionId)
                            {
                                // The TransactionId stored here is what each later subfolder's ID
                                // is compared against.
                                filesInfo = new BinaryInfo(SourcePath, SizeInBytes, Name, CheckSum, updName, id, "", requireExtracted, extractSubFolder);
                            }
                        }

                    }
                    catch (Exception err)
                    {
                        CommonUtils.LogWarning("Could not load XML file {0} error: {1}", configFile, err.ToString());
                    }
                }
            }
            else
            {
                CommonUtils.Log("No Updates found at location: {0}", fullPath2);
            }


            // Null when no source yields a matching non-Stub entry.
            return filesInfo;
        }

        /// <summary>
        /// Builds a name-keyed map of every non-Stub binary in package 11000 from the same two
        /// sources as GetPatchInstallerRootFileInfo, CU map first and update folders second. A
        /// folder entry replaces an existing one only when its transaction ID is strictly larger.
        /// Example: CU gives A and B, folder ID 7 has B and C, folder ID 4 has C; the result is CU
        /// A, folder-7 C, and folder-7 B if the CU B's TransactionId is below 7. Returns an empty
        /// map, never null, when nothing is found.
        /// </summary>
        public static Dictionary<string, BinaryInfo> GetRootFilesList(int processorType)
        {
            System.Collections.Generic.Dictionary<string, BinaryInfo> rootFilesBinaryInfoMap = null;

            rootFilesBinaryInfoMap = new Dictionary<string, BinaryInfo>();

            string updatesFolder = System.IO.Path.Combine(GetUpdateFolder(processorType), "Updates");

            if (IsDownloadCURequired())
            {
                string cuFolder = Path.Combine(GetUpdateFolder(processorType), MiscPaths.CUFolder);
                string cuUpdateXmlPath = Path.Combine(GetCustomPackageProcessFolder(processorType), cuFolder, InstallDefines.CumulativeUpdatePackInstallMapxml);
                if (File.Exists(cuUpdateXmlPath))
                {
                    try
                    {

                        CommonUtils.debug("Getting root file list. Parsing XML [{0}]", cuUpdateXmlPath);
                        // validate sig, if needed
                        if (InstallKey.bSecureDownload)
                        {
                            // On failure the exception aborts reading the CU map only; nothing is
                            // added from it and the Updates folders are still scanned.
                            if (!DownloadInternetFile.validateSig(cuUpdateXmlPath))
                                throw new Exception("Could not compute root files dictionary due to signature validation failure.");
                        }

                        XElement xElem = XElement.Load(cuUpdateXmlPath);
                        // Unlike GetPatchInstallerRootFileInfo, every binary of package 11000 is
                        // taken, not only the root-files archive.
                        foreach (XElement xUpdBinaryElem in xElem.Descendants().Where(x => x.Name.LocalName == "UpdBinary"
                                && x.Parent.Attribute("ID").Value == "11000"))
                        {

                            if (xUpdBinaryElem.Attribute("InstallFlag").Value == "Stub")
                            {
                                continue;    //we don't need to update stub file
                            }
                            else
                            {
                                var binaryInfo = new BinaryInfo(xUpdBinaryElem, false, null, false);
                                binaryInfo.requireExtracted = string.Compare(xUpdBinaryElem.Attribute("InstallFlag").Value, "ExtractInstall") == 0;
                                if (binaryInfo.requireExtracted)
                                {
                                    binaryInfo.ExtractSubFolder = getInstallToPath(xUpdBinaryElem.Attribute("InstallToPath").Value);
                                }
                                // Indexer assignment lets a later duplicate name in the CU map
                                // overwrite an earlier one instead of throwing.
                                rootFilesBinaryInfoMap[binaryInfo.Name] = binaryInfo;
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        CommonUtils.LogWarning("Failed to parse XML file {0} error: {1}", cuUpdateXmlPath, err.Message);
                    }
                }
                // Reassigned regardless of whether the CU map loaded, so the scan below always
                // uses the CU folder's Updates subfolder when CU download is required.
                updatesFolder = Path.Combine(cuFolder, "Updates");
            }

            string fullPath2 = System.IO.Path.Combine(GetCustomPackageProcessFolder(processorType), updatesFolder);

            if (Directory.Exists(fullPath2))
            {
                string[] subFolders = Directory.GetDirectories(fullPath2);
                foreach (string subFolder in subFolders)
                {
                    List<String> lst = new List<string>();
                    string configFile = Path.Combine(subFolder, "Config\\UpdateFileInstallMap.xml");
                    if (!File.Exists(configFile))
                    {
                        CommonUtils.Log("{0} is not present, skip the update {1}", configFile, subFolder);
                        continue;
                    }
                    //get the update transaction Id
                    string iniFile = Path.Combine(subFolder, "Config", "update.ini");
                    var uInfo = new UpdateInfo();
                    if (false == uInfo.Init(iniFile))
                    {
                        CommonUtils.Log("Invalid update.ini file in update {0}", subFolder);
                    }

                    long id = uInfo.TransactionID;

                    try
                    {
                        XElement xElem = XElement.Load(configFile);
                        string updName = xElem.Attribute("UpdName").Value;
                        XElement updBinarySetElem = xElem.XPathSelectElement("UpdBinarySet");
                        // Here a missing package 11000 is checked and the update is quietly
                        // skipped; a missing UpdBinarySet still throws and is logged.
                        XElement uPkgElem = updBinarySetElem.XPathSelectElement(string.Format("UpdPackage[@ID = \"{0}\"]", "11000"));

                        if (uPkgElem != null)
                        {

                            foreach (var uBinaryElem in uPkgElem.Elements("UpdBinary"))
                            {
                                if (uBinaryElem != null)
                                {
                                    // A parse error partway through leaves the entries already
                                    // taken from this folder in the map and skips the folder's
                                    // remaining binaries.
                                    uint CheckSum = uint.Parse(uBinaryElem.Attribute("CheckSum").Value);
                                    bool requireExtracted = string.Compare(uBinaryElem.Attribute("InstallFlag").Value, "ExtractInstall") == 0;

                                    string extractSubFolder = getInstallToPath(uBinaryElem.Attribute("InstallToPath").Value);
                                    string Name = uBinaryElem.Attribute("Name").Value;
                                    long SizeInBytes = long.Parse(uBinaryElem.Attribute("SizeInBytes").Value);
                                    string SourcePath = uBinaryElem.Attribute("SourcePath").Value;

                                    //replace the older entry with one from updates folder
                                    if (!rootFilesBinaryInfoMap.ContainsKey(Name))
                                    {

                                        // The first time a name is seen from any source it is
                                        // added regardless of its ID.
                                        rootFilesBinaryInfoMap.Add(Name, 
                                            new BinaryInfo(SourcePath, SizeInBytes, Name, CheckSum, updName, id, "", requireExtracted, extractSubFolder));
                                    }
                                    else
                                    {
                                        BinaryInfo fileInfo = rootFilesBinaryInfoMap[Name];
                                        // Only a strictly greater ID wins; equal IDs keep the
                                        // first one seen, and subfolder order comes from
                                        // Directory.GetDirectories, which does not promise any
                                        // order.
                                        if (id > fileInfo.TransactionId)
                                        {
                                            rootFilesBinaryInfoMap[Name] = new BinaryInfo(SourcePath, SizeInBytes, Name, CheckSum, updName, id, "", requireExtracted, extractSubFolder);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        CommonUtils.LogWarning("Could not load XML file {0} error: {1}", configFile, err.Message);
                    }
                }
            }
            else
            {
                CommonUtils.Log("No Updates found at location: {0}", fullPath2);
            }

            // Possibly empty, but never null.
            return rootFilesBinaryInfoMap;
        }

        /// <summary>
        /// Overwrites BinaryInfo.xml.description with the checksum string of BinaryInfo.xml from
        /// the custom package process folder. It never creates the description file: an absent file
        /// returns false with an error, as does a failed write. The checksum is computed before the
        /// existence check, so it is taken even when the method then returns false.
        /// </summary>
        public static bool UpdateBinaryInfoDescFile(int processorType)
        {
            //Generate the checksum for the update binaryInfo.xml file 
            string binaryInfoCheckSum = getchecksum(Path.Combine(GetCustomPackageProcessFolder(processorType), "BinaryInfo.xml"), false);
            string binaryinfoDesc = Path.Combine(GetCustomPackageProcessFolder(processorType), "BinaryInfo.xml.description");
            if (File.Exists(binaryinfoDesc))
            {
                try
                {
                    // StreamWriter given only a path truncates the existing file, so the
                    // description ends up holding only the checksum line.
                    System.IO.StreamWriter file = new System.IO.StreamWriter(binaryinfoDesc);
                    
                    file.WriteLine(binaryInfoCheckSum);
                    file.Close();
                    CommonUtils.debug("Updated the new BinaryInfo.xml checksum at location: {0}", binaryinfoDesc);
                }
                catch (Exception exception)
                {
                    CommonUtils.LogError("Couldn't update BinaryInfo Description File {0}", exception.Message);
                    return false;
                }
            }
            else
            {
                CommonUtils.LogError("BinaryInfo.descriptionfile doesn't exist at: {0}", binaryinfoDesc);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes one RootFileInfo element per map entry into RootFilesSummary.xml, replacing any
        /// existing file, and returns false with an error log if creating or writing throws. The
        /// dictionary key itself is not written; BinaryName comes from the entry's Name, which
        /// GetRootFilesList keeps equal to the key.
        /// </summary>
        public static bool WriteProcessedRootFileDataToXML(Dictionary<string, BinaryInfo> rootFilesInfo, int processorType)
        {
            string rootFilesXmlFile = Path.Combine(GetCustomPackageProcessFolder(processorType), "RootFilesSummary.xml");

            try
            {


                // Disposing the writer at the end of the using block flushes and closes the file
                // before the success log; an empty map still produces a RootFilesSummary root with
                // no children.
                using (XmlWriter writer = XmlWriter.Create(rootFilesXmlFile))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("RootFilesSummary");

                    foreach (var entry in rootFilesInfo)
                    {
                        writer.WriteStartElement("RootFileInfo");

                        writer.WriteElementString("UpdateName", entry.Value.UpdateName);
                        writer.WriteElementString("BinaryName", entry.Value.Name);
                        writer.WriteElementString("InstalledToPath", entry.Value.ExtractSubFolder);
                        writer.WriteElementString("CheckSum", entry.Value.CheckSum.ToString());
                        writer.WriteElementString("SizeInBytes", entry.Value.SizeInBytes.ToString());
                        writer.WriteElementString("TransactionId", entry.Value.TransactionId.ToString());

                        writer.WriteEndElement();
                    }

                    writer.WriteEndElement();
                    writer.WriteEndDocument();

                }


                CommonUtils.Log("Replaced Rootfiles summary is saved to location: {0}", rootFilesXmlFile);

            }
            catch (Exception err)
            {
                CommonUtils.LogError("Failed to write to RootFiles {0}", err.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies CheckSum and SizeInBytes from each map entry onto the Binary with the same Name
        /// in package 10000 of binary set 0 inside BinaryInfo.xml, then saves the file in place.
        /// Names absent from that package are logged as errors but do not fail the call. A null or
        /// empty map returns true without reading or writing the file; load, lookup or save
        /// exceptions return false.
        /// </summary>
        public static bool UpdateBinaryInfo(Dictionary<string, BinaryInfo> rootFilesInfo, int processorType)
        {
             XElement xElem = null;

            string configFile = String.Empty;
            
            if(rootFilesInfo != null  && rootFilesInfo.Count > 0)
            {
                  try
                    {
                        //load the binaryInfo file from CustomPackage process folder
                        configFile = Path.Combine(GetCustomPackageProcessFolder(processorType), "BinaryInfo.xml");

                        xElem = XElement.Load(configFile);
                                             
                        // A missing binary set 0 or package 10000 makes the next XPath call throw,
                        // and the catch below reports it as a load failure.
                        XElement uBinarySetElem = xElem.XPathSelectElement("Binary_Info[@binarySetId = \"0\"]");

                        XElement uPkgElem = uBinarySetElem.XPathSelectElement(string.Format("Package[@pkgID = \"{0}\"]", "10000"));
                        
                         foreach(var entry in rootFilesInfo)
                         {
                            // Matching is by exact, case-sensitive Name attribute, so map keys
                            // must match the names used in BinaryInfo.xml.
                            XElement uBinaryElem = uPkgElem.XPathSelectElement(string.Format("Binary[@Name = \"{0}\"]", entry.Key));
                            if (uBinaryElem != null )
                            {
                                uBinaryElem.SetAttributeValue("CheckSum", entry.Value.CheckSum.ToString());
                                uBinaryElem.SetAttributeValue("SizeInBytes", entry.Value.SizeInBytes.ToString());

                            }
                            else
                            {
                                CommonUtils.LogError("Failed to update BinaryInfo for Binary [{0}]. It is missing in PackageId [{1}] in BinaryInfo.xml", entry.Key, "10000");
                             }
                        }
                    }
                    catch (Exception err)
                    {
                        CommonUtils.LogError("Failed to load xml file {0}  {1}", configFile, err.Message);
                        return false;
                    }

             try
             { 
                 // Saves to the same path it was loaded from; a failed save leaves the edits only
                 // in memory and returns false.
                 string new_binaryInfoFile = Path.Combine(GetCustomPackageProcessFolder(processorType), "BinaryInfo.xml");
                 CommonUtils.debug("Saving the BinaryInfo.xml with replaced root files to location: [{0}]", new_binaryInfoFile);
                 xElem.Save(new_binaryInfoFile); 
             }
             catch(Exception err)
             {
                 CommonUtils.LogError("Exception occured while saving the BinaryInfo.xml {0}", err.Message);
                 return false; 
             } 

            }
            return true;
        }
        /// <summary>
        /// Prepares Feature and ThirdPartyPackage selection for binary set nBinSetId and returns
        /// the binaries the custom package needs. It returns null if Feature.GetBinaryInfo fails
        /// or, outside bootstrap mode, if the reduced updates list is null. Features are switched
        /// and defaulted first, then SQL installers are trimmed by OEM type, install type and the
        /// AddSQL flag, .NET is turned on or off, and optional third-party packages are reset. All
        /// of that happens before GetBinaryInfo reads the resulting selection, which stays changed
        /// after the call.
        /// </summary>
        public static List<BinaryInfo> GetReducePackagesBinaryInfoList(int nBinSetId, OEMWrapper OEM)
        {
            List<BinaryInfo> objBinaryInfoList = new List<BinaryInfo>();

            Feature.ChangeProccesorType(nBinSetId);
            Feature.SetRequiredFeatures(false);

            // For type 4, installer 1 is removed when any standard-database package is selected,
            // otherwise installer 3 when any express-database package is selected, and nothing
            // when neither is; type 1 removes 4 and 3; every other type removes 4 and 1.
            switch (OEM.OEMSQLType)
            {
                case "4":
                    if (Feature.IsAnySQLStandardDatabasePackageSelected())
                    {
                        RemoveSQLInstaller("1");     //select Standard SQL if any SQL product is selected
                    }
                    else if (Feature.IsAnySQLExpressDatabasePackageSelected())
                    {
                        RemoveSQLInstaller("3");     //select Express SQL if any SQL product is selected
                    }
                    break;

                case "1":
                    RemoveSQLInstaller("4");
                    RemoveSQLInstaller("3");
                    break;
                default:  //no sql install for any other OEM
                    RemoveSQLInstaller("4");
                    RemoveSQLInstaller("1");
                    break;
            }

            //For new install and upgrade, select the appropriate SQL package
            if (InstallKey.bInstalltypeNewinstall.Value)
            {
                // New installs also drop the StandardUpdate package, release upgrades drop
                // installer 3 only, and every other install type drops installer 4 and the
                // StandardInstall package.
                RemoveSQLInstaller("4"); //remove sql express
                ThirdPartyPackage.GetPackage("SQLServer_StandardUpdate").Required = false;
            }
            else if (InstallKey.bInstalltypeReleaseupgrade.Value)
            {
                RemoveSQLInstaller("3"); //remove sql standard
            }
            else
            {
                RemoveSQLInstaller("4"); //remove sql express
                ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required = false;
            }

            // Both branches set the flag explicitly, so the result depends only on
            // AddDotNetToCustomInstallPackage and not on any earlier selection.
            if (InstallKey.AddDotNetToCustomInstallPackage.Value)
            {
                ThirdPartyPackage.GetPackage("dotnetfx4_6_2").Required = true;
            }
            else
            {
                ThirdPartyPackage.GetPackage("dotnetfx4_6_2").Required = false;
            }

            // Runs after the OEM and install-type rules, so this flag can remove SQL installers
            // those steps kept.
            if (!InstallKey.AddSQLToCustomInstallPackage)
            {
                RemoveSQLInstaller("4"); //remove sql express
                RemoveSQLInstaller("1");
                RemoveSQLInstaller("3"); //remove sql standard
            }
            if (!InstallKey.IncludeThirdpartyPackages.Value)
            {
                // When third-party packages are excluded, the Required state of these listed IDs
                // is recorded, every selection is reset, and only the recorded states are
                // reapplied, so all other third-party packages end up unselected.
                int[] prereqs = new int[] { 10000, 20002, 20000, 10001, 10058, 10059, 10060, 10061, 10062, 10063, 10165 };
                Dictionary<int, bool> existingPkgs = new Dictionary<int, bool>();
                foreach (int pId in prereqs)
                {
                    existingPkgs[pId] = ThirdPartyPackage.AvailableThirdPartyPackages[pId].Required;
                }

                // The states must be recorded before this reset, since the reset would otherwise
                // clear the values being restored.
                ThirdPartyPackage.ResetSelectedThirdParty();
                foreach (int pId in existingPkgs.Keys)
                {
                    ThirdPartyPackage.AvailableThirdPartyPackages[pId].SetOnlyThis(existingPkgs[pId]);
                }
            }

            bool isSQLStandardInstall = ThirdPartyPackage.GetPackage("SQLServer_StandardInstall").Required;

            long nFilesize;
            // The total size returned through nFilesize is not used; a false return turns the
            // result into null.
            if (!Feature.GetBinaryInfo(nBinSetId, out objBinaryInfoList, out nFilesize))
            {
                objBinaryInfoList = null;
            }
            else
            {
                // ReduceOEMFolder runs on the feature binaries only, before update files are
                // appended, so appended update entries do not pass through it.
                ReduceOEMFolder(objBinaryInfoList, InstallKey.OEMId);
                long nFilesizeUpdates = 0;
                // In bootstrap mode no update files are appended.
                if (!InstallKey.IsBootstrapMode)
                {
                    List<BinaryInfo> ReducedUpdatesFileList = CVlibs.GetReducedUpdatesFileList(nBinSetId, out nFilesizeUpdates);
                    if (ReducedUpdatesFileList == null)
                    {
                        objBinaryInfoList = null;
                    }
                    else objBinaryInfoList.AddRange(ReducedUpdatesFileList);
                }
            }

            return objBinaryInfoList;
        }

        /// <summary>
        /// Sums RequiredSpace and RecommendedSpace over selected features, plus installed ones
        /// during a Galaxy upgrade. It doubles the required total and raises the recommendation to
        /// at least that. Example: selected features needing 300 and recommending 500 give required
        /// 600, and since 500 is below 600 the recommendation becomes 600. With no qualifying
        /// features both stay 0.
        /// </summary>
        public static void CalculateDiskSpaceRequirements(out ulong requiredSpace, out ulong recommendedSpace)
        {
            requiredSpace = 0;
            recommendedSpace = 0;
            foreach (Feature feature in Features.Feature.AvailableFeatures.Values)
            {
                if (feature.IsSelected || (InstallKey.IsGalaxyUpgrade && feature.IsInstalled))
                {
                    requiredSpace += (ulong)feature.RequiredSpace;
                    recommendedSpace += (ulong)feature.RecommendedSpace;
                }
            }

            // Only the required figure is doubled; the recommended sum is used as summed, subject
            // to the floor below.
            requiredSpace *= 2;
            //assume 2x product size for temp & other storages

            if (recommendedSpace < requiredSpace || recommendedSpace == 0)
            {
                recommendedSpace = requiredSpace;
            }


        }

        /// <summary>
        /// Totals space for every third-party package that is both Required and InstallRequired,
        /// charged to the system drive. SQL install packages are skipped when InstallKey.SqlPath is
        /// set on another drive. When SqlPath is on the system drive they are counted, and their
        /// required size is also reported in ignoreSqlSpaceForPkgCache so the package-cache
        /// estimate can leave it out. Recommended is floored to required, as in
        /// CalculateDiskSpaceRequirements.
        /// </summary>
        public static void SpaceRequiredForThirdPartyPackages(out ulong requiredSystemSpace, out ulong recommendedSystemSpace, out ulong ignoreSqlSpaceForPkgCache)
        {
            // The system drive root, compared against the SQL path's root below.
            string pathRoot = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));

            requiredSystemSpace = 0;
            recommendedSystemSpace = 0;
            ignoreSqlSpaceForPkgCache = 0;

            foreach (ThirdPartyPackage package in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
            {
                if (package.Required && package.InstallRequired)
                {
                    if (!string.IsNullOrEmpty(InstallKey.SqlPath.Value) && (ThirdPartyPackage.GetPackageID("SQLServer_StandardInstall") == package.ID || ThirdPartyPackage.GetPackageID("SQLServer_ExpressInstall") == package.ID))
                    {
                        // Roots compare case-insensitively, so c:\ and C:\ match;
                        // ignoreSqlSpaceForPkgCache is assigned, not added to, so if both SQL
                        // packages qualify only the last one processed is recorded.
                        if (0 != string.Compare(Path.GetPathRoot(InstallKey.SqlPath.Value), pathRoot, true))
                        {
                            continue;
                        }
                        else
                        {
                            //in case we are installing SQL on '/' drive too, we need to ignore SQL package size whil
                            ignoreSqlSpaceForPkgCache = (ulong)package.RequiredSpace;
                        }
                    }

                    requiredSystemSpace += (ulong)package.RequiredSpace;
                    recommendedSystemSpace += (ulong)package.RecommendedSpace;
                }
            }
            if (recommendedSystemSpace < requiredSystemSpace || recommendedSystemSpace == 0)
            {
                recommendedSystemSpace = requiredSystemSpace;
            }
        }

        /// <summary>
        /// Registers per-drive space needs with DeploymentEntities under one DeploymentOperations
        /// label each, logs them, and returns whether CheckIfSpaceAvailble succeeds, with its
        /// message in errorMessage. recommendedSpaceAvailable goes false only together with a
        /// required-space failure. Any exception returns false, sets recommendedSpaceAvailable
        /// false and builds a localized message naming the system drive.
        /// </summary>
        public static bool IsRequiredSpaceAvailable(out bool recommendedSpaceAvailable, out string errorMessage)
        {
            DeploymentOperations enumCurrentOperation;
            try
            {
                // Install drive root comes from InstallKey.InstallDirectory; GetPathRoot gives an
                // empty string for a relative path, and that value is then used as the drive key.
                String strSystemDrive = Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System));
                String strInstallDrive = Path.GetPathRoot(InstallKey.InstallDirectory);

                errorMessage = String.Empty;
                recommendedSpaceAvailable = true;
                bool requiredSpaceAvailable = true;

                // Init runs before any AddtoDict call made here.
                CVlibs.DeploymentEntities.Init();


                ulong requiredInstallSpace = 0, recommendedInstallSpace = 0;
                CalculateDiskSpaceRequirements(out requiredInstallSpace, out recommendedInstallSpace);

                enumCurrentOperation = DeploymentOperations.PelvevelFeatureInstall;
                CVlibs.DeploymentEntities.AddtoDict(strInstallDrive, enumCurrentOperation.ToString(), requiredInstallSpace, recommendedInstallSpace);

                ulong requiredSystemSpace = 0, recommendedSystemSpace = 0, ignoreSqlSpaceForPkgCache = 0;
                SpaceRequiredForThirdPartyPackages(out requiredSystemSpace, out recommendedSystemSpace, out ignoreSqlSpaceForPkgCache);

                enumCurrentOperation = DeploymentOperations.ThirdPartySoftwareInstall;
                CVlibs.DeploymentEntities.AddtoDict(strSystemDrive, enumCurrentOperation.ToString(), requiredSystemSpace, recommendedSystemSpace);

                //ensure we have space for package cache on system drive
                ulong requiredSpaceForPackageCache = requiredInstallSpace / 2 + (requiredSystemSpace - ignoreSqlSpaceForPkgCache);

                // The package cache needs half of requiredInstallSpace, which undoes the doubling
                // in CalculateDiskSpaceRequirements, plus third-party space minus any SQL package
                // on the system drive. Example: install 600 and third-party 400 with a 250 SQL
                // package give 300 + 150 = 450. The subtraction cannot go below zero because the
                // ignored size was also summed into requiredSystemSpace.
                enumCurrentOperation = DeploymentOperations.PackageCacheDuringInstall;
                CVlibs.DeploymentEntities.AddtoDict(strSystemDrive, enumCurrentOperation.ToString(), requiredSpaceForPackageCache, requiredSpaceForPackageCache);

                if (InstallKey.IsBootstrapMode)
                {
                    //base bootstrap, e.g. setup608.exe can download additional files

                    ulong addOnDownloadSpace = recommendedInstallSpace / 2;
                    ulong thirdPartyDownloadSpace = requiredSystemSpace;

                    // Download space is half the recommended install space plus the third-party
                    // required space; example: 600 recommended and 400 third-party give 300 + 400
                    // = 700, used as both required and recommended.
                    ulong spaceForPackageDowlnoad = addOnDownloadSpace + thirdPartyDownloadSpace;

                    // The entry is keyed on the source directory's drive, which may be the same
                    // root as the install or system drive entries.
                    if (!IsUNCPath(InstallKey.SourceDir))
                    {
                        //for UNC path we do not do this check, we assume network path to have enough space
                        string sourcePathDrive = Path.GetPathRoot(InstallKey.SourceDir);
                        enumCurrentOperation = DeploymentOperations.DownloadingPackages;
                        CVlibs.DeploymentEntities.AddtoDict(sourcePathDrive, enumCurrentOperation.ToString(), spaceForPackageDowlnoad, spaceForPackageDowlnoad);
                    }
                }

                CVlibs.DeploymentEntities.printToLog();

                // errorMessage is replaced by this out parameter whether or not the check passes.
                if (!CVlibs.DeploymentEntities.CheckIfSpaceAvailble(out errorMessage))
                {
                    requiredSpaceAvailable = false;
                }
                if (!requiredSpaceAvailable)
                {
                    recommendedSpaceAvailable = false;
                }

                return (requiredSpaceAvailable);
            }
            catch (Exception err)
            {
                CommonUtils.LogWarning("Failed to check available disk size with exception {0}", err.ToString());
                recommendedSpaceAvailable = false;
                errorMessage = String.Format(InstallCommon.Resources.InstallLocale.MinimumSpaceRequired_InvalidDisk, Path.GetPathRoot(Environment.GetFolderPath(Environment.SpecialFolder.System)));
                return false;
            }

        }
        /// <summary>
        /// Removes, in place, every entry whose Name has the form
        /// Common/OEM/&lt;id&gt;/&lt;path&gt; (either slash) with an id other than
        /// InstallKey.OEMId; other names are kept. Example: with OEMId 12, Common\OEM\12\logo.bmp
        /// stays and Common\OEM\7\logo.bmp is removed. A non-numeric id parses to 0, so it is kept
        /// only when OEMId is 0. Always returns true.
        /// </summary>
        public static bool ReduceOEMBinaryInfoList(List<BinaryInfo> BinaryInfoList)
        {
            Regex regex = new Regex(@"^Common(/|\\)OEM(/|\\)([^/\\]+)(/|\\).+");

            // Walking from the end keeps the indexes of unvisited entries stable after RemoveAt.
            for (int i = BinaryInfoList.Count() - 1; i >= 0; i--)
            {
                BinaryInfo binaryInfo = BinaryInfoList[i];
                if (regex.IsMatch(binaryInfo.Name))
                {
                    // Group 3 is the single path segment between OEM and the remainder of the
                    // name.
                    String sOEMID = regex.Match(binaryInfo.Name).Groups[3].Value;
                    int OEMID = 0;
                    int.TryParse(sOEMID, out OEMID);
                    if (OEMID != InstallKey.OEMId)
                    {
                        BinaryInfoList.RemoveAt(i);
                    }

                }
            }
            return true;
        }
        /// <summary>
        /// Sums SizeInBytes over the list; the empty check returns 0, as Sum would, and LINQ's long
        /// Sum throws OverflowException if the total exceeds Int64.
        /// </summary>
        public static Int64 GetBinaryInfoListSize(List<BinaryInfo> BinaryInfoList)
        {
            if (BinaryInfoList.Count == 0)
                return 0;

            Int64 nSize = BinaryInfoList.Select(binary => binary.SizeInBytes).Sum();
            return nSize;
        }

        /// <summary>
        /// Builds the default install folder from Program Files plus the OEM company and software
        /// folders. On a 64-bit OS it uses ProgramW6432 unless InstallKey marks a 32-bit install.
        /// When provideUserSpecifiedNextInstallDir is set it uses the current or the user-given
        /// directory instead. Instance numbers above 1 are appended, and unless ignoreExisting is
        /// set the number is appended again while the folder exists and is not empty. Example:
        /// instance 2 gives Software2, then Software22 if Software2 holds files.
        /// </summary>
        public static string GetDefaultDesination(int instanceNumber, bool ignoreExisting = false, bool provideUserSpecifiedNextInstallDir = false,
                                                    string userProvidedDestinationDir = "")
        {
            string destination;


            if (Environment.Is64BitOperatingSystem)
            {
                if (InstallKey.IsRunning32BitInstallOn64BitMachine == true)
                {
                    destination = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                }
                else
                {
                    destination = Environment.GetEnvironmentVariable("ProgramW6432");
                }

            }
            else
            {
                destination = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            }
            OEMWrapper OEM = new OEMWrapper();
            string defaultPath = Path.Combine(destination, OEM.OEMDestinationCompanyFolder, OEM.OEMDestinationSoftwareFolder);

            if (provideUserSpecifiedNextInstallDir)
            {
                // userProvidedDestinationDir takes precedence over InstallKey.InstallDirectory
                // only when it is not blank.
                defaultPath = InstallKey.InstallDirectory;

                if (!string.IsNullOrWhiteSpace(userProvidedDestinationDir))
                    defaultPath = userProvidedDestinationDir;
            }

            // Instance 1 and lower get no suffix at this step.
            if (instanceNumber > 1)
            {
                //cases like default Installation Directory for 2nd Instance
                defaultPath += instanceNumber.ToString();
            }

            //It is expected that each instance should have a seperate instance, either 
            //currently installed as service in registry or files saved on disk
            if (!ignoreExisting)
            {
                string excludedFile = "";
                List<string> fldrList = new List<String>();
                fldrList.Add("Log Files");
                // For instance 1 the loop yields Software1, Software11 and so on; IsDirectoryEmpty
                // receives the Log Files folder list and a ref string, and the loop ends at the
                // first path that does not exist or counts as empty.
                while (Directory.Exists(defaultPath) && !IsDirectoryEmpty(defaultPath, ref excludedFile, fldrList))
                {
                    defaultPath += instanceNumber.ToString();
                }
            }
            return defaultPath;
        }

        /// <summary>
        /// Converts the instance name with CommonUtils.GetInstanceNumber and calls the numeric
        /// overload with no user-specified directory.
        /// </summary>
        public static string GetDefaultDesination(string instanceName, bool ignoreExisting = false)
        {
            int instanceNumber = CommonUtils.GetInstanceNumber(instanceName);
            return GetDefaultDesination(instanceNumber, ignoreExisting);
        }
        /// <summary>
        /// Resolves a display name in steps: the WiX package ID is first mapped to a package name,
        /// and a matching third-party package returns its desc. Otherwise a PackageId enum name or
        /// number returns the feature's DisplayName. In every other case the mapped name itself is
        /// returned.
        /// </summary>
        public static String GetPackageDisplayName(String packageName)
        {
            packageName = GetPackageNameForWixPackageId(packageName);

            ThirdPartyPackage pkg = ThirdPartyPackage.GetPackage(packageName);

            if (pkg != null)
            {
                return pkg.desc;
            }

            try
            {
                // Enum.Parse is case-sensitive here and accepts numeric strings even when
                // undefined, hence the IsDefined check; names that are not members throw
                // ArgumentException, which is logged at debug level and falls through.
                PackageId packageID = (PackageId)Enum.Parse(typeof(PackageId), packageName, false);

                if (Enum.IsDefined(typeof(PackageId), packageID))
                {
                    // A defined ID with no available feature is logged as a warning and also falls
                    // through to returning the name.
                    if (Feature.AvailableFeatures.Keys.Contains(packageID))
                        return Feature.AvailableFeatures[packageID].DisplayName;
                    else
                        CommonUtils.LogWarning("Cannot find package :[{0}]", packageID);
                }

            }
            catch (System.ArgumentException)
            {
                CommonUtils.debug("'{0}' is not a member of the PackageId enumeration.", packageName);
            }

            return packageName;
        }

        /// <summary>
        /// Returns false when any DB package is selected or when any listed feature is present and
        /// selected, and true otherwise. Because &amp;&amp; binds tighter than ||, each ContainsKey
        /// is checked before its indexer, so absent features are simply skipped.
        /// </summary>
        public static bool AllowDecoupledInstall()
        {
            if (Feature.IsAnyDBPackageSelected())
                return false;

            if (Feature.AvailableFeatures.ContainsKey(PackageId.WebConsole) && Feature.AvailableFeatures[PackageId.WebConsole].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.SearchEngine) && Feature.AvailableFeatures[PackageId.SearchEngine].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.DB2iDataAgent) && Feature.AvailableFeatures[PackageId.DB2iDataAgent].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.OneTouchServer) && Feature.AvailableFeatures[PackageId.OneTouchServer].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.DominoMailboxArchiverAgent) && Feature.AvailableFeatures[PackageId.DominoMailboxArchiverAgent].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.LotusNotesDatabaseiDataAgent) && Feature.AvailableFeatures[PackageId.LotusNotesDatabaseiDataAgent].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.LotusNotesDocumentiDataAgent) && Feature.AvailableFeatures[PackageId.LotusNotesDocumentiDataAgent].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.SharePointiDataAgent) && Feature.AvailableFeatures[PackageId.SharePointiDataAgent].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.ExchangeWebProxyArchiverAgent) && Feature.AvailableFeatures[PackageId.ExchangeWebProxyArchiverAgent].IsSelected )
                return false;

            return true;
        }
        /// <summary>
        /// nHideRegisterMe always receives the negation of the value given to nChatterFlag.
        /// </summary>
        public static void SetDecoupledState(bool enable = true)
        {
            GalaxyKeyValue.nHideRegisterMe.Value = !enable;
            GalaxyKeyValue.nChatterFlag.Value = enable;
        }

        /// <summary>
        /// True when any of the five listed features is present and marked installed; absent keys
        /// are skipped by the ContainsKey guard. Unlike AllowDecoupledInstall, this tests
        /// IsInstalled rather than IsSelected.
        /// </summary>
        public static bool IsAnyDBPackageInstalled()
        {
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe) && Feature.AvailableFeatures[PackageId.CommServe].IsInstalled ||
                Feature.AvailableFeatures.ContainsKey(PackageId.WebServer) && Feature.AvailableFeatures[PackageId.WebServer].IsInstalled ||
                Feature.AvailableFeatures.ContainsKey(PackageId.WorkFlowEngine) && Feature.AvailableFeatures[PackageId.WorkFlowEngine].IsInstalled ||
                Feature.AvailableFeatures.ContainsKey(PackageId.DiagnosticsAndUsageServer) && Feature.AvailableFeatures[PackageId.DiagnosticsAndUsageServer].IsInstalled ||
                Feature.AvailableFeatures.ContainsKey(PackageId.WebServerLite) && Feature.AvailableFeatures[PackageId.WebServerLite].IsInstalled)
            {
                return true;
            }
            return false;
        }
    }
}
