/*
 * Declares an empty public class in the EvTaskCLR namespace with no members.
 */
namespace EvTaskCLR
{
    public class LogMonitoringControllerManaged
    {
    }
}
