/*
 * Defines a response message holding a list of StoragePolicyForPlan entries, two int codes and two
 * string messages. Each of the five fields pairs a private value with a flag that is raised when
 * the field is assigned. The public properties carry the XML and proto attributes. The reflective
 * methods repeat that metadata by numeric id: getNameToFieldId maps a name to an id, getFieldValue
 * and setFieldValue read and write by id, getElementInstance creates blank list items, and
 * getFieldDef, getAllFields and the attribute getters describe the fields. Unmatched ids and names
 * go to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508321293)]
    [XmlRoot("App_GetStoragePolicyListForPlanResp", Namespace="", IsNullable=false)]
    public class GetStoragePolicyListForPlanResp : ProcessingInfoBase
    {
        
        private int warningCodeField;
        
        /// <summary>
        /// Each value field here has a matching flag that turns true when its property is assigned,
        /// null included, and nothing in this class clears it.
        /// </summary>
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// The property hands out this same list instance, not a copy.
        /// </summary>
        private List<StoragePolicyForPlan> storagePoliciesField;
        
        private bool storagePoliciesFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this code as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return warningCodeField;
            }
            set
            {
                warningCodeField = value;
                // Assigning 0 still marks the code as set, so an explicit 0 can be told apart from
                // a code that was never supplied.
                warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning warningCode changes this flag.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return errorMessageField;
            }
            set
            {
                errorMessageField = value;
                // Assigning null or an empty string also counts as set.
                errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {}
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
            }
            set
            {
                warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own storagePolicies
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyForPlan")]
        [XmlManagedMsg.ProtoMember(10677483)]
        public List<StoragePolicyForPlan> storagePolicies
        {
            get
            {
                return storagePoliciesField;
            }
            set
            {
                storagePoliciesField = value;
                // Only replacing the list raises the flag. Adding items to the list obtained from
                // the getter leaves isstoragePoliciesSet unchanged.
                storagePoliciesFieldSpecified = true;
            }
        }
        
        public bool isstoragePoliciesSet
        {
            get
            {
                return storagePoliciesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The id must stay equal to the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyListForPlanResp", "AppMsg", 508321293);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit. 5022633, 10268693 and 10677483 all end in 3, and 12053727
            // and 6447307 end in 7, so each case tests its ids in turn. An id that matches a digit
            // but none of the ids falls through to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        // An int field returns its value even when unset, so an unset code reads
                        // as 0 with a false result; only the return value tells the two apart.
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if ((fieldId == 10677483))
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check; that empty list is not stored back into the field.
                        if ((this.storagePolicies == null))
                        {
                            fieldValue = new List<StoragePolicyForPlan>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicies;
                            return storagePoliciesFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Strings are returned as stored, so an unset message comes back as null
                        // with a false result.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch mirrors getFieldValue. A new field needs its id in the case for its last
            // digit here, in getFieldValue, getFieldDef and getFieldAttribute; otherwise id
            // lookups miss it and reach the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        // Unboxing throws unless the value is a boxed int; a null value throws
                        // too.
                        this.warningCode = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10677483))
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in this message.
                        this.storagePolicies = ((List<StoragePolicyForPlan>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6447307))
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            // No map fields exist here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank StoragePolicyForPlan for the list field storagePolicies. Any other
        /// id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10677483))
                    {
                        return new StoragePolicyForPlan();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The names are exact, case-sensitive property names; any other string is resolved by
            // the base class.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "storagePolicies":
                    return 10677483;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The type tag follows the property type: I32Type for the ints, StrType for the
            // strings and CdefType for the message list. The first bool is true only for
            // storagePolicies, the one list field.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.I32Type, ((uint)(5022633)), false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.I32Type, ((uint)(10268693)), false, false);
                    }
                    if ((fieldId == 10677483))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(10677483)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StrType, ((uint)(12053727)), false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StrType, ((uint)(6447307)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first; this class's five fields follow in the order listed, which
            // differs from the case order in getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.I32Type, ((uint)(5022633)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StrType, ((uint)(12053727)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.I32Type, ((uint)(10268693)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.StrType, ((uint)(6447307)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.CdefType, ((uint)(10677483)), true, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, only the attribute kinds declared on that property are answered, and
            // other kinds give null. Unknown ids go to the base class.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10677483))
                    {
                        switch (attributeName)
                        {
                            // Only the list field answers LIST; the element type name it gives
                            // matches the type created by getElementInstance.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyForPlan");
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(10677483);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ELEMENT:
                                return new XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes and the id in getClassDef; unlisted kinds
            // give null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508321293);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_ROOT:
                    return new XmlRootAttribute("App_GetStoragePolicyListForPlanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
