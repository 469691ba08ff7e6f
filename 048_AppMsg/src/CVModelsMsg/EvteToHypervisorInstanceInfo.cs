/*
 * Represents one hypervisor instance as a message with four optional fields: two strings and two
 * lists, each paired with a flag that records whether it was ever assigned. Serializers can read
 * the attributes on the class and properties, or call the overrides below, which take a numeric
 * field id and return that field's value, definition or attributes. Each override first narrows by
 * the id's last decimal digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. The ids in ProtoMember, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute are each written out separately, so they must be kept identical by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// XmlRoot names the root element CVModels_EvteToHypervisorInstanceInfo with an empty
    /// namespace, and IsNullable false keeps a null instance from being written as a nil root
    /// element.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014891630)]
    [XmlRoot("CVModels_EvteToHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    public class EvteToHypervisorInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for esxServers; it is null until assigned, and getFieldValue turns a null
        /// into an empty list reported as unset.
        /// </summary>
        private List<HypervisorEsxServer> esxServersField;

        /// <summary>
        /// Becomes true on the first assignment through esxServers, even when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool esxServersFieldSpecified;

        private string vCenterHostnameField;

        private bool vCenterHostnameFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Holds plain host name strings, unlike esxServers, which holds HypervisorEsxServer
        /// messages, so getElementInstance has no element object for this field.
        /// </summary>
        private List<string> esxServersToMountField;

        private bool esxServersToMountFieldSpecified;

        [TextAttribute(text = "ESX servers configured for direct host connection under this EvteTo hypervisor")]
        [XmlElement("esxServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.HypervisorEsxServer")]
        [LocaleMsg(messageId = 39981234L)]
        [ProtoMember(12638374L)]
        public List<HypervisorEsxServer> esxServers
        {
            get
            {
                return esxServersField;
            }
            set
            {
                esxServersField = value;
                // Setting the flag inside the setter is what lets getFieldValue report true;
                // setFieldValue also assigns through this property, so both paths mark the field
                // set.
                esxServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter accepts and discards writes, so a serializer that assigns this property
        /// cannot change the flag; only esxServers assignments do.
        /// </summary>
        public bool isesxServersSet
        {
            get
            {
                return esxServersFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Hostname or IP address of the vCenter server")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981232L)]
        [ProtoMember(4533694L)]
        public string vCenterHostname
        {
            get
            {
                return vCenterHostnameField;
            }
            set
            {
                vCenterHostnameField = value;
                vCenterHostnameFieldSpecified = true;
            }
        }

        public bool isvCenterHostnameSet
        {
            get
            {
                return vCenterHostnameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Username for authenticating to the vCenter server")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981233L)]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Hostnames of ESX servers available for snapshot mount operations")]
        [XmlElement("esxServersToMount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 39981235L)]
        [ProtoMember(8776408L)]
        public List<string> esxServersToMount
        {
            get
            {
                return esxServersToMountField;
            }
            set
            {
                esxServersToMountField = value;
                esxServersToMountFieldSpecified = true;
            }
        }

        public bool isesxServersToMountSet
        {
            get
            {
                return esxServersToMountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and class id 2014891630 must match the ProtoClass attribute
        /// and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EvteToHypervisorInstanceInfo", "CVModelsMsg", 2014891630);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set; ids not handled here fall through to the base class, which may own them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit first means only ids ending in that digit are compared:
            // 12638374, 4533694 and 1768694 all end in 4 and share case 4, while 8776408 alone
            // lands in case 8.
            switch (fieldId % 10)
            {
            case 4:
                if (12638374 == fieldId)
                {
                    // A null list is replaced by a new empty list and reported unset, even if null
                    // was assigned explicitly and the flag is true, so callers never receive null
                    // for this field.
                    if (esxServers == null)
                    {
                        fieldValue = new List<HypervisorEsxServer>();
                        return false;
                    }
                    fieldValue = esxServers;
                    return esxServersFieldSpecified;
                }
                if (4533694 == fieldId)
                {
                    // Strings are passed through as they are, null included; only the flag decides
                    // the return value.
                    fieldValue = vCenterHostname;
                    return vCenterHostnameFieldSpecified;
                }
                if (1768694 == fieldId)
                {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                break;
            case 8:
                if (8776408 == fieldId)
                {
                    if (esxServersToMount == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = esxServersToMount;
                    return esxServersToMountFieldSpecified;
                }
                break;
            }
            // Reached for any id in case 4 or 8 that matched none of the comparisons, and for
            // every other last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is set; the cast
        /// throws InvalidCastException when fieldValue has another type, while null casts through
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (12638374 == fieldId)
                {
                    // A null list is accepted here and marks esxServers set, yet a later
                    // getFieldValue still reports it unset, because that method checks for null
                    // before it reads the flag.
                    esxServers = (List<HypervisorEsxServer>)fieldValue;
                    return;
                }
                if (4533694 == fieldId)
                {
                    vCenterHostname = (string)fieldValue;
                    return;
                }
                if (1768694 == fieldId)
                {
                    userName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (8776408 == fieldId)
                {
                    esxServersToMount = (List<string>)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are not treated as an error here; they are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the discarded modulo leaves every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new HypervisorEsxServer only for the esxServers id. Every other id gets null,
        /// including esxServersToMount, whose elements are strings, and unlike the value methods
        /// this one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (12638374 == fieldId)
                {
                    return new HypervisorEsxServer();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps each serialized name to the same id used in its ProtoMember; any other name is
        /// resolved by the base class. The userName id 1768694 is the same one
        /// RedHatVirtualizationHypervisorInstanceInfo uses for its userName.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "esxServers":
                return 12638374;
            case "vCenterHostname":
                return 4533694;
            case "userName":
                return 1768694;
            case "esxServersToMount":
                return 8776408;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first flag passed to Fdef is true for exactly the two list fields and false for the
        /// two strings. esxServers is typed PtMessage, while esxServersToMount stays PtString
        /// because its elements are strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (12638374 == fieldId)
                {
                    return new Fdef("esxServers", PrimitiveType.PtMessage, 12638374u,  true,  false);
                }
                if (4533694 == fieldId)
                {
                    return new Fdef("vCenterHostname", PrimitiveType.PtString, 4533694u,  false,  false);
                }
                if (1768694 == fieldId)
                {
                    return new Fdef("userName", PrimitiveType.PtString, 1768694u,  false,  false);
                }
                break;
            case 8:
                if (8776408 == fieldId)
                {
                    return new Fdef("esxServersToMount", PrimitiveType.PtString, 8776408u,  true,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after whatever the base returns, in the order
        /// vCenterHostname, userName, esxServers, esxServersToMount, which differs from declaration
        /// order; a caller that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vCenterHostname", PrimitiveType.PtString, 4533694u,  false,  false));
            allFields.Add(new Fdef("userName", PrimitiveType.PtString, 1768694u,  false,  false));
            allFields.Add(new Fdef("esxServers", PrimitiveType.PtMessage, 12638374u,  true,  false));
            allFields.Add(new Fdef("esxServersToMount", PrimitiveType.PtString, 8776408u,  true,  false));
            return allFields;
        }

        /// <summary>
        /// On each call, builds a new attribute equal to the one declared on the property, so
        /// callers can read metadata by id; for a known id, an unsupported attribute name returns
        /// null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (12638374 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "ESX servers configured for direct host connection under this EvteTo hypervisor"
                        };
                    // The list fields answer XmlElementAttribute and ListAttribute, while the two
                    // strings answer serializeAttribute with XmlAttributeAttribute, mirroring the
                    // element-versus-attribute split in the property declarations.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("esxServers")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.HypervisorEsxServer");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981234L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(12638374L);
                    default:
                        return null;
                    }
                }
                if (4533694 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "Hostname or IP address of the vCenter server"
                        };
                    case AttributeEnum.serializeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981232L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(4533694L);
                    default:
                        return null;
                    }
                }
                if (1768694 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "Username for authenticating to the vCenter server"
                        };
                    case AttributeEnum.serializeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981233L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(1768694L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (8776408 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "Hostnames of ESX servers available for snapshot mount operations"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("esxServersToMount")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981235L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(8776408L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other name returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.protoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.protoClassAttribute:
                return new ProtoClass(2014891630L);
            case AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_EvteToHypervisorInstanceInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
