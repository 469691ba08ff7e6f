/*
 * Represents one hypervisor instance by an organisation name and GUID, both strings, and a list of
 * IdName entries in associatedVCenters; each field is paired with a flag set on first assignment.
 * The overrides below expose the fields by numeric id for reading, writing and metadata lookups.
 * They narrow by the id's last digit before comparing it in full, and pass ids they do not own to
 * ProcessingInfoBase. Only associatedVCenters needs element objects, which getElementInstance
 * creates as IdName.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Message for a EvteTo Cloud Director organisation and the vCenter servers under it. The class
    /// id 2014240249 appears again in getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014240249)]
    [XmlRoot("CVModels_VCloudHypervisorInstanceInfo", Namespace = "", IsNullable = false)]
    public class VCloudHypervisorInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null and reports the
        /// field unset.
        /// </summary>
        private List<IdName> associatedVCentersField;

        /// <summary>
        /// Turned true by the associatedVCenters setter, null assignments included, and never
        /// cleared in this class.
        /// </summary>
        private bool associatedVCentersFieldSpecified;

        private string vOrgNameField;

        private bool vOrgNameFieldSpecified;

        private string vOrgGuidField;

        private bool vOrgGuidFieldSpecified;

        [TextAttribute(text = "vCenter servers underlying this Cloud Director organisation (populated for VCloud Director and EvteTo Cloud Foundation)")]
        [XmlElement("associatedVCenters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39981231L)]
        [ProtoMember(15456398L)]
        public List<IdName> associatedVCenters
        {
            get
            {
                return associatedVCentersField;
            }
            set
            {
                associatedVCentersField = value;
                // Because the flag is set here, setFieldValue also marks the field set, since it
                // assigns through this property.
                associatedVCentersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag reflects only assignments to
        /// associatedVCenters.
        /// </summary>
        public bool isassociatedVCentersSet
        {
            get
            {
                return associatedVCentersFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "EvteTo Cloud Director organization name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981229L)]
        [ProtoMember(3134009L)]
        public string vOrgName
        {
            get
            {
                return vOrgNameField;
            }
            set
            {
                vOrgNameField = value;
                vOrgNameFieldSpecified = true;
            }
        }

        public bool isvOrgNameSet
        {
            get
            {
                return vOrgNameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "EvteTo Cloud Director organization GUID")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981230L)]
        [ProtoMember(2944567L)]
        public string vOrgGuid
        {
            get
            {
                return vOrgGuidField;
            }
            set
            {
                vOrgGuidField = value;
                vOrgGuidFieldSpecified = true;
            }
        }

        public bool isvOrgGuidSet
        {
            get
            {
                return vOrgGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VCloudHypervisorInstanceInfo", "CVModelsMsg", 2014240249);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has its own last digit: 2944567 ends in 7, 15456398 in 8 and 3134009 in 9,
            // so each case compares against one id only.
            switch (fieldId % 10)
            {
            case 7:
                if (2944567 == fieldId)
                {
                    fieldValue = vOrgGuid;
                    return vOrgGuidFieldSpecified;
                }
                break;
            case 8:
                if (15456398 == fieldId)
                {
                    // A null list yields a new empty list and false, even after an explicit null
                    // assignment has set the flag, so callers always get a list object for this
                    // field.
                    if (associatedVCenters == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = associatedVCenters;
                    return associatedVCentersFieldSpecified;
                }
                break;
            case 9:
                if (3134009 == fieldId)
                {
                    // Strings are passed through unchanged, null included, and the flag decides
                    // the return value.
                    fieldValue = vOrgName;
                    return vOrgNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts throw InvalidCastException for a value of the wrong type; a null casts through
        /// and still marks the field set via the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (2944567 == fieldId)
                {
                    vOrgGuid = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (15456398 == fieldId)
                {
                    // Assigning null here marks the field set, yet getFieldValue still reports it
                    // unset because that method checks for null first.
                    associatedVCenters = (List<IdName>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (3134009 == fieldId)
                {
                    vOrgName = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new IdName only for the associatedVCenters id 15456398, which ends in 8; every
        /// other id gets null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 8)
            {
                if (15456398 == fieldId)
                {
                    return new IdName();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method returns null for every id without consulting the
        /// base class; getMapValueInstance below behaves the same way.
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
        /// These ids must match the ProtoMember values on the properties; other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "associatedVCenters":
                return 15456398;
            case "vOrgName":
                return 3134009;
            case "vOrgGuid":
                return 2944567;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// associatedVCenters is the only PtMessage field and the only one whose first flag is
        /// true, matching its list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (2944567 == fieldId)
                {
                    return new Fdef("vOrgGuid", PrimitiveType.PtString, 2944567u,  false,  false);
                }
                break;
            case 8:
                if (15456398 == fieldId)
                {
                    return new Fdef("associatedVCenters", PrimitiveType.PtMessage, 15456398u,  true,  false);
                }
                break;
            case 9:
                if (3134009 == fieldId)
                {
                    return new Fdef("vOrgName", PrimitiveType.PtString, 3134009u,  false,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends vOrgName, vOrgGuid and associatedVCenters, in that order, after the base fields;
        /// this order differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vOrgName", PrimitiveType.PtString, 3134009u,  false,  false));
            allFields.Add(new Fdef("vOrgGuid", PrimitiveType.PtString, 2944567u,  false,  false));
            allFields.Add(new Fdef("associatedVCenters", PrimitiveType.PtMessage, 15456398u,  true,  false));
            return allFields;
        }

        /// <summary>
        /// Builds new attributes equal to those declared on each property. The two strings answer
        /// serializeAttribute with XmlAttributeAttribute, the list answers XmlElementAttribute and
        /// ListAttribute, and an unsupported attribute name for a known id returns null instead of
        /// the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (2944567 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "EvteTo Cloud Director organization GUID"
                        };
                    case AttributeEnum.serializeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981230L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(2944567L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (15456398 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "vCenter servers underlying this Cloud Director organisation (populated for VCloud Director and EvteTo Cloud Foundation)"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("associatedVCenters")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981231L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(15456398L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (3134009 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.text:
                        return new TextAttribute
                        {
                            text = "EvteTo Cloud Director organization name"
                        };
                    case AttributeEnum.serializeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 39981229L
                        };
                    case AttributeEnum.protobuf:
                        return new ProtoMember(3134009L);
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
        /// Any attribute name other than the four handled here returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.protoContractAttribute:
                return new ProtoContract();
            case AttributeEnum.protoClassAttribute:
                return new ProtoClass(2014240249L);
            case AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo")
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
