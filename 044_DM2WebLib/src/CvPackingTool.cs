using System;
using System.IO;
using System.Web;
using System.Diagnostics;
using System.Security.Principal;
using ICSharpCode.SharpZipLib.Zip;
using DM2WebLib.Utils;


namespace DM2WebLib 
{
    /// <summary>
    /// Packing Utility used for packaging produced documents for client download
    /// 
    /// How to Invoke:
    /// Create a packer using: 
    ///      CvPackingTool packer = new CvPackingTool(
    ///                         @"c:\DataMotion2.0\Common\SFX\InstallPackage.bat",
    ///                         @"c:\DataMotion2.0\Common\SFX\install", 
    ///                         @"Deliver.exe");
    /// Call Pack to create the executable pack: packer.Pack()
    /// 
    /// </summary>
    public class CvPackingTool
    {
        #region Member variables       
        private string tempDir;
        private string outputDir;
        private string outputFileName;
        private string tempZipFileName;
        private string runProgram;
        private string srcPath;
    
        private string configFileName = "config.txt";
        #endregion

        #region Public methods
        /// <summary>
        /// Constructor for Zip/EXE generation and packaging.
        /// </summary>
        /// <param name="runProgram">Program that will be run on EXE execution</param>
        /// <param name="srcPath">Source path from which original files are zipped</param>
        /// <param name="outputFileName">Final output EXE file name</param>
        public CvPackingTool(string runProgram, string srcPath, string outputFileName)
        {
            this.runProgram = runProgram;
            this.srcPath = srcPath;

            // Temp and output folders both sit beside srcPath. For example, c:\Root\install gives
            // c:\Root\PackTemp, with output written to c:\Root. srcPath must have a parent folder,
            // or GetParent returns null and this throws.
            tempDir = Path.Combine(Directory.GetParent(srcPath).FullName, @"PackTemp");
            outputDir = Directory.GetParent(srcPath).FullName;
            this.outputFileName = outputFileName;
            // The archive takes the output name with a .7z extension, e.g. "Deliver.exe" becomes
            // "Deliver.7z".
            tempZipFileName = Path.GetFileNameWithoutExtension(outputFileName) + ".7z";
        }


        /// <summary>
        /// Creates the necessary temporary and output directories
        /// </summary>
        private void Prepare()
        {
            // CreateDirectory does nothing when the folder already exists, so repeated packs reuse
            // PackTemp.
            DirectoryInfo tempDirInfo = Directory.CreateDirectory(tempDir);
            DirectoryInfo outputDinInfo = Directory.CreateDirectory(outputDir);
        }

        private void GenerateConfig()
        {
            // 7-Zip SFX config block; its lines must stay between the Install and InstallEnd
            // markers. runProgram is wrapped in quotes, so it must not contain a double quote
            // itself.
            string[] configLines = { 
		                ";!@Install@!UTF-8!",
                        "RunProgram=\"" + runProgram + "\"",
		                @"GUIMode=""2""",
		                @"Progress=""no""",
		                ";!@InstallEnd@!"
                    };

            // WriteAllLines writes UTF-8, matching the encoding named in the first marker line.
            File.WriteAllLines(Path.Combine(tempDir, configFileName), configLines);
            LogUtil.getLogger().DebugLvl("CvPackingTool:GenerateConfig", 5, "Config Text {0}", configLines);

        }

        /// <summary>
        /// Create 7-zip zip file out of the files that need to be zipped.
        /// </summary>
        private void Zip()
        {
            // "a" adds to the named archive, creating it if absent. srcPath\* packs the folder's
            // contents without the folder itself.
            string workingPackingArgument = string.Format("a \"{0}\" \"{1}\\*\"", Path.Combine(tempDir, tempZipFileName), srcPath);
            LogUtil.getLogger().DebugLvl("CvPackingTool:Zip ", 5, "Zip command {0} ", workingPackingArgument);
            File.Delete(Path.Combine(tempDir, tempZipFileName));
            // 7z.exe is resolved from the process's working folder or PATH. WaitForExit keeps the
            // archive complete before CreateSelfExe reads it.
            ProcessStartInfo process = new ProcessStartInfo("7z.exe");
            process.Arguments = workingPackingArgument;
            Process procInstance = Process.Start(process);
            procInstance.WaitForExit();
        }

        /// <summary>
        /// This is the working mechanism for creating self executable EXE file.
        /// SFX file is provided as part of the 7-Zip. This merges: 
        ///         SFX file + Config file + Zip File.
        /// </summary>
        private void CreateSelfExe()
        {
            //The order of the three arguments is important here.
            string cmd = string.Format("/C copy /b \"{0}\" + \"{1}\" + \"{2}\" \"{3}\"", 
                Path.Combine(Directory.GetParent(srcPath).FullName, @"CvFileCrawler.sfx"), 
                Path.Combine(tempDir, configFileName), 
                Path.Combine(tempDir, tempZipFileName), 
                Path.Combine(outputDir, outputFileName));

            LogUtil.getLogger().DebugLvl("CvPackingTool:CreateSelfExe ", 5, "CreateSelfExe command {0} ", cmd);
            // copy /b joins the files byte for byte in argument order. The SFX module is read from
            // srcPath's parent folder and must exist there.
            ProcessStartInfo process = new ProcessStartInfo("cmd.exe");
            process.Arguments = cmd;
            Process procInstance = Process.Start(process);
            procInstance.WaitForExit();
        }

        /// <summary>
        /// Intermediate methods can be called independently. Generally client
        /// calls only this method. Pack will create an EXE out of the 
        /// input files provided as part of create packing utility.
        /// </summary>
        public void Pack()
        {   
            // The steps must run in this order: Prepare creates tempDir, GenerateConfig and Zip
            // write into it, and CreateSelfExe reads both results.
            Prepare();
            
            GenerateConfig();

            Zip();

            CreateSelfExe();
        }
        #endregion
    }
}
