/*
 * Two message classes that expose their fields both as typed properties and through an integer
 * field-id interface inherited from ProcessingInfoBase. Callers can resolve a name with
 * getNameToFieldId, read or write by id with getFieldValue and setFieldValue, and describe the
 * class with getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Any id or name a
 * class does not know is passed to the base implementation. Each property setter raises a private
 * Specified flag. getFieldValue returns that flag, so a caller can tell an unset field from one
 * that holds its default value.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_Capability", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505151800L)]
    public class Capability : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember id is the key used in every switch below, as an int or a long, so
        /// changing it means changing each case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307786L)]
        [XmlManagedMsg.ProtoMember(4859160L)]
        public Capabilities capability
        {
            get
            {
                return this.capabilityField;
            }
            set
            {
                // Assigning here also marks the field as set. Writing the enum's default value
                // still makes iscapabilitySet true.
                this.capabilityField = value;
                this.capabilitySpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so assigning iscapabilitySet is ignored. The private flag is
        /// only ever set to true, by the capability setter, and nothing in this class clears it.
        /// </summary>
        public bool iscapabilitySet
        {
            get
            {
                return this.capabilitySpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and class id, with the id matching ProtoClass without the long
            // suffix.
            return new XmlManagedMsg.Cdef("Capability", "AppMsg", 505151800); 
        } 
        /// <summary>
        /// Returns null for every id, including the capability field.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// fieldValue is filled even when the field is unset. For an untouched object, id 4859160
        /// yields the enum's default value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                
            case 4859160:
                fieldValue = capability;
                return capabilitySpecified;
            default:
                return base.getFieldValue(fieldId,
                            ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                
            case 4859160:
                // This unboxing cast throws for a null or a box of an unrelated type. Because it
                // goes through the property, a successful call also marks the field as set.
                capability = (Capabilities)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        /// <summary>
        /// The class declares no map fields, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The switch compares strings exactly and with case, so "Capability" falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
                {
                
                case "capability":
                    return 4859160;

                    default: 
                        return base.getNameToFieldId(fieldName);
                }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            
            case 4859160: 
            // These arguments must match the entry appended in getAllFields, or the two
            // descriptions disagree.
            return new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.PTIntEnum, 4859160,false, true);
            
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's field is appended after it.
            List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("capability", XmlManagedMsg.PrimitiveType.PTIntEnum, 4859160,false, true));
            return L; 
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on the property. Any other
        /// attribute kind for a known field gives null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            
            case 4859160:
                switch (attributeName)
                {
                    
                // Only the capability field carries a locale attribute, with the same message id
                // as its declaration.
                case XmlManagedMsg.AttributeEnum.XBMELocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute(){
                        messageId=36307786L};
                    
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4859160L);
                    
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. It never calls the base, so unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(505151800L);
                
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XMLRoot:
                // The object initializer repeats the declared XmlRoot settings, including the
                // empty namespace.
                return new System.Xml.Serialization.XmlRootAttribute("App_Capability"){
                    Namespace="", IsNullable=false};
                
            default:
                return null; 
            }
        }
        /// <summary>
        /// Holds the enum value. It is only meaningful together with capabilitySpecified.
        /// </summary>
        private Capabilities capabilityField;
        
        private bool capabilitySpecified;
    }
    
    /// <summary>
    /// Same pattern as Capability, with three independent fields. Each has its own Specified flag,
    /// so any subset may be set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(511847810L)]
    public class UserGroupRateLimiterInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Maximum request per second
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113141L)]
        public float rps
        {
            get
            {
                return this.rpsField;
            }
            // As with capability, assigning 0 still marks rps as set.
            set
            {
                this.rpsField = value;
                this.rpsSpecified = true;
            }
        }
        
        /// <summary>
        /// Maximum request per second
        /// </summary>
        public bool isrpsSet
        {
            get
            {
                return this.rpsSpecified;
            }
            // Ignored for the same reason as iscapabilitySet.
            set
            {
            }
        }
        
        /// <summary>
        /// Max Burst that can be allowed before rate limiting kicks in
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10217760L)]
        public int burst
        {
            get
            {
                return this.burstField;
            }
            // Setting burst raises burstSpecified and leaves the other two flags untouched.
            set
            {
                this.burstField = value;
                this.burstSpecified = true;
            }
        }
        
        /// <summary>
        /// Max Burst that can be allowed before rate limiting kicks in
        /// </summary>
        public bool isburstSet
        {
            get
            {
                return this.burstSpecified;
            }
            // Assignments to isburstSet have no effect.
            set
            {
            }
        }
        
        /// <summary>
        /// Is Enabled
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            // Assigning false still counts as set, so isenabledSet becomes true even though
            // enabled reads the same.
            set
            {
                this.enabledField = value;
                this.enabledSpecified = true;
            }
        }
        
        /// <summary>
        /// Is Enabled
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledSpecified;
            }
            // Assignments to isenabledSet have no effect.
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserGroupRateLimiterInfo", "AppMsg", 511847810); 
        } 
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Each case boxes the typed value and returns its own flag. For example, after only burst
        /// = 5, id 10217760 gives 5 and true, while id 113141 gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
            ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                
            case 113141:
                fieldValue = rps;
                return rpsSpecified;
                
            case 10217760:
                fieldValue = burst;
                return burstSpecified;
                
            case 1018689:
                fieldValue = enabled;
                return enabledSpecified;
            default:
                return base.getFieldValue(fieldId,
                            ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                
            case 113141:
                // Unboxing requires an exact float: a boxed double or int throws
                // InvalidCastException even when the number would fit.
                rps = (float)fieldValue;
                return;
                
            case 10217760:
                // Likewise, only a boxed int succeeds here. A boxed long or short throws.
                burst = (int)fieldValue;
                return;
                
            case 1018689:
                // Only a boxed bool is accepted. Other types and null throw.
                enabled = (bool)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        public override void addMapEntryInField(int fieldId, 
            Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, for example "rps". Anything else is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
                {
                
                case "rps":
                    return 113141;
                
                case "burst":
                    return 10217760;
                
                case "enabled":
                    return 1018689;

                    default: 
                        return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// There is no default case, so an unmatched id leaves the switch and reaches the base call
        /// after it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            
            case 113141: 
            return new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.PTFloat, 113141,false, false);
            
            case 10217760: 
            return new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.PTInt, 10217760,false, false);
            
            case 1018689: 
            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PTBoolean, 1018689,false, false);
            
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields are appended in the order rps, burst, enabled after the base fields. They must
        /// match the definitions in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("rps", XmlManagedMsg.PrimitiveType.PTFloat, 113141,false, false));
            L.Add(new XmlManagedMsg.Fdef("burst", XmlManagedMsg.PrimitiveType.PTInt, 10217760,false, false));
            L.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.PTBoolean, 1018689,false, false));
            return L; 
        }

        /// <summary>
        /// None of these fields has a locale attribute, so that kind returns null for all three
        /// ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            
            case 113141:
                switch (attributeName)
                {
                    
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(113141L);
                    
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            
            case 10217760:
                switch (attributeName)
                {
                    
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10217760L);
                    
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            
            case 1018689:
                switch (attributeName)
                {
                    
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1018689L);
                    
                case XmlManagedMsg.AttributeEnum.XMLAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns the class-level attributes built with this class's own id and XML root name.
        /// Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511847810L);
                
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XMLRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupRateLimiterInfo"){
                    Namespace="", IsNullable=false};
                
            default:
                return null; 
            }
        }
        /// <summary>
        /// Backing value for rps. It stays 0 until set, and rpsSpecified tells that apart from an
        /// explicit 0.
        /// </summary>
        private float rpsField;
        
        private bool rpsSpecified;
        
        /// <summary>
        /// Backing value for burst, paired with burstSpecified.
        /// </summary>
        private int burstField;
        
        private bool burstSpecified;
        
        /// <summary>
        /// Backing value for enabled, paired with enabledSpecified.
        /// </summary>
        private bool enabledField;
        
        private bool enabledSpecified;
    }
}
