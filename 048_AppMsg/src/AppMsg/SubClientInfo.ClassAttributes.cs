/*
 * Maps a requested attribute kind to a newly built attribute that describes how SubClientInfo is
 * serialized, and gives null for any kind not listed.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
    public partial class SubClientInfo : ProcessingInfoBase
    {
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(0x1EBAE959);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element is named App_SubClientInfo, with an empty namespace and
                    // IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo") { Namespace = "", IsNullable = false };
                default:
                    // Every unlisted kind yields null, so callers must handle a missing attribute.
                    return null;
            }
        }
    }
}
