/*
 * Declares a public class whose only member is an empty public constructor.
 */
namespace EvTaskCLR
{
    public class ServerManagerInvokerManaged
    {
        public ServerManagerInvokerManaged()
        {
        }
    }
}
