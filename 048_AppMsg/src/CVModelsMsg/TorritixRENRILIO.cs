/*
 * Holds the settings for a cloud storage library request, as its field descriptions put it:
 * bucket, service host, vendor name, library name, media agent, credentials and optional
 * deduplication paths. It exposes them in two ways: as XML-serializable properties, and through an
 * integer-id field interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a companion Specified flag, so a field never assigned can be told apart from
 * one assigned a default or null. The id-based methods first branch on fieldId%10 and then compare
 * the exact id, and most of them hand unmatched ids to the base class. getNameToFieldId and
 * getAllFields supply the name-to-id map and the full field list for callers driving the per-id
 * calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number must match the one in getClassDef and getClassAttribute(protobuf), and
    /// the XmlRoot element name must match getClassAttribute(xmlRoot). Changing one without the
    /// others leaves the attribute-based and method-based descriptions of the class out of step.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2024096538)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_TorritixRENRILIO")]
    
    public class TorritixRENRILIO : ProcessingInfoBase  {
        #region fields 
    
        
        // Deduplication Location path
        [TextAttribute(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [XmlElement("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DedupePath")]
        [ProtoMember(56864)]
        public List<DedupePath> deduplicationDBLocation{
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // Assigning marks the list as specified even when the value is null or empty, so
                // isdeduplicationDBLocationSet then reads true, while getFieldValue still reports
                // false for a null list.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether deduplicationDBLocation is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // Any assigned value is ignored, so the flag is raised only through the
            // deduplicationDBLocation setter, and nothing in this class lowers it again.
            set {	}
        }
        
        // Name of bucket (Required)
        [RequiredAttribute()]
        [TextAttribute(text = "Name of bucket")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39979065)]
        [ProtoMember(14305770)]
        public string bucket{
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // As in every setter here, the flag is raised for any value, null included; the
                // string itself is not checked, and this class does not enforce the Required
                // attribute.
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether bucket is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the bucket setter.
            set {	}
        }
        
        // Media Agent (Required)
        [RequiredAttribute()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent{
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Setting null still raises the flag, but getFieldValue answers false for a null
                // mediaAgent and returns a fresh IdName, so ismediaAgentSet and the id-based view
                // can disagree.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether mediaAgent is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {	}
        }
        
        // Service Host (Required)
        [RequiredAttribute()]
        [TextAttribute(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39979066)]
        [ProtoMember(642557)]
        public string serviceHost{
            get {
                return this.serviceHostField;
            }
            set {
                // The value is stored as given; nothing here checks whether it is an address, a
                // host name or a URL.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether serviceHost is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {	}
        }
        
        // Credentials (Required)
        [RequiredAttribute()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials{
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Same rule as mediaAgent: a null assignment raises the flag, while getFieldValue
                // reports a null credentials as unset and substitutes a new IdName.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether credentials is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {	}
        }
        
        // Use Deduplication 
        [TextAttribute(text = "Enables or disables deduplication on the storage")]
        [XmlAttribute()]
        [ProtoMember(6355398)]
        public bool useDeduplication{
            get {
                return this.useDeduplicationField;
            }
            set {
                // Because bool defaults to false, only this flag tells an explicit false apart
                // from a value never assigned; assigning false still raises it.
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether useDeduplication is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {	}
        }
        
        // Cloud Type (Required)
        [RequiredAttribute()]
        [TextAttribute(text = "Name of cloud vendor")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39979068)]
        [ProtoMember(10075919)]
        public string cloudType{
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                // Stored as free text; no list of vendor names is checked in this class.
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether cloudType is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {	}
        }
        
        // Name of cloud storage library (Required)
        [RequiredAttribute()]
        [TextAttribute(text = "Name of the cloud storage library")]
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name{
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The id of name, 3373707, ends in 7 like serviceHost's, so the two share one
                // branch in every remainder-based dispatch method.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// get/set for whether name is not set 
        /// Needed for XmlSerializer 
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {	}
        }
        #endregion 
        #region field member variables 
        /// <summary>
        /// Backing storage for the properties above. Each value has a Specified flag that starts
        /// false and is raised only by the matching property setter.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField ;
        private bool deduplicationDBLocationFieldSpecified = false;
        private string bucketField ;
        private bool bucketFieldSpecified = false;
        private IdName mediaAgentField ;
        private bool mediaAgentFieldSpecified = false;
        private string serviceHostField ;
        private bool serviceHostFieldSpecified = false;
        private IdName credentialsField ;
        private bool credentialsFieldSpecified = false;
        /// <summary>
        /// Defaults to false, so on its own it cannot show whether deduplication was requested;
        /// read useDeduplicationFieldSpecified as well.
        /// </summary>
        private bool useDeduplicationField ;
        private bool useDeduplicationFieldSpecified = false;
        private string cloudTypeField ;
        private bool cloudTypeFieldSpecified = false;
        private string nameField ;
        private bool nameFieldSpecified = false;
        #endregion 
        #region XmlManagedMessging generated 
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TorritixRENRILIO", "CVModelsMsg", 2024096538);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Several ids share a remainder, so after the remainder picks a branch the exact
        /// id is still compared. For example, 642557 % 10 = 7 and 3373707 % 10 = 7, so serviceHost
        /// and name both sit under case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue) {
            switch(fieldId%10){ // offset id
                case 0:	/// bucket
                    if(fieldId == 14305770) {
                        // A null string is passed through as is; only the Specified flag decides
                        // the return value.
                        fieldValue = this.bucket; // non collection
                        return this.bucketFieldSpecified;
                    }
                    break;
                case 1:	/// mediaAgent
                    if(fieldId == 15937921) {
                        // A null mediaAgent yields a new empty IdName and false, even when the
                        // flag was raised by assigning null, so callers never receive null for
                        // this field.
                        if(this.mediaAgent == null){ fieldValue = new IdName(); return false; }
                        fieldValue = this.mediaAgent; // non collection
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:	/// #-1 deduplicationDBLocation
                    if(fieldId == 56864) {
                        // The empty list created here is handed out but not stored back, so the
                        // property stays null and later calls create a new list again.
                        if(this.deduplicationDBLocation == null){ fieldValue = new List<DedupePath>(); return false; }
                        fieldValue = this.deduplicationDBLocation; // collection
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:	/// serviceHost
                    if(fieldId == 642557) {
                        fieldValue = this.serviceHost; // non collection
                        return this.serviceHostFieldSpecified;
                    }
                    // Checked after serviceHost inside the same case, because 3373707 also leaves
                    // remainder 7.
                    if(fieldId == 3373707) {
                        fieldValue = this.name; // non collection
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:	/// credentials
                    if(fieldId == 3744508) {
                        // Same null handling as mediaAgent: a fresh IdName and false, whatever the
                        // flag says.
                        if(this.credentials == null){ fieldValue = new IdName(); return false; }
                        fieldValue = this.credentials; // non collection
                        return this.credentialsFieldSpecified;
                    }
                    // useDeduplication shares remainder 8 with credentials (6355398 % 10 = 8,
                    // 3744508 % 10 = 8).
                    if(fieldId == 6355398) {
                        // The bool is boxed into fieldValue; when the field was never set, the
                        // call returns false but fieldValue still holds false.
                        fieldValue = this.useDeduplication; // non collection
                        return this.useDeduplicationFieldSpecified;
                    }
                    break;
                case 9:	/// cloudType
                    if(fieldId == 10075919) {
                        fieldValue = this.cloudType; // non collection
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose remainder has a case
            // here but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises that field's Specified flag. Dispatch mirrors getFieldValue: remainder
        /// first, then exact id, then ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue) {
            switch(fieldId%10){ // offset id
                case 0:	/// bucket
                    if(fieldId == 14305770) {
                        // The cast accepts a string or null; any other type throws
                        // InvalidCastException before anything is stored.
                        bucket = (string) fieldValue!; // non collection
                        return;
                    }
                    break;
                case 1:	/// mediaAgent
                    if(fieldId == 15937921) {
                        // Null is accepted here and raises the flag, after which getFieldValue
                        // reports this field as unset.
                        mediaAgent = (IdName) fieldValue!; // non collection
                        return;
                    }
                    break;
                case 4:	/// #-1 deduplicationDBLocation
                    if(fieldId == 56864) {
                        // The list object is stored as passed and not copied, so later changes by
                        // the caller show through deduplicationDBLocation.
                        deduplicationDBLocation = (List<DedupePath>) fieldValue!; // collection
                        return;
                    }
                    break;
                case 7:	/// serviceHost
                    if(fieldId == 642557) {
                        serviceHost = (string) fieldValue!; // non collection
                        return;
                    }
                    if(fieldId == 3373707) {
                        name = (string) fieldValue!; // non collection
                        return;
                    }
                    break;
                case 8:	/// credentials
                    if(fieldId == 3744508) {
                        credentials = (IdName) fieldValue!; // non collection
                        return;
                    }
                    if(fieldId == 6355398) {
                        // Unboxing needs a boxed bool; null or any other type throws, and in that
                        // case the flag is not raised.
                        useDeduplication = (bool) fieldValue!; // non collection
                        return;
                    }
                    break;
                case 9:	/// cloudType
                    if(fieldId == 10075919) {
                        cloudType = (string) fieldValue!; // non collection
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded so that inherited fields can be set by id
            // too.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
            switch(fieldId%10){ // offset id
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // collection members, elements, key, and values 
        public override object? getElementInstance(int fieldId) {
            // Supplies a new empty element for filling a collection during reading.
            // deduplicationDBLocation is the only collection here and gets a fresh DedupePath; any
            // other id returns null without consulting the base class.
            switch(fieldId%10){ // offset id
                case 4:	/// #-1 deduplicationDBLocation
                    if(fieldId == 56864) {
                        return new DedupePath()!;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, every id returns null, and the base class is not asked.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch(fieldId%10){ // offset id
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object? getMapValueInstance(int fieldId) {
            switch(fieldId%10){ // offset id
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, and passes
        /// unmatched names, including differently cased ones, to ProcessingInfoBase. The ids
        /// returned here must equal the ProtoMember numbers and the ids tested in the other
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){ // sort by name for binary search potential in future
            case "deduplicationDBLocation":
                return 56864;
            case "bucket":
                return 14305770;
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
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, type tag, id and two flags. Only
        /// deduplicationDBLocation, the one List field, passes true as the fourth argument.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch(fieldId%10){ // offset id
                case 0:	/// bucket
                    if(fieldId == 14305770) {
                        return new Fdef("bucket", PrimitiveType.sstr, 14305770, false, false);
                    }
                    break;
                case 1:	/// mediaAgent
                    if(fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.msg, 15937921, false, false);
                    }
                    break;
                case 4:	/// #-1 deduplicationDBLocation
                    if(fieldId == 56864) {
                        return new Fdef("deduplicationDBLocation", PrimitiveType.msg, 56864, true, false);
                    }
                    break;
                case 7:	/// serviceHost
                    if(fieldId == 642557) {
                        return new Fdef("serviceHost", PrimitiveType.sstr, 642557, false, false);
                    }
                    if(fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.sstr, 3373707, false, false);
                    }
                    break;
                case 8:	/// credentials
                    if(fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.msg, 3744508, false, false);
                    }
                    if(fieldId == 6355398) {
                        return new Fdef("useDeduplication", PrimitiveType.b, 6355398, false, false);
                    }
                    break;
                case 9:	/// cloudType
                    if(fieldId == 10075919) {
                        return new Fdef("cloudType", PrimitiveType.sstr, 10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class list and appends this class's eight fields: the four strings
        /// and the bool first, then the list, then the two IdName fields. These entries are written
        /// separately from getFieldDef and must be kept identical to it for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef?> getAllFields() {
            System.Collections.Generic.List<Fdef?> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("bucket", PrimitiveType.sstr, 14305770, false, false));
            fieldList.Add(new Fdef("serviceHost", PrimitiveType.sstr, 642557, false, false));
            fieldList.Add(new Fdef("useDeduplication", PrimitiveType.b, 6355398, false, false));
            fieldList.Add(new Fdef("cloudType", PrimitiveType.sstr, 10075919, false, false));
            fieldList.Add(new Fdef("name", PrimitiveType.sstr, 3373707, false, false));
            fieldList.Add(new Fdef("deduplicationDBLocation", PrimitiveType.msg, 56864, true, false));
            fieldList.Add(new Fdef("mediaAgent", PrimitiveType.msg, 15937921, false, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.msg, 3744508, false, false));
    
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, returning a new instance per call. An
        /// attribute kind not listed for a known field returns null directly. For example, asking
        /// bucket for xmlElement gives null rather than the base answer, because only ids not
        /// matched here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){ // offset id
                case 0:	/// bucket
                    if(fieldId == 14305770) {
                        switch(attributeName){
                            case AttributeEnum.text:
                                return new TextAttribute{ text = @"Name of bucket"};
                            case AttributeEnum.protobuf:
                                return new ProtoMember(14305770);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{ messageId = 39979065};
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:	/// mediaAgent
                    if(fieldId == 15937921) {
                        switch(attributeName){
                            case AttributeEnum.xmlElement:
                                // mediaAgent declares no text or localeMsg attribute, so those
                                // kinds return null for it.
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protobuf:
                                return new ProtoMember(15937921);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:	/// #-1 deduplicationDBLocation
                    if(fieldId == 56864) {
                        switch(attributeName){
                            case AttributeEnum.text:
                                return new TextAttribute{ text = @"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                            case AttributeEnum.xmlElement:
                                // Only this field names its XML element explicitly; mediaAgent and
                                // credentials supply just the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute{ ElementName = @"deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            case AttributeEnum.protobuf:
                                return new ProtoMember(56864);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:	/// serviceHost
                    if(fieldId == 642557) {
                        switch(attributeName){
                            case AttributeEnum.text:
                                return new TextAttribute{ text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.protobuf:
                                return new ProtoMember(642557);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{ messageId = 39979066};
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    // Unlike bucket, serviceHost and cloudType, name carries no localeMsg
                    // attribute, so that kind returns null.
                    if(fieldId == 3373707) {
                        switch(attributeName){
                            case AttributeEnum.text:
                                return new TextAttribute{ text = @"Name of the cloud storage library"};
                            case AttributeEnum.protobuf:
                                return new ProtoMember(3373707);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:	/// credentials
                    if(fieldId == 3744508) {
                        switch(attributeName){
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protobuf:
                                return new ProtoMember(3744508);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    // useDeduplication is not marked required, so asking for the required
                    // attribute returns null.
                    if(fieldId == 6355398) {
                        switch(attributeName){
                            case AttributeEnum.text:
                                return new TextAttribute{ text = @"Enables or disables deduplication on the storage"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protobuf:
                                return new ProtoMember(6355398);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:	/// cloudType
                    if(fieldId == 10075919) {
                        switch(attributeName){
                            case AttributeEnum.text:
                                return new TextAttribute{ text = @"Name of cloud vendor"};
                            case AttributeEnum.protobuf:
                                return new ProtoMember(10075919);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute{ messageId = 39979068};
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attributes matching those on the declaration; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { // potential for binary search in the future
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protobuf:
                return new ProtoClass(2024096538);
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // This root element name must match the XmlRootAttribute on the class,
                // CVModels_TorritixRENRILIO with an empty namespace and not nullable.
                return new XmlRootAttribute("CVModels_TorritixRENRILIO"){ Namespace = @"", IsNullable =  false};
            default:
                break;
            }
            return null;
        }
        #endregion 
    }
} // namespace CVModelsMsg
