namespace InstallCommon
{
    /// <summary>
    /// Processor ids as InstallKey.Processor holds them (SystemInfo.BinarySetId).
    /// </summary>
    public static class ProcessorType
    {
        public const long X86 = 1, Win32 = 1, X64 = 3, ARM64 = 44;
    }

    /// <summary>
    /// Processor architecture ids as InstallKey.Processor holds them.
    /// </summary>
    /// <summary>A package build's processor kind, numbered as Feature.CurrentProcess.</summary>
    public enum PackageType { Server32 = 1, Server64 = 3, ServerARM = 44 }

    public static class PROCESSOR_ARCHITECTURE
    {
        public const long ARM64 = ProcessorType.ARM64;
    }
}
