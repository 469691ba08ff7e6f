/*
 * Supplies per-field serialization metadata for JobSummary on demand. A numeric field id and a
 * requested attribute kind are mapped to a freshly built attribute object, or null, without
 * reflecting over declared attributes. Each id is filed under its last decimal digit, then matched
 * exactly. Its group then decides whether the field is written as an XML attribute, an unqualified
 * XML element or a named list element, and every listed field also gets a ProtoMember tagged with
 * its own id. Ids this class does not list are passed to ProcessingInfoBase, so inherited fields
 * resolve there.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace JobManagerMsg{
public partial class JobSummary: ProcessingInfoBase {
    /// <summary>
    /// Lookup runs in three levels: the last digit of fieldId picks a bucket, the exact id picks a
    /// field group, and attributeName picks the attribute to build. Once an id is matched here, an
    /// attribute kind the group does not handle returns null straight away and the base class is
    /// never asked. Only ids missing from every group reach the base call at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Declared once at method scope so every switch section can reuse them, since C# switch
        // sections share one scope and could not each declare a variable with the same name.
        XmlElementAttribute xmlElement;
        // Qualified with XmlManagedMsg so it cannot be confused with
        // System.ComponentModel.DefaultValueAttribute, which the using directive also brings into
        // scope.
        XmlManagedMsg.DefaultValueAttribute defaultValue;
        // The remainder is the last decimal digit, so 2668330 % 10 = 0 and 15478251 % 10 = 1. For
        // a negative id, C# gives a zero or negative remainder, as in -7 % 10 = -7. Such an id
        // either matches no bucket or finds no listed id in bucket 0, and in both cases it falls
        // through to the base class.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 2668330:
            case 15737060:
            case 10149050:
            case 90680:
            case 2505340:
            case 4445220:
            case 7803910:
            case 1099880:
            case 12418580:
            case 11600410:
            case 3939980:
            case 12703020:
            case 13757990:
            case 16607750:
                // Fields in this group are serialized as XML attributes. A new
                // XmlAttributeAttribute with no arguments leaves the attribute name to the
                // serializer's default for the member.
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    // The field id itself is the protobuf tag, so each id must stay unique within
                    // the message. Changing an id here would change the wire format.
                    return new ProtoMember(fieldId);
                default:
                    // Null means this field has no attribute of the requested kind, such as
                    // DefaultValue or List. The caller has to treat null as "absent" and not as an
                    // error.
                    return null;
                }
            // This single field is serialized as a child XML element and not as an attribute.
            case 317480:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    // Unqualified form writes the element without a namespace qualifier, even when
                    // the enclosing type has a namespace.
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            // Reached when the id's last digit is 0 but the id is not listed in this bucket. The
            // lookup leaves the outer switch and continues at the base call.
            break;
        case 1:
            switch (fieldId) {
            case 15478251:
            case 12335291:
            case 15024091:
            case 4371981:
            case 12660921:
            case 2975061:
            case 2763961:
            case 10626871:
            case 16363631:
            case 338371:
            case 4946071:
            case 13299751:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            // Four fields whose last digit is 1 are written as unqualified child elements. Each
            // gets its protobuf tag from its id, like the attribute group above.
            case 15713961:
            case 1204601:
            case 15937921:
            case 871391:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 2:
            switch (fieldId) {
            case 15690212:
            case 9253782:
            case 11924102:
            case 5616992:
            case 8314952:
            case 3005462:
            case 4977462:
            case 4685112:
            case 5995992:
            case 1713812:
            case 7227102:
            case 633272:
            case 10785122:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            case 10096072:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 3:
            switch (fieldId) {
            case 10579873:
            case 11419033:
            case 14674333:
            case 8011053:
            case 10268693:
            case 4362713:
            case 13522283:
            case 474033:
            case 672253:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            case 3059573:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            // This is the only field that asks for an explicit element name and also answers the
            // List kind. It is the collection of client groups.
            case 292223:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // Because the name is given explicitly, the XML element is called clientGroups
                    // whatever the member's own name is. Each item is written as a repeated
                    // element with that name.
                    xmlElement = new XmlElementAttribute("clientGroups");
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.List:
                    // The element type is given as a fully qualified type-name string, not a Type.
                    // The consumer has to resolve the name itself.
                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 4:
            switch (fieldId) {
            case 7896184:
            case 4071464:
            case 5321594:
            case 13488114:
            case 13134474:
            case 6573094:
            case 2571884:
            case 6467074:
            case 4292134:
            case 7639064:
            case 6791404:
            case 4929984:
            case 13835884:
            case 5261464:
            case 2390724:
            case 15791874:
            case 9730144:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            // This is the only field that answers the DefaultValue kind. For XmlAttribute and
            // ProtoMember it behaves like the other attribute fields.
            case 4405224:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValue:
                    defaultValue = new XmlManagedMsg.DefaultValueAttribute();
                    // The default is the boolean true, so the field is expected to be a bool. A
                    // serializer that honours this attribute can treat a value of true as the
                    // default.
                    defaultValue.defaultValue = true;
                    return defaultValue;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            // This field's id ends in 4 like the attribute group above. It is still written as an
            // unqualified element, because the exact id and not the digit decides the group.
            case 1768694:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 5:
            switch (fieldId) {
            case 10069165:
            case 15262935:
            case 3228025:
            case 11485135:
            case 11270185:
            case 12649565:
            case 15120205:
            case 8207035:
            case 9577805:
            case 6112445:
            case 3726815:
            case 4177865:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            case 4558745:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 6:
            switch (fieldId) {
            case 4533846:
            case 8317256:
            case 16139186:
            case 13358506:
            case 6842056:
            case 8212956:
            case 12399646:
            case 3507196:
            case 5978006:
            case 13304856:
            case 3630306:
            case 9174136:
            case 6839186:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            // Two element fields end in 6. 6140886 % 10 = 6 lands here, while 6842056 in the same
            // bucket is an attribute field.
            case 6140886:
            case 9013596:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 7:
            switch (fieldId) {
            case 10226077:
            case 3640627:
            case 5534047:
            case 10072027:
            case 2783577:
            case 16731267:
            case 11806667:
            case 15507567:
            case 9493017:
            case 6075337:
            case 8405547:
            case 6508507:
            case 1804767:
            case 5385357:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            case 13638857:
            case 3443497:
            case 10959997:
            case 6802317:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        // Bucket 8 has only attribute-mapped fields, with no element group. Any id ending in 8
        // that is not listed goes to the base class.
        case 8:
            switch (fieldId) {
            case 13850868:
            case 11853698:
            case 5890158:
            case 13199348:
            case 9156788:
            case 11239138:
            case 6091538:
            case 3969368:
            case 7012638:
            case 2621008:
            case 14056028:
            case 13723508:
            case 255908:
            case 718498:
            case 10916378:
            case 756168:
            case 3564518:
            case 7894938:
            case 7726238:
            case 13177378:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            break;
        case 9:
            switch (fieldId) {
            case 3797819:
            case 4863309:
            case 1374479:
            case 5214319:
            case 10519439:
            case 2105119:
            case 4451359:
            case 10347759:
            case 6490909:
            case 3376319:
            case 6354119:
            case 5543569:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            // These three element fields end in 9. A request for XmlAttribute on them returns
            // null, because they are never written as attributes.
            case 11293119:
            case 14179429:
            case 14483979:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    xmlElement = new XmlElementAttribute();
                    xmlElement.Form = XmlSchemaForm.Unqualified;
                    return xmlElement;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(fieldId);
                default:
                    return null;
                }
            }
            // Also reached when an id ends in 9 but matches neither group, so control drops to the
            // inherited lookup.
            break;
        }
        // Fallback for every id not handled above. This includes ids belonging to fields declared
        // on ProcessingInfoBase, which keeps inherited members serializable without being repeated
        // in this table.
        return base.getFieldAttribute(fieldId, attributeName);
    }
}
}
