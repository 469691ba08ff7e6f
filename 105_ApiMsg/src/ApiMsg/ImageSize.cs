using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// Implicit values 0 to 3 follow declaration order.
    /// </summary>
    [XmlTypeAttribute("ImageSizeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ImageSize
    {
        Size_16x16,         // 16x16 icon
        Size_32x32,         // 32x32 icon
        Size_64x64,         // 64x64 icon
        Size_128x128,       // 128x128 icon
    }
}
