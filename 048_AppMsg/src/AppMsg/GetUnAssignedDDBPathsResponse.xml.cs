/*
 * Describes a response message that returns a list of IdxSIDBSubStoreInfo entries in stores,
 * together with error and warning codes and messages. Every field pairs a private value with a
 * Specified flag that the property setter raises, and an isXSet property that only reads that
 * flag. The id-based methods dispatch on fieldId % 10 and then on the full id: stores 13902770 is
 * in bucket 0, warningCode 5022633 and errorCode 10268693 share bucket 3, and errorMessage
 * 12053727 and warningMessage 6447307 share bucket 7. Any other id is passed to
 * ProcessingInfoBase. getElementInstance supplies a new IdxSIDBSubStoreInfo for stores, the only
 * list field here.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507216906)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsResponse", Namespace="", IsNullable=false)]
    public class GetUnAssignedDDBPathsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Zero until set. Because 0 is also the default, only the Specified flag tells whether a
        /// warning code was given.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter keeps the list reference it is given and does not copy
        /// the items.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.IdxSIDBSubStoreInfo> storesField;
        
        /// <summary>
        /// Becomes true on any assignment to stores, including null or an empty list, and is never
        /// reset in this class.
        /// </summary>
        private bool storesFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Every write, including 0, marks the code as present.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through warningCode.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each item is written as a repeated unqualified stores element
        /// with no wrapping element. The ListAttribute names the item type as a string, the same
        /// string getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo")]
        [XmlManagedMsg.ProtoMember(13902770)]
        public System.Collections.Generic.List<AppMsg.IdxSIDBSubStoreInfo> stores {
            get {
                return this.storesField;
            }
            set {
                this.storesField = value;
                this.storesFieldSpecified = true;
            }
        }
        
        public bool isstoresSet {
            get {
                return this.storesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null still sets the Specified flag, so a null message can count as
                // present.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsResponse","AppMsg",507216906);
        }
        
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Example: errorCode 10268693 % 10 is 3, so case 3 tries 5022633 and then 10268693,
            // and returns the code with its flag. An id that lands in a handled bucket but matches
            // no case breaks out to the base class.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 13902770:
                            // A missing list is reported as a new empty list with false, so
                            // callers can iterate without a null check. An assigned list, even an
                            // empty one, is returned as it is, with its flag.
                            if ((stores == null)) {
                                    fieldValue = new System.Collections.Generic.List<AppMsg.IdxSIDBSubStoreInfo>();
                                    return (false);
                                }
                                fieldValue = stores;
                                return storesFieldSpecified;
                    default: 
                        break;
                    }
                break;
            case 3:
                    switch(fieldId) {
                        case 5022633:
                            // The int fields always yield their current value, which is 0 when
                            // never set; the returned flag is what tells unset from an explicit 0.
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:
                            // The string fields can yield null both when unset and when null was
                            // assigned; only the result distinguishes the two.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                return base.getFieldValue(fieldId,ref fieldValue); ;
        }
        
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 13902770:
                            // The list is stored by reference through the property, which raises
                            // the flag. A value of a different type throws InvalidCastException.
                            this.stores = ((System.Collections.Generic.List<AppMsg.IdxSIDBSubStoreInfo>)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
            case 3:
                    switch(fieldId) {
                        case 5022633:
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or short throws InvalidCastException.
                            this.warningCode = ((int)(fieldValue));return
                    ;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:
                            // String casts accept null, which is stored and still marks the field
                            // as specified.
                            this.errorMessage = ((string)(fieldValue));return
                    ;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                // Reached only for ids not handled above, because every matched case returns
                // first.
                base.setFieldValue(fieldId,fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            var n = fieldId%10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // Returns a fresh element for one stores entry. Scalar ids and unknown ids
                        // get null, and the base class is not asked.
                        case 13902770:return new AppMsg.IdxSIDBSubStoreInfo(); ;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                return null; ;
        }
        
        /// <summary>
        /// No map fields exist here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    break;
                }
                return null; ;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    break;
                }
                return null; ;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively, and yield the same ids the value methods
            // switch on. Any other name goes to the base class.
            switch (fieldName) {
                case "warningCode":return 5022633; ;
                case "stores":return 13902770; ;
                case "errorMessage":return 12053727; ;
                case "errorCode":return 10268693; ;
                case "warningMessage":return 6447307; ;
                default: 
                    break;
                }
                return base.getNameToFieldId(fieldName); ;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // The first boolean is true only for stores, the one list field in this
                        // class.
                        case 13902770:return new XmlManagedMsg.Fdef("stores",XmlManagedMsg.PrimitiveType.T_INLINE_CLASS,13902770,true,false); ;
                    default: 
                        break;
                    }
                break;
            case 3:
                    switch(fieldId) {
                        case 5022633:return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.T_INT,5022633,false,false); ;
                        case 10268693:return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false); ;
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING,12053727,false,false); ;
                        // warningMessage is tagged T_CHARSTAR and errorMessage T_STRING, although
                        // both are string properties; getAllFields repeats the same tags.
                        case 6447307:return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.T_CHARSTAR,6447307,false,false); ;
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                return base.getFieldDef(fieldId); ;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first. The fields of this class follow in a fixed order, with
            // stores last, which is not the order the properties are declared in.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.T_INT,5022633,false,false));
            r.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING,12053727,false,false));
            r.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false));
            r.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.T_CHARSTAR,6447307,false,false));
            r.Add(new XmlManagedMsg.Fdef("stores",XmlManagedMsg.PrimitiveType.T_INLINE_CLASS,13902770,true,false));
            return r;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 13902770:
                            // stores answers list, protoMember and xmlElement. Any other attribute
                            // kind returns null at once instead of falling through to the base
                            // class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list:return new XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo"); ;
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(13902770); ;
                                case XmlManagedMsg.AttributeEnum.xmlElement:return new System.Xml.Serialization.XmlElementAttribute("stores") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                            default:
                                return null; ;
                            }
                    default: 
                        break;
                    }
                break;
            case 3:
                    switch(fieldId) {
                        case 5022633:
                            // Scalar fields answer only protoMember and xmlAttribute, which match
                            // the attributes on their properties.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(5022633); ;
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); ;
                            default:
                                return null; ;
                            }
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(10268693); ;
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); ;
                            default:
                                return null; ;
                            }
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(12053727); ;
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); ;
                            default:
                                return null; ;
                            }
                        case 6447307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(6447307); ;
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute(); ;
                            default:
                                return null; ;
                            }
                    default: 
                        break;
                    }
                break;
                default: 
                    break;
                }
                // Only ids this class does not handle reach here; a known id with an unknown
                // attribute kind has already returned null.
                return base.getFieldAttribute(fieldId,attributeName); ;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new copies of the class-level attributes, using class id 507216906 and
                // root element App_GetUnAssignedDDBPathsResponse; other kinds give null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:return new XmlManagedMsg.ProtoContract(); ;
                    case XmlManagedMsg.AttributeEnum.protoClass:return new XmlManagedMsg.ProtoClass(507216906); ;
                    case XmlManagedMsg.AttributeEnum.serializable:return new System.SerializableAttribute(); ;
                    case XmlManagedMsg.AttributeEnum.xmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsResponse") { Namespace="", IsNullable=false }; ;
                default:
                    return null; ;
                }
        }
    }
}
