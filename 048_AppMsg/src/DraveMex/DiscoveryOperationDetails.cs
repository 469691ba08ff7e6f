/*
 * Records the outcome of a discovery operation in one message: an end time stored as a long, and
 * an optional list of error strings. The message carries XML serialization attributes and
 * XmlManagedMsg proto metadata. Each setter raises a Specified flag, which a read-only is...Set
 * property exposes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select a field
 * by numeric id, routing first on the id's last digit. Ids they do not recognise are deferred to
 * ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017848459L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoveryOperationDetails", Namespace="", IsNullable=false)]
    public class DiscoveryOperationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until it is assigned. A long cannot be null, so only endTimeFieldSpecified tells
        /// an unset time apart from an assigned 0.
        /// </summary>
        private long endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list by reference. Adding items to that list later does
        /// not touch errorsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> errorsField;
        
        private bool errorsFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Epoch time stamp of when the discovery operation ended.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984338L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each string as its own repeated
        /// errors element, with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Errors (if any) that occured during the discovery operation.")]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984339L)]
        [XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows only whether the errors property was ever assigned, not whether the list holds any
        /// entries.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryOperationDetails", "DraveMex", 2017848459);
        }
        
        /// <summary>
        /// 13987691 % 10 = 1 routes the call to errors, and 3369544 % 10 = 4 routes it to endTime.
        /// A null errors list comes back as a new empty list with false, and that list is not
        /// stored. endTime returns its boxed value, which is 0 if never set, together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 13987691)) {
                    if ((this.errors == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = errors;
                    return this.errorsFieldSpecified;
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    if ((fieldId == 3369544)) {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the setters so that each Specified flag is raised. For errors, the object
        /// must be a List&lt;string&gt;, while null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 13987691)) {
                    this.errors = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    if ((fieldId == 3369544)) {
                        // Unboxing requires an object that is exactly a boxed long. A boxed int
                        // such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the base class handles every map entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, errors included. Callers receive no element instance from
        /// this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive comparison. Unmatched names, and null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string localName = fieldName;
            if ((localName == "endTime")) {
                return 3369544;
            }
            if ((localName == "errors")) {
                return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean is true only for errors, which is also the one field carrying a
        /// ListAttribute. endTime is described as Long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 13987691)) {
                    return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.String, 13987691, true, false);
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then endTime and errors in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false));
            res.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.String, 13987691, true, false));
            return res;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null, not the base
        /// result. errors additionally answers the list kind with element type "String".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            if ((fieldNumber == 1)) {
                if ((fieldId == 13987691)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984339L };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                        return new XmlManagedMsg.TextAttribute() { text = "Errors (if any) that occured during the discovery operation." };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                        return new XmlManagedMsg.ProtoMember(13987691L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            else {
                if ((fieldNumber == 4)) {
                    if ((fieldId == 3369544)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.localeMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984338L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Epoch time stamp of when the discovery operation ended." };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new XmlManagedMsg.ProtoMember(3369544L);
                        }
                        // endTime is written as an XML attribute, while errors is written as
                        // repeated elements.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new XmlManagedMsg.ProtoClass(2017848459L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoveryOperationDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
