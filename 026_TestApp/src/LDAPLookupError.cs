/*
 * Holds one lookup failure as two strings, a legacyExchangeDN value and an error text.
 */
namespace TestApp
{
    class LDAPLookupError
    {
        private string legacyExchangeDN ;
        public string legacyExDN
        {
            get { return legacyExchangeDN; }
            set { legacyExchangeDN = value; }
        }

        //Create the error condition variables as strings
        private string error;

        public string ErrorString
        {
            get { return error; }
            set { error = value; }
        }

        //Constructor
        public LDAPLookupError()
        {
            legacyExDN = "";
            error = "";
        }
    }
}
