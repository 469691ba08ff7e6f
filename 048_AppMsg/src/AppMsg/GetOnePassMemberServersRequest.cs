/*
 * Defines a request message holding three enum-typed settings: a client type, a request type and a
 * backupset type to create. These settings are exposed through the same id-driven metadata layer
 * as the other ProcessingInfoBase messages. Because the fields are value types, an unset field
 * reads as its enum default, and only the companion specified flags returned by getFieldValue
 * distinguish it from an explicit assignment. Ids are routed by fieldId % 10, matched exactly, and
 * passed to the base class when unmatched. getClassAttribute also answers
 * StoredProcedureAttribute, naming GetOnePassMemberServersRequest.
 */
namespace AppMsg {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506664250L)]
    public class GetOnePassMemberServersRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default (zero) value until clientType is assigned.
        /// </summary>
        private ClientType clientTypeField;
        
        /// <summary>
        /// Raised by the clientType setter only; it is the sole way to tell an explicit default
        /// value from no value.
        /// </summary>
        private bool clientTypeFieldSpecified;
        
        private GetOnePassMemberServersRequestType reqTypeField;
        
        private bool reqTypeFieldSpecified;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        private bool backupSetTypeToCreateFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including the default, raises clientTypeFieldSpecified; the field
        /// is addressed by id 11934117.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312942L)]
        [XmlManagedMsg.ProtoMember(11934117L)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag reflects only the clientType setter.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsgAttribute, so getFieldAttribute returns null for that kind on this
        /// field. The field is addressed by id 4209912.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4209912L)]
        public GetOnePassMemberServersRequestType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes here have no effect; only the reqType setter raises the flag.
        /// </summary>
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like reqType, it has no LocaleMsgAttribute; it is addressed by id 3735569.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3735569L)]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            set {
                this.backupSetTypeToCreateField = value;
                this.backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag only; the setter ignores its value.
        /// </summary>
        public bool isbackupSetTypeToCreateSet {
            get {
                return this.backupSetTypeToCreateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOnePassMemberServersRequest", "AppMsg", 506664250);
        }

        /// <summary>
        /// Boxes the enum into fieldValue even when it is unset, so callers must check the returned
        /// flag. For example, 4209912 % 10 = 2 reaches reqType, which yields its default with false
        /// until assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 2:
                {
                    if(fieldId == 4209912) {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 11934117) {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 3735569) {
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These casts unbox, so a null fieldValue throws NullReferenceException and an object of
        /// an incompatible type throws InvalidCastException. A successful cast assigns through the
        /// property and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 2:
                {
                    if(fieldId == 4209912) {
                        this.reqType = ((GetOnePassMemberServersRequestType)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 11934117) {
                        this.clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 3735569) {
                        this.backupSetTypeToCreate = ((ExchangeOnePassBackupsetType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not declared in this class are assigned by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive names to ids; for example, "backupSetTypeToCreate" gives
        /// 3735569. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientType":
                {
                    return 11934117;
                }
            case "reqType":
                {
                    return 4209912;
                }
            case "backupSetTypeToCreate":
                {
                    return 3735569;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields use type code 17 and pass true as the last argument, where the entity
        /// and string fields in the other requests pass false. For example, 3735569 % 10 = 9
        /// selects backupSetTypeToCreate.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                {
                    if(fieldId == 4209912) {
                        return new XmlManagedMsg.Fdef("reqType", ((XmlManagedMsg.PrimitiveType)(17)), 4209912, false, true);
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 11934117) {
                        return new XmlManagedMsg.Fdef("clientType", ((XmlManagedMsg.PrimitiveType)(17)), 11934117, false, true);
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 3735569) {
                        return new XmlManagedMsg.Fdef("backupSetTypeToCreate", ((XmlManagedMsg.PrimitiveType)(17)), 3735569, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then clientType, reqType and backupSetTypeToCreate in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __tmpVar = base.getAllFields();
            __tmpVar.Add(new XmlManagedMsg.Fdef("clientType", ((XmlManagedMsg.PrimitiveType)(17)), 11934117, false, true));
            __tmpVar.Add(new XmlManagedMsg.Fdef("reqType", ((XmlManagedMsg.PrimitiveType)(17)), 4209912, false, true));
            __tmpVar.Add(new XmlManagedMsg.Fdef("backupSetTypeToCreate", ((XmlManagedMsg.PrimitiveType)(17)), 3735569, false, true));
            return __tmpVar;
        }

        /// <summary>
        /// reqType and backupSetTypeToCreate answer only ProtoMember and XmlAttributeAttribute,
        /// while clientType adds LocaleMsgAttribute. Any other kind for a known id returns null
        /// rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                {
                    if(fieldId == 4209912) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(4209912);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 7:
                {
                    if(fieldId == 11934117) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId = 36312942,
                                     };
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(11934117);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 3735569) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember(3735569);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the requested class-level attribute or null for any unlisted kind; the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(506664250);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute { 
                            Namespace = "",
                            IsNullable = false,
                            ElementName = "App_GetOnePassMemberServersRequest",
                         };
                }
            // This kind has no counterpart among the attributes on the class declaration, so it is
            // visible only through this method.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute : {
                    return new XmlManagedMsg.StoredProcedureAttribute { 
                            name = "GetOnePassMemberServersRequest",
                         };
                }
            }
            return null;
        }
    }
}
