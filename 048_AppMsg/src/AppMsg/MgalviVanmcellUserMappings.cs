/*
 * Defines a message carrying a list of userMapping entries and an opType of
 * DraveMex.ListOperationType (aliased above), with an assignment flag for each. opType defaults to
 * ADD, both in its field initializer and in the DefaultValueAttribute reported for it, yet its
 * flag starts false. The id-based overrides map names to ids, read and write fields by id, and
 * describe fields and attributes. They send any id they don't own to ProcessingInfoBase.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_MgalviVanmcellUserMappings", Namespace="", IsNullable=false)]
    [ProtoClass(513399447L)]
    [ProtoContract]
    public class MgalviVanmcellUserMappings : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. The flag is set by any assignment through userslist, null included.
        /// </summary>
        private List<userMapping> userslistField;
        private bool userslistFieldSpecified;
        
        /// <summary>
        /// Starts as ADD with the flag false, so getFieldValue returns ADD but reports it as unset.
        /// The flag turns true once opType is assigned, even with ADD again. Keep this initializer
        /// in step with the DefaultValueAttribute.
        /// </summary>
        private ListOperationType opTypeField = ListOperationType.ADD;
        private bool opTypeFieldSpecified;
        
        [XmlElement("userslist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.userMapping")]
        [LocaleMsg(messageId=36313522L)]
        [ProtoMember(5438118L)]
        public List<userMapping> userslist
        {
            get
            {
                return userslistField;
            }
            // Stores the caller's list by reference and marks it specified.
            set
            {
                userslistField = value;
                userslistFieldSpecified = true;
            }
        }

        public bool isuserslistSet
        {
            get
            {
                return userslistFieldSpecified;
            }
            // The setter discards its value; only assigning userslist changes the flag.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=ListOperationType.ADD)]
        [LocaleMsg(messageId=36313521L)]
        [ProtoMember(12335291L)]
        public ListOperationType opType
        {
            get
            {
                return opTypeField;
            }
            set
            {
                opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            // Likewise, this setter has no effect; the flag follows assignments to opType.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("MgalviVanmcellUserMappings", "AppMsg", 513399447);
        }
        
        /// <summary>
        /// 12335291 % 10 is 1 and 5438118 % 10 is 8, so the last digit picks a case and an exact
        /// comparison confirms the field. Non-matching ids with those digits break out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5438118)
                    {
                        // A null list comes back as a new empty list with false, regardless of the
                        // flag. Nothing added to it reaches this object.
                        if ((userslist == null))
                        {
                            fieldValue = new List<userMapping>();
                            return false;
                        }
                        fieldValue = userslist;
                        return userslistFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each write sets its flag. A value of another boxed type
        /// throws InvalidCastException, and null cannot be unboxed to ListOperationType. Null for
        /// userslist is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5438118)
                    {
                        this.userslist = ((List<userMapping>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every map entry is passed to the base class.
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
        /// Supplies a new userMapping for 5438118 when a list element is being read. Other ids get
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if (fieldId == 5438118)
                    {
                        return new userMapping();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields, so the key and value factories always return null.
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
        /// Names match exactly. The ids must stay equal to the ProtoMember numbers and the switch
        /// constants in every method below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userslist":
                    return 5438118;
                case "opType":
                    return 12335291;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// opType is described as CUSTOM with the fifth argument true. userslist is described as
        /// LIST with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.CUSTOM, 12335291, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5438118)
                    {
                        return new Fdef("userslist", PrimitiveType.LIST, 5438118, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends opType and then userslist after the base fields, in switch-case order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("opType", PrimitiveType.CUSTOM, 12335291, false, true));
            listOfFields.Add(new Fdef("userslist", PrimitiveType.LIST, 5438118, true, false));
            return listOfFields;
        }
        
        /// <summary>
        /// Recreates the declared property attributes. For opType this includes a
        /// DefaultValueAttribute of ADD, matching the field initializer. For a field owned here, a
        /// kind not listed returns null; only unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36313521
                                    };
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                        defaultValue = ListOperationType.ADD
                                    };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5438118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36313522
                                    };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.userMapping");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5438118);
                            case AttributeEnum.XmlListAttribute:
                                return new XmlElementAttribute("userslist") {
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
        /// Returns new instances of the four class-level attributes; any other kind gives null,
        /// because the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MgalviVanmcellUserMappings") {
                            Namespace = "",
                            IsNullable = false
                        };
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(513399447);
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
