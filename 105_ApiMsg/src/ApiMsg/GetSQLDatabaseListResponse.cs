/*
 * Defines a response message carrying a list of SQLDatabaseInfo entries and an optional
 * GenericResp error. Each setter stores its value and sets a Specified flag, which the is...Set
 * getters report. The override methods expose both fields by numeric id, switching first on id %
 * 10 (6 for the list, 7 for the error) and then on the exact id, and fall back to
 * ProcessingInfoBase otherwise. Only the list field has an element type. getElementInstance
 * supplies new SQLDatabaseInfo objects for it, and its Fdef is the only one marked with a true
 * fourth argument.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// get SQLDatabaseList response
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_GetSQLDatabaseListResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984147186L)]
    public class GetSQLDatabaseListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; no empty list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> databaseAssociationField;
        
        private GenericResp genericErrorField;
        
        /// <summary>
        /// Both flags become true only through the property setters and stay true afterwards.
        /// </summary>
        private bool databaseAssociationFieldSpecified = false;
        
        private bool genericErrorFieldSpecified = false;
        
        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each entry as its own repeated
        /// databaseAssociation element, with no wrapping element. The ListAttribute names the item
        /// type as a string, which must match the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseAssociation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716318L)]
        [XmlManagedMsg.ProtoMember(4147206L)]
        public System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> databaseAssociation {
            get {
                return this.databaseAssociationField;
            }
            // Stores the caller's list reference as is and marks the field as specified, even when
            // that reference is null or empty.
            set {
                this.databaseAssociationField = value;
                this.databaseAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the databaseAssociation setter changes the
        /// flag.
        /// </summary>
        public bool isdatabaseAssociationSet {
            get {
                return this.databaseAssociationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The error detail is written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716319L)]
        [XmlManagedMsg.ProtoMember(15230577L)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Leaves the list null, the error null and both flags false.
        /// </summary>
        public GetSQLDatabaseListResponse() {
        }

        /// <summary>
        /// The class id 1984147186 matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseListResponse", "ApiMsg", 1984147186);
        }

        /// <summary>
        /// Returns the value through the ref parameter and whether it counts as set. For example,
        /// 4147206 % 10 = 6 selects the list, and 15230577 % 10 = 7 selects genericError.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4147206:
                            // A null list returns a new empty list together with false, so callers
                            // can iterate the result without checking for null.
                            if(this.databaseAssociation == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>();
                                return false;
                            }
                            fieldValue = this.databaseAssociation;
                            return databaseAssociationFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15230577:
                            // A null genericError likewise yields an empty GenericResp and false.
                            if(this.genericError == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericError;
                            return genericErrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the setters, so the flags are set; the list is assigned by reference
        /// and is not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4147206:
                            this.databaseAssociation = ((System.Collections.Generic.List<AppMsg.SQLDatabaseInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15230577:
                            this.genericError = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new SQLDatabaseInfo only for the list's id 4147206. Every other id, including
        /// genericError, returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4147206:
                            return new AppMsg.SQLDatabaseInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// A case-sensitive name-to-id lookup; for example, "genericError" gives 15230577, and
        /// other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "databaseAssociation":
                    return 4147206;
                case "genericError":
                    return 15230577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the List field and false for genericError.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4147206:
                            return new XmlManagedMsg.Fdef("databaseAssociation", XmlManagedMsg.PrimitiveType.TMessage, 4147206, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15230577:
                            return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.TMessage, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields to the base list, with the same Fdef values that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("databaseAssociation", XmlManagedMsg.PrimitiveType.TMessage, 4147206, true, false));
            retList.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.TMessage, 15230577, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds per-field attributes. The list field also answers the list kind with its item
        /// type name and keeps its explicit element name. Attribute kinds a known field lacks
        /// return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 4147206:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelt:
                                    return new System.Xml.Serialization.XmlElementAttribute("databaseAssociation") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716318L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(4147206);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 15230577:
                            switch(attributeName) {
                                // genericError's element attribute has no explicit name, matching
                                // its property declaration.
                                case XmlManagedMsg.AttributeEnum.xmlelt:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716319L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(15230577);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(1984147186);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListResponse") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
