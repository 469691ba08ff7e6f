using System;

using XmlManagedMsg;
namespace ApiMsg {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Reply carrying a database status code and an optional error. Each field has a companion flag
    /// that records whether it was ever assigned, so a default value such as 0 can be told apart
    /// from an explicit one.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1987652662L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp", Namespace="", IsNullable=false)]
    public class GetDBStatusResp: ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until assigned. Reading through getFieldValue then gives an empty GenericResp
        /// and reports the field as unset.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised only by the error setter, including when null is assigned. Nothing in this class
        /// lowers it again.
        /// </summary>
        private bool errorFieldSpecified = false;
        /// <summary>
        /// An int defaults to 0. Read DBStatusFieldSpecified to tell a reported status of 0 from
        /// one never sent.
        /// </summary>
        private int DBStatusField;
        private bool DBStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715503L)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            // Returns the stored reference, so changes made to the returned object show up in this
            // message.
            get {
                return this.errorField;
            }
            // Assigning null still marks the field as set, so iserrorSet can be true while error
            // is null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'error' is set
        /// </summary>
        public bool iserrorSet {
            // Only assigning the error property changes this flag. Assigning iserrorSet leaves it
            // as it was.
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, unlike error, which is a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715504L)]
        [global::XmlManagedMsg.ProtoMember(6155792L)]
        public int DBStatus {
            get {
                return this.DBStatusField;
            }
            set {
                // Any assignment, including 0, marks the status as explicitly present.
                this.DBStatusField = value;
                this.DBStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'DBStatus' is set
        /// </summary>
        public bool isDBStatusSet {
            // Only assigning DBStatus changes this flag. Assigning isDBStatusSet leaves it
            // unchanged.
            get {
                return this.DBStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Get class message definition for this message class.
        ///
        ///Returns:
        ///message definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number must match the ProtoClass value on this class so that both describe the
            // same message.
            return new XmlManagedMsg.Cdef("GetDBStatusResp","ApiMsg",1987652662);
        }

        /// <summary>
        ///Check whether a field value is set and also return the field Value.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldValue
        /// Out parameter returning value of the field.
        ///Returns:
        /// true if field exists and is set, otherwise false.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the MFI picks a bucket before the exact compare. For
            // example, 6155792 % 10 = 2 and 12898824 % 10 = 4. A new field must go under the case
            // for its own last digit, or lookups pass it to the base class.
            switch(fieldId % 10) {
                case 2:
                    
                    if (fieldId == 6155792) {
                        // Returns the value boxed as int even when unset, so callers must check
                        // the returned flag rather than the value.
                        fieldValue = DBStatus;
                        return DBStatusFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12898824) {
                        // A null error never reaches the caller. It gets a fresh empty GenericResp
                        // and false, so it can fill in the object without checking for null.
                        if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            // IDs not declared here, including ones that share a last digit, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Set a field value. Throws InvalidCastException if value is of incorrect type.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldValue
        /// Value of the field.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Buckets by last digit, in the same way as getFieldValue. The two switches must list
            // the same IDs.
            switch(fieldId % 10) {
                case 2:
                    
                    if (fieldId == 6155792) {
                        // Unboxing requires a boxed int exactly. A boxed long or short, or null,
                        // throws instead of converting.
                        DBStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12898824) {
                        // A reference cast, so null is accepted and still marks error as set. Any
                        // other type throws InvalidCastException.
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a key value pair to a map field.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldKeyContent
        /// Key object.
        ///fieldValueContent
        /// Value object.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every map ID goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///Get instance of a (message) class for a list.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Element instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Neither field is a list, so no element type is supplied and the base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        ///Get the map key type instance.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Map key instance.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        ///Get the map value type instance.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Map value instance.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        ///Get Message Field Identifier (MFI) of a field from its name as a string.
        ///
        ///Parameters:
        ///fieldName
        /// Name of the field.
        ///Returns:
        ///MFI of the field.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // The names match the C# property names exactly, including case. Any other string goes
            // to the base class.
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "DBStatus":
                    return 6155792;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get the field definition given a field ID.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Field definition instance.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit buckets as getFieldValue. The Fdef ID must equal the
            // ProtoMember value for the field.
            switch(fieldId % 10) {
                case 2:
                    
                    if (fieldId == 6155792) {
                        // The trailing false, false marks a single value rather than a list,
                        // matching the List flag used for the list fields elsewhere.
                        return new Fdef("DBStatus",PrimitiveType.Int,6155792u,false,false);
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12898824) {
                        return new Fdef("error",PrimitiveType.Class,12898824u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Get all fields defined for this message class.
        ///
        ///Returns:
        ///List of all field definitions for this message class.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this class appends its own, so the order is inherited
            // fields, then DBStatus, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new Fdef("DBStatus",PrimitiveType.Int,6155792u,false,false));
            r.Add(new Fdef("error",PrimitiveType.Class,12898824u,false,false));
            return r;
        }
        
        /// <summary>
        ///Get a specified Attribute instance for a field.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///attributeName
        /// Enumerated value for attribute.
        ///Returns:
        ///Attribute class corresponding to the specified enumerated value or null.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns attribute instances that mirror the declarations on the properties. Keep
            // each case in step with the attributes above when a field changes.
            switch(fieldId % 10) {
                case 2:
                    
                    if (fieldId == 6155792) {
                        switch(attributeName) {
                            // DBStatus is an XML attribute, so it answers only to
                            // xmlAttributeClass, never to xmlElementAttributeClass.
                            case AttributeEnum.xmlAttributeClass:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715504L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(6155792L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715503L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Get a Attribute instance for this class.
        ///
        ///Parameters:
        ///attributeName
        /// Enumerated value for attribute.
        ///Returns:
        ///Attribute class corresponding to the specified enumerated value or null.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContractAttributeClass:
                    return new ProtoContract();
                case AttributeEnum.protoClassAttributeClass:
                    return new ProtoClass(1987652662L);
                case AttributeEnum.serializableAttributeClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class, with an empty namespace and
                    // non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
