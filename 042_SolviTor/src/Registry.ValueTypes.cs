namespace SolviTor
{
    public static partial class Registry
    {
        // Value types RegQueryValueEx reports in lpType.
        const uint REG_SZ = 1;
        const uint REG_EXPAND_SZ = 2;
        const uint REG_DWORD = 4;
        const uint REG_QWORD = 11;
    }
}
