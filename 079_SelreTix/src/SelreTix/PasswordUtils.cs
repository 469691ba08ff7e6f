/*
 * Two-argument encryptStrong overload that calls the three-argument form with a null key and
 * returns its result and encrypted output unchanged.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace SelreTix
{
    unsafe public partial class PasswordUtils
    {
        public static int encryptStrong(string r_szPasswordManaged, ref string encryptedPasswordManaged)
        {
            string keyManaged = null;
            keyManaged = null;

            int retVal = PasswordUtils.encryptStrong(r_szPasswordManaged, ref encryptedPasswordManaged, keyManaged);

            return retVal;
        }
    }
}
