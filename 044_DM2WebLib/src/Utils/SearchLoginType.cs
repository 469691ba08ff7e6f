/*
 * Numbers login sources from None (0) to Company (5); ADAuthenticator passes them as int service
 * types.
 */
namespace DM2WebLib.Utils
{
    public enum SearchLoginType
    {
        None = 0,
        CS = 1,
        ActiveDirectory = 2,
        DominoDirectortyService = 3,
        ActiveDirctoryAndDomino = 4,
        Company =5
    }
}
