/*
 * Holds the settings of a cloud storage library: bucket, service host, vendor type, library name,
 * references to a media agent and to credentials, a deduplication switch and a list of
 * deduplication locations. Each value sits in a backing field paired with a flag recording whether
 * it was ever assigned, so an unset value can be told apart from a default or null one. Besides
 * the typed properties, the class overrides the base message hooks so a generic framework can
 * read, write, describe and instantiate fields by numeric id or name. Those hooks dispatch on the
 * last decimal digit of the id and then compare the full id. Any id or name not handled here is
 * passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

/// <summary>
/// The XmlRoot name and ProtoClass id declared here are rebuilt by getClassAttribute and
/// getClassDef at run time, so a change to either must be made in all three places.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContractAttribute()]
[XmlManagedMsg.ProtoClass(2021427906)]
public class CCLVaultV2 : ProcessingInfoBase {
    
    /// <summary>
    /// Every data field is followed by a Specified flag; a flag becomes true only inside the
    /// matching property setter, and nothing in this class ever resets it to false.
    /// </summary>
    private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
    
    private bool deduplicationDBLocationFieldSpecified;
    
    private string bucketField;
    
    private bool bucketFieldSpecified;
    
    private IdName mediaAgentField;
    
    private bool mediaAgentFieldSpecified;
    
    private string serviceHostField;
    
    private bool serviceHostFieldSpecified;
    
    private IdName credentialsField;
    
    private bool credentialsFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so useDeduplicationFieldSpecified is the only way to tell an
    /// explicit false from a value that was never supplied.
    /// </summary>
    private bool useDeduplicationField;
    
    private bool useDeduplicationFieldSpecified;
    
    private string cloudTypeField;
    
    private bool cloudTypeFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    /// <summary>
    /// A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups
    /// </summary>
    [TextAttribute(text="A list of dedupe locations can be provided for the storage pool being created. This provide" +
        "s an efficient way to save/store data by eliminating duplicate blocks of data du" +
        "ring backups")]
    [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.DedupePath")]
    [ProtoMemberAttribute(56864)]
    public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
        get {
            return this.deduplicationDBLocationField;
        }
        set {
            // The flag is raised even when value is null, so assigning null still counts as set
            // and getFieldValue will report true for it.
            this.deduplicationDBLocationField = value;
            this.deduplicationDBLocationFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards any assignment, so this flag can only follow the property setter
    /// above, never be changed directly.
    /// </summary>
    public bool isdeduplicationDBLocationSet { get { return deduplicationDBLocationFieldSpecified; } set {} }

    /// <summary>
    /// Name of bucket
    /// </summary>
    [RequiredAttribute()]
    [TextAttribute(text="Name of bucket")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979554)]
    [ProtoMemberAttribute(14305770)]
    public string bucket {
        get {
            return this.bucketField;
        }
        set {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }

    public bool isbucketSet { get { return bucketFieldSpecified; } set {} }

    /// <summary>
    /// No TextAttribute is declared here, so getFieldAttribute returns null when asked for Text on
    /// mediaAgent; the same holds for credentials.
    /// </summary>
    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMemberAttribute(15937921)]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }

    public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set {} }

    [RequiredAttribute()]
    [TextAttribute(text="IP address or fully qualified domain name or URL for the cloud library based on c" +
        "loud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979555)]
    [ProtoMemberAttribute(642557)]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }

    public bool isserviceHostSet { get { return serviceHostFieldSpecified; } set {} }

    [RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMemberAttribute(3744508)]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool iscredentialsSet { get { return credentialsFieldSpecified; } set {} }

    /// <summary>
    /// Enables or disables deduplication on the storage
    /// </summary>
    [TextAttribute(text="Enables or disables deduplication on the storage")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMemberAttribute(6355398)]
    public bool useDeduplication {
        get {
            return this.useDeduplicationField;
        }
        set {
            this.useDeduplicationField = value;
            this.useDeduplicationFieldSpecified = true;
        }
    }

    public bool isuseDeduplicationSet { get { return useDeduplicationFieldSpecified; } set {} }

    [RequiredAttribute()]
    [TextAttribute(text="Name of cloud vendor")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39979557)]
    [ProtoMemberAttribute(10075919)]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }

    public bool iscloudTypeSet { get { return cloudTypeFieldSpecified; } set {} }

    /// <summary>
    /// Name of the cloud storage library
    /// </summary>
    [RequiredAttribute()]
    [TextAttribute(text="Name of the cloud storage library")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMemberAttribute(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet { get { return nameFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("CCLVaultV2", "CVModelsMsg", 2021427906);
    }
    
    /// <summary>
    /// Returns the field's current value through fieldValue and whether it was assigned as the
    /// result. Ids are first grouped by id % 10 and then matched exactly. For example, 3744508 % 10
    /// is 8, which selects the case holding both credentials and useDeduplication. A negative id
    /// gives a negative remainder in C#, matches no case, and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case (0):
            if (fieldId == 14305770) {
                fieldValue = this.bucket;
                return this.bucketFieldSpecified;
            }
            break;
            case (1):
            if (fieldId == 15937921) {
                // A missing message value is replaced by a new empty IdName so the caller never
                // receives null, while the false result still marks the field as unset.
                if ((this.mediaAgent == null))  { 
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
            }
            break;
            case (4):
            if (fieldId == 56864) {
                if ((this.deduplicationDBLocation == null))  { 
                    // A null list is likewise replaced by a new empty list and reported as unset,
                    // so callers can iterate fieldValue without a null check.
                    fieldValue = new System.Collections.Generic.List<DedupePath>();
                    return false;
                } else {
                    fieldValue = this.deduplicationDBLocation;
                    return this.deduplicationDBLocationFieldSpecified;
                }
            }
            break;
            case (7):
            // 642557 and 3373707 both end in 7, so this case has to test both full ids before
            // giving up.
            if (fieldId == 642557) {
                fieldValue = this.serviceHost;
                return this.serviceHostFieldSpecified;
            }
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
            case (8):
            if (fieldId == 3744508) {
                if ((this.credentials == null))  { 
                    fieldValue = new IdName();
                    return false;
                } else {
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            }

            if (fieldId == 6355398) {
                // The bool is boxed into fieldValue; when the field was never assigned this is
                // false and the result is false as well.
                fieldValue = this.useDeduplication;
                return this.useDeduplicationFieldSpecified;
            }
            break;
            case (9):
            if (fieldId == 10075919) {
                fieldValue = this.cloudType;
                return this.cloudTypeFieldSpecified;
            }
            break;
        }
        // Ids that reach this point belong to the base class or to no field; the base decides both
        // the value and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores a value by field id through the public property, so every write here also raises the
    /// field's Specified flag. The same id % 10 grouping as getFieldValue is used, and the two
    /// methods must stay in step.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case (0):
            if (fieldId == 14305770) {
                // The direct cast throws InvalidCastException when fieldValue has the wrong
                // runtime type; a null passes and stores null as a set value.
                this.bucket = ((string)(fieldValue));
                return ;
            }
            break;
            case (1):
            if (fieldId == 15937921) {
                this.mediaAgent = ((IdName)(fieldValue));
                return ;
            }
            break;
            case (4):
            if (fieldId == 56864) {
                // The caller's list is stored as given, so later changes the caller makes to that
                // list show up in this object.
                this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                return ;
            }
            break;
            case (7):
            if (fieldId == 642557) {
                this.serviceHost = ((string)(fieldValue));
                return ;
            }
            if (fieldId == 3373707) {
                this.name = ((string)(fieldValue));
                return ;
            }
            break;
            case (8):
            if (fieldId == 3744508) {
                this.credentials = ((IdName)(fieldValue));
                return ;
            }
            if (fieldId == 6355398) {
                // Unboxing to bool throws when fieldValue is null or not a boxed bool, unlike the
                // reference-type fields above.
                this.useDeduplication = ((bool)(fieldValue));
                return ;
            }
            break;
            case (9):
            if (fieldId == 10075919) {
                this.cloudType = ((string)(fieldValue));
                return ;
            }
            break;
        }
        // Unmatched ids go to the base class, which owns the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch is empty and every map entry is handled
    /// by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives the framework a fresh element to fill for a list field; 56864 % 10 is 4, matching
    /// deduplicationDBLocation, whose elements are DedupePath.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case (4):
                if (fieldId == 56864) {
                    return new DedupePath();
                }
                // An id ending in 4 that is not 56864 gets null here at once; unlike the other
                // hooks, this method never consults the base class.
                return null;
        }
        return null;
    }

    /// <summary>
    /// With no map fields there are no key types to create, so the result is null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// As with map keys, there are no map value types, so null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric field id; the ids here must match the ProtoMember values
    /// on the properties and the ids used by every other hook. Unknown names are passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("deduplicationDBLocation"): return 56864;
            case ("bucket"): return 14305770;
            case ("mediaAgent"): return 15937921;
            case ("serviceHost"): return 642557;
            case ("credentials"): return 3744508;
            case ("useDeduplication"): return 6355398;
            case ("cloudType"): return 10075919;
            case ("name"): return 3373707;
            default: return base.getNameToFieldId(fieldName);

        }
    }

    /// <summary>
    /// Builds a new Fdef on each call describing the field's name, primitive type and id;
    /// message-typed fields report MESSAGE and the strings report STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case (0):
                if (fieldId == 14305770) {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                }
                break;
            case (1):
                if (fieldId == 15937921) {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                }
                break;
            case (4):
                if (fieldId == 56864) {
                    // The fourth Fdef argument is true only for this field, the single list-valued
                    // field of the class.
                    return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false);
                }
                break;
            case (7):
                if (fieldId == 642557) {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case (8):
                if (fieldId == 3744508) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                }
                if (fieldId == 6355398) {
                    return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                }
                break;
            case (9):
                if (fieldId == 10075919) {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends this class's eight fields, so inherited
    /// fields come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        List<Fdef> all = base.getAllFields();

        // Scalars are appended before the message fields, which is not the property declaration
        // order; callers that depend on position see this order.
        all.Add( new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
        all.Add( new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
        all.Add( new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
        all.Add( new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
        all.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        all.Add( new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 56864, true, false));
        all.Add( new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
        all.Add( new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
        return all;
    }
    
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, one new instance per call.
    /// The field is selected the same way as in getFieldDef, then the requested attribute kind is
    /// looked up. A kind not declared on the matched field yields null without consulting the base,
    /// while an unmatched id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case (0):
                if (fieldId == 14305770) {
                    switch(attributeName) {
                        // The Text strings and LocaleMsg message ids returned here repeat the
                        // values declared on the properties and must be edited together with them.
                        case (AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {
                                text = "Name of bucket"};
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(14305770);
                        case (AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979554};
                        case (AttributeEnum.Required): return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                break;
            case (1):
                if (fieldId == 15937921) {
                    switch(attributeName) {
                        case (AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(15937921);
                        case (AttributeEnum.Required): return new XmlManagedMsg.RequiredAttribute();
                    }
                    // mediaAgent declares only XmlElement, ProtoMember and Required, so any other
                    // kind, such as Text, ends here with null.
                    return null;
                }
                break;
            case (4):
                if (fieldId == 56864) {
                    switch(attributeName) {
                    case (AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {
                            text = "A list of dedupe locations can be provided for the storage pool being created. This provide" +
                        "s an efficient way to save/store data by eliminating duplicate blocks of data du" +
                        "ring backups"};
                        // The element name is passed explicitly for the list field, matching its
                        // declared XmlElement, while the two IdName fields use the unnamed form.
                        case (AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.List): return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(56864);
                    }
                    return null;
                }
                break;
            case (7):
                if (fieldId == 642557) {
                    switch(attributeName) {
                        case (AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {
                                text = "IP address or fully qualified domain name or URL for the cloud library based on c" +
                        "loud vendor"};
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(642557);
                        case (AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979555};
                        case (AttributeEnum.Required): return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                if (fieldId == 3373707) {
                    switch(attributeName) {
                        case (AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {
                                text = "Name of the cloud storage library"};
                        case (AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(3373707);
                        case (AttributeEnum.Required): return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                break;
            case (8):
                if (fieldId == 3744508) {
                    switch(attributeName) {
                        case (AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(3744508);
                        case (AttributeEnum.Required): return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                // useDeduplication is the only field declared without RequiredAttribute, so asking
                // for Required on it returns null.
                if (fieldId == 6355398) {
                    switch(attributeName) {
                        case (AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {
                                text = "Enables or disables deduplication on the storage"};
                        case (AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(6355398);
                    }
                    return null;
                }
                break;
            case (9):
                if (fieldId == 10075919) {
                    switch(attributeName) {
                        case (AttributeEnum.Text): return new XmlManagedMsg.TextAttribute() {
                                text = "Name of cloud vendor"};
                        case (AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMemberAttribute(10075919);
                        case (AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum.LocaleMsg): return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 39979557};
                        case (AttributeEnum.Required): return new XmlManagedMsg.RequiredAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids outside this class's eight fields get here; the doubled semicolon is an empty
        // statement and has no effect.
        return  base.getFieldAttribute(fieldId, attributeName);;
    }

    /// <summary>
    /// Returns the class-level attributes declared on the class for the four kinds handled here.
    /// Any other kind yields null without asking the base class. The XmlRoot name and ProtoClass id
    /// must match the class declaration and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case (AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContractAttribute();
            case (AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(2021427906);
            case (AttributeEnum.Serializable): return new System.SerializableAttribute();
            case (AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2") {
                    Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
