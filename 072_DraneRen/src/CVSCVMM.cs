/*
 * Builds a downloadable zip package of add-in files for a given server name. GetZipFile first
 * calls CreateTempFolderForZip, which makes a new timestamped folder under the cache directory,
 * copies six files from the Base directory into its bin subfolder under fixed destination names,
 * lists each copied path in package.txt and puts serverName into the URLs of the copied
 * scvmmconfig.xml. GetZipFile then passes that list to utils.StartRestoreToZIP and opens the
 * resulting cvaddin.zip for reading. The zipFolder field carries the folder path between the two
 * steps, so the setup call must come first on the same instance.
 */
using CvManagedLogger;
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.ServiceModel.Web;
using System.Web;
using com.pelvevel.biz.common;
using DM2WebBusiness;
using DM2WebLib.DM2Cache;
using DM2WebDB;
using DMMsgExtensionsUtilCS;
using System.IO.Compression;
using MireRel;
using System.ServiceModel;
using XmlManagedMsg;
using EvveTix;
 
namespace DraneRen
{
    public class CVSCVMM
    {
        private WebServerLogger _logger = null;
        private DM2WebLib.AuditLogger _auditlogger = null;
        private XMLEncoder xmlencoder;
        /// <summary>
        /// Set by CreateTempFolderForZip on each call and read right afterwards by GetZipFile.
        /// </summary>
        private string zipFolder = string.Empty;
        /// <summary>
        /// Paired by index with destfile, so both arrays must keep the same length and order; for
        /// example scvmmmanifest.xml is copied as Manifest.xml and cvscvmm.ico as CV.ico.
        /// </summary>
        private readonly string[] sourcefileToBeCopied = { "CVAddin.dll", "scvmmmanifest.xml", "cvscvmm.ico", "scvmmconfig.xml", "browseError.htm", "robot.png" };
        /// <summary>
        /// Destination file names must be correct, It can't be changed.
        /// </summary>
        private readonly string[] destfile = { "CVAddin.dll", "Manifest.xml", "CV.ico", "scvmmconfig.xml", "browseError.htm", "robot.png" };
        /// <summary>
        /// Joins a folder and a file name with a backslash, such as bin and CV.ico giving
        /// bin\CV.ico.
        /// </summary>
        private const string filePaths = @"{0}\{1}";
        private const string zipFileInput = "package.txt";
        private const string zipFileOutput = "cvaddin.zip";
        /// <summary>
        /// Placeholder text inside the config URLs that is replaced by the caller's server name.
        /// </summary>
        private const string urlConfig = "SERVER_NAME_BROWSER";
        object lock_ = new object();
        RequestHandler requestHandler = null;

        public CVSCVMM(RequestHandler processor = null, WebServerLogger logger = null)
        {
            _logger = logger;
            requestHandler = processor;
            _auditlogger = auditlogger;
            xmlencoder = new XMLEncoder();
            xmlencoder.SetNoIndent();
        }

        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }
        public DM2WebLib.AuditLogger auditlogger
        {
            get
            {
                if (_auditlogger == null)
                    _auditlogger = DM2WebLib.AuditLogger.getLogger();
                return _auditlogger;
            }
        }

        public Stream GetZipFile(string serverName)
        {
            string inputZip = string.Empty, destinationFile = string.Empty;
            Stream srZipFile = null;
            // The && chain stops at the first false, so zipFolder is only checked after the setup
            // has assigned it.
            if (CreateTempFolderForZip(serverName) && !string.IsNullOrEmpty(zipFolder) && Directory.Exists(zipFolder))
            {
                destinationFile = string.Format(filePaths, zipFolder, zipFileOutput);
                inputZip = string.Format(filePaths, zipFolder, zipFileInput);

                // The zip step reads the file list from package.txt and writes cvaddin.zip beside
                // it; the stream is opened only if the call reports success and the file really
                // exists.
                if (utils.StartRestoreToZIP(ZipMode.ZipMode_createAlways,
                              "0",
                              SiteMode.SiteMode_ConvertPath,
                              inputZip, destinationFile) && File.Exists(destinationFile))
                {
                    // The caller owns this stream and must dispose it; the package folder stays on
                    // disk.
                    srZipFile = File.OpenRead(destinationFile);
                }
                else
                {
                    logger.DebugLvl("DraneRen.CVSCVMM.GetZipFile", 1,
                           "Zipping of required files Failed.");
                }
            }
            else
            {
                logger.DebugLvl("DraneRen.CVSCVMM.GetZipFile", 1,
                           "Failed to setup Folder for Zip");
            }
            // Null means either the setup or the zip step failed, as the debug log records.
            return srZipFile;
        }

        private bool CreateTempFolderForZip(string serverName)
        {
            bool processStatus = false;
            string galaxyDirectory = DM2WebLib.dmConf.getGalaxyHomeDir();
            string baseFolder = string.Empty, bin = string.Empty;
            if (string.IsNullOrWhiteSpace(galaxyDirectory))
            {
                logger.DebugLvl("DraneRen.CVSCVMM.CreateTempFolderForZip", 1,
                           "Failed to Load Galaxy Dir Path");
                return false;
            }
            string cacheDataFilePath = string.Empty;
            object cacheObject = CacheImpl.Get("sZCACHEDATAFILESPATH"
                            , CacheImpl.CacheEntity.READ);

            // Falls back to a fixed path under the home directory when the cache holds no entry or
            // only blank text.
            if (null == cacheObject || string.IsNullOrWhiteSpace(cacheDataFilePath = cacheObject.ToString()))
            {
                zipFolder = galaxyDirectory + @"\iDataAgent\JobResults\DM2CacheDir\ScvmmPackage";
            }
            else
            {
                zipFolder = cacheDataFilePath + @"\ScvmmPackage";
            }
            // A timestamp down to milliseconds gives each call its own subfolder, so earlier
            // packages are not overwritten.
            zipFolder = Path.Combine(zipFolder, "Package" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
            baseFolder = galaxyDirectory + @"\Base";
            bin = zipFolder + @"\bin";
            if (!Directory.Exists(bin))
            {
                // CreateDirectory also creates the missing parent folders, zipFolder included.
                Directory.CreateDirectory(bin);
            }
            else
            {
                logger.DebugLvl("DraneRen.CVSCVMM.CreateTempFolderForZip", 1,
                           "We should never reach here. Something wrong happened.");
            }
            // The using block closes package.txt before the zip step reads it, so every listed
            // path is written out by then.
            using (StreamWriter sw =
                                new StreamWriter(string.Format(filePaths, zipFolder, zipFileInput)))
            {

                for (int i = 0; i < sourcefileToBeCopied.Length; i++)
                {
                    var destinationFile = string.Format(filePaths, bin, destfile[i]);
                    // Overwrite is on; a missing source file throws, and nothing here catches it,
                    // so the exception reaches the caller of GetZipFile.
                    File.Copy(string.Format(filePaths, baseFolder, sourcefileToBeCopied[i]), destinationFile, true);
                    sw.WriteLine(destinationFile);
                }
            }

            //UPdate the config file with User specific URL
            XmlDocument xmlDoc = new XmlDocument();
            // With six names, Length - 3 is index 3, which selects scvmmconfig.xml in bin.
            xmlDoc.Load(string.Format(filePaths, bin, destfile[(destfile.Length) - 3]));
            if (xmlDoc != null)
            {
                XmlNode node = xmlDoc.SelectSingleNode("config/url");
                if (node != null)
                {
                    // Every occurrence of the placeholder is replaced, so "x SERVER_NAME_BROWSER
                    // y" with serverName "host1" becomes "x host1 y".
                    node.InnerText = node.InnerText.Replace(urlConfig, serverName);
                }

                XmlNode browseNode = xmlDoc.SelectSingleNode("config/browseurl");
                if (browseNode != null)
                {
                    browseNode.InnerText = browseNode.InnerText.Replace(urlConfig, serverName);
                }
                // Saves over the same copied file, which is already listed in package.txt and so
                // goes into the zip with the new URLs.
                xmlDoc.Save(string.Format(filePaths, bin, destfile[(destfile.Length) - 3]));

                logger.DebugLvl("DraneRen.CVSCVMM.CreateTempFolderForZip", 2,
                               "Completed processing Zip Folder.");
                processStatus = true;
            }
            else
            {
                processStatus = false;
                logger.DebugLvl("DraneRen.CVSCVMM.CreateTempFolderForZip", 1,
                               "Failed to Load Config.xml from the provided path - {0} ",
                               string.Format(filePaths, bin, "config.xml"));

            }
            return processStatus;
        }

    }
}
