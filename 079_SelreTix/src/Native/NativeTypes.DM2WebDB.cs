// Native entry points of the SelreTix wrappers DM2WebDB calls (see NativeTypes.cs); the native half is outside this tree.
using System;
using System.Runtime.InteropServices;

namespace SelreTix
{
    public partial class XMLHandlerManaged
    {
        [DllImport("SelreTix", EntryPoint = "XMLHandlerManaged_handleXMLReqFeature")] static extern int nativeHandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature);
        [DllImport("SelreTix", EntryPoint = "XMLHandlerManaged_handleXMLReq")] static extern int nativeHandleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError);
        public int handleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError, string strXMLFeature) { return nativeHandleXMLReq(userId, localeId, messageType, ref strXML, ref strError, strXMLFeature); }
        public int handleXMLReq(uint userId, uint localeId, uint messageType, ref string strXML, ref string strError) { return nativeHandleXMLReq(userId, localeId, messageType, ref strXML, ref strError); }
    }

    public partial class CvSHA1PasswordManaged : IDisposable
    {
        [DllImport("SelreTix", EntryPoint = "CvSHA1PasswordManaged_GenerateSaltAndHashForPassword")] static extern bool nativeGenerateSaltAndHashForPassword(string password, ref string salt, ref string hashPassword, int version);
        public bool GenerateSaltAndHashForPassword(string password, ref string salt, ref string hashPassword, int version) { return nativeGenerateSaltAndHashForPassword(password, ref salt, ref hashPassword, version); }
        public void Dispose() { }
    }
}
