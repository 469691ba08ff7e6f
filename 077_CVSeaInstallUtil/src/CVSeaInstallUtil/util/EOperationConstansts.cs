/*
 * Names the operations the utility can perform; NONE is first, so it is 0, the default value.
 */
namespace CVSeaInstallUtil.util
{
    public enum EOperationConstansts
    {
        NONE,
        INSTALL,
        UNINSTALL,
        START,
        STOP,
        UPDATE,
        INSTALLONLY
    }
}
