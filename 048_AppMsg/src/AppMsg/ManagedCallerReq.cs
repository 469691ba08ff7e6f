/*
 * Defines a request message with three optional string fields, each paired with a flag that its
 * property setter raises. The fields are exposed through attribute-driven XML and proto
 * serialization and through a set of id-based lookup overrides. Those overrides route a numeric
 * field id through a switch on its last digit and then an exact id check; they answer for the
 * three local fields and pass every other id to ProcessingInfoBase. getNameToFieldId turns a field
 * name into that id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * accept. getAllFields extends the base list so callers can enumerate every field.
 */
namespace AppMsg {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes at run time, and getClassDef repeats
    /// the same id. A change to the proto class id or the XML root name must be made in all three
    /// places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(516235348L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq", Namespace="", IsNullable=false)]
    public class ManagedCallerReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for typeRequest. Its companion flag records whether the value has been
        /// assigned, which a null value alone cannot show.
        /// </summary>
        private string typeRequestField;

        /// <summary>
        /// Only the typeRequest setter raises this flag, and nothing in this class lowers it. Once
        /// set, it stays true even if null is assigned later.
        /// </summary>
        private bool typeRequestFieldSpecified;

        private string methodNameField;

        private bool methodNameFieldSpecified;

        private string classNameField;

        private bool classNameFieldSpecified;

        /// <summary>
        /// Marked Sensitive. This is the only one of the three fields for which getFieldAttribute
        /// hands out a SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10896885L)]
        public string typeRequest {
            get {
                return this.typeRequestField;
            }
            set {
                // Any assignment through the property, including null, marks the field as present.
                // getFieldValue reports this flag as its return value.
                this.typeRequestField = value;
                this.typeRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assignments to this
        /// property are accepted and discarded.
        /// </summary>
        public bool istypeRequestSet {
            get {
                return this.typeRequestFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries no Sensitive marker, unlike typeRequest, so getFieldAttribute returns null for
        /// AttributeEnum.Sensitive on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15034124L)]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.methodNameFieldSpecified = true;
            }
        }
        
        public bool ismethodNameSet {
            get {
                return this.methodNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6888483L)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes this class by name, namespace and the same numeric id given to ProtoClass
        /// above. The u suffix makes the id an unsigned literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManagedCallerReq","AppMsg",516235348u);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field was ever
        /// assigned. An id not handled here falls through to the base class, which then decides
        /// both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a case before the full id is compared. For example,
            // 15034124 % 10 is 4, so methodName is found in case 4. An id such as 14 also reaches
            // case 4, fails the equality test and breaks out to the base call. A negative id gives
            // a negative remainder in C# and matches no case.
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 6888483)) {
                        // fieldValue is written even when the flag is false. A caller must check
                        // the return value to tell an unset field from one holding null.
                        fieldValue = this.className;
                        return this.classNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15034124)) {
                        fieldValue = this.methodName;
                        return this.methodNameFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10896885)) {
                        fieldValue = this.typeRequest;
                        return this.typeRequestFieldSpecified;
                    }
                    break;
                }
            }
            // Every id that misses the exact checks above ends up here, including ids whose last
            // digit matched a case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also raises that field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 6888483)) {
                        // The cast accepts null, which stores null and still marks className as
                        // set. A non-string object throws InvalidCastException before anything is
                        // stored.
                        this.className = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15034124)) {
                        this.methodName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10896885)) {
                        this.typeRequest = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are delegated so that fields declared in ProcessingInfoBase can still be
            // written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No local field holds map entries, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All local fields are plain strings, so no element instance is created. Null is returned
        /// for every id, without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason; the map value getter below does the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, and any other
        /// name is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "typeRequest":
                    return 10896885;
                case "methodName":
                    return 15034124;
                case "className":
                    return 6888483;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, using the same name, String type and id as the
        /// other overrides. The two false arguments are identical for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 6888483)) {
                        return new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483u, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15034124)) {
                        return new XmlManagedMsg.Fdef("methodName", XmlManagedMsg.PrimitiveType.String, 15034124u, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10896885)) {
                        return new XmlManagedMsg.Fdef("typeRequest", XmlManagedMsg.PrimitiveType.String, 10896885u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's three in property declaration order. This
        /// differs from the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("typeRequest", XmlManagedMsg.PrimitiveType.String, 10896885u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("methodName", XmlManagedMsg.PrimitiveType.String, 15034124u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("className", XmlManagedMsg.PrimitiveType.String, 6888483u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates one declared attribute for a local field: XmlAttribute and ProtoMember for all
        /// three, and Sensitive only for typeRequest. For a local id with any other attribute name
        /// it returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if ((fieldId == 6888483)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6888483L);
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 15034124)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15034124L);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 10896885)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10896885L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.Sensitive)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only for the four class-level attributes declared above and returns null for any
        /// other name, without calling the base implementation. The XmlRoot instance is rebuilt
        /// with the same empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(516235348L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
