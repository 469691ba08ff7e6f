// Pieces of the AD login set (ADAuthenticator, ADAuthenticatorWin, Authenticator) that no file held.
namespace DM2WebLib.Security
{
    /// <summary>Builds the directory authenticator: a full one for a server, or a lite one (a subset of its functions).</summary>
    public static class ADAuthenticatorFactory
    {
        public static ADAuthenticator GetADAuthenticatorobject(string serverName)
        {
            return new ADAuthenticatorWin(serverName);
        }

        public static ADAuthenticator GetADAuthenticatorobject()
        {
            return new ADAuthenticatorWin { LiteMode = true };
        }
    }

    /// <summary>Converts a binary SID to its S-1-… text (ADAuthenticatorWin.ConvertSidToStringSid).</summary>
    public class UMDataConversionWrapper
    {
        public void ManagedConvertSIDToStringSID(byte[] sid, ref string stringSid)
        {
            stringSid = ADAuthenticatorWin.ConvertSidToStringSid(sid);
        }
    }
}
