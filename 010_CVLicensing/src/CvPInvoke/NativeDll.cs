using System;
using System.Runtime.InteropServices;

namespace CvPInvoke
{
    /// <summary>
    /// Interface to a Native Dll
    /// </summary>
    public class NativeDll : IDisposable
    {
        /// <summary>
        /// Loads the library, replicating the windows loader behavior.
        /// Specifying the LOAD_WITH_ALTERED_SEARCH_PATH value
        /// causes the operating system to treat the dll path
        /// as an absolute path and resolve dependant DLLs relative to it.
        /// </summary>
        private const uint LOAD_WITH_ALTERED_SEARCH_PATH = 0x00000008;

        /// <summary>
        /// Auto resolves to the wide LoadLibraryExW on NT-based Windows.
        /// </summary>
        [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]

        internal static extern IntPtr LoadLibraryEx(
           string dllname, IntPtr hFile, uint dwFlags);

        /// <summary>
        /// GetProcAddress exists only as an ANSI export, so export names are passed as ANSI.
        /// </summary>
        [DllImport("Kernel32.dll", CharSet = CharSet.Ansi)]
        internal static extern IntPtr GetProcAddress(IntPtr hModule, string procname);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern bool FreeLibrary(IntPtr hModule);

        #region Private Data

        private string DllPath = string.Empty;
        private IntPtr hModuble = IntPtr.Zero;

        private bool disposed = false;
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="dllPath">Dll Path</param>
        /// <param name="init">Init the library now?</param>
        public NativeDll(string dllPath, bool init)
        {
            DllPath = dllPath;

            if (init)
            {
                Init();
            }
        }

        /// <summary>
        /// Loads the library
        /// </summary>
        public void Init()
        {
            try
            {
                // A second Init on a loaded instance does nothing. LoadLibraryEx signals failure
                // by returning null, not by throwing, so failure shows only as IsDllLoaded being
                // false.
                if (IsDllLoaded)
                    return;

                hModuble = LoadLibraryEx(DllPath, IntPtr.Zero, LOAD_WITH_ALTERED_SEARCH_PATH);
            }
            catch (Exception ex)
            {
                Utils.OnException(ex);
            }
        }

        /// <summary>
        /// Check if the library is loaded.
        /// </summary>
        public bool IsDllLoaded
        {
            get { return hModuble != IntPtr.Zero; }
        }

        /// <summary>
        /// Marshals an unmanaged dll function into a .net delegate.
        /// This function needs to be called only once, even if the dll is loaded and unloaded repeatedly.
        /// </summary>
        /// <typeparam name="T">The .net delegate type.</typeparam>
        /// <param name="funtionName">The name of the function in the dll.</param>
        /// <param name="method">An object created by the marshalling function.</param>
        public void GetDelegate<T>(string funtionName, ref T method) where T : class // T must be a reference type
        {
            try
            {
                // Cleared first, so a missing export or an unloaded module leaves method null
                // instead of a previous delegate.
                method = null;
                IntPtr proc = GetProcAddress(hModuble, funtionName);

                if (proc != IntPtr.Zero)
                {
                    // T must be a delegate type. Any other type makes this throw, which is logged
                    // and leaves method null.
                    method = Marshal.GetDelegateForFunctionPointer(proc, typeof(T)) as T;
                }
            }
            catch (Exception ex)
            {
                Utils.OnException(ex);
            }
        }

        /// <summary>
        /// Dispose the class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Decendant classes can override this to alter the class disposal
        /// </summary>
        /// <param name="disposing">true if disposing from Dispose, false if called from finalizer.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // Frees the module once; delegates taken from it must not be called afterwards.
                // The finalizer also runs this if Dispose is skipped.
                if (hModuble != IntPtr.Zero)
                {
                    FreeLibrary(hModuble);
                }

                hModuble = IntPtr.Zero;

                disposed = true;
            }
        }

        /// <summary>
        /// Finalizer.
        /// </summary>
        ~NativeDll()
        {
            Dispose(false);
        }
    }
}
