/*
 * Certificate states with explicit values 1, 2, 3 and 10; no member is 0, the value of an unset
 * field.
 */
namespace GuiServerMsg
{
    using System.Xml.Serialization;
    
    [XmlTypeAttribute()]
    public enum CertificateStatus
    {
        REVOKED = 1,
        
        CONFIRMED = 2,
        
        UNCONFIRMED = 3,
        
        UNINSTALLED = 10,
    }
}
