/*
 * Tells whether a link targets a file (0) or a directory (1).
 */
namespace InstallCommon
{
    public enum SymbolicLinkType
    {
        File = 0,
        Directory = 1
    }
}
