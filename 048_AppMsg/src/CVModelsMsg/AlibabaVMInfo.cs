/*
 * Describes one Alibaba virtual machine: instance ID, instance type, target name, availability
 * zone, and lists of network interfaces and security groups. Each property setter raises a paired
 * specified flag, and the id-based accessors return that flag so callers can tell unset fields
 * from ones that were assigned. Every id-based method first buckets the field id by its last
 * decimal digit, then compares full ids, and hands unmatched ids to ProcessingInfoBase. The list
 * fields hold AlibabaDestinationInfoNic and VMSecurityGroupInfo objects, and getElementInstance
 * supplies fresh instances of exactly those two types.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    // Alibaba virtual machine information
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023713345L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaVMInfo", Namespace = "", IsNullable = false)]
    public class AlibabaVMInfo : ProcessingInfoBase
    {

        private string sourceVMGuidField;

        /// <summary>
        /// Each Specified flag pairs with the field declared above it; it turns true on any
        /// assignment through the property, even of null, and nothing in this class resets it.
        /// </summary>
        private bool sourceVMGuidFieldSpecified;

        private string instanceTypeField;

        private bool instanceTypeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null but does not
        /// store that list here.
        /// </summary>
        private List<AlibabaDestinationInfoNic> nicsField;

        private bool nicsFieldSpecified;

        /// <summary>
        /// Like nicsField, starts as null and is only replaced by assigning securityGroups.
        /// </summary>
        private List<VMSecurityGroupInfo> securityGroupsField;

        private bool securityGroupsFieldSpecified;

        private string availabilityZoneField;

        private bool availabilityZoneFieldSpecified;

        // Alibaba instance ID
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Alibaba instance ID")]
        [LocaleMsgAttribute(messageId=39982477L)]
        [ProtoMember(690619L)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag follows only assignments to sourceVMGuid.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get { return this.sourceVMGuidFieldSpecified; }
            set { }
        }

        // Type of the Alibaba instance
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Type of the Alibaba instance")]
        [LocaleMsgAttribute(messageId=39982480L)]
        [ProtoMember(542063L)]
        public string instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether instanceType was assigned, not whether its value is non-empty.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        // Alibaba instance name to be set after restore. Defaults to source instance name.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Alibaba instance name to be set after restore. Defaults to source instance name.")]
        [LocaleMsgAttribute(messageId=39982478L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        // Alibaba instance network interface list
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AlibabaDestinationInfoNic")]
        [TextAttribute(text = "Alibaba instance network interface list")]
        [LocaleMsgAttribute(messageId=39982481L)]
        [ProtoMember(3381099L)]
        public List<AlibabaDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            // Stores the caller's list reference, so later changes made through that reference
            // show up here and in getFieldValue.
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while nics is null if null was assigned; getFieldValue still reports such a
        /// field as unset.
        /// </summary>
        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set { }
        }

        // List of Alibaba security groups to be set for the instance.
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VMSecurityGroupInfo")]
        [TextAttribute(text = "List of Alibaba security groups to be set for the instance.")]
        [LocaleMsgAttribute(messageId=39982482L)]
        [ProtoMember(13552948L)]
        public List<VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as isnicsSet: true after assigning null, although getFieldValue then returns false.
        /// </summary>
        public bool issecurityGroupsSet
        {
            get { return this.securityGroupsFieldSpecified; }
            set { }
        }

        // Alibaba availability zones. Access node must be present in this region
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Alibaba availability zones. Access node must be present in this region")]
        [LocaleMsgAttribute(messageId=39982479L)]
        [ProtoMember(2787239L)]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning availabilityZone raises this flag.
        /// </summary>
        public bool isavailabilityZoneSet
        {
            get { return this.availabilityZoneFieldSpecified; }
            set { }
        }

        // clean way to get all object informations
        public override Cdef getClassDef()
        {
            // The numeric id passed here equals the ProtoClass value on the class declaration.
            return new Cdef(
                "AlibabaVMInfo"
                ,"CVModelsMsg"
                ,2023713345);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. Buckets use the
        /// last digit: 542063 % 10 is 3 for instanceType, 3373707 gives 7 for name, 13552948 gives
        /// 8 for securityGroups, and 690619, 3381099 and 2787239 all end in 9. That is why case 9
        /// has to tell sourceVMGuid, nics and availabilityZone apart by full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==542063) // instanceType
                    {
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==13552948) // securityGroups
                    {
                        // A null list is returned as a new empty list together with false, even
                        // when null was assigned and the flag is true, so callers never receive
                        // null for this field.
                        if ( this.securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==690619) // sourceVMGuid
                    {
                        fieldValue = this.sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    else if (fieldId==3381099) // nics
                    {
                        // Same null handling as securityGroups: an empty List of
                        // AlibabaDestinationInfoNic is returned and the field is reported as
                        // unset.
                        if ( this.nics == null) {
                            fieldValue = new System.Collections.Generic.List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return nicsFieldSpecified;
                    }
                    else if (fieldId==2787239) // availabilityZone
                    {
                        fieldValue = this.availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes every assignment through the properties so the specified flags are raised. A list
        /// value is stored by reference and must be a List of the matching element type or null;
        /// any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==542063) // instanceType
                    {
                        this.instanceType = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        this.name = (string)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId==13552948) // securityGroups
                    {
                        this.securityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId==690619) // sourceVMGuid
                    {
                        this.sourceVMGuid =(string)fieldValue;
                        return ;
                    }
                    else if (fieldId==3381099) // nics
                    {
                        // Assigning null here also raises the flag, which getFieldValue's null
                        // check then still reports as unset.
                        this.nics = (System.Collections.Generic.List<AlibabaDestinationInfoNic>)fieldValue;
                        return ;
                    }
                    else if (fieldId==2787239) // availabilityZone
                    {
                        this.availabilityZone =(string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for a list field: a VMSecurityGroupInfo for id
        /// 13552948 and an AlibabaDestinationInfoNic for 3381099. Any other id gives null,
        /// including inherited ones, because the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId==13552948) // securityGroups
                        return new VMSecurityGroupInfo();
                    break;
                case 9:
                    if (fieldId==3381099) // nics
                        return new AlibabaDestinationInfoNic();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map-instance methods return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The returned ids match those in the ProtoMember attributes. The name field uses 3373707,
        /// the same id value as AlibabaDestinationInfoNic.name. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "instanceType":
                    return 542063;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "securityGroups":
                    return 13552948;
                case "availabilityZone":
                    return 2787239;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition on each call. The two list fields use TYPE_MESSAGE and pass true
        /// as the fourth argument, while the four string fields use TYPE_STRING and pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==542063) // instanceType
                    {
                        return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)542063L, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)3373707L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==13552948) // securityGroups
                    {
                        return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13552948L, true, false);
                    }
                    break;
                case 9:
                    if (fieldId==690619) // sourceVMGuid
                    {
                        return new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)690619L, false, false);
                    }
                    else if (fieldId==3381099) // nics
                    {
                        return new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)3381099L, true, false);
                    }
                    else if (fieldId==2787239) // availabilityZone
                    {
                        return new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)2787239L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so inherited definitions come first. This class's own
        /// entries are not in property order: the four string fields come first, then nics and
        /// securityGroups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("sourceVMGuid",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)690619L, false, false));
            res.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)542063L, false, false));
            res.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)3373707L, false, false));
            res.Add(new XmlManagedMsg.Fdef("availabilityZone",XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)2787239L, false, false));
            res.Add(new XmlManagedMsg.Fdef("nics",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)3381099L, true, false));
            res.Add(new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, (uint)13552948L, true, false));
            return res;
        }

        /// <summary>
        /// For a known field, returns a new attribute matching the one on its property, or null for
        /// any kind not handled; unknown ids go to the base class. String fields answer
        /// ATTRIBUTE_XMLELEMENT with an XmlAttributeAttribute. List fields instead answer
        /// ATTRIBUTE_XMLARRAYELEMENT with an unqualified XmlElementAttribute and ATTRIBUTE_LIST
        /// with their element type name, and return null for ATTRIBUTE_XMLELEMENT.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==542063) // instanceType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Type of the Alibaba instance" };
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982480L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(542063L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3373707) // name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Alibaba instance name to be set after restore. Defaults to source instance name." };
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982478L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==13552948) // securityGroups
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "List of Alibaba security groups to be set for the instance." };
                            case AttributeEnum.ATTRIBUTE_XMLARRAYELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_LIST:
                                return new ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982482L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(13552948L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Three fields end in 9 and are told apart by full id; an id ending in 9 that
                // matches none of them breaks out to the base class.
                case 9:
                    if (fieldId==690619) // sourceVMGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Alibaba instance ID" };
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982477L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(690619L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==3381099) // nics
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Alibaba instance network interface list" };
                            case AttributeEnum.ATTRIBUTE_XMLARRAYELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nics"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTRIBUTE_LIST:
                                return new ListAttribute("CVModelsMsg.AlibabaDestinationInfoNic");
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982481L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==2787239) // availabilityZone
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTRIBUTE_TEXT:
                                return new TextAttribute{ text = "Alibaba availability zones. Access node must be present in this region" };
                            case AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_XMLMLANG:
                                return new LocaleMsgAttribute{ messageId = 39982479L };
                            case AttributeEnum.ATTRIBUTE_PROTOMEMBER:
                                return new ProtoMember(2787239L);
                            default:
                                return null;
                        }
                    }
                    break;
            }   
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds from the class declaration; any other kind gives null
        /// rather than the base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_GRPCCLASS:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTRIBUTE_PROTOMESSAGE:
                    return new XmlManagedMsg.ProtoClass(2023713345L);
                case AttributeEnum.ATTRIBUTE_XMLINCLUDE:
                return new System.SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaVMInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
