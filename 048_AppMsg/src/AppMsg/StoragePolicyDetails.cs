/*
 * Groups four nested message objects (two storage policy entities, deduplication details and data
 * transfer details), each paired with a flag that its setter raises. The same fields are reachable
 * by numeric id through overrides of ProcessingInfoBase. getNameToFieldId maps a property name to
 * its id, getFieldValue and setFieldValue go through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Ids not
 * handled here fall through to the base class. A null nested field is read back as a new empty
 * object with a false result, so callers get an instance for these four ids.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506087957L)]
    public class StoragePolicyDetails : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Two fields share the StoragePolicyEntity type and are told apart only by name and id,
        /// 16609420 here and 894727 for the log one.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity commandLineBackupStoragePolicyField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through the
        /// matching property, null included; nothing shown sets it back to false.
        /// </summary>
        private bool commandLineBackupStoragePolicyFieldSpecified;
        
        private DeduplicationDetails deduplicationDetailsField;
        
        private bool deduplicationDetailsFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicyField;
        
        private bool logBackupStoragePolicyFieldSpecified;
        
        private DataTransferDetails dataTransferDetailsField;
        
        private bool dataTransferDetailsFieldSpecified;
        
        /// <summary>
        /// The unqualified XmlElement, locale message and proto number here must match what
        /// getFieldAttribute returns for id 16609420.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308912L)]
        [ProtoMember(16609420L)]
        public CvEntitiesMsg.StoragePolicyEntity commandLineBackupStoragePolicy {
            get {
                return this.commandLineBackupStoragePolicyField;
            }
            set {
                this.commandLineBackupStoragePolicyField = value;
                // Raised even when the value is null, yet getFieldValue still reports such a field
                // as unset, because it checks for null before reading the flag.
                this.commandLineBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; assignment is ignored, so only the commandLineBackupStoragePolicy
        /// setter can raise it. The other three is*Set properties behave the same way.
        /// </summary>
        public bool iscommandLineBackupStoragePolicySet {
            get {
                return this.commandLineBackupStoragePolicyFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308915L)]
        [ProtoMember(10696053L)]
        public DeduplicationDetails deduplicationDetails {
            get {
                return this.deduplicationDetailsField;
            }
            set {
                this.deduplicationDetailsField = value;
                this.deduplicationDetailsFieldSpecified = true;
            }
        }
        
        public bool isdeduplicationDetailsSet {
            get {
                return this.deduplicationDetailsFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308913L)]
        [ProtoMember(894727L)]
        public CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
                this.logBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogBackupStoragePolicySet {
            get {
                return this.logBackupStoragePolicyFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308914L)]
        [ProtoMember(2515661L)]
        public DataTransferDetails dataTransferDetails {
            get {
                return this.dataTransferDetailsField;
            }
            set {
                this.dataTransferDetailsField = value;
                this.dataTransferDetailsFieldSpecified = true;
            }
        }
        
        public bool isdataTransferDetailsSet {
            get {
                return this.dataTransferDetailsFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Name, namespace and the same number given to ProtoClass on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyDetails", "AppMsg", 506087957);
        }
        /// <summary>
        /// Ids are bucketed by last decimal digit, then matched exactly; for example, 894727 % 10
        /// is 7, so case 7 checks logBackupStoragePolicy. When the stored value is null, fieldValue
        /// gets a fresh empty instance and the result is false, whatever the Specified flag says.
        /// Otherwise the stored object itself is handed out and the flag is returned. A negative id
        /// gives a negative remainder, matches no case and reaches base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 16609420) {
                    // The placeholder is created anew on each call and is not stored, so changes a
                    // caller makes to it do not reach this object.
                    if (commandLineBackupStoragePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = commandLineBackupStoragePolicy;
                    return commandLineBackupStoragePolicyFieldSpecified;
                }
                break;
            case 3:
                if ((int)fieldId == 10696053) {
                    if (deduplicationDetails == null) {
                        fieldValue = new DeduplicationDetails();
                        return false;
                    }
                    fieldValue = deduplicationDetails;
                    return deduplicationDetailsFieldSpecified;
                }
                break;
            case 7:
                if ((int)fieldId == 894727) {
                    if (logBackupStoragePolicy == null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = logBackupStoragePolicy;
                    return logBackupStoragePolicyFieldSpecified;
                }
                break;
            // Case order does not matter, because the four ids end in distinct digits: 0, 3, 7 and
            // 1.
            case 1:
                if ((int)fieldId == 2515661) {
                    if (dataTransferDetails == null) {
                        fieldValue = new DataTransferDetails();
                        return false;
                    }
                    fieldValue = dataTransferDetails;
                    return dataTransferDetailsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the Specified flag is raised. A value of another type
        /// throws InvalidCastException. Null passes the cast and marks the field set, even though
        /// getFieldValue will then report it unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 16609420) {
                    commandLineBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                if ((int)fieldId == 10696053) {
                    deduplicationDetails = (DeduplicationDetails)fieldValue;
                    return;
                }
                break;
            case 7:
                if ((int)fieldId == 894727) {
                    logBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                break;
            case 1:
                if ((int)fieldId == 2515661) {
                    dataTransferDetails = (DataTransferDetails)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every id goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No repeated or map fields here; this and the next two methods return null for every id
        /// without consulting base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on property names; each id equals that property's ProtoMember
        /// number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commandLineBackupStoragePolicy":
                return 16609420;
                case "deduplicationDetails":
                return 10696053;
                case "logBackupStoragePolicy":
                return 894727;
                case "dataTransferDetails":
                return 2515661;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All four are described as MESSAGE; the entries here must match those getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 16609420) {
                    return new Fdef("commandLineBackupStoragePolicy", PrimitiveType.MESSAGE, 16609420u, false, false);
                }
                break;
            case 3:
                if ((int)fieldId == 10696053) {
                    return new Fdef("deduplicationDetails", PrimitiveType.MESSAGE, 10696053u, false, false);
                }
                break;
            case 7:
                if ((int)fieldId == 894727) {
                    return new Fdef("logBackupStoragePolicy", PrimitiveType.MESSAGE, 894727u, false, false);
                }
                break;
            case 1:
                if ((int)fieldId == 2515661) {
                    return new Fdef("dataTransferDetails", PrimitiveType.MESSAGE, 2515661u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to whatever list base returns: base entries first, then the four fields here in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("commandLineBackupStoragePolicy", PrimitiveType.MESSAGE, 16609420u, false, false));
            fields.Add(new Fdef("deduplicationDetails", PrimitiveType.MESSAGE, 10696053u, false, false));
            fields.Add(new Fdef("logBackupStoragePolicy", PrimitiveType.MESSAGE, 894727u, false, false));
            fields.Add(new Fdef("dataTransferDetails", PrimitiveType.MESSAGE, 2515661u, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds per call the attributes declared on each property, which are the same three
        /// kinds for all four: locale message, proto number and unqualified XmlElement. For a
        /// matched id, any other kind returns null without consulting base. For example,
        /// xmlAttributeAttr for id 2515661 gives null, since these fields are XML elements, not
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((int)fieldId == 16609420) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308912L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(16609420L);
                        }
                    case AttributeEnum.xmlElementAttr :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                break;
            case 3:
                if ((int)fieldId == 10696053) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308915L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(10696053L);
                        }
                    case AttributeEnum.xmlElementAttr :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                break;
            case 7:
                if ((int)fieldId == 894727) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308913L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(894727L);
                        }
                    case AttributeEnum.xmlElementAttr :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                break;
            case 1:
                if ((int)fieldId == 2515661) {
                    switch ((AttributeEnum)attributeName) {
                    case AttributeEnum.localeMsgAttr :
                        {
                            return new LocaleMsgAttribute {
                                messageId = 36308914L
                            };
                        }
                    case AttributeEnum.protoNumberAttr :
                        {
                            return new ProtoMember(2515661L);
                        }
                    case AttributeEnum.xmlElementAttr :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes, and the root element name here must stay equal to the
        /// one on the declaration. Other kinds return null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((AttributeEnum)attributeName) {
            case AttributeEnum.protoContractAttr :
                {
                    return new ProtoContract();
                }
            case AttributeEnum.protoClassAttr :
                {
                    return new ProtoClass(506087957L);
                }
            case AttributeEnum.serializableAttr :
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.xmlRootAttr :
                {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_StoragePolicyDetails",
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
