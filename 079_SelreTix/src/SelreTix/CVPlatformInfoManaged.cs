// The managed CVPlatformInfo face that InstallCommon calls (processor feature checks before install);
// the work is the native half of the mixed-mode SelreTix assembly, declared as NativeTypes.cs does.
using System.Runtime.InteropServices;

namespace SelreTix
{
    public partial class CVPlatformInfoManaged
    {
        [DllImport("SelreTix", EntryPoint = "CVPlatformInfo_isAVXEnabled")]
        static extern int NativeIsAVXEnabled();

        [DllImport("SelreTix", EntryPoint = "CVPlatformInfo_isBMI2Enabled")]
        static extern int NativeIsBMI2Enabled();

        /// <summary>True when the processor supports AVX.</summary>
        public bool IsAVXEnabled() { return NativeIsAVXEnabled() != 0; }

        /// <summary>True when the processor supports BMI2.</summary>
        public bool IsBMI2Enabled() { return NativeIsBMI2Enabled() != 0; }
    }
}
