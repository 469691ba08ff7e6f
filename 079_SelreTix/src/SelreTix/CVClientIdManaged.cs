namespace SelreTix
{
    /// <summary>The id of this machine's client in the CommCell, as the native library knows it.</summary>
    public class CVClientIdManaged
    {
        unsafe public static int getClientId(ref uint clientId)
        {
            fixed (uint* id = &clientId)
            {
                return Module_CVLibWin32.ManagedGetClientId(id);
            }
        }
    }
}
