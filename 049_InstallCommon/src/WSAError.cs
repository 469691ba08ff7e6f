/*
 * Names two numeric error codes so error numbers can be compared by name.
 */
namespace InstallCommon
{
    public enum WSAError
    {
        WSAHOST_NOT_FOUND = 11001,
        WSAECONNREFUSED = 10061
    }
}
