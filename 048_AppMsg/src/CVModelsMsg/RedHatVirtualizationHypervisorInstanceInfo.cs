/*
 * Represents one hypervisor instance by two optional strings, userName and rhevManager, each
 * paired with a flag that is set on first assignment. The overrides below let callers read, write
 * and describe these fields by numeric id: they narrow by the id's last digit, compare the full id
 * and pass unknown ids to ProcessingInfoBase. The class has no list or map fields, so the element
 * and map instance methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019059069)]
    [XmlRoot("CVModels_RedHatVirtualizationHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    public class RedHatVirtualizationHypervisorInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Shares the name and id 1768694 with userName in EvteToHypervisorInstanceInfo, so a
        /// lookup by that id resolves to the same field name in both classes.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Set true by the userName setter, even when null is assigned, and never reset in this
        /// class.
        /// </summary>
        private bool userNameFieldSpecified;

        private string rhevManagerField;

        private bool rhevManagerFieldSpecified;

        [TextAttribute(text = "Username for authenticating to the Red Hat Virtualization management server")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981228L)]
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
                // This flag write is the only way isuserNameSet becomes true, since that
                // property's own setter discards its value.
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

        [TextAttribute(text = "Hostname or IP address of the Red Hat Virtualization management server")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981227L)]
        [ProtoMember(7974982L)]
        public string rhevManager
        {
            get
            {
                return rhevManagerField;
            }
            set
            {
                rhevManagerField = value;
                rhevManagerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property changes nothing; the flag follows only
        /// rhevManager assignments.
        /// </summary>
        public bool isrhevManagerSet
        {
            get
            {
                return rhevManagerFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class id 2019059069 must equal the ProtoClass value and the id returned by
            // getClassAttribute.
            return new Cdef("RedHatVirtualizationHypervisorInstanceInfo", "CVModelsMsg", 2019059069);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7974982 ends in 2 and 1768694 ends in 4, so each case has a single candidate; any
            // other id, or a mismatch within a case, reaches the base class.
            switch (fieldId % 10)
            {
            case 2:
                if (7974982 == fieldId)
                {
                    // A null rhevManager is returned as null and the return value comes only from
                    // the flag, so a field that was never assigned yields null and false.
                    fieldValue = rhevManager;
                    return rhevManagerFieldSpecified;
                }
                break;
            case 4:
                if (1768694 == fieldId)
                {
                    fieldValue = userName;
                    return userNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags get set; a non-string value throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (7974982 == fieldId)
                {
                    rhevManager = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (1768694 == fieldId)
                {
                    // A null string still marks userName set, so getFieldValue then returns null
                    // with true, unlike the list fields in the other classes, which report null
                    // lists as unset.
                    userName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element object exists for any id, and this override does
        /// not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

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
        /// These names must match the ids in ProtoMember and getFieldDef; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "userName":
                return 1768694;
            case "rhevManager":
                return 7974982;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as PtString with the first flag false, as the scalar strings
        /// are in the other classes here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (7974982 == fieldId)
                {
                    return new Fdef("rhevManager", PrimitiveType.PtString, 7974982u,  false,  false);
                }
                break;
            case 4:
                if (1768694 == fieldId)
                {
                    return new Fdef("userName", PrimitiveType.PtString, 1768694u,  false,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends userName and then rhevManager after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userName", PrimitiveType.PtString, 1768694u,  false,  false));
            allFields.Add(new Fdef("rhevManager", PrimitiveType.PtString, 7974982u,  false,  false));
            return allFields;
        }

        /// <summary>
        /// Returns new attributes matching the declarations on the two properties. Both fields
        /// answer serializeAttribute with XmlAttributeAttribute because they are written as XML
        /// attributes, and an unknown attribute name for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (7974982 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "Hostname or IP address of the Red Hat Virtualization management server"
                        };
                    case AttributeEnum.serializeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981227L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(7974982L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (1768694 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "Username for authenticating to the Red Hat Virtualization management server"
                        };
                    case AttributeEnum.serializeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981228L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(1768694L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other attribute name returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.protoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.protoClassAttribute:
                return new ProtoClass(2019059069L);
            case AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo")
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
