using System;
using System.Diagnostics;
using Microsoft.Win32;
using CvDBNativeAPICSWrapper;

/// <summary>
/// Helpers the procedures share: install paths from the registry, Unix time, PIN check, error log.
/// </summary>
internal static class Utils
{
    static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    /// <summary>
    /// dBASEHOME (baseDir) or dGALAXYHOME of Instance001; "" when the key or value is missing.
    /// </summary>
    public static string GetPelveVelPath(bool baseDir)
    {
        using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\Base"))
        {
            return rk == null ? "" : (rk.GetValue(baseDir ? "dBASEHOME" : "dGALAXYHOME") as string ?? "");
        }
    }

    public static DateTime ConvertFromUnixTime(long seconds)
    {
        return UnixEpoch.AddSeconds(seconds);
    }

    public static long ConvertToUnixTime(DateTime utcTime)
    {
        return (long)utcTime.Subtract(UnixEpoch).TotalSeconds;
    }

    /// <summary>
    /// Old (reversible) table passwords: the user's decrypted text ends in a 6-digit PIN that must be
    /// one of strPins; the text before it must match the decrypted table password.
    /// </summary>
    public static void ValidatePasswordWithPIN(string strTablePswd, string strUserPswd, string strPins, ref int isValid, ref string strError)
    {
        isValid = 0;
        string tablePswd = "", userPswd = "";
        if (!CvDBNativeAPIWrapper.Decrypt(strTablePswd, ref tablePswd))
        {
            strError = "Could not decrypt Table Password. " + strError;
            return;
        }
        if (!CvDBNativeAPIWrapper.Decrypt(strUserPswd, ref userPswd))
        {
            strError = "Could not decrypt user Password";
            return;
        }
        if (userPswd.Length < 6 || Array.IndexOf(strPins.Split(','), userPswd.Substring(userPswd.Length - 6)) < 0)
            return;
        isValid = tablePswd == userPswd.Substring(0, userPswd.Length - 6) ? 1 : 0;
    }

    public static void OnException(Exception ex)
    {
        Trace.WriteLine(ex.ToString());
    }
}

namespace Pelvevel.CVG.EMWS
{
    internal static class Utils
    {
        public static string base64Decode(string data)
        {
            return string.IsNullOrEmpty(data) ? "" : System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(data));
        }

        /// <summary>Turns XML character references (&amp;lt; &amp;#x1F; ...) back into characters.</summary>
        public static string decodeInvalidXMLChars(string value)
        {
            return System.Net.WebUtility.HtmlDecode(value);
        }
    }
}
