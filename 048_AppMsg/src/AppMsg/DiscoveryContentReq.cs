/*
 * Defines a request message carrying a list of CvEntitiesMsg.SubClientEntity items and a
 * CCContentDiscoveryType value, each with a flag recording whether it was assigned. The id-based
 * overrides let generic code look fields up by name, read and write them by id, and rebuild their
 * definitions and attributes. Any id they don't own is passed to ProcessingInfoBase. Besides the
 * XML and proto attributes, the class-level attribute getter also reports a
 * StoredProcedureAttribute naming AppGetDiscoveryContent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_DiscoveryContentReq", Namespace="", IsNullable=false)]
    [ProtoClass(514415381L)]
    [ProtoContract]
    public class DiscoveryContentReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. The paired flag becomes true on any assignment through subclientList,
        /// including an assignment of null.
        /// </summary>
        private List<CvEntitiesMsg.SubClientEntity> subclientListField;
        private bool subclientListFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. The flag stays false until then, so
        /// getFieldValue can report the default as unset.
        /// </summary>
        private CCContentDiscoveryType discoveryTypeField;
        private bool discoveryTypeFieldSpecified;
        
        [XmlElement("subclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId=36313313L)]
        [ProtoMember(4925769L)]
        public List<CvEntitiesMsg.SubClientEntity> subclientList
        {
            get
            {
                return subclientListField;
            }
            // Stores the list by reference, so later edits through the caller's reference show up
            // here.
            set
            {
                subclientListField = value;
                subclientListFieldSpecified = true;
            }
        }

        public bool issubclientListSet
        {
            get
            {
                return subclientListFieldSpecified;
            }
            // Assigning to this property has no effect; the flag follows only assignments to
            // subclientList.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36316532L)]
        [ProtoMember(13906186L)]
        public CCContentDiscoveryType discoveryType
        {
            get
            {
                return discoveryTypeField;
            }
            set
            {
                discoveryTypeField = value;
                discoveryTypeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTypeSet
        {
            get
            {
                return discoveryTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveryContentReq", "AppMsg", 514415381);
        }
        
        /// <summary>
        /// Each case holds exactly one field, confirmed by exact comparison: 13906186 % 10 is 6 and
        /// 4925769 % 10 is 9. An id with the same last digit but a different value breaks out to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13906186)
                    {
                        fieldValue = discoveryType;
                        return discoveryTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        // A null list is returned as a new empty list with false, regardless of
                        // the flag, so callers never see null. Additions to that empty list are
                        // not stored back.
                        if ((subclientList == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = subclientList;
                        return subclientListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write marks its field as specified. A
        /// boxed value of an unrelated type throws InvalidCastException, as does null for
        /// discoveryType. Null for subclientList is accepted and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13906186)
                    {
                        this.discoveryType = ((CCContentDiscoveryType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        this.subclientList = ((List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Gives list deserialization a blank SubClientEntity for 4925769. Every other id returns
        /// null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if (fieldId == 4925769)
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields, the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; the ids returned must equal the ProtoMember numbers and the
        /// switch constants used throughout this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientList":
                    return 4925769;
                case "discoveryType":
                    return 13906186;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// discoveryType is described as CUSTOM with the fifth argument true. subclientList is
        /// described as LIST with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13906186)
                    {
                        return new Fdef("discoveryType", PrimitiveType.CUSTOM, 13906186, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        return new Fdef("subclientList", PrimitiveType.LIST, 4925769, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first. discoveryType is added before subclientList, following the
        /// switch-case order rather than the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("discoveryType", PrimitiveType.CUSTOM, 13906186, false, true));
            listOfFields.Add(new Fdef("subclientList", PrimitiveType.LIST, 4925769, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// For discoveryType it returns LocaleMsg, ProtoMember or XmlAttribute instances; for
        /// subclientList it returns LocaleMsg, List, ProtoMember or an XmlElementAttribute under
        /// the XmlListAttribute key. An unlisted kind for either field returns null directly; only
        /// unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 13906186)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36316532
                                    };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13906186);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4925769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36313313
                                    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4925769);
                            case AttributeEnum.XmlListAttribute:
                                return new XmlElementAttribute("subclientList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration. It also answers StoredProcedureAttribute with the name
        /// AppGetDiscoveryContent, which has no counterpart among the declared attributes. Other
        /// kinds return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DiscoveryContentReq") {
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(514415381);
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() {
                            name = "AppGetDiscoveryContent"
                        };
            }
            return null;
        }
    }
}
