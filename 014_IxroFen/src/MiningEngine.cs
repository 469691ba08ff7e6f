using System;
using System.Diagnostics;
using System.Linq;
using System.IO;
using Microsoft.Isam.Esent.Interop;
using IxroFen.DataModel;
using IxroFen.Mapi;
using SysIo = System.IO;

namespace IxroFen {
    /// <summary>
    /// Singleton: Create builds the single instance, and Instance and MiningInstance throw until
    /// Create has succeeded.
    /// </summary>
    public class MiningEngine  {

        private static MiningEngine _instance = null;

        private JetVersion _jetVer;
        private MiningInstance _miningInstance;
        private static object _instanceLock = new object();

        /// <summary>
        /// Default constructor is disabled
        /// </summary>
        private MiningEngine() {
            throw new InvalidOperationException("Construct mining engine without an argument is forbidden.");
        }

        /// <summary>
        /// Instance property to access
        /// </summary>
        public static MiningEngine Instance {
            get {
                if (_instance == null) {
                    throw new InvalidOperationException("Mining engline not created. Call MiningEngine.Create first.");
                }
                return _instance;
            }
        }

        /// <summary>
        /// A shortcut to allow uesr avoid calling Instance property which only used
        /// in this case.
        /// </summary>
        public static MiningInstance MiningInstance {
            get {
                if (_instance == null) {
                    throw new InvalidOperationException("Mining engline not created. Call MiningEngine.Create first.");
                }
                return _instance._miningInstance;
            }
        }

        private MiningEngine(string esePath) {

            string esePathFull, eseDir;
            //need detect whether the esePath is ese.dll's folder or the dll file itself
            if (!esePath.EndsWith("ese.dll", StringComparison.InvariantCultureIgnoreCase)) {
                esePathFull = Path.Combine(esePath, "ese.dll");
                eseDir = esePath;
            } else {
                esePathFull = esePath;
                eseDir = Path.GetDirectoryName(esePath);
            }


            // Need to set the Windows DLL search path to the installation directory
            // for our library and the managed library. This way chances of finding the
            // correct version of ese.dll increase
            if (!Helpers.SetDllDirectory(eseDir)) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MiningEngine.MiningEngine",
                    "SetDllDirectory to [{0}] failed with error [{1}]", eseDir, System.Runtime.InteropServices.Marshal.GetLastWin32Error());
                throw new InvalidOperationException("SetDllDirectory failed.");
            }
            // These DLLs are preloaded only when present next to ese.dll; a missing one is not an
            // error.
            string exchmemPath = Path.Combine(eseDir, "exchmem.dll");
            if (File.Exists(exchmemPath)) {
                Helpers.LoadLibrary(exchmemPath);
            }
            string jcbPath = Path.Combine(eseDir, "jcb.dll");
            if (File.Exists(jcbPath)) {
                Helpers.LoadLibrary(jcbPath);
            }

            FileVersionInfo ver = FileVersionInfo.GetVersionInfo(esePathFull);
            ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MiningEngine.MiningEngine", "ESE version [{0}]", ver.FileVersion);
            // The file's major version picks the instance type, and building that instance already
            // creates and initializes an engine instance. For example, 14.x selects the 2010
            // classes.
            switch (ver.FileMajorPart) {
                case 8:
                    _jetVer = JetVersion.Exchange2007;
                    _miningInstance = new MiningInstance2007();
                    break;
                case 14:
                    _jetVer = JetVersion.Exchange2010;
                    _miningInstance = new MiningInstance2010();
                    break;
                case 15:
                    _jetVer = JetVersion.Exchange2010;
                    _miningInstance = new MiningInstance2013();
                    break;
                // Throwing here leaves _instance null, so Create may be called again with another
                // path.
                default:
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(1, "MiningEngine.MiningEngine",
                        "ESE version [{0}] not supported", ver.FileMajorPart);
                    throw new InvalidOperationException("Dosn't support ESE version " + ver.FileMajorPart);
            }
        }

        /// <summary>
        /// This class is a singleton class. The consturcotr is hidden, user must provide the path to ese.dll
        /// to create from the static Create().
        /// 
        /// Throws an ArgumentEception if the path is invalid.
        /// </summary>
        /// <param name="esePath">The path to the ESENT engine. For windows server this is usually the 
        /// %systemroot%\system32 directory. For other versions of windows it is usually the 
        /// Exchange server installation directory
        /// </param>
        public static void Create(string esePath) {
            // The lock keeps two threads from each building an engine.
            lock (_instanceLock) {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, "MiningEngine.Create", "esePath = [{0}]", esePath);
                // A later Create returns silently, even with a different path, and its esePath is
                // ignored.
                if (_instance != null) {
                    return;
                }

                if (esePath == null) {
                    throw new ArgumentNullException("esePath");
                }

                if (esePath == String.Empty) {
                    throw new ArgumentException("esePath is empty.", "esePath");
                }
                _instance = new MiningEngine(esePath);
            }
        }


    }
}
