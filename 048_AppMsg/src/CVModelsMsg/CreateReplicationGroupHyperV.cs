/*
 * Holds the fields of a create-replication-group message: a name, a source hypervisor, the VMs to
 * replicate, storage copies, a recovery target, a destination vendor, a frequency in minutes, and
 * optional advanced and per-instance override options. Each property setter stores its value and
 * raises a paired flag, so the message can tell a field the caller assigned from one left at its
 * default. The overrides below expose the same nine fields to an id-driven layer: a numeric field
 * id is routed by its last decimal digit and then matched exactly, and ids not handled here go to
 * ProcessingInfoBase. The attributes on the class and properties are repeated in code by
 * getFieldAttribute and getClassAttribute, so both places must change together.
 */
using StorageCopyCreate = DraveMex.StorageCopyCreate;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
/// <summary>
/// ProtoClass carries the same class id that getClassDef and getClassAttribute return, and
/// XmlRootAttribute gives the root element name with an empty namespace and no nil form.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2021497753)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupHyperV", Namespace="", IsNullable=false)]
public class CreateReplicationGroupHyperV : CVModelsMsg.ProcessingInfoBase
{
    /// <summary>
    /// Each value field below is paired with a Specified flag that starts false and turns true only
    /// when the matching property setter runs; getFieldValue returns that flag as its result.
    /// </summary>
    private IdName recoveryTargetField;
    private bool recoveryTargetFieldSpecified;
    private System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptionsField;
    private bool overrideReplicationOptionsFieldSpecified;
    /// <summary>
    /// Starts at 0, and an int cannot be null, so isfrequencyInMinutesSet is the only way to tell
    /// an unset frequency from an explicit 0.
    /// </summary>
    private int frequencyInMinutesField;
    private bool frequencyInMinutesFieldSpecified;
    private ReplicationGroupAdvOptionsHyperV advancedOptionsField;
    private bool advancedOptionsFieldSpecified;
    private string destVendorField;
    private bool destVendorFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;
    /// <summary>
    /// The element type comes from the StorageCopyCreate alias at the top of the file, not from
    /// this namespace.
    /// </summary>
    private System.Collections.Generic.List<StorageCopyCreate> storageField;
    private bool storageFieldSpecified;
    private IdName sourceHypervisorField;
    private bool sourceHypervisorFieldSpecified;
    private List<NameGUID> vmsField;
    private bool vmsFieldSpecified;

    /// <summary>
    /// Required field written as an unqualified child element; its ProtoMember id is the same
    /// number the switch statements below match on.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2562438)]
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName recoveryTarget
    {
        get
        {
            return this.recoveryTargetField;
        }
        set
        {
            this.recoveryTargetField = value;
            // The flag is raised even when value is null, so an explicit null still counts as set.
            this.recoveryTargetFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether the setter has run; it does not look at the stored value.
    /// </summary>
    public bool isrecoveryTargetSet
    {
        get
        {
            return this.recoveryTargetFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Optional list, one of three fields not marked required; each item is written as its own
    /// overrideReplicationOptions element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15529502)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsHyperVCreate")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980113L)]
    [XmlManagedMsg.TextAttribute(text = "The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target.")]
    [System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptions
    {
        get
        {
            return this.overrideReplicationOptionsField;
        }
        set
        {
            this.overrideReplicationOptionsField = value;
            // The caller's list reference is stored as is, so later changes to that list are seen
            // through this property.
            this.overrideReplicationOptionsFieldSpecified = true;
        }
    }
    public bool isoverrideReplicationOptionsSet
    {
        get
        {
            return this.overrideReplicationOptionsFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Written as an XML attribute instead of an element, and unlike most fields here it carries no
    /// RequiredAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11363838)]
    [XmlManagedMsg.TextAttribute(text = "The field denotes the frequency of replication.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int frequencyInMinutes
    {
        get
        {
            return this.frequencyInMinutesField;
        }
        set
        {
            this.frequencyInMinutesField = value;
            this.frequencyInMinutesFieldSpecified = true;
        }
    }
    public bool isfrequencyInMinutesSet
    {
        get
        {
            return this.frequencyInMinutesFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Optional nested options object, written as an unqualified child element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14330908)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980112L)]
    [XmlManagedMsg.TextAttribute(text = "Advanced options for HyperV replication group")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ReplicationGroupAdvOptionsHyperV advancedOptions
    {
        get
        {
            return this.advancedOptionsField;
        }
        set
        {
            this.advancedOptionsField = value;
            this.advancedOptionsFieldSpecified = true;
        }
    }
    public bool isadvancedOptionsSet
    {
        get
        {
            return this.advancedOptionsFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Required string written as an XML attribute; null is accepted and still marks the field set.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11374218)]
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string destVendor
    {
        get
        {
            return this.destVendorField;
        }
        set
        {
            this.destVendorField = value;
            this.destVendorFieldSpecified = true;
        }
    }
    public bool isdestVendorSet
    {
        get
        {
            return this.destVendorFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Required string written as an XML attribute and reported as PrimitiveType.STRING by
    /// getFieldDef.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The name of the replication group being created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Required list; each item is written as a separate storage element rather than inside a
    /// wrapper.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11551355)]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate")]
    [XmlManagedMsg.TextAttribute(text = "The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication.")]
    [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<StorageCopyCreate> storage
    {
        get
        {
            return this.storageField;
        }
        set
        {
            this.storageField = value;
            this.storageFieldSpecified = true;
        }
    }
    public bool isstorageSet
    {
        get
        {
            return this.storageFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Required reference written as an unqualified child element; its id ends in 0, the only field
    /// in that switch bucket.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14635410)]
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName sourceHypervisor
    {
        get
        {
            return this.sourceHypervisorField;
        }
        set
        {
            this.sourceHypervisorField = value;
            this.sourceHypervisorFieldSpecified = true;
        }
    }
    public bool issourceHypervisorSet
    {
        get
        {
            return this.sourceHypervisorFieldSpecified;
        }
        set
        {
            
        }
    }

    /// <summary>
    /// Required list; each NameGUID item is written as its own vms element.
    /// </summary>
    [XmlManagedMsg.ProtoMember(116892)]
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
    [XmlManagedMsg.TextAttribute(text = "A list of name and GUID of all the virtual machines that have to be replicated")]
    [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<NameGUID> vms
    {
        get
        {
            return this.vmsField;
        }
        set
        {
            this.vmsField = value;
            this.vmsFieldSpecified = true;
        }
    }
    public bool isvmsSet
    {
        get
        {
            return this.vmsFieldSpecified;
        }
        set
        {
            
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on every call from the class name, namespace and the class id also
    /// used by ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new  Cdef("CreateReplicationGroupHyperV", "CVModelsMsg", 2021497753);
    }

    /// <summary>
    /// Looks up one field by id, writes its value into fieldValue and returns whether the field was
    /// set; for class and list fields a null is replaced by a new empty instance with false
    /// returned, so callers never get null for those.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Narrows the search by the id's last decimal digit; in C# a negative id gives a negative
        // remainder, matches no case and goes to the base class.
        switch (fieldId % 10)
        {
            case 0:
                // 14635410 % 10 is 0, so sourceHypervisor is the only id tested in this bucket.
                if (fieldId == 14635410)
                {
                    if (this.sourceHypervisor == null)
                    {
                        // A fresh empty object is handed back instead of null, and false signals
                        // that no real value exists even if the setter had been called with null.
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceHypervisor;
                    // A non-null value is returned with the flag, so a value placed in the field
                    // is reported as unset only if the flag was never raised.
                    return this.sourceHypervisorFieldSpecified;
                }
                break;
            case 2:
                // Both 15529502 and 116892 end in 2, so this bucket checks the two ids in turn.
                if (fieldId == 15529502)
                {
                    if (this.overrideReplicationOptions == null)
                    {
                        fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsHyperVCreate>();
                        return false;
                    }
                    fieldValue = this.overrideReplicationOptions;
                    return this.overrideReplicationOptionsFieldSpecified;
                }
                if (fieldId == 116892)
                {
                    if (this.vms == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameGUID>();
                        return false;
                    }
                    fieldValue = this.vms;
                    return this.vmsFieldSpecified;
                }
                break;
            case 5:
                // 11551355 % 10 is 5, so storage alone sits in this bucket.
                if (fieldId == 11551355)
                {
                    if (this.storage == null)
                    {
                        fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    // Strings get no substitute, so fieldValue can be null here while the result
                    // is true after an explicit null assignment.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                // All four remaining ids end in 8: 2562438, 11363838, 14330908 and 11374218,
                // tested one after another.
                if (fieldId == 2562438)
                {
                    if (this.recoveryTarget == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.recoveryTarget;
                    return this.recoveryTargetFieldSpecified;
                }
                if (fieldId == 11363838)
                {
                    // The int is boxed into fieldValue; an unset frequency yields 0 with false.
                    fieldValue = this.frequencyInMinutes;
                    return this.frequencyInMinutesFieldSpecified;
                }
                if (fieldId == 14330908)
                {
                    if (this.advancedOptions == null)
                    {
                        fieldValue = new ReplicationGroupAdvOptionsHyperV();
                        return false;
                    }
                    fieldValue = this.advancedOptions;
                    return this.advancedOptionsFieldSpecified;
                }
                if (fieldId == 11374218)
                {
                    fieldValue = this.destVendor;
                    return this.destVendorFieldSpecified;
                }
                break;
        }
        // Ids whose bucket matched but whose exact value did not, and ids in unlisted buckets, are
        // all resolved by the base class.
        return base.getFieldValue(fieldId, ref  fieldValue);
            
    }
        
    /// <summary>
    /// Writes one field by id through its property, so the paired Specified flag is raised as a
    /// side effect; ids not handled here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 14635410)
                {
                    // A value of the wrong type throws InvalidCastException; null passes the cast
                    // and is stored.
                    this.sourceHypervisor = (IdName) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 15529502)
                {
                    // The list is stored by reference through the property setter, not copied.
                    this.overrideReplicationOptions = (List<OverrideReplicationOptionsHyperVCreate>) fieldValue;
                    return;
                }
                if (fieldId == 116892)
                {
                    this.vms = (List<NameGUID>) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11551355)
                {
                    this.storage = (List<StorageCopyCreate>) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (System.String) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2562438)
                {
                    this.recoveryTarget = (IdName) fieldValue;
                    return;
                }
                if (fieldId == 11363838)
                {
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException.
                    this.frequencyInMinutes = (System.Int32) fieldValue;
                    return;
                }
                if (fieldId == 14330908)
                {
                    this.advancedOptions = (ReplicationGroupAdvOptionsHyperV) fieldValue;
                    return;
                }
                if (fieldId == 11374218)
                {
                    this.destVendor = (System.String) fieldValue;
                    return;
                }
                break;
        }
        // Reached for every id not matched above, including those sharing a bucket digit with a
        // known id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the nine fields is a map, so every entry request is passed straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int eleIdx = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty item for a list field so a reader can fill it and add it; 15529502 and
    /// 116892 share bucket 2, and 11551355 is in bucket 5.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int eleIdx = fieldId % 10;
        switch (eleIdx)
        {
            case 2:
                if (fieldId == 15529502)
                {
                    return new OverrideReplicationOptionsHyperVCreate();
                }
                if (fieldId == 116892)
                {
                    return new NameGUID();
                }
                break;
            case 5:
                if (fieldId == 11551355)
                {
                    return new StorageCopyCreate();
                }
                break;
        }
        // Non-list fields and unknown ids get null here; the base class is not consulted.
        return null;
    }

    /// <summary>
    /// Returns null for every id, since this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int eleIdx = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Returns null for every id, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int eleIdx = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match, for example "vms" to
    /// 116892; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "recoveryTarget":
                return 2562438;
            case "overrideReplicationOptions":
                return 15529502;
            case "frequencyInMinutes":
                return 11363838;
            case "advancedOptions":
                return 14330908;
            case "destVendor":
                return 11374218;
            case "name":
                return 3373707;
            case "storage":
                return 11551355;
            case "sourceHypervisor":
                return 14635410;
            case "vms":
                return 116892;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new field descriptor for a known id, using the same last-digit routing as
    /// getFieldValue; unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int eleIdx = fieldId % 10;
        switch (eleIdx)
        {
            case 0:
                if (fieldId == 14635410)
                {
                    // The fourth argument is true only for the three list fields:
                    // overrideReplicationOptions, vms and storage.
                    return new Fdef("sourceHypervisor", PrimitiveType.CLASS, 14635410, false, false);
                }
                break;
            case 2:
                if (fieldId == 15529502)
                {
                    return new Fdef("overrideReplicationOptions", PrimitiveType.CLASS, 15529502, true, false);
                }
                if (fieldId == 116892)
                {
                    return new Fdef("vms", PrimitiveType.CLASS, 116892, true, false);
                }
                break;
            case 5:
                if (fieldId == 11551355)
                {
                    return new Fdef("storage", PrimitiveType.CLASS, 11551355, true, false);
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    // name and destVendor are described as STRING and frequencyInMinutes as INT;
                    // all other fields are CLASS.
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 8:
                if (fieldId == 2562438)
                {
                    return new Fdef("recoveryTarget", PrimitiveType.CLASS, 2562438, false, false);
                }
                if (fieldId == 11363838)
                {
                    return new Fdef("frequencyInMinutes", PrimitiveType.INT, 11363838, false, false);
                }
                if (fieldId == 14330908)
                {
                    return new Fdef("advancedOptions", PrimitiveType.CLASS, 14330908, false, false);
                }
                if (fieldId == 11374218)
                {
                    return new Fdef("destVendor", PrimitiveType.STRING, 11374218, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's descriptors followed by the nine declared here, all created anew on
    /// each call; the order here differs from declaration order, so callers should not rely on it
    /// matching the properties.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // Base fields are added first, so inherited descriptors precede this class's own.
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("frequencyInMinutes", PrimitiveType.INT, 11363838, false, false));
        flist.Add(new Fdef("destVendor", PrimitiveType.STRING, 11374218, false, false));
        flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
        flist.Add(new Fdef("recoveryTarget", PrimitiveType.CLASS, 2562438, false, false));
        flist.Add(new Fdef("overrideReplicationOptions", PrimitiveType.CLASS, 15529502, true, false));
        flist.Add(new Fdef("advancedOptions", PrimitiveType.CLASS, 14330908, false, false));
        flist.Add(new Fdef("storage", PrimitiveType.CLASS, 11551355, true, false));
        flist.Add(new Fdef("sourceHypervisor", PrimitiveType.CLASS, 14635410, false, false));
        flist.Add(new Fdef("vms", PrimitiveType.CLASS, 116892, true, false));
        return flist;
    }

    /// <summary>
    /// Rebuilds, on request, each attribute declared on the matching property, routed by the last
    /// digit of the id as elsewhere; this must mirror the property attributes above or reflection
    /// and this lookup will disagree.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int eleIdx = fieldId % 10;
        switch (eleIdx)
        {
            case 0:
                if (fieldId == 14635410)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The XML element attribute is created without an element name,
                            // matching the declaration on recoveryTarget and sourceHypervisor.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(14635410);
                        case AttributeEnum.RequiredAttribute: 
                             return new RequiredAttribute();
                    }
                    // A known field asked for an attribute it does not carry gets null, and the
                    // base class is not asked.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 15529502)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            // The text must stay identical to the TextAttribute on the
                            // overrideReplicationOptions property.
                            return new TextAttribute() { text = "The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target." };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.OverrideReplicationOptionsHyperVCreate");
                        case AttributeEnum.LocaleMsgAttribute:
                             // The message id is copied from the property's LocaleMsgAttribute
                             // unchanged.
                             return new LocaleMsgAttribute() { messageId = 39980113L };
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(15529502);
                    }
                    return null;
                }
                if (fieldId == 116892)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "A list of name and GUID of all the virtual machines that have to be replicated" };
                        case AttributeEnum.XmlElementAttribute:
                            // Named element form, because each list item is written as a separate
                            // vms element.
                            return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NameGUID");
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(116892);
                        case AttributeEnum.RequiredAttribute: 
                             return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11551355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication." };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.StorageCopyCreate");
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11551355);
                        case AttributeEnum.RequiredAttribute: 
                             return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "The name of the replication group being created" };
                        case AttributeEnum.XmlAttributeAttribute:
                             // name is an XML attribute, so XmlAttributeAttribute is returned here
                             // and XmlElementAttribute gets null.
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(3373707);
                        case AttributeEnum.RequiredAttribute: 
                             return new RequiredAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2562438)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(2562438);
                        case AttributeEnum.RequiredAttribute: 
                             return new RequiredAttribute();
                    }
                    return null;
                }
                if (fieldId == 11363838)
                {
                    // No RequiredAttribute case here, matching the property, so asking for it
                    // returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "The field denotes the frequency of replication." };
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11363838);
                    }
                    return null;
                }
                if (fieldId == 14330908)
                {
                    // advancedOptions is optional too, so only text, element, locale message and
                    // proto member attributes are answered.
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "Advanced options for HyperV replication group" };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                             return new LocaleMsgAttribute() { messageId = 39980112L };
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(14330908);
                    }
                    return null;
                }
                if (fieldId == 11374218)
                {
                    switch (attributeName)
                    {
                        // destVendor carries no TextAttribute, so that request returns null.
                        case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11374218);
                        case AttributeEnum.RequiredAttribute: 
                             return new RequiredAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids this class does not handle reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; ProtoClass uses the same id as getClassDef, and
    /// XmlRootAttribute keeps the empty namespace and IsNullable set to false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
                case AttributeEnum.ProtoContract:        return new ProtoContract();
                case AttributeEnum.ProtoClass:        return new ProtoClass(2021497753);
                case AttributeEnum.SerializableAttribute:        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupHyperV") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind returns null without consulting the base class.
        return null;
    }
}
}
