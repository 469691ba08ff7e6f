/*
 * Holds the settings for one cloud storage library (a vendor name, service host, credentials,
 * media agent, namespace, library name, a deduplication switch and a list of dedupe locations) and
 * exposes them both as XML- and proto-annotated properties and through a numeric field-id
 * interface. Each property setter stores the value and raises a private flag, and the matching
 * is*Set getter reports that flag, so callers can tell a field that was assigned from one that
 * still holds its default. The overrides getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on the field id, first by its last decimal
 * digit and then by the exact id. Ids this class does not own go to ProcessingInfoBase. The same
 * eight ids appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so they must
 * all stay in step.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// ProtoClass carries 2026284450, the same id that getClassDef reports, and XmlRoot names the
    /// root element TorlaTia_GARROLORContent with an empty namespace; getClassAttribute returns
    /// copies of these same attributes.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, ProtoClass(2026284450), XmlRoot("TorlaTia_GARROLORContent", Namespace = "", IsNullable = false)]
    public class GARROLORContent : ProcessingInfoBase {

        /// <summary>
        /// Backing store for deduplicationDBLocation; it stays null until the setter or
        /// setFieldValue assigns a list, and getFieldValue replaces a null with an empty list when
        /// it reports the value.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Each *FieldSpecified flag is written only by its property setter, so it becomes true on
        /// the first assignment, even of null or a default value, and nothing in this class ever
        /// clears it again.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
        private AppMsg.IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string serviceHostField;
        private bool serviceHostFieldSpecified;
        private AppMsg.IdName credentialsField;
        private bool credentialsFieldSpecified;
        private bool useDeduplicationField;
        private bool useDeduplicationFieldSpecified;
        private string cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string StorageNamespaceField;
        private bool StorageNamespaceFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified child elements; ListAttribute names
        /// DraveMex.DedupePath as the element type, and getElementInstance supplies new DedupePath
        /// objects for id 56864.
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"), ListAttribute("DraveMex.DedupePath"), ProtoMember(56864)]
        public System.Collections.Generic.List<CVModelsMsg.DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether deduplicationDBLocation was ever assigned; the setter body is empty, so
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isdeduplicationDBLocationSet { 
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Marked required and serialized as an unqualified child element, so unlike the string
        /// settings it is not written as an XML attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), RequiredAttribute, ProtoMember(15937921)]
        public AppMsg.IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet { 
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the complex settings, this string is written as an XML attribute and also carries
        /// a LocaleMsgAttribute message id, which getFieldAttribute reproduces for id 642557.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"), LocaleMsgAttribute(messageId = 39979181), RequiredAttribute, XmlManagedMsg.ProtoMember(642557)]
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
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), RequiredAttribute, ProtoMember(3744508)]
        public AppMsg.IdName credentials {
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
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain bool defaults to false, so a false value alone cannot show whether the caller
        /// chose it; isuseDeduplicationSet makes that difference visible.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.TextAttribute(text = "Enables or disables deduplication on the storage"), XmlManagedMsg.ProtoMember(6355398)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true only after useDeduplication has been assigned, so an explicit false and a
        /// never-set field can be told apart.
        /// </summary>
        public bool isuseDeduplicationSet { 
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute, XmlManagedMsg.TextAttribute(text = "Name of cloud vendor"), LocaleMsgAttribute(messageId = 39979183), RequiredAttribute, XmlManagedMsg.ProtoMember(10075919)]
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
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute, XmlManagedMsg.TextAttribute(text = "Name of the cloud storage library"), RequiredAttribute, XmlManagedMsg.ProtoMember(3373707)]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The member name starts with an upper-case S, and getNameToFieldId matches names
        /// case-sensitively, so only "StorageNamespace" resolves to 10293568.
        /// </summary>
        [XmlAttribute, XmlManagedMsg.TextAttribute(text = "Namespace for the user account"), LocaleMsgAttribute(messageId = 39979185), RequiredAttribute, XmlManagedMsg.ProtoMember(10293568)]
        public string StorageNamespace {
            get {
                return this.StorageNamespaceField;
            }
            set {
                this.StorageNamespaceField = value;
                this.StorageNamespaceFieldSpecified = true;
            }
        }
        public bool isStorageNamespaceSet { 
            get {
                return this.StorageNamespaceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes this class by its name, its namespace DraveMex and the same 2026284450 used in
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GARROLORContent", "DraveMex", 2026284450);
        }

        /// <summary>
        /// Puts the value of field fieldId into fieldValue and returns its is-set flag. For
        /// example, id 10075919 has 9 as its last digit, matches the inner case, yields cloudType
        /// and returns cloudTypeFieldSpecified. Ids not handled here fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching first on the last digit narrows each lookup to a few ids: 1 for
            // mediaAgent, 4 for the dedupe list, 7 for serviceHost and name, 8 for credentials,
            // useDeduplication and StorageNamespace, and 9 for cloudType. A negative id gives a
            // negative remainder in C#, reaches default and is passed to the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // A null reference field is reported as a fresh empty IdName and the
                            // method returns false, even if the setter was called with null, so
                            // callers always receive a non-null object.
                            if (mediaAgent == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            if (deduplicationDBLocation == null) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DedupePath>();
                                return false;
                            }
                            fieldValue = deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            // String fields are returned as stored, null included, and the result
                            // is the flag alone, so an assigned null still returns true.
                            fieldValue = serviceHost;
                            return this.serviceHostFieldSpecified;
                        case 3373707:
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            if (credentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;
                        case 6355398:
                            // The bool is boxed into fieldValue; the return value, not the boxed
                            // false, tells whether the field was set.
                            fieldValue = useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        case 10293568:
                            fieldValue = StorageNamespace;
                            return this.StorageNamespaceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            fieldValue = cloudType;
                            return this.cloudTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matches
            // a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises that
        /// field's is-set flag. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // The direct cast throws InvalidCastException when fieldValue holds
                            // another type, and it accepts null, which still marks the field as
                            // set.
                            this.mediaAgent = ((AppMsg.IdName)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            this.deduplicationDBLocation = ((System.Collections.Generic.List<CVModelsMsg.DedupePath>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            this.serviceHost = ((string)(fieldValue));
                            return;
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((AppMsg.IdName)(fieldValue));
                            return;
                        case 6355398:
                            // Unboxing null to bool throws NullReferenceException, and a boxed
                            // value of any other type throws InvalidCastException, so callers must
                            // pass a boxed bool for id 6355398.
                            this.useDeduplication = ((bool)(fieldValue));
                            return;
                        case 10293568:
                            this.StorageNamespace = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            this.cloudType = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids this class does not own, which lets the base class store its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch adds nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a deserializer a new, empty element to fill for a list field; only id 56864, the
        /// DedupePath list, is recognized.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 56864:
                            return new CVModelsMsg.DedupePath();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unlike most overrides here, unknown ids return null instead of being passed to the
            // base class.
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and does not consult the base class;
        /// getMapValueInstance behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other overrides and by the ProtoMember
        /// attributes; an unknown or differently cased name is resolved by the base class.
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
                case "name":
                    return 3373707;
                case "StorageNamespace":
                    return 10293568;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for each call, holding the member name, its primitive type and its
        /// id; the definitions must match those that getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // The complex-typed fields (mediaAgent, credentials and the dedupe
                            // list) use primitiveType_radioButton, while the strings and the bool
                            // use their own primitive types.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.primitiveType_radioButton, 15937921, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            // The fourth argument is true only here, for the one list-typed field.
                            return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.primitiveType_radioButton, 56864, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.primitiveType_string, 642557, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primitiveType_string, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.primitiveType_radioButton, 3744508, false, false);
                        case 6355398:
                            return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.primitiveType_bool, 6355398, false, false);
                        case 10293568:
                            return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.primitiveType_string, 10293568, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.primitiveType_string, 10075919, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Begins with the base class's definitions and appends one Fdef for each of the eight
        /// fields owned here, so the result holds the inherited fields followed by these eight.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				// The five XML-attribute members (serviceHost, useDeduplication, cloudType, name
				// and StorageNamespace) come first, then the three element members, which is not
				// the order of the field declarations.
				fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.primitiveType_string, 642557, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.primitiveType_bool, 6355398, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.primitiveType_string, 10075919, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primitiveType_string, 3373707, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.primitiveType_string, 10293568, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.primitiveType_radioButton, 56864, true, false));
				fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.primitiveType_radioButton, 15937921, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.primitiveType_radioButton, 3744508, false, false));
				return fdefs;
        }

        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a property, chosen by field id
        /// and attribute kind. A kind not declared on a known field returns null instead of
        /// reaching the base class, and only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            // mediaAgent declares only an unqualified XmlElement, a ProtoMember
                            // and RequiredAttribute, so these are the only kinds that return an
                            // attribute for this id.
                            switch (attributeName) {
                                case AttributeEnum.xmlElementForm:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(15937921);
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                                default:
                                    // For a known field, an undeclared kind such as textAttribute
                                    // ends here with null, and the base class is never asked.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 56864:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "A list of dedupe locations can be provided for the storage pool being created. " +
                                            "This provides an efficient way to save/store data by eliminating duplicate blocks of" +
                                            " data during backups"
                                    };
                                case AttributeEnum.xmlElementForm:
                                    // This is the only XmlElementAttribute built with an explicit
                                    // element name, matching the named XmlElement on the
                                    // deduplicationDBLocation property.
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.listAttribute:
                                    return new ListAttribute("DraveMex.DedupePath");
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(56864);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 642557:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "IP address or fully qualified domain name or URL for the cloud library based " +
                                            "on cloud vendor"
                                    };
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    // The message ids returned here (39979181, 39979183, 39979185)
                                    // must match the LocaleMsgAttribute values on the serviceHost,
                                    // cloudType and StorageNamespace properties.
                                    return new LocaleMsgAttribute {
                                        messageId = 39979181
                                    };
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(642557);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Name of the cloud storage library"
                                    };
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case AttributeEnum.xmlElementForm:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.protoMember:
                                    return new ProtoMember(3744508);
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                                default:
                                    return null;
                            }
                        // useDeduplication has no RequiredAttribute and no LocaleMsgAttribute, so
                        // requests for those kinds fall to the default and return null.
                        case 6355398:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Enables or disables deduplication on the storage"
                                    };
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(6355398);
                                default:
                                    return null;
                            }
                        case 10293568:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Namespace for the user account"
                                    };
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39979185
                                    };
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10293568);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10075919:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Name of cloud vendor"
                                    };
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 39979183
                                    };
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10075919);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids whose exact value is not one of the eight owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, and null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2026284450);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Must keep the same element name, empty namespace and IsNullable setting as
                    // the XmlRoot declared on the class.
                    return new XmlRootAttribute("TorlaTia_GARROLORContent") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
