/*
 * Defines a message carrying two optional string attributes, a subscription name and a
 * subscription id, on top of the fields inherited from ProcessingInfoBase. Each property setter
 * also raises a private flag, so callers can tell a value that was assigned, even a null one, from
 * one never touched. The overrides expose the same two fields by numeric id for generic field
 * access: reading and writing values, name-to-id lookup, field definitions and attribute objects.
 * Any id this class does not recognise is passed to the base class, except in the element, map-key
 * and map-value lookups and in getClassAttribute, which answer themselves.
 */
namespace ApiMsg {
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1983366048L)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_CloudSubscriptionInfo")]
    public class CloudSubscriptionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the two properties; whether each was ever assigned is tracked
        /// separately by the flags at the end of the class.
        /// </summary>
        private string subscriptionNameField;
        
        private string subscriptionIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4157768L)]
        public string subscriptionName {
            get {
                return this.subscriptionNameField;
            }
            // Assigning through this setter, including assigning null, marks the field as
            // specified; no member of this class clears the flag again.
            set {
                this.subscriptionNameField = value;
                this.subscriptionNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubscriptionNameSet {
            get {
                return this.subscriptionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issubscriptionNameSet, for subscriptionId.
        /// </summary>
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudSubscriptionInfo", "ApiMsg", 1983366048);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unassigned field still yields its value (null by default) together with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last decimal digit narrows the id before the exact compare:
            // 4157768 % 10 and 2395928 % 10 are both 8, so both fields share case 8.
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId == 4157768))
                    {
                        fieldValue = this.subscriptionName;
                        return subscriptionNameFieldSpecified;
                    }
                    if ((fieldId == 2395928))
                    {
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so a value stored here also sets the matching
        /// specified flag; a non-string value makes the cast throw, while null is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId == 4157768))
                    {
                        this.subscriptionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928))
                    {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection or map fields here, these three lookups return null for every id and,
        /// unlike the other overrides, never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id checks above: "subscriptionName" gives 4157768 and "subscriptionId"
        /// gives 2395928; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "subscriptionName":
                    return 4157768;
                case "subscriptionId":
                    return 2395928;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId == 4157768))
                    {
                        return new global::XmlManagedMsg.Fdef("subscriptionName", global::XmlManagedMsg.PrimitiveType.string_type, 4157768, false, false);
                    }
                    if ((fieldId == 2395928))
                    {
                        return new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_type, 2395928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first in the list, followed by this class's two fields in
        /// declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _l = base.getAllFields();
            _l.Add(new global::XmlManagedMsg.Fdef("subscriptionName", global::XmlManagedMsg.PrimitiveType.string_type, 4157768, false, false));
            _l.Add(new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_type, 2395928, false, false));
            return _l;
        }
        
        /// <summary>
        /// A new attribute object is built on each call; for a known id, an attribute kind other
        /// than XmlAttribute or ProtoMember returns null here rather than falling back to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 8:
                    if ((fieldId == 4157768))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4157768);
                        }
                        return null;
                    }
                    if ((fieldId == 2395928))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2395928);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the root element name
        /// "Api_CloudSubscriptionInfo"; unknown kinds return null, and base-class attributes are
        /// not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1983366048);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSubscriptionInfo") { Namespace=@"", IsNullable=false };
            }
            return null;
        }
        
        /// <summary>
        /// Start false, so a freshly constructed message reports both fields as not set until their
        /// setters run.
        /// </summary>
        private bool subscriptionNameFieldSpecified = false;
        
        private bool subscriptionIdFieldSpecified = false;
    }
}
