/*
 * Enumerations for network resources: ResourceScope runs from 1 to 5, ResourceType uses 0, 1, 2
 * and then 8, and ResourceDisplaytype runs from 0 to 11.
 */
namespace DM2WebLib.UnManagedWrappers
{
    public enum ResourceScope
    {
        Connected = 1,
        GlobalNetwork,
        Remembered,
        Recent,
        Context
    };

    public enum ResourceType
    {
        Any,
        Disk,
        Print,
        Reserved = 8
    }

    public enum ResourceDisplaytype
    {
        Generic,
        Domain,
        Server,
        Share,
        File,
        Group,
        Network,
        Root,
        Shareadmin,
        Directory,
        Tree,
        Ndscontainer
    }
}
