/*
 * Describes a response message with a boolean isConfigured, a list of InfrastructurePool entries
 * in poolInfo, and error and warning codes and messages. Each field pairs a private value with a
 * Specified flag set by its property setter, read back through an isXSet property whose setter
 * does nothing. The id-based methods switch on fieldId % 10 and then on the exact id: poolInfo
 * 14025450 is in bucket 0, warningCode and errorCode in bucket 3, isConfigured 653064 in bucket 4,
 * and errorMessage and warningMessage in bucket 7. Unmatched ids go to ProcessingInfoBase. The
 * error and warning fields use the same names, ids and type tags as in
 * GetUnAssignedDDBPathsResponse.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504347887)]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp", Namespace="", IsNullable=false)]
    public class InfrastructurePoolResp : ProcessingInfoBase
    {
        /// <summary>
        /// False by default, so isConfiguredFieldSpecified is needed to tell an explicit false from
        /// an unset value.
        /// </summary>
        private bool isConfiguredField;
        /// <summary>
        /// Set only by the isConfigured setter and never cleared in this class.
        /// </summary>
        private bool isConfiguredFieldSpecified;
        /// <summary>
        /// Zero until set; as with isConfigured, only its flag separates an explicit 0 from no
        /// value.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It holds the caller's list reference as is, so later changes to
        /// that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.InfrastructurePool> poolInfoField;
        
        private bool poolInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(653064)]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                // Writing false still marks the field as specified.
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag only changes through isConfigured.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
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
                // A null message assigned here still counts as specified.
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
        
        /// <summary>
        /// Items are serialized as repeated unqualified poolInfo elements with no wrapping element.
        /// The ListAttribute names the item type as a string, the same one getFieldAttribute gives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("poolInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InfrastructurePool")]
        [XmlManagedMsg.ProtoMember(14025450)]
        public System.Collections.Generic.List<AppMsg.InfrastructurePool> poolInfo {
            get {
                return this.poolInfoField;
            }
            set {
                this.poolInfoField = value;
                this.poolInfoFieldSpecified = true;
            }
        }
        
        public bool ispoolInfoSet {
            get {
                return this.poolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef each call, and its class id 504347887 must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfrastructurePoolResp","AppMsg",504347887);
        }
        
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Example: 653064 % 10 is 4, so case 4 matches it directly; 14025450 % 10 is 0 and
            // reaches the poolInfo case. Any id that matches nothing breaks out to the base class.
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14025450:
                            // A missing list comes back as a new empty list with false, so callers
                            // can iterate safely. An assigned list, even an empty one, returns
                            // with its flag.
                            if ((poolInfo == null)) {
                                    fieldValue = new System.Collections.Generic.List<AppMsg.InfrastructurePool>();
                                    return (false);
                                }
                                fieldValue = poolInfo;
                                return poolInfoFieldSpecified;
                    default: 
                        break;
                    }
                break;
            case 3:
                    switch(fieldId) {
                        case 5022633:
                            // The int fields return their value even when unset, which is 0 then,
                            // so callers must check the result.
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    default: 
                        break;
                    }
                break;
            case 4:
                    switch(fieldId) {
                        case 653064:
                            // Never set gives a value of false and a result of false. An explicit
                            // false gives a value of false and a result of true.
                            fieldValue = isConfigured;
                            return isConfiguredFieldSpecified;
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:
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
                        case 14025450:
                            // The list is stored by reference through the property, which raises
                            // the flag. Any other type throws InvalidCastException.
                            this.poolInfo = ((System.Collections.Generic.List<AppMsg.InfrastructurePool>)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
            case 3:
                    switch(fieldId) {
                        case 5022633:
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long throws InvalidCastException.
                            this.warningCode = ((int)(fieldValue));return
                    ;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
            case 4:
                    switch(fieldId) {
                        case 653064:
                            // The value must be a boxed bool. Null throws NullReferenceException,
                            // and any other type throws InvalidCastException.
                            this.isConfigured = ((bool)(fieldValue));return
                    ;
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:
                            // Null passes the string cast and still marks the field as specified.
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
                // Only ids not handled above reach the base class; every matched case returns
                // before this line.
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
                        // Supplies a fresh InfrastructurePool for one poolInfo entry. Every other
                        // id gets null, without the base class being asked.
                        case 14025450:return new AppMsg.InfrastructurePool(); ;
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
            // Names match exactly and case-sensitively, and give the same ids used by the value
            // and definition methods; others go to the base class.
            switch (fieldName) {
                case "isConfigured":return 653064; ;
                case "warningCode":return 5022633; ;
                case "errorMessage":return 12053727; ;
                case "errorCode":return 10268693; ;
                case "warningMessage":return 6447307; ;
                case "poolInfo":return 14025450; ;
                default: 
                    break;
                }
                return base.getNameToFieldId(fieldName); ;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // The first boolean is true only for poolInfo, the one list field in this
                        // class.
                        case 14025450:return new XmlManagedMsg.Fdef("poolInfo",XmlManagedMsg.PrimitiveType.T_INLINE_CLASS,14025450,true,false); ;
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
            case 4:
                    switch(fieldId) {
                        // isConfigured is tagged T_BOOL, matching the bool cast in setFieldValue.
                        case 653064:return new XmlManagedMsg.Fdef("isConfigured",XmlManagedMsg.PrimitiveType.T_BOOL,653064,false,false); ;
                    default: 
                        break;
                    }
                break;
            case 7:
                    switch(fieldId) {
                        case 12053727:return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING,12053727,false,false); ;
                        // warningMessage is tagged T_CHARSTAR while errorMessage is T_STRING, as
                        // in GetUnAssignedDDBPathsResponse; getAllFields repeats both tags.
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
            // Base fields come first, then the fields of this class in declaration order, ending
            // with poolInfo. Each Fdef must equal the one getFieldDef returns for the same id.
            var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("isConfigured",XmlManagedMsg.PrimitiveType.T_BOOL,653064,false,false));
            r.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.T_INT,5022633,false,false));
            r.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING,12053727,false,false));
            r.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_INT,10268693,false,false));
            r.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.T_CHARSTAR,6447307,false,false));
            r.Add(new XmlManagedMsg.Fdef("poolInfo",XmlManagedMsg.PrimitiveType.T_INLINE_CLASS,14025450,true,false));
            return r;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14025450:
                            // poolInfo answers list, protoMember and xmlElement; any other kind
                            // returns null here and never reaches the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.list:return new XmlManagedMsg.ListAttribute("AppMsg.InfrastructurePool"); ;
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(14025450); ;
                                case XmlManagedMsg.AttributeEnum.xmlElement:return new System.Xml.Serialization.XmlElementAttribute("poolInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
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
            case 4:
                    switch(fieldId) {
                        case 653064:
                            // Like the other scalar fields, isConfigured answers only protoMember
                            // and xmlAttribute.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.protoMember:return new XmlManagedMsg.ProtoMember(653064); ;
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
                // Only ids not owned by this class arrive here; a known id with an unknown
                // attribute kind has already returned null.
                return base.getFieldAttribute(fieldId,attributeName); ;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Returns new copies of the class-level attributes, using class id 504347887 and
                // root element App_InfrastructurePoolResp with an empty namespace; other kinds
                // give null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:return new XmlManagedMsg.ProtoContract(); ;
                    case XmlManagedMsg.AttributeEnum.protoClass:return new XmlManagedMsg.ProtoClass(504347887); ;
                    case XmlManagedMsg.AttributeEnum.serializable:return new System.SerializableAttribute(); ;
                    case XmlManagedMsg.AttributeEnum.xmlRoot:return new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePoolResp") { Namespace="", IsNullable=false }; ;
                default:
                    return null; ;
                }
        }
    }
}
