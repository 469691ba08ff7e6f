/*
 * Defines a message that carries a single AlertRuleDetail value, reachable as an ordinary property
 * and through the field-id interface inherited from ProcessingInfoBase. Assigning the property
 * also raises a public Specified flag, and getFieldValue returns that flag together with the
 * value. The value, definition, name and attribute lookups first pick a case from the id's last
 * decimal digit, then test the exact id, and pass any id they do not own to the base class. The id
 * 727245 links the ProtoMember attribute, the name map, the field definition and the attribute
 * factory, so it must stay the same in every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 19876490 appears again in getClassDef and getClassAttribute. Change
    /// all three together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(19876490L)]
    [System.Xml.Serialization.XmlRoot("CVGui_AlertRuleCreateReq", Namespace = "", IsNullable = false)]
    public class AlertRuleCreateReq : ProcessingInfoBase
    {
        private AlertRuleDetail alertDetailField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to alertDetail, including an assignment
        /// of null. Because it is public, it can also be written directly without going through the
        /// property.
        /// </summary>
        public bool alertDetailFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1962935262L)]
        [ProtoMember(727245L)]
        public AlertRuleDetail alertDetail
        {
            get
            {
                return this.alertDetailField;
            }
            set
            {
                this.alertDetailField = value;
                alertDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of alertDetailFieldSpecified. The set accessor stores nothing, so writing
        /// isalertDetailSet leaves the flag unchanged.
        /// </summary>
        public bool isalertDetailSet
        {
            get
            {
                return this.alertDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AlertRuleCreateReq", "VelraTro", 19876490);
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and reports whether it was explicitly
        /// supplied. The remainder narrows the search before the exact comparison: 727245 % 10 is
        /// 5, so only case 5 tests this field, and any unmatched id falls through to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 5:
                    if ((fieldId == 727245))
                    {
                        // A null detail yields a fresh empty AlertRuleDetail and false. This
                        // happens even when the flag is true after an explicit null assignment, so
                        // callers never receive null for this field.
                        if ((alertDetail == null))
                        {
                            fieldValue = new AlertRuleDetail();
                            return false;
                        }
                        else
                        {
                            fieldValue = alertDetail;
                            return alertDetailFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 5:
                    if ((fieldId == 727245))
                    {
                        // The cast throws InvalidCastException for a value of any other non-null
                        // type. Assigning through the property also raises the Specified flag.
                        alertDetail = ((AlertRuleDetail)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class declares
        /// no list or map fields. The two map-instance factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDetail":
                    return 727245;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 5:
                    if ((fieldId == 727245))
                    {
                        // Must describe the same name and id that getAllFields adds. The fourth
                        // argument is false for this single value, while the list field in
                        // FrequencyFileList passes true.
                        return new Fdef("alertDetail", PrimitiveType.INTERNAL, 727245, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list, so inherited fields come first, then appends this class's
            // one field.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("alertDetail", PrimitiveType.INTERNAL, 727245, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the alertDetail property as new instances. Once the
        /// id matches, any other attribute kind returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                    
                case 5:
                    if ((fieldId == 727245))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(727245);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes declared on this class and returns null for
        /// any other kind without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(19876490);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
