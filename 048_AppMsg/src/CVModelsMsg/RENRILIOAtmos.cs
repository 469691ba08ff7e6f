/*
 * Represents one cloud storage library definition as a serializable message whose eight values can
 * be reached either through typed properties or through numeric field ids. Each property setter
 * stores the value and raises a matching specified flag, and the is*Set properties report that
 * flag so callers can tell an explicit assignment from a default. The overrides below form a
 * lookup that needs no reflection: getNameToFieldId turns a property name into an id, getFieldDef
 * and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or write it.
 * Ids this class does not own go to ProcessingInfoBase. Every id switch first buckets by the last
 * decimal digit and then matches exactly, so a new field has to be added to each switch with the
 * right bucket.
 */
using System;
using CVModelsMsg;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg {
    /// <summary>
    /// The class id 2014311971 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute, so all three must carry the same number or the runtime description will
    /// disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014311971)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmos", Namespace="", IsNullable=false)]
    public class RENRILIOAtmos : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes a caller makes to that
        /// same list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through its
        /// property, including an assignment of null. Nothing in this class ever sets a flag back
        /// to false.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        private bool serviceHostFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// As a bool this defaults to false, so only useDeduplicationFieldSpecified can tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool useDeduplicationField;
        
        private bool useDeduplicationFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string rootFolderField;
        
        private bool rootFolderFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        [TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This pro" +
            "vides an efficient way to save/store data by eliminating duplicate blocks of data" +
            " during backups")]
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Assigning replaces the whole list and marks it specified even when the new value is
            // null or empty.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning
        /// deduplicationDBLocation itself.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return  this.deduplicationDBLocationFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Required, and written as a child element rather than an XML attribute because IdName is
        /// a nested message. Its id 15937921 falls in bucket 1.
        /// </summary>
        [RequiredAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; assignments to it are ignored.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return  this.mediaAgentFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Unlike cloudType, rootFolder and name, it carries no
        /// RequiredAttribute. Its id 642557 shares bucket 7 with name.
        /// </summary>
        [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on" +
            " cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979094)]
        [XmlManagedMsg.ProtoMember(642557)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return  this.serviceHostFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Required nested IdName element. Its id 3744508 shares bucket 8 with useDeduplication and
        /// rootFolder.
        /// </summary>
        [RequiredAttribute]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return  this.credentialsFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 6355398 is in bucket 8.
        /// </summary>
        [TextAttribute(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return  this.useDeduplicationFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Required string written as an XML attribute. Its id 10075919 is the only one in bucket
        /// 9.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979096)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return  this.cloudTypeFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Required string written as an XML attribute. Its id 1562608 is the third field in bucket
        /// 8.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text="Root folder for the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39979097)]
        [XmlManagedMsg.ProtoMember(1562608)]
        public string rootFolder {
            get {
                return this.rootFolderField;
            }
            set {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        public bool isrootFolderSet {
            get {
                return  this.rootFolderFieldSpecified;
            }
            set  {
            }
        }
        
        /// <summary>
        /// Required string written as an XML attribute. Unlike the other string attributes with
        /// descriptions, it has no LocaleMsgAttribute.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return  this.nameFieldSpecified;
            }
            set  {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id equals the ProtoClass
        /// value on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RENRILIOAtmos", "CVModelsMsg", 2014311971);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. For example, fieldId 3744508 gives 3744508 % 10 = 8, so case 8
        /// compares it with credentials first. If credentials is null, fieldValue becomes a fresh
        /// empty IdName and false is returned. Otherwise it receives the stored object and the
        /// credentials flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking the last digit first narrows each lookup to at most three exact comparisons.
            // For example, 1562608, 3744508 and 6355398 all end in 8 and share one case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        // Message-typed fields never hand out null: a missing value is replaced by
                        // a new empty instance and reported as not set, even if null had been
                        // assigned explicitly.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = (object) this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        // The same rule applies to the list: a null list yields a new empty List
                        // of DedupePath and false.
                        if (this.deduplicationDBLocation == null) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        } else {
                            fieldValue = (object) this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        // String fields are returned as stored. A null string therefore comes back
                        // with true if null was assigned through the property, and with false if
                        // it was never set.
                        fieldValue = (object) this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    else if (fieldId == 3373707) {
                        fieldValue = (object) this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = (object) this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else if (fieldId == 6355398) {
                        // The bool is boxed. An unset field yields a boxed false together with a
                        // false return.
                        fieldValue = (object) this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    else if (fieldId == 1562608) {
                        fieldValue = (object) this.rootFolder;
                        return this.rootFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        fieldValue = (object) this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that miss every exact match fall through to the base class, including ids whose
            // last digit matches a local bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call here also raises the
        /// field's specified flag. The value must already have the field's exact type. A mismatched
        /// object makes the cast throw InvalidCastException, and a null for useDeduplication fails
        /// when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = ((IdName) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        // The cast needs an actual List of DedupePath. An array or another
                        // collection type is not converted.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = ((string) (fieldValue));
                        return;
                    }
                    else if (fieldId == 3373707) {
                        this.name = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName) (fieldValue));
                        return;
                    }
                    else if (fieldId == 6355398) {
                        this.useDeduplication = ((bool) (fieldValue));
                        return;
                    }
                    else if (fieldId == 1562608) {
                        this.rootFolder = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = ((string) (fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, or ids in a known bucket that match no local field, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields. The switch only has a default case, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item when a list field is filled element by element. Only
        /// deduplicationDBLocation (56864) is a list here, so it gets a DedupePath. Any other id
        /// returns null without asking the base class, including other ids that end in 4.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 56864) {
                        return new DedupePath();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the key factory always returns null and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The value factory likewise always returns null, without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the same numbers used in the ProtoMember
        /// attributes. For example, "rootFolder" returns 1562608, which getFieldValue then finds in
        /// bucket 8. Names not listed, including those of base-class fields, are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "rootFolder":
                    return 1562608;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. IdName and DedupePath
        /// fields are reported as message kind, and the others as string or boolean. The first flag
        /// is true only for deduplicationDBLocation, the single list-typed field here. The second
        /// flag is false for all eight fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 15937921, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 56864, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 642557, false, false);
                    }
                    else if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3744508, false, false);
                    }
                    else if (fieldId == 6355398) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 6355398, false, false);
                    }
                    else if (fieldId == 1562608) {
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1562608, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10075919, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns, appends this class's eight definitions to
        /// it and returns that same list. They are appended with the string and boolean fields
        /// first and the message fields last, not in declaration order. Each Fdef repeats the
        /// arguments used in getFieldDef, so both places must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ff = base.getAllFields();
            ff.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 642557, false, false));
            ff.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 6355398, false, false));
            ff.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10075919, false, false));
            ff.Add(new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1562608, false, false));
            ff.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 3373707, false, false));
            ff.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 56864, true, false));
            ff.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 15937921, false, false));
            ff.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3744508, false, false));
            return ff;
        }
        
        /// <summary>
        /// Rebuilds, on every call, the attributes declared on the matching property, so metadata
        /// can be read by id instead of by reflection. A known id asked for an attribute kind its
        /// property does not carry returns null without consulting the base class. Only ids that
        /// match no local field are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            // A RequiredAttribute is returned only for mediaAgent, credentials,
                            // cloudType, rootFolder and name, matching the properties that carry
                            // it.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute {
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The description text is repeated from the attribute on the
                                // property and must be kept identical to it by hand.
                                return new TextAttribute {
                                    text = "A list of dedupe locations can be provided for the storage pool being created. Th" +
                                    "is provides an efficient way to save/store data by eliminating duplicate block" +
                                    "s of data during backups"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The element type name given here must match the ListAttribute on the
                            // property and the DedupePath instance created in getElementInstance.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(56864);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "IP address or fully qualified domain name or URL for the cloud library based on" +
                                    " cloud vendor"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The messageId values returned here (39979094, 39979096, 39979097)
                            // are copied from the LocaleMsgAttribute on serviceHost, cloudType and
                            // rootFolder.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39979094
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642557);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Name of the cloud storage library"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute {
                                };
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6355398) {
                        // useDeduplication returns no RequiredAttribute or LocaleMsgAttribute.
                        // Asking for either yields null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Enables or disables deduplication on the storage"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6355398);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1562608) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Root folder for the account"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39979097
                                };
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1562608);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Name of cloud vendor"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39979096
                                };
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute {
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, built fresh on each call. Any
        /// other attribute kind returns null directly, and unlike the field lookups the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014311971);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The XML root name CVModels_RENRILIOAtmos differs from the class name. The empty
                // namespace and IsNullable false repeat the XmlRoot declaration on the type.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmos") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }

    }
}
