/*
 * Holds the settings for creating a cloud storage library and exposes them in two ways: as plain
 * properties that XmlSerializer maps to XML attributes and elements, and through XmlManagedMsg
 * overrides that read, write and describe each field by a numeric id. Every value property records
 * in a paired Specified flag that it was assigned. The read-only is...Set properties and
 * getFieldValue report that flag, so callers can tell an unassigned field from one holding a
 * default. The id-based methods first switch on fieldId % 10, then compare the exact id, and pass
 * ids this class does not own to ProcessingInfoBase.
 */
using System.Xml.Serialization;
namespace CVModelsMsg
{

/// <summary>
/// Message for creating a cloud storage library, exchanged as XML under the root CVModels_Welrotra
/// and through the XmlManagedMsg layer under class id 2019391241.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Welrotra", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019391241)]
public class Welrotra : ProcessingInfoBase  {
    
    /// <summary>
    /// Backing list for deduplicationDBLocation. It is null until assigned, and while it is null
    /// getFieldValue hands out an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
    
    /// <summary>
    /// Raised by the deduplicationDBLocation setter even when the assigned list is null or empty;
    /// nothing in this class lowers it again.
    /// </summary>
    private bool deduplicationDBLocationFieldSpecified;
    
    /// <summary>
    /// Backing value for bucket; stays null until assigned.
    /// </summary>
    private string bucketField;
    
    /// <summary>
    /// Presence flag for bucket. Any assignment raises it, including null, so it marks that a value
    /// was given, not that the value is usable.
    /// </summary>
    private bool bucketFieldSpecified;
    
    /// <summary>
    /// Backing IdName for mediaAgent; while it is null, getFieldValue returns a new IdName instead.
    /// </summary>
    private IdName mediaAgentField;
    
    /// <summary>
    /// Presence flag for mediaAgent, raised only through the mediaAgent setter or setFieldValue.
    /// </summary>
    private bool mediaAgentFieldSpecified;
    
    /// <summary>
    /// Backing value for serviceHost, which XmlSerializer writes as an XML attribute.
    /// </summary>
    private string serviceHostField;
    
    /// <summary>
    /// Presence flag for serviceHost; true after any assignment, null included.
    /// </summary>
    private bool serviceHostFieldSpecified;
    
    /// <summary>
    /// Backing IdName for credentials, written as an unqualified XML element.
    /// </summary>
    private IdName credentialsField;
    
    /// <summary>
    /// Presence flag for credentials, raised by its setter.
    /// </summary>
    private bool credentialsFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so only useDeduplicationFieldSpecified tells an explicit false
    /// apart from no value.
    /// </summary>
    private bool useDeduplicationField;
    
    /// <summary>
    /// Presence flag for useDeduplication; it is the only way to see whether false was chosen or
    /// merely left.
    /// </summary>
    private bool useDeduplicationFieldSpecified;
    
    /// <summary>
    /// Backing value for cloudType; stays null until assigned.
    /// </summary>
    private string cloudTypeField;
    
    /// <summary>
    /// Presence flag for cloudType.
    /// </summary>
    private bool cloudTypeFieldSpecified;
    
    /// <summary>
    /// Backing value for name; stays null until assigned.
    /// </summary>
    private string nameField;
    
    /// <summary>
    /// Presence flag for name.
    /// </summary>
    private bool nameFieldSpecified;
    
    ///<summary>A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups</summary>
    [XmlManagedMsg.TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provi" +
        "des an efficient way to save/store data by eliminating duplicate blocks of data d" +
        "uring backups")]
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath")]
    [XmlManagedMsg.ProtoMember(56864)]    
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
        get {
            // Returns the stored list itself, so adding items to it changes this message without
            // passing through the setter; the flag changes only when a list is assigned.
            return this.deduplicationDBLocationField;
        }
        set {
            this.deduplicationDBLocationField = value;
            // Marks the field as given on every assignment; getFieldValue and
            // isdeduplicationDBLocationSet later report this.
            this.deduplicationDBLocationFieldSpecified =true;
        }
    }

    /// <summary>
    /// Read-only view of the presence flag. The setter body is empty, so assigning this property
    /// has no effect, and the flag can change only through deduplicationDBLocation.
    /// </summary>
    public bool isdeduplicationDBLocationSet {
        get {
            return this.deduplicationDBLocationFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Name of bucket</summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of bucket")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979391)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14305770)]    
    public string bucket {
        get {
            return this.bucketField;
        }
        set {
            this.bucketField = value;
            // Raised even for null or empty text, so isbucketSet becomes true whatever string is
            // assigned.
            this.bucketFieldSpecified =true;
        }
    }

    /// <summary>
    /// Reports whether bucket was ever assigned; writes to this property are ignored.
    /// </summary>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]    
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            // Stores the reference as given and marks mediaAgent present, even when the value is
            // null.
            this.mediaAgentFieldSpecified =true;
        }
    }

    /// <summary>
    /// True once mediaAgent has been assigned; assigning this property does nothing.
    /// </summary>
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>IP address or fully qualified domain name or URL for the cloud library based on cloud vendor</summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on c" +
        "loud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979392)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(642557)]    
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;
            // Raised for any assigned text, so a null serviceHost can still count as set.
            this.serviceHostFieldSpecified =true;
        }
    }

    /// <summary>
    /// Reports the serviceHost presence flag; its setter discards the value.
    /// </summary>
    public bool isserviceHostSet {
        get {
            return this.serviceHostFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]    
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            // Marks credentials present even when a null IdName is assigned.
            this.credentialsFieldSpecified =true;
        }
    }

    /// <summary>
    /// Reports the credentials presence flag; its setter discards the value.
    /// </summary>
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Enables or disables deduplication on the storage</summary>
    [XmlManagedMsg.TextAttribute(text="Enables or disables deduplication on the storage")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6355398)]    
    public bool useDeduplication {
        // Returns false both when false was assigned and when nothing was; isuseDeduplicationSet
        // separates the two.
        get {
            return this.useDeduplicationField;
        }
        set {
            this.useDeduplicationField = value;
            // Raised on every assignment, so assigning false still counts as a given value.
            this.useDeduplicationFieldSpecified =true;
        }
    }

    /// <summary>
    /// Reports the useDeduplication presence flag; its setter discards the value.
    /// </summary>
    public bool isuseDeduplicationSet {
        get {
            return this.useDeduplicationFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Name of cloud vendor</summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39979394)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10075919)]    
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;
            // Raised whatever string is assigned, null included.
            this.cloudTypeFieldSpecified =true;
        }
    }

    /// <summary>
    /// Reports the cloudType presence flag; its setter discards the value.
    /// </summary>
    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
        set {
        }
    }
    
    ///<summary>Name of the cloud storage library</summary>
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Name of the cloud storage library")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]    
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Raised whatever string is assigned, null included.
            this.nameFieldSpecified =true;
        }
    }

    /// <summary>
    /// Reports the name presence flag; its setter discards the value.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    

#region XmlManagedMsg Methods
    
    /// <summary>
    /// Describes the class to XmlManagedMsg by name, namespace and the same class id used in the
    /// ProtoClass attribute. These must stay in step with that attribute and with
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Welrotra", "CVModelsMsg", 2019391241);
    }

    /// <summary>
    /// Puts the value for the given id into fieldValue and returns its presence flag, so true means
    /// the value was assigned. Example: fieldId 642557 gives 642557 % 10 = 7, case 7 matches 642557
    /// exactly, and the method returns serviceHost together with serviceHostFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last decimal digit narrows each lookup to the one or two ids ending in
        // that digit before the exact comparison.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14305770) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }   
                break;
            }
            case 1: {
                if (fieldId == 15937921) {
                    // A null message field still gives the caller a usable empty IdName, and the
                    // false return shows it is not real data.
                    if ((this.mediaAgent == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }   
                break;
            }
            case 4: {
                if (fieldId == 56864) {
                    // A null list is replaced by a new empty list, so callers can iterate without
                    // a null check; the false return marks it as not given.
                    if ((this.deduplicationDBLocation == null)) {
                        fieldValue = new System.Collections.Generic.List<DedupePath>();
                        return false;
                    }
                    fieldValue = this.deduplicationDBLocation;
                    return this.deduplicationDBLocationFieldSpecified;
                }   
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    // String fields pass null through unchanged; the returned flag, not the value,
                    // tells whether null was assigned or nothing was.
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                // Shares digit 7 with serviceHost, since 3373707 % 10 = 7.
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }   
                break;
            }
            case 8: {
                if (fieldId == 3744508) {
                    if ((this.credentials == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                // The bool is boxed into fieldValue. It shares case 8 with credentials because
                // 6355398 and 3744508 both end in 8.
                if (fieldId == 6355398) {
                    fieldValue = this.useDeduplication;
                    return this.useDeduplicationFieldSpecified;
                }   
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }   
                break;
            }
        }
        // Ids not matched above go to ProcessingInfoBase, including ids whose last digit matched a
        // case but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by id through the public setters, so each call also raises that field's presence
    /// flag. The cast needs the exact field type: a mismatched object throws InvalidCastException,
    /// and null for useDeduplication throws NullReferenceException when unboxed to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14305770) {
                    this.bucket = ((string)(fieldValue));
                    return;
                }   
                break;
            }
            case 1: {
                if (fieldId == 15937921) {
                    this.mediaAgent = ((IdName)(fieldValue));
                    return;
                }   
                break;
            }
            case 4: {
                if (fieldId == 56864) {
                    // The cast keeps the same list reference that was passed in; the items are not
                    // copied.
                    this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    return;
                }   
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    this.serviceHost = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }   
                break;
            }
            case 8: {
                if (fieldId == 3744508) {
                    this.credentials = ((IdName)(fieldValue));
                    return;
                }
                if (fieldId == 6355398) {
                    this.useDeduplication = ((bool)(fieldValue));
                    return;
                }   
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    this.cloudType = ((string)(fieldValue));
                    return;
                }   
                break;
            }
        }
        // Unknown ids go to ProcessingInfoBase, which may own them.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call passes
    /// to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new item for a repeated field so a reader can fill it and add it to the list.
    /// Only deduplicationDBLocation qualifies and yields a new DedupePath; every other id returns
    /// null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 56864) {
                    return new DedupePath();
                }   
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, since this class declares no map fields, and does not defer to
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for every id without asking the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id by a case-sensitive match on the exact property
    /// spelling; for example "cloudType" gives 10075919. Any other name, including one that differs
    /// only in case, goes to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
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
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds the descriptor for one id: name, primitive kind, the id itself and two flags. The
    /// first flag is true only for deduplicationDBLocation, the one List-typed field, and the
    /// second is false for every field here. These entries must match the ones built in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.StringType, 14305770, false, false);
                }   
                break;
            }
            case 1: {
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MessageType, 15937921, false, false);
                }   
                break;
            }
            case 4: {
                if (fieldId == 56864) {
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MessageType, 56864, true, false);
                }   
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.StringType, 642557, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                }   
                break;
            }
            case 8: {
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MessageType, 3744508, false, false);
                }
                if (fieldId == 6355398) {
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BoolType, 6355398, false, false);
                }   
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.StringType, 10075919, false, false);
                }   
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class list so inherited fields come first, then appends this
        // class's eight descriptors. The string and bool fields come before the three
        // message-typed ones, unlike the property declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("bucket", 
                                XmlManagedMsg.PrimitiveType.StringType, 
                                14305770, 
                                false, 
                                false));
        result.Add(new XmlManagedMsg.Fdef("serviceHost", 
                                XmlManagedMsg.PrimitiveType.StringType, 
                                642557, 
                                false, 
                                false));
        result.Add(new XmlManagedMsg.Fdef("useDeduplication", 
                                XmlManagedMsg.PrimitiveType.BoolType, 
                                6355398, 
                                false, 
                                false));
        result.Add(new XmlManagedMsg.Fdef("cloudType", 
                                XmlManagedMsg.PrimitiveType.StringType, 
                                10075919, 
                                false, 
                                false));
        result.Add(new XmlManagedMsg.Fdef("name", 
                                XmlManagedMsg.PrimitiveType.StringType, 
                                3373707, 
                                false, 
                                false));
        // This is the only descriptor whose fourth argument is true, matching getFieldDef for
        // 56864.
        result.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", 
                                XmlManagedMsg.PrimitiveType.MessageType, 
                                56864, 
                                true, 
                                false));
        result.Add(new XmlManagedMsg.Fdef("mediaAgent", 
                                XmlManagedMsg.PrimitiveType.MessageType, 
                                15937921, 
                                false, 
                                false));
        result.Add(new XmlManagedMsg.Fdef("credentials", 
                                XmlManagedMsg.PrimitiveType.MessageType, 
                                3744508, 
                                false, 
                                false));
        return result;
    }

    /// <summary>
    /// Returns a new instance of the requested attribute kind as carried by the matching property.
    /// For a known id, a kind the property lacks returns null directly instead of reaching the base
    /// class; for example, asking for Text on 15937921 (mediaAgent) yields null. Only unrecognized
    /// ids reach ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 14305770) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {text="Name of bucket"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14305770);
                        // Only bucket, serviceHost and cloudType carry a LocaleMsg id; name has
                        // none.
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979391};
                        case XmlManagedMsg.AttributeEnum.RequiredField:
                            return new XmlManagedMsg.RequiredAttribute();
                    }   
                    return null;
                }   
                break;
            }
            case 1: {
                if (fieldId == 15937921) {
                    switch (attributeName) {
                        // Message-typed fields report XmlField, because they serialize as XML
                        // elements, while string and bool fields report XmlAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlField:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15937921);
                        case XmlManagedMsg.AttributeEnum.RequiredField:
                            return new XmlManagedMsg.RequiredAttribute();
                    }   
                    return null;
                }   
                break;
            }
            case 4: {
                if (fieldId == 56864) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {text="A list of dedupe locations can be provided for the storage pool being creat" +
                                    "ed. This provides an efficient way to save/store data by eliminating duplicate" +
                                    " blocks of data during backups"};
                        case XmlManagedMsg.AttributeEnum.XmlField:
                            return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            // Names the element type by its full name, matching the ListAttribute
                            // on the property.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(56864);
                    }   
                    return null;
                }   
                break;
            }
            case 7: {
                if (fieldId == 642557) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {text="IP address or fully qualified domain name or URL for the cloud library based" +
                                    " on cloud vendor"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(642557);
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979392};
                        case XmlManagedMsg.AttributeEnum.RequiredField:
                            return new XmlManagedMsg.RequiredAttribute();
                    }   
                    return null;
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {text="Name of the cloud storage library"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.RequiredField:
                            return new XmlManagedMsg.RequiredAttribute();
                    }   
                    return null;
                }   
                break;
            }
            case 8: {
                if (fieldId == 3744508) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlField:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3744508);
                        case XmlManagedMsg.AttributeEnum.RequiredField:
                            return new XmlManagedMsg.RequiredAttribute();
                    }   
                    return null;
                }
                // useDeduplication has no RequiredField entry, matching its property, which
                // carries no RequiredAttribute; deduplicationDBLocation is likewise optional.
                if (fieldId == 6355398) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {text="Enables or disables deduplication on the storage"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6355398);
                    }   
                    return null;
                }   
                break;
            }
            case 9: {
                if (fieldId == 10075919) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Text:
                            return new XmlManagedMsg.TextAttribute() {text="Name of cloud vendor"};
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10075919);
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39979394};
                        case XmlManagedMsg.AttributeEnum.RequiredField:
                            return new XmlManagedMsg.RequiredAttribute();
                    }   
                    return null;
                }   
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new copy of one of the four class-level attributes on Welrotra, with the same root
    /// name and class id. Any other kind returns null rather than consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Welrotra") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2019391241);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
        }
    }
#endregion
}
}
