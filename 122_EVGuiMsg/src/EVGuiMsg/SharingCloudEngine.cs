/*
 * A message describing one sharing setup: a SharingType value, an enabled flag and a list of
 * CloudEngine entries. Each field is stored next to a public Specified flag that its property
 * setter raises. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit
 * and then by its exact value, sending unmatched ids to ProcessingInfoBase. getElementInstance
 * supplies CloudEngine objects for the list, and getAllFields appends the three definitions after
 * the inherited ones.
 */
namespace EVGuiMsg {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SharingCloudEngine", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224336507L)]
    public class SharingCloudEngine : ProcessingInfoBase {
        /// <summary>
        /// sharingType and enabled are value types, so reading them before assignment returns their
        /// defaults. Only the Specified flags tell a default value apart from an unset field.
        /// </summary>
        private SharingType sharingTypeField;
        
        private bool enabledField;
        
        private System.Collections.Generic.List<CloudEngine> cloudEnginesField;
        
        public bool sharingTypeFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        public bool cloudEnginesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489680)]
        [XmlManagedMsg.ProtoMember(12396086L)]
        public SharingType sharingType {
            get {
                return this.sharingTypeField;
            }
            set {
                this.sharingTypeField = value;
                // The flag rises on every assignment, even when the value equals the default. This
                // is how an explicit default is recorded as present.
                this.sharingTypeFieldSpecified = true;
            }
        }
        
        public bool issharingTypeSet {
            get {
                return this.sharingTypeFieldSpecified;
            }
            // The setter is empty, so assigning issharingTypeSet has no effect.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like sharingType. cloudEngines is written as repeated
        /// child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489679)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cloudEngines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CloudEngine")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489681)]
        [XmlManagedMsg.ProtoMember(14848636L)]
        public System.Collections.Generic.List<CloudEngine> cloudEngines {
            get {
                return this.cloudEnginesField;
            }
            set {
                this.cloudEnginesField = value;
                // Assigning null still marks cloudEngines as set.
                this.cloudEnginesFieldSpecified = true;
            }
        }
        
        public bool iscloudEnginesSet {
            get {
                return this.cloudEnginesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class definition for EVGuiMsg.SharingCloudEngine
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id equals the ProtoClass value on the class, 224336507. Keep the two in step.
            return new XmlManagedMsg.Cdef("SharingCloudEngine", "EVGuiMsg", 224336507);
        }

        /// <summary>
        /// FieldValue in's an object.  The isXXXXSet method should be used to detect
        /// fields actually set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 12396086 and 14848636 both end in 6 and share case 6, while 1018689
            // ends in 9.
            switch (fieldId % 10) {
                case 6 :
                    switch (fieldId) {
                        case 12396086: // sharingType, enum
                            // The enum is boxed and returned even when unset, so an untouched
                            // field gives the default SharingType value together with false.
                            fieldValue = this.sharingType;
                            return this.sharingTypeFieldSpecified;
                        case 14848636: // cloudEngines, list
                            // A null list hands out a new empty list with false (encoders pass
                            // no list in).
                            if (this.cloudEngines == null) {
                                fieldValue = new System.Collections.Generic.List<CloudEngine>();
                                return false;
                            } else {
                                fieldValue = this.cloudEngines;
                                return this.cloudEnginesFieldSpecified;
                            }
                    } 
                    break;
                case 9 :
                    switch (fieldId) {
                        case 1018689: // enabled, bool
                            // If enabled was never assigned, this returns false as the value and
                            // false as the presence result.
                            fieldValue = this. enabled;
                            return this.enabledFieldSpecified;
                    } 
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value.
        ///  Message level info for EVGuiMsg.SharingCloudEngine
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6 :
                    switch (fieldId) {
                        case 12396086: // sharingType, enum
                            // This cast unboxes the value. Null throws NullReferenceException, and
                            // a boxed value that is neither SharingType nor its underlying
                            // integral type throws InvalidCastException.
                            this.sharingType = ((SharingType)(fieldValue));
                            return;
                        case 14848636: // cloudEngines, list
                            // Accepts only List<CloudEngine> or null. Either one marks the field
                            // as set.
                            this.cloudEngines = ((System.Collections.Generic.List<CloudEngine>)(fieldValue));
                            return;
                    } 
                    break;
                case 9 :
                    switch (fieldId) {
                        case 1018689: // enabled, bool
                            // This cast also unboxes, so null or a non-bool value throws.
                            this.enabled = ((bool)(fieldValue));
                            return;
                    } 
                    break;
            } 
            // Ids this class does not own go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Note that Map types not yet implemented.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty, so every id is passed to the base class.
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get a element instance for IList with element CLASS type.  Returns null if
        ///  not found, or element type is not CLASS.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only cloudEngines yields an element instance. The enum and bool fields, and unknown
            // ids, return null without asking the base class.
            switch (fieldId % 10) {
                case 6 :
                    switch (fieldId) {
                        case 14848636: // cloudEngines, list
                            return new CloudEngine();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Get a key instance for a map field with Map Key of CLASS type.
        /// Returns null if not found, or Map Key is not CLASS type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // The switch is empty, so this returns null for every id.
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Get a value instance for a map field with Map Value of CLASS type.
        /// Returns null if not found, or Map Value is not CLASS type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Return field Id given name. Return 0 if not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive matches. Any other name is resolved by the base class.
            switch (fieldName) {
                case "sharingType" : return 12396086;
                case "enabled" : return 1018689;
                case "cloudEngines" : return 14848636;
                default : return base.getNameToFieldId(fieldName);
            } 
        }

        /// <summary>
        /// Get Field Definition.  Return null if not found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6 :
                    switch (fieldId) {
                        case 12396086: // sharingType, enum
                            // sharingType is the only field here whose last Fdef flag is true, and
                            // its type is T_ENUM. cloudEngines instead has the list flag true.
                            return new XmlManagedMsg.Fdef("sharingType", XmlManagedMsg.PrimitiveType.T_ENUM, 12396086, false, true);
                        case 14848636: // cloudEngines, list
                            return new XmlManagedMsg.Fdef("cloudEngines", XmlManagedMsg.PrimitiveType.T_CLASS, 14848636, true, false);
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 1018689: // enabled, bool
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.T_BOOL, 1018689, false, false);
                    }
                    break;
            } 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all field definitions in a List.
        /// Each element is XmlManagedMsg.Fdef class (read-only).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The three definitions are appended in declaration order after the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("sharingType", XmlManagedMsg.PrimitiveType.T_ENUM, 12396086, false, true));
            t.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.T_BOOL, 1018689, false, false));
            t.Add(new XmlManagedMsg.Fdef("cloudEngines", XmlManagedMsg.PrimitiveType.T_CLASS, 14848636, true, false));
            return t;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the three known fields, only the declared attribute kinds are rebuilt, and any
            // other kind returns null. Unknown ids fall through to the base class.
            switch (fieldId % 10) {
                case 6 :
                    switch (fieldId) {
                        case 12396086 : // sharingType
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12396086L);
                                default:
                                    return null;
                            }
                        case 14848636 : // cloudEngines
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudEngines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudEngine");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14848636L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 1018689 : // enabled
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1018689L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class Attribute value
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new objects mirroring the class declaration's attributes, including root
            // name EVGui_SharingCloudEngine. Any other kind returns null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(224336507L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharingCloudEngine") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
}
