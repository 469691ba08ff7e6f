/*
 * Carries eight settings for a cloud storage library: name, vendor type, host, container, media
 * agent, credentials, a deduplication switch and a list of deduplication locations. Each value
 * sits in a private field paired with a flag that records whether it was ever assigned. The
 * XmlSerializer can use the attributes directly, while a message framework reaches the same fields
 * by numeric ID through the getter, setter, definition and attribute overrides. Those overrides
 * dispatch on the ID modulo 10 and then compare the full ID. Any ID they don't match goes to
 * ProcessingInfoBase, except in the element, map-key and map-value factories.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg {
    /// <summary>
    /// The numeric ID given to ProtoClass here is repeated in getClassDef and getClassAttribute.
    /// The root element name and namespace are repeated in getClassAttribute. All three copies must
    /// change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015058446)]
    [XmlRootAttribute("CVModels_ChinaMobileOnest", Namespace="", IsNullable=false)]
    public class ChinaMobileOnest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the deduplication location list; it stays null until the property
        /// setter or setFieldValue assigns it.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// This attribute set is mirrored in getFieldAttribute's case 4 branch, so editing the
        /// text, element name, list type or proto ID here means editing it there too.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This" +
            " provides an efficient way to save/store data by eliminating duplicate blocks of" +
            " data during backups")]
        [XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
        [XmlManagedMsg.ProtoMember(56864)]
        public List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Assigning any value, null included, marks the field as set, so a set flag does not
            // guarantee a non-null list.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deduplicationDBLocation has been assigned since construction; values
        /// assigned to this property are discarded, so the flag can only be raised through the main
        /// setter.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and is never reset by the shown code, so once a list is assigned the field
        /// counts as set for the object's lifetime.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified;
        
        /// <summary>
        /// Backing store for the container attribute; its paired flag below follows the same
        /// assign-once pattern as every other field here.
        /// </summary>
        private string containerField;

        private bool containerFieldSpecified;

        /// <summary>
        /// Marked required for the message framework; nothing in this class checks it, so a missing
        /// container is only caught wherever RequiredAttribute is read.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of container")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979007)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public string container {
            get {
                return this.containerField;
            }
            // Setting the string, even to null or empty, raises containerFieldSpecified, which
            // getFieldValue then returns unchanged.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter means only the container setter changes this
        /// result.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// Holds the media agent reference; getFieldValue substitutes a fresh IdName when this is
        /// null.
        /// </summary>
        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// The proto ID 15937921 ends in 1, which is why mediaAgent is handled under case 1 in
        /// every ID-dispatching method.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for serviceHost, serialized as an XML attribute rather than an element.
        /// </summary>
        private string serviceHostField;

        private bool serviceHostFieldSpecified;

        /// <summary>
        /// ID 642557 ends in 7, sharing case 7 with name (3373707); both branches must keep
        /// comparing the full ID.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based" +
            " on cloud vendor")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979008)]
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
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the credentials reference; like mediaAgent, a null value makes getFieldValue hand
        /// back a new IdName with false.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// ID 3744508 ends in 8, placing credentials under case 8 alongside useDeduplication
        /// (6355398).
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value-type field, so it reads false until assigned; the paired flag is the only way to
        /// tell "unset" from "explicitly false".
        /// </summary>
        private bool useDeduplicationField;
        
        private bool useDeduplicationFieldSpecified;
        
        /// <summary>
        /// No RequiredAttribute here, unlike the other scalar attributes, and getFieldAttribute's
        /// case 8 branch for 6355398 likewise omits RequiredAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enables or disables deduplication on the storage")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355398)]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            // Assigning false still sets useDeduplicationFieldSpecified, so isuseDeduplicationSet
            // returns true after an explicit false.
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for cloudType, an XML attribute whose ID 10075919 ends in 9 and shares
        /// case 9 with container (8473729).
        /// </summary>
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        /// <summary>
        /// The messageId here is repeated in getFieldAttribute's case 9 branch for 10075919; the
        /// two must match.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979010)]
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
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for the library name; the field is declared before its flag, as with the
        /// others.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;
        
        /// <summary>
        /// Unlike container, serviceHost and cloudType, name carries no LocaleMsgAttribute, and
        /// getFieldAttribute returns null for that attribute on ID 3373707.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
        [XmlAttributeAttribute()]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class-definition object on each call, built from the class name, namespace
        /// and the same ID used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ChinaMobileOnest", "CVModelsMsg", 2015058446);}
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. A null list
        /// or IdName is replaced in the output by a new empty instance and reported as false, even
        /// if null was assigned explicitly and the flag is true. Null strings are passed through
        /// with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The modulo picks a bucket from the last decimal digit, for example 642557 % 10 = 7.
            // Negative IDs give negative remainders that match no case and fall to the base class.
            switch (fieldId % 10) {
            case 1 : {
                // Inside each bucket the full ID is compared, so an unrelated ID with the same
                // last digit, say 11, skips this branch and reaches the base call.
                if (fieldId == 15937921) {
                    // Example: after mediaAgent = null the flag is true, yet this branch returns
                    // false with an empty IdName, so callers see the field as unset.
                    if (mediaAgent == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                    
                break;
            }
            case 4 : {
                if (fieldId == 56864) {
                    if (deduplicationDBLocation == null) {
                        fieldValue = new List<DedupePath>();
                        return false;
                    }
                    fieldValue = deduplicationDBLocation;
                    return deduplicationDBLocationFieldSpecified;
                }
                    
                break;
            }
            // Bucket 7 holds two string fields; order of the checks does not matter because the
            // full IDs differ.
            case 7 : {
                if (fieldId == 642557) {
                    fieldValue = serviceHost;
                    return serviceHostFieldSpecified;
                }
                else {
                    // A null name is returned as null together with nameFieldSpecified, with no
                    // empty-string substitution.
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                }
                    
                break;
            }
            case 8 : {
                if (fieldId == 3744508) {
                    if (credentials == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                else {
                    if (fieldId == 6355398) {
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                }
                    
                break;
            }
            // Bucket 9 covers container and cloudType, both required string attributes.
            case 9 : {
                if (fieldId == 8473729) {
                    fieldValue = container;
                    return containerFieldSpecified;
                }
                else {
                    if (fieldId == 10075919) {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                }
                    
                break;
            }
            }
            // Reached for every unmatched ID, letting ProcessingInfoBase resolve the fields it
            // declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every successful call raises the
        /// matching set flag. fieldValue must already have the exact field type: a mismatched type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; any new field must be added to
            // both switches with the same ID.
            switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 15937921) {
                    mediaAgent = ((IdName)(fieldValue));
                    return;
                }
                    
                break;
            }
            case 4 : {
                if (fieldId == 56864) {
                    // The list reference is stored as given, so later changes by the caller to
                    // that list show up in this object.
                    deduplicationDBLocation = ((List<DedupePath>)(fieldValue));
                    return;
                }
                    
                break;
            }
            case 7 : {
                if (fieldId == 642557) {
                    serviceHost = ((string)(fieldValue));
                    return;
                }
                else {
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        return;
                    }
                }
                    
                break;
            }
            case 8 : {
                if (fieldId == 3744508) {
                    credentials = ((IdName)(fieldValue));
                    return;
                }
                else {
                    if (fieldId == 6355398) {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException.
                        useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                }
                    
                break;
            }
            case 9 : {
                if (fieldId == 8473729) {
                    container = ((string)(fieldValue));
                    return;
                }
                else {
                    if (fieldId == 10075919) {
                        cloudType = ((string)(fieldValue));
                        return;
                    }
                }
                    
                break;
            }
            }
            // Unmatched IDs, including those of inherited fields, are forwarded so the base class
            // can assign them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            ;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for list fields so a reader can fill it and append it; only
        /// deduplicationDBLocation (56864) is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            // Example: 56864 % 10 = 4, so this branch yields a new DedupePath for that ID.
            case 4 : {
                if (fieldId == 56864) {
                    return new DedupePath();
                }
                    // Any other ID ending in 4 gets null here without consulting the base class.
                    return null;
            }
            // Every other bucket also returns null directly, so inherited list fields get no
            // element instance from this override.
            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// No map fields exist in this class, so this always returns null regardless of fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            ;
            return null;
        }
        
        /// <summary>
        /// Maps the property names, matched case-sensitively, to the IDs used by the other
        /// overrides; these must stay in step with the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "deduplicationDBLocation" : {
                return 56864;
            }
            case "container" : {
                return 8473729;
            }
            case "mediaAgent" : {
                return 15937921;
            }
            case "serviceHost" : {
                return 642557;
            }
            case "credentials" : {
                return 3744508;
            }
            case "useDeduplication" : {
                return 6355398;
            }
            case "cloudType" : {
                return 10075919;
            }
            case "name" : {
                return 3373707;
            }
            // Names this class does not declare, and null, are resolved by the base class.
            default : {
                return base.getNameToFieldId(fieldName);
            }
            }
        }
        
        /// <summary>
        /// Builds a new field-definition object per call holding name, primitive type and ID, plus
        /// two flags; the deduplication list is the only field here where the first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1 : {
                if (fieldId == 15937921) {
                    // mediaAgent and credentials are described as CLASS_TYPE, matching their
                    // IdName type.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 15937921, false, false);
                }
                    break;
            }
            case 4 : {
                if (fieldId == 56864) {
                    // The true fourth argument here coincides with the only list-typed field, and
                    // getAllFields repeats this exact definition.
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 56864, true, false);
                }
                    break;
            }
            case 7 : {
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_TYPE, 642557, false, false);
                }
                else {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false);
                    }
                }
                    break;
            }
            case 8 : {
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3744508, false, false);
                }
                else {
                    if (fieldId == 6355398) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6355398, false, false);
                    }
                }
                    break;
            }
            case 9 : {
                if (fieldId == 8473729) {
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8473729, false, false);
                }
                else {
                    if (fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10075919, false, false);
                    }
                }
                    break;
            }
            }
            // Falls back to the base class for inherited or unknown IDs.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions to the list from the base class, so inherited
        /// fields come first; the definitions duplicate those in getFieldDef and must be kept
        /// identical.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so the result holds base fields
            // followed by these eight.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_TYPE, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6355398, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
            // The sole entry with the list flag set, matching getFieldDef's case 4 branch.
            fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 56864, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3744508, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates on demand the attributes declared on each property, one attribute kind per
        /// call. It returns null when that field lacks the requested kind, and defers to the base
        /// class only for IDs not matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Dispatches on the last digit, the same as getFieldValue, before comparing full IDs.
            switch ((fieldId % 10)) {
            case 1 : {
                if (fieldId == 15937921) {
                    switch (attributeName) {
                    // The element attribute has no explicit name here, matching the property
                    // declaration, so the property name is used as the element name.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    // A matched field with no attribute of the requested kind ends here with null;
                    // the base class is not asked.
                    default:
                        return null;}}
                    break;
            }
            case 4 : {
                if (fieldId == 56864) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                                text = "A list of dedupe locations can be provided for the storage pool being created. This" +
                                    " provides an efficient way to save/store data by eliminating duplicate blocks of" +
                                    " data during backups"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("deduplicationDBLocation") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(56864);
                    
                    default:
                        // For the list field, any attribute kind other than text, element, list
                        // and proto member, including RequiredAttribute, yields null.
                        return null;}}
                    break;
            }
            case 7 : {
                if (fieldId == 642557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                                text = "IP address or fully qualified domain name or URL for the cloud library based" +
                                    " on cloud vendor"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(642557);
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39979008};
                    
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        // serviceHost is one of the required fields; this must match the
                        // RequiredAttribute on its property.
                        return new XmlManagedMsg.RequiredAttribute();
                    
                    default:
                        return null;}}
                else {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                    text = "Name of the cloud storage library"};
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        
                        default:
                            return null;}}}
                    break;
            }
            case 8 : {
                if (fieldId == 3744508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508);
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    default:
                        return null;}}
                else {
                    if (fieldId == 6355398) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                    text = "Enables or disables deduplication on the storage"};
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6355398);
                        
                        default:
                            return null;}}}
                    break;
            }
            case 9 : {
                if (fieldId == 8473729) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute {
                                text = "Name of container"};
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8473729);
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39979007};
                    
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    
                    default:
                        return null;}}
                else {
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {
                                    text = "Name of cloud vendor"};
                        
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10075919);
                        
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39979010};
                        
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            return new XmlManagedMsg.RequiredAttribute();
                        
                        default:
                            return null;}}}
                    break;
            }
            }
            // Only IDs matched by none of the branches above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, returning a new instance
        /// per call and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The ID here must equal the one in the class's ProtoClass attribute and in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(2015058446);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the XmlRoot settings from the class declaration: element name, empty
                // namespace, and IsNullable false.
                return new XmlRootAttribute {
                        ElementName = "CVModels_ChinaMobileOnest", Namespace = "", IsNullable = false};
            // Attribute kinds not declared on the class yield null; this override does not call
            // the base class.
            default:
                return null;}
        }
    }
}
