/*
 * Holds a warning with severity, numeric code, message text and a logEvent switch, readable and
 * writable both as typed properties and by numeric field id through overrides of
 * ProcessingInfoBase. Every property is serialized as an XML attribute, and each setter raises a
 * private specified flag that the is…Set property reports. The overrides dispatch on four field
 * ids that double as ProtoMember tags and pass other ids or names to the base class. No field is
 * an object, list or map, so getFieldValue never substitutes a default object and the element and
 * map factories return null for every id.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WarningInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1991836234)]
    public partial class WarningInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing value for severity; before assignment it holds the enum's default value, and
        /// only the specified flag shows whether it was set.
        /// </summary>
        private AppMsg.EventSeverity severityField;
        
        /// <summary>
        /// Backing value for code; reads 0 until assigned, which the specified flag separates from
        /// an explicit 0.
        /// </summary>
        private int codeField;
        
        /// <summary>
        /// Backing text for message; null until assigned, and getFieldValue passes that null
        /// through unchanged.
        /// </summary>
        private string messageField;
        
        private bool logEventField;
        
        /// <summary>
        /// Serialized as an XML attribute and as ProtoMember 1905405, the same number used as its
        /// field id below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1905405)]
        public AppMsg.EventSeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Raising the flag is what lets getFieldValue report severity as set; no shown
                // code lowers it again.
                this.severityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            // The setter ignores the value, so the flag follows assignments to severity only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3059181)]
        public int code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                // An assigned 0 still counts as specified.
                this.codeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscodeSet
        {
            get
            {
                return this.codeFieldSpecified;
            }
            // Ignored on assignment; the flag follows code only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                // Assigning null or an empty string still marks message as specified.
                this.messageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            // Ignored on assignment; the flag follows message only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10045878)]
        public bool logEvent
        {
            get
            {
                return this.logEventField;
            }
            set
            {
                this.logEventField = value;
                // An assigned false still counts as specified.
                this.logEventFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islogEventSet
        {
            get
            {
                return this.logEventFieldSpecified;
            }
            // Ignored on assignment; the flag follows logEvent only.
            set
            {
            }
        }
        
        /// <remarks/>
        private bool severityFieldSpecified = false;
        
        /// <remarks/>
        private bool codeFieldSpecified = false;
        
        /// <remarks/>
        private bool messageFieldSpecified = false;
        
        /// <remarks/>
        private bool logEventFieldSpecified = false;
        
        
        /// <summary>
        /// Describes the type by name, namespace and class id; the id equals the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WarningInfo","ApiMsg", 1991836234);
        }
        
        /// <summary>
        /// Writes a field's value into fieldValue and returns its specified flag. The outer switch
        /// on fieldId % 10 picks a bucket by last digit: 3059181 ends in 1, 1905405 in 5, 15400967
        /// in 7 and 10045878 in 8, so each bucket holds one id here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            // The int is boxed; a never-assigned code yields 0 and false, and only
                            // the return value separates it from an explicit 0.
                            fieldValue = this.code;
                            return this.codeFieldSpecified;
                    }
                    break;
                    
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            fieldValue = this.severity;
                            return this.severityFieldSpecified;
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            // Unlike object fields in other messages, a null message is returned
                            // as null with no substitute, and the result is still the specified
                            // flag.
                            fieldValue = this.message;
                            return this.messageFieldSpecified;
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 10045878:
                            fieldValue = this.logEvent;
                            return this.logEventFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones sharing a last digit with a local field, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, raising its specified flag. code needs a
        /// boxed int, so a boxed long throws InvalidCastException; null for code, severity or
        /// logEvent throws NullReferenceException on unboxing, while null is accepted for message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            this.code = (int)fieldValue;
                            return;
                    }
                    break;
                    
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            this.severity = (AppMsg.EventSeverity)fieldValue;
                            return;
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            this.message = (string)fieldValue;
                            return;
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 10045878:
                            this.logEvent = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a list; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "severity":
                    return 1905405;
                case "code":
                    return 3059181;
                case "message":
                    return 15400967;
                case "logEvent":
                    return 10045878;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with name, type code, id and two flags. Each field uses a different
        /// type code, severity is the only field with the last flag true, and each entry must stay
        /// identical to the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            return new Fdef("code", (PrimitiveType)1, 3059181, false, false);
                    }
                    break;
                    
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            return new Fdef("severity", (PrimitiveType)17, 1905405, false, true);
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            return new Fdef("message", (PrimitiveType)8, 15400967, false, false);
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 10045878:
                            return new Fdef("logEvent", (PrimitiveType)11, 10045878, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's fields, in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("severity", (PrimitiveType)17, 1905405, false, true));
            ls.Add(new Fdef("code", (PrimitiveType)1, 3059181, false, false));
            ls.Add(new Fdef("message", (PrimitiveType)8, 15400967, false, false));
            ls.Add(new Fdef("logEvent", (PrimitiveType)11, 10045878, false, false));
            return ls;
        }
        
        /// <summary>
        /// Returns a new XmlAttributeAttribute or a ProtoMember carrying the field id, matching the
        /// attributes on each property. For a known field, any other kind returns null without
        /// asking the base class; unknown ids go to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3059181:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(3059181);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 5:
                    switch(fieldId)
                    {
                        case 1905405:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(1905405);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 7:
                    switch(fieldId)
                    {
                        case 15400967:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(15400967);
                                default:
                                    return null;
                            }
                    }
                    break;
                    
                case 8:
                    switch(fieldId)
                    {
                        case 10045878:
                            switch(attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)13:
                                    return new ProtoMember(10045878);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the XML root named
        /// Api_WarningInfo rather than the class name; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum)15:
                    return new ProtoContract();
                case (AttributeEnum)14:
                    return new ProtoClass(1991836234);
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WarningInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
