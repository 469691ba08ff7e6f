/*
 * Defines a serializable request message that carries an integer jobId and a nested
 * CloudConfigDestinationInfo on top of the fields inherited from ProcessingInfoBase. Each value
 * has a private backing field and a Specified flag that only its property setter turns on, so
 * callers can tell a value that was never assigned from a default one. The override methods give
 * generic, id-based access to the same data. getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, passing any
 * id they don't own to the base class. Ids, names and attribute values are repeated by hand across
 * the attributes and several methods, so a change to one copy must be made in every copy.
 */
namespace CVModelsMsg {

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoClass(2017138104L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRestoreRequest", Namespace="", IsNullable=false)]
    public class CloudConfigRestoreRequest : CVModelsMsg.ProcessingInfoBase {
        
        private int jobIdField;
        
        /// <summary>
        /// True only after the jobId setter has run. A fresh instance reads jobId as 0 with this
        /// flag false, which is how an unset id is told apart from an explicit 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private CVModelsMsg.CloudConfigDestinationInfo cloudConfigDestinationInfoField;
        
        /// <summary>
        /// Set by the cloudConfigDestinationInfo setter even when that setter is given null, so
        /// this flag alone does not promise a non-null destination.
        /// </summary>
        private bool cloudConfigDestinationInfoFieldSpecified;

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980581L)]
        [XmlManagedMsg.TextAttribute(text="CloudConfig backup jobId")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, 0 included, marks jobId as present, and nothing in this class
            // clears the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded and the flag changes only through
        /// the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980582L)]
        [XmlManagedMsg.TextAttribute(text="Destination information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6701829L)]
        public CloudConfigDestinationInfo cloudConfigDestinationInfo {
            get {
                return this.cloudConfigDestinationInfoField;
            }
            // Marks the destination as present without any null check, so assigning null still
            // sets the flag to true.
            set {
                this.cloudConfigDestinationInfoField = value;
                this.cloudConfigDestinationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag follows the
        /// cloudConfigDestinationInfo setter only.
        /// </summary>
        public bool iscloudConfigDestinationInfoSet {
            get {
                return this.cloudConfigDestinationInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id here also appears in the ProtoClass attribute and in getClassAttribute.
        /// Each copy is written separately, so changing one leaves the others unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("CloudConfigRestoreRequest", "CVModelsMsg", 2017138104);

        }

        /// <summary>
        /// Returns whether the field was set and passes its current value back through fieldValue.
        /// An unset jobId still yields 0 with a false result, so callers must check the return
        /// value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last digit of the id picks a bucket before the exact comparison: 633272 % 10 is
            // 2 and 6701829 % 10 is 9. An id with a matching last digit but a different value
            // breaks out and falls through to the base class.
            switch (fieldId % 10) {

                case 2: {

                    if (fieldId == 633272) {

                        fieldValue = this.jobId;

                        return this.jobIdFieldSpecified;

                    }

                    break;
                }
                case 9: {

                    if (fieldId == 6701829) {

                        // A null destination yields a new empty CloudConfigDestinationInfo and
                        // false, even if the setter was called with null and the flag is true.
                        // Callers therefore never get null back for this id.
                        if (this.cloudConfigDestinationInfo == null) {
                        
                            fieldValue=new CloudConfigDestinationInfo();
                            return false;
                        }

                        fieldValue = this.cloudConfigDestinationInfo;

                        return this.cloudConfigDestinationInfoFieldSpecified;

                    }

                    break;
                }
                default: {

                    break;
                }
            }

            // Ids this class doesn't own, including ProcessingInfoBase fields, are resolved by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes go through the public property setters, so a value stored here also sets the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 2: {

                    if (fieldId == 633272) {

                        // Unboxing cast: fieldValue must be a boxed int. Null or any other type
                        // throws instead of being converted.
                        this.jobId = (int)fieldValue;

                        return;
                    }
                    break;
                }
                case 9: {

                    if (fieldId == 6701829) {

                        // A null fieldValue is accepted and stored. This sets the Specified flag
                        // while the destination stays null, and getFieldValue then reports the
                        // field as unset.
                        this.cloudConfigDestinationInfo = (CVModelsMsg.CloudConfigDestinationInfo)fieldValue;

                        return;
                    }
                    break;
                }
                default: {

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {

                default: {
                    break;
                }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields, so this method and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

                default: {

                    break;
                }
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {

                default: {

                    break;
                }
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {

                default: {

                    break;
                }
            }

            return null;
        }

         /// <summary>
         /// Case-sensitive string match; any name other than the two declared here is looked up by
         /// the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "jobId": {

                    return 633272;
                }
                case "cloudConfigDestinationInfo": {

                    return 6701829;
                }
                default: {

                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes each owned field by name, primitive type and id. The same Fdef values are
        /// built again in getAllFields, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 2: {

                    if (fieldId == 633272) {

                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.primitiveInt32, 633272, false, false);

                    }

                    break;
                }
                case 9: {

                    if (fieldId == 6701829) {

                        return new XmlManagedMsg.Fdef("cloudConfigDestinationInfo", XmlManagedMsg.PrimitiveType.primitiveMessage, 6701829, false, false);

                    }

                    break;
                }
                default: {

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first in the list, followed by jobId and then
        /// cloudConfigDestinationInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnListOfFields = base.getAllFields();

            returnListOfFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.primitiveInt32, 633272, false, false));

            returnListOfFields.Add(new XmlManagedMsg.Fdef("cloudConfigDestinationInfo", XmlManagedMsg.PrimitiveType.primitiveMessage, 6701829, false, false));

            return returnListOfFields;

        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, creating a new instance on every
        /// call. An owned id asked for an attribute kind it doesn't carry returns null instead of
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

                case 2: {
                    if (fieldId == 633272) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {

                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980581L};
                            }

                            case XmlManagedMsg.AttributeEnum.textAttribute: {

                                return new XmlManagedMsg.TextAttribute() {text="CloudConfig backup jobId"};
                            }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {

                                return new XmlManagedMsg.ProtoMember(633272L);
                            }

                            // jobId is serialized as an XML attribute, while the destination below
                            // is an unqualified child element, so each field answers only its own
                            // XML kind.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            default: {

                                break;
                            }
                        }
                        return null;
                    }

                    break;
                }
                case 9: {
                    if (fieldId == 6701829) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {

                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980582L};
                            }

                            case XmlManagedMsg.AttributeEnum.textAttribute: {

                                return new XmlManagedMsg.TextAttribute() {text="Destination information"};
                            }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {

                                return new XmlManagedMsg.ProtoMember(6701829L);
                            }

                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {

                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            default: {

                                break;
                            }
                        }
                        return null;
                    }

                    break;
                }
                default: {

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the type and returns null for
        /// any other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        
        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.protoContractAttribute: {

                                return new XmlManagedMsg.ProtoContract();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.protoClassAttribute: {

                                return new XmlManagedMsg.ProtoClass(2017138104L);
                            }
                            
                            case XmlManagedMsg.AttributeEnum.serializableAttribute: {

                                return new System.SerializableAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {

                                // Matches the XmlRoot attribute on the class: the same element
                                // name, an empty namespace and IsNullable set to false.
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRestoreRequest") {IsNullable=false, Namespace=""};
                            }
                            
                            default: {

                                return null;
                            }
                        }
        }
    }
}
