/*
 * Certificate kinds numbered 0 to 2 by declaration order, with UNKNOWN as the zero default.
 */
namespace GuiServerMsg
{
    using System.Xml.Serialization;
    
    [XmlTypeAttribute()]
    public enum CertificateType
    {
        UNKNOWN,
        
        CLIENT,
        
        APP,
    }
}
