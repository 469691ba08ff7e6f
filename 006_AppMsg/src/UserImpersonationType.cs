/*
 * Three impersonation choices, implicitly 0 to 2, with CV_NO_SELECTION as the zero default.
 */
namespace AppMsg
{
   [System.Xml.Serialization.XmlType]
   public enum UserImpersonationType
      {
      CV_NO_SELECTION,
      CV_USE_LOCAL_SYS_ADMIN,
      CV_USE_IMPERSONATION
      };
}
