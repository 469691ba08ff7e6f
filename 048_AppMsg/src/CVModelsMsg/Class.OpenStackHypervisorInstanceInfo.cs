/*
 * Adds one optional string field, the domain name, to what ProcessingInfoBase carries. The field
 * is exposed both as a property serialized as an XML attribute and through methods keyed by a
 * numeric id or a field name. The property setter also raises a specified flag, and getFieldValue
 * returns that flag so callers can tell an unset field from one set to null. Each id-keyed method
 * handles id 14205295 itself and passes any other id or name to the base class. The field's id,
 * name, type and attributes are therefore repeated across several methods, and all of them must
 * change together.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Class OpenStackHypervisorInstanceInfo.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2013539192L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class OpenStackHypervisorInstanceInfo : global::CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for domainName; it holds null until something assigns the property.
        /// </summary>
        private string domainNameField;

        /// <summary>
        /// Becomes true on the first assignment to domainName, even when the value assigned is
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool domainNameFieldSpecified;

        /// <summary>
        /// Field domainName.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="OpenStack identity domain name used for Keystone v3 authentication")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14205295L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981212)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                // Raising the flag inside the setter means direct assignment and setFieldValue
                // both count as setting the field.
                this.domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the specified flag in practice: the setter is empty, so
        /// assigning true or false here changes nothing.
        /// </summary>
        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 2013539192 is the same number given to ProtoClass on the class declaration
        /// and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OpenStackHypervisorInstanceInfo", "CVModelsMsg", 2013539192);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly.
            // 14205295 % 10 is 5, so only case 5 can hold this field. Any other id, including a
            // negative one whose remainder is negative, falls through to the base class.
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        // The result is the specified flag, not whether a value exists. A field
                        // assigned null returns true with fieldValue null, and an unassigned field
                        // returns false, also with fieldValue null.
                        return this.domainNameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 14205295)) {
                        // The cast throws InvalidCastException for a non-string value. Null passes
                        // the cast and, through the property setter, still marks the field as set.
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not forward to the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }

        /// <summary>
        /// Names match exactly, case included, so "DomainName" is not found here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("domainName"): {
                    return 14205295;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 14205295)) {
                        // The name, type and id here must stay identical to the entry getAllFields
                        // adds.
                        return new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 14205295, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and this class's single field is appended after
            // them.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 14205295, false, false));
            return output;
        }
        
        /// <summary>
        /// Builds fresh copies of the attributes declared on domainName, so the text, locale id
        /// 39981212 and proto id must be kept equal to those declarations. A known field asked for
        /// an attribute kind it does not carry gets null and never reaches the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5: {
                    if ((fieldId == 14205295)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "OpenStack identity domain name used for Keystone v3 authentication"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981212L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(14205295L);
                            }
                            default: {
                                return default;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, with the same XmlRoot name and ProtoClass id as
        /// the declarations above the class. Any other attribute kind returns null without asking
        /// the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(2013539192L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OpenStackHypervisorInstanceInfo") {
                            Namespace = "", IsNullable = false};
                }
            }
            return default;
        }

    }
}
