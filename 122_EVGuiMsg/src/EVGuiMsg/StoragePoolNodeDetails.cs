/*
 * Carries sixteen values about one storage pool node, such as disk sizes, ids, a device path,
 * status text, a media agent entity and a list of ints, as a message that XML and the
 * XmlManagedMsg proto layer can serialize. Each value sits in a private backing field next to a
 * public flag, and every public setter stores the value and raises that flag. The override methods
 * give ProcessingInfoBase access by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Id lookups branch
 * first on the last decimal digit of the id and then on the exact id. In getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, any id this class does not own goes to the
 * base class.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Text;
using global::System.Xml.Serialization;
using global::XmlManagedMsg;

 namespace EVGuiMsg { 
///<summary>
/// EVGui_StoragePoolNodeDetails.
///</summary>

[System.SerializableAttribute()]
[ProtoContract]
[XmlManagedMsg.ProtoClass(227088457)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails", Namespace="", IsNullable=false)]
public class StoragePoolNodeDetails: ProcessingInfoBase
 {
    /// <summary>
    /// Backing fields keep the language defaults (0, false or null) until a setter runs, and
    /// getFieldValue still hands those defaults out, paired with a false flag.
    /// </summary>
    private System.Collections.Generic.List<int> ddbStoreIdListField;
    private long diskCapacityField;
    private int configuredInStoragePoolField;
    /// <summary>
    /// Starts as null; getFieldValue replaces a null here with a fresh empty MediaAgentEntity, so
    /// callers on that path never receive null.
    /// </summary>
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
    private bool isHwCollectionSupportedField;
    private int driveIdField;
    private long diskFreeSpaceField;
    private int blockNumberField;
    private int mediaAgentHostAttributeField;
    private string reserved3Field;
    private string devicePathOnNodeField;
    private int ddbEnabledField;
    private long reserved2Field;
    private int reserved1Field;
    private string statusField;
    private string reserved4Field;
    /// <summary>
    /// Written as repeated ddbStoreIdList child elements rather than as an attribute, and it is the
    /// only field whose Fdef gets true as its fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId=1996492970)]
    [ProtoMember(4089688)]
    public System.Collections.Generic.List<int> ddbStoreIdList
    {
        get { return this.ddbStoreIdListField; }
        // The setter keeps the caller's list reference itself, so later changes to that list show
        // through here; assigning null still marks the field as specified.
        set
        { 
            this.ddbStoreIdListField = value;
            this.ddbStoreIdListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the empty setter drops any write, so the flag can only be raised
    /// through the ddbStoreIdList setter or changed through the public field below.
    /// </summary>
    public bool isddbStoreIdListSet
    {
        get { return this.ddbStoreIdListFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Public, so code can set it back to false and mark the value unset without touching the
    /// stored list; nothing in this class lowers it once it is raised.
    /// </summary>
    public bool ddbStoreIdListFieldSpecified = false;

    /// <summary>
    /// Declared long, as are diskFreeSpace and reserved2, so setFieldValue must receive a boxed
    /// long for these fields; a boxed int fails the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492966)]
    [ProtoMember(10066295)]
    public long diskCapacity
    {
        get { return this.diskCapacityField; }
        set
        { 
            this.diskCapacityField = value;
            this.diskCapacityFieldSpecified = true;
        }
    }
    public bool isdiskCapacitySet
    {
        get { return this.diskCapacityFieldSpecified; }
        set {}
    }
    /// <summary>
    /// Defaults to false, so a fresh instance reports diskCapacity as unset even though the
    /// property reads 0.
    /// </summary>
    public bool diskCapacityFieldSpecified = false;

    /// <summary>
    /// Typed int rather than bool and described as CMP_INT, so any integer value passes through
    /// unchanged; nothing here limits it to 0 or 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492971)]
    [ProtoMember(8668468)]
    public int configuredInStoragePool
    {
        get { return this.configuredInStoragePoolField; }
        set
        { 
            this.configuredInStoragePoolField = value;
            this.configuredInStoragePoolFieldSpecified = true;
        }
    }
    /// <summary>
    /// Lets callers tell an explicit 0 apart from a value that was never assigned, which the int on
    /// its own cannot show.
    /// </summary>
    public bool isconfiguredInStoragePoolSet
    {
        get { return this.configuredInStoragePoolFieldSpecified; }
        set {}
    }
    public bool configuredInStoragePoolFieldSpecified = false;

    /// <summary>
    /// The only nested message field: it is written as a child element rather than an attribute,
    /// and getFieldDef describes it as CMP_MESSAGE.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996492964)]
    [ProtoMember(15937921)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent
    {
        get { return this.mediaAgentField; }
        set
        { 
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet
    {
        get { return this.mediaAgentFieldSpecified; }
        set {}
    }
    public bool mediaAgentFieldSpecified = false;

    /// <summary>
    /// Has no LocaleMsgAttribute, and neither do driveId and mediaAgentHostAttribute; the other
    /// thirteen properties each carry one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4457239)]
    public bool isHwCollectionSupported
    {
        get { return this.isHwCollectionSupportedField; }
        set
        { 
            this.isHwCollectionSupportedField = value;
            this.isHwCollectionSupportedFieldSpecified = true;
        }
    }
    /// <summary>
    /// The name follows the is + property + Set pattern used by every flag accessor here, which
    /// gives the doubled prefix for a property already starting with is.
    /// </summary>
    public bool isisHwCollectionSupportedSet
    {
        get { return this.isHwCollectionSupportedFieldSpecified; }
        set {}
    }
    public bool isHwCollectionSupportedFieldSpecified = false;

    /// <summary>
    /// Id 7759941 ends in 1, so the id switches look for it in the same bucket as mediaAgent and
    /// reserved3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7759941)]
    public int driveId
    {
        get { return this.driveIdField; }
        set
        { 
            this.driveIdField = value;
            this.driveIdFieldSpecified = true;
        }
    }
    public bool isdriveIdSet
    {
        get { return this.driveIdFieldSpecified; }
        set {}
    }
    public bool driveIdFieldSpecified = false;

    /// <summary>
    /// Nothing ties this value to diskCapacity: either can be set alone, and either can be larger
    /// than the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492967)]
    [ProtoMember(7020765)]
    public long diskFreeSpace
    {
        get { return this.diskFreeSpaceField; }
        set
        { 
            this.diskFreeSpaceField = value;
            this.diskFreeSpaceFieldSpecified = true;
        }
    }
    public bool isdiskFreeSpaceSet
    {
        get { return this.diskFreeSpaceFieldSpecified; }
        set {}
    }
    public bool diskFreeSpaceFieldSpecified = false;

    /// <summary>
    /// Id 4271670 ends in 0, so the id switches look for it in bucket 0, which it shares with
    /// reserved2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492976)]
    [ProtoMember(4271670)]
    public int blockNumber
    {
        get { return this.blockNumberField; }
        set
        { 
            this.blockNumberField = value;
            this.blockNumberFieldSpecified = true;
        }
    }
    public bool isblockNumberSet
    {
        get { return this.blockNumberFieldSpecified; }
        set {}
    }
    public bool blockNumberFieldSpecified = false;

    /// <summary>
    /// An ordinary int written as an XML attribute; nothing in this class reads or interprets its
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6613459)]
    public int mediaAgentHostAttribute
    {
        get { return this.mediaAgentHostAttributeField; }
        set
        { 
            this.mediaAgentHostAttributeField = value;
            this.mediaAgentHostAttributeFieldSpecified = true;
        }
    }
    public bool ismediaAgentHostAttributeSet
    {
        get { return this.mediaAgentHostAttributeFieldSpecified; }
        set {}
    }
    public bool mediaAgentHostAttributeFieldSpecified = false;

    /// <summary>
    /// The four reserved values use the consecutive ids 9689609 to 9689612, so their last digits 9,
    /// 0, 1 and 2 place them in four different buckets of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492974)]
    [ProtoMember(9689611)]
    public string reserved3
    {
        get { return this.reserved3Field; }
        set
        { 
            this.reserved3Field = value;
            this.reserved3FieldSpecified = true;
        }
    }
    public bool isreserved3Set
    {
        get { return this.reserved3FieldSpecified; }
        set {}
    }
    public bool reserved3FieldSpecified = false;

    /// <summary>
    /// Stored exactly as given, with no path checks; an empty string or null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492965)]
    [ProtoMember(15044604)]
    public string devicePathOnNode
    {
        get { return this.devicePathOnNodeField; }
        set
        { 
            this.devicePathOnNodeField = value;
            this.devicePathOnNodeFieldSpecified = true;
        }
    }
    public bool isdevicePathOnNodeSet
    {
        get { return this.devicePathOnNodeFieldSpecified; }
        set {}
    }
    public bool devicePathOnNodeFieldSpecified = false;

    /// <summary>
    /// Typed int and described as CMP_INT, so any integer is kept as it is, not only 0 and 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492969)]
    [ProtoMember(15129855)]
    public int ddbEnabled
    {
        get { return this.ddbEnabledField; }
        set
        { 
            this.ddbEnabledField = value;
            this.ddbEnabledFieldSpecified = true;
        }
    }
    public bool isddbEnabledSet
    {
        get { return this.ddbEnabledFieldSpecified; }
        set {}
    }
    public bool ddbEnabledFieldSpecified = false;

    /// <summary>
    /// Typed long while reserved1 is int, so setFieldValue needs a boxed long for id 9689610 and a
    /// boxed int for id 9689609.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492973)]
    [ProtoMember(9689610)]
    public long reserved2
    {
        get { return this.reserved2Field; }
        set
        { 
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }
    public bool isreserved2Set
    {
        get { return this.reserved2FieldSpecified; }
        set {}
    }
    public bool reserved2FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492972)]
    [ProtoMember(9689609)]
    public int reserved1
    {
        get { return this.reserved1Field; }
        set
        { 
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    public bool isreserved1Set
    {
        get { return this.reserved1FieldSpecified; }
        set {}
    }
    public bool reserved1FieldSpecified = false;

    /// <summary>
    /// Free text; it stays null until set, and setting null still raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492968)]
    [ProtoMember(13488114)]
    public string status
    {
        get { return this.statusField; }
        set
        { 
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet
    {
        get { return this.statusFieldSpecified; }
        set {}
    }
    public bool statusFieldSpecified = false;

    /// <summary>
    /// Id 9689612 is the only id here ending in 2, so bucket 2 of each id switch holds just this
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1996492975)]
    [ProtoMember(9689612)]
    public string reserved4
    {
        get { return this.reserved4Field; }
        set
        { 
            this.reserved4Field = value;
            this.reserved4FieldSpecified = true;
        }
    }
    public bool isreserved4Set
    {
        get { return this.reserved4FieldSpecified; }
        set {}
    }
    public bool reserved4FieldSpecified = false;

    /// <summary>
    /// Returns the class name, namespace and class id; the id must stay equal to the ProtoClass
    /// attribute on the class and to the one getClassAttribute builds.
    /// </summary>
    public override Cdef getClassDef () 
    { 
        return new Cdef("StoragePoolNodeDetails", "EVGuiMsg", 227088457);
    }

    /// <summary>
    /// Puts the field's current value, boxed, into fieldValue and returns its flag, so a false
    /// result can still come with a default such as 0. For example, id 7759941 gives 7759941 % 10 =
    /// 1, enters case 1, matches driveId and returns driveIdFieldSpecified. Ids matched at neither
    /// level, including negative ids whose remainder is negative, go to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // The outer switch on the last digit only narrows the search; the inner switch on the full
        // id decides, so two ids ending in the same digit never collide.
        switch (fieldId % 10)
        {
            case (0):
                switch (fieldId)
                {
                    case (4271670):
                        // Boxing copies the int, so changing fieldValue afterwards leaves
                        // blockNumber untouched.
                        fieldValue = (System.Object)this.blockNumber;
                        return this.blockNumberFieldSpecified;

                    case (9689610):
                        fieldValue = (System.Object)this.reserved2;
                        return this.reserved2FieldSpecified;

                    default:
                        break;
                }
                break;
            case (1):
                switch (fieldId)
                {
                    case (15937921):
                        // A null reference is replaced with a new empty entity and reported as
                        // unset, even when the flag was raised by assigning null; the new entity
                        // is not stored back.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = (System.Object)this.mediaAgent;
                        return this.mediaAgentFieldSpecified;

                    case (7759941):
                        fieldValue = (System.Object)this.driveId;
                        return this.driveIdFieldSpecified;

                    case (9689611):
                        fieldValue = (System.Object)this.reserved3;
                        return this.reserved3FieldSpecified;

                    default:
                        break;
                }
                break;
            case (2):
                switch (fieldId)
                {
                    case (9689612):
                        fieldValue = (System.Object)this.reserved4;
                        return this.reserved4FieldSpecified;

                    default:
                        break;
                }
                break;
            case (4):
                switch (fieldId)
                {
                    case (15044604):
                        fieldValue = (System.Object)this.devicePathOnNode;
                        return this.devicePathOnNodeFieldSpecified;

                    case (13488114):
                        fieldValue = (System.Object)this.status;
                        return this.statusFieldSpecified;

                    default:
                        break;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (10066295):
                        fieldValue = (System.Object)this.diskCapacity;
                        return this.diskCapacityFieldSpecified;

                    case (7020765):
                        fieldValue = (System.Object)this.diskFreeSpace;
                        return this.diskFreeSpaceFieldSpecified;

                    case (15129855):
                        fieldValue = (System.Object)this.ddbEnabled;
                        return this.ddbEnabledFieldSpecified;

                    default:
                        break;
                }
                break;
            case (8):
                switch (fieldId)
                {
                    case (4089688):
                        // Same null handling as mediaAgent: the caller gets a new empty list and
                        // false, and the field itself stays null.
                        if (this.ddbStoreIdList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // Unlike the value fields, the stored list itself is handed out, so
                        // changes made through fieldValue change this object's list.
                        fieldValue = (System.Object)this.ddbStoreIdList;
                        return this.ddbStoreIdListFieldSpecified;

                    case (8668468):
                        fieldValue = (System.Object)this.configuredInStoragePool;
                        return this.configuredInStoragePoolFieldSpecified;

                    default:
                        break;
                }
                break;
            case (9):
                switch (fieldId)
                {
                    case (4457239):
                        fieldValue = (System.Object)this.isHwCollectionSupported;
                        return this.isHwCollectionSupportedFieldSpecified;

                    case (6613459):
                        fieldValue = (System.Object)this.mediaAgentHostAttribute;
                        return this.mediaAgentHostAttributeFieldSpecified;

                    case (9689609):
                        fieldValue = (System.Object)this.reserved1;
                        return this.reserved1FieldSpecified;

                    default:
                        break;
                }
                break;
            default:
                break;
        }

        // Reached for every id this class does not handle, so that ProcessingInfoBase can serve
        // its own fields.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each successful call also raises the matching flag.
    /// The casts unbox, so the boxed value must match the field's type exactly: an int for
    /// ddbEnabled, a long for diskCapacity. Null for a value-type field throws, while null for a
    /// string, the list or mediaAgent is stored and marked as set.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case (0):
                switch (fieldId)
                {
                    case (4271670):
                        // The (int) cast unboxes; a boxed long or short here throws
                        // InvalidCastException instead of being converted.
                        this.blockNumber = (int)fieldValue;
                        return;

                    case (9689610):
                        this.reserved2 = (long)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case (1):
                switch (fieldId)
                {
                    case (15937921):
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;

                    case (7759941):
                        this.driveId = (int)fieldValue;
                        return;

                    case (9689611):
                        this.reserved3 = (string)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case (2):
                switch (fieldId)
                {
                    case (9689612):
                        this.reserved4 = (string)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case (4):
                switch (fieldId)
                {
                    case (15044604):
                        this.devicePathOnNode = (string)fieldValue;
                        return;

                    case (13488114):
                        this.status = (string)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (10066295):
                        // Needs a boxed long: passing the int 5 instead of 5L throws at this cast.
                        this.diskCapacity = (long)fieldValue;
                        return;

                    case (7020765):
                        this.diskFreeSpace = (long)fieldValue;
                        return;

                    case (15129855):
                        this.ddbEnabled = (int)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case (8):
                switch (fieldId)
                {
                    case (4089688):
                        // The list reference is stored as given, not copied, so the caller and
                        // this object share one list.
                        this.ddbStoreIdList = (System.Collections.Generic.List<int>)fieldValue;
                        return;

                    case (8668468):
                        this.configuredInStoragePool = (int)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            case (9):
                switch (fieldId)
                {
                    case (4457239):
                        this.isHwCollectionSupported = (bool)fieldValue;
                        return;

                    case (6613459):
                        this.mediaAgentHostAttribute = (int)fieldValue;
                        return;

                    case (9689609):
                        this.reserved1 = (int)fieldValue;
                        return;

                    default:
                        break;
                }
                break;
            default:
                break;
        }
        // Ids not owned here are passed unchanged to the base class.
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
 
        base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, including 4089688 for
    /// ddbStoreIdList.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Also returns null for every id without asking the base class; this class declares no map key
    /// type.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Returns null for every id in the same way, with no map value type and no call to the base
    /// class.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }

        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "DiskCapacity" misses and goes to the base class.
    /// Each id returned here is the same number used in the ProtoMember attribute and in the id
    /// switches of the other methods, and all of them must change together.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
            case ("ddbStoreIdList"):
                return 4089688;
            case ("diskCapacity"):
                return 10066295;
            case ("configuredInStoragePool"):
                return 8668468;
            case ("mediaAgent"):
                return 15937921;
            case ("isHwCollectionSupported"):
                return 4457239;
            case ("driveId"):
                return 7759941;
            case ("diskFreeSpace"):
                return 7020765;
            case ("blockNumber"):
                return 4271670;
            case ("mediaAgentHostAttribute"):
                return 6613459;
            case ("reserved3"):
                return 9689611;
            case ("devicePathOnNode"):
                return 15044604;
            case ("ddbEnabled"):
                return 15129855;
            case ("reserved2"):
                return 9689610;
            case ("reserved1"):
                return 9689609;
            case ("status"):
                return 13488114;
            case ("reserved4"):
                return 9689612;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on every call, with the same name, type and id as the matching
    /// getAllFields entry; only ddbStoreIdList gets true as the fourth argument, and its element
    /// type is given as CMP_INT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (0):
                switch (fieldId)
                {
                    case (4271670):
                        return new Fdef ("blockNumber", PrimitiveType.CMP_INT, 4271670, false, false);
                    case (9689610):
                        return new Fdef ("reserved2", PrimitiveType.CMP_LONG, 9689610, false, false);
                    default:
                        break;
                }
                break;
            case (1):
                switch (fieldId)
                {
                    case (15937921):
                        return new Fdef ("mediaAgent", PrimitiveType.CMP_MESSAGE, 15937921, false, false);
                    case (7759941):
                        return new Fdef ("driveId", PrimitiveType.CMP_INT, 7759941, false, false);
                    case (9689611):
                        return new Fdef ("reserved3", PrimitiveType.CMP_STRING, 9689611, false, false);
                    default:
                        break;
                }
                break;
            case (2):
                switch (fieldId)
                {
                    case (9689612):
                        return new Fdef ("reserved4", PrimitiveType.CMP_STRING, 9689612, false, false);
                    default:
                        break;
                }
                break;
            case (4):
                switch (fieldId)
                {
                    case (15044604):
                        return new Fdef ("devicePathOnNode", PrimitiveType.CMP_STRING, 15044604, false, false);
                    case (13488114):
                        return new Fdef ("status", PrimitiveType.CMP_STRING, 13488114, false, false);
                    default:
                        break;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (10066295):
                        return new Fdef ("diskCapacity", PrimitiveType.CMP_LONG, 10066295, false, false);
                    case (7020765):
                        return new Fdef ("diskFreeSpace", PrimitiveType.CMP_LONG, 7020765, false, false);
                    case (15129855):
                        return new Fdef ("ddbEnabled", PrimitiveType.CMP_INT, 15129855, false, false);
                    default:
                        break;
                }
                break;
            case (8):
                switch (fieldId)
                {
                    case (4089688):
                        return new Fdef ("ddbStoreIdList", PrimitiveType.CMP_INT, 4089688, true, false);
                    case (8668468):
                        return new Fdef ("configuredInStoragePool", PrimitiveType.CMP_INT, 8668468, false, false);
                    default:
                        break;
                }
                break;
            case (9):
                switch (fieldId)
                {
                    case (4457239):
                        return new Fdef ("isHwCollectionSupported", PrimitiveType.CMP_BOOLEAN, 4457239, false, false);
                    case (6613459):
                        return new Fdef ("mediaAgentHostAttribute", PrimitiveType.CMP_INT, 6613459, false, false);
                    case (9689609):
                        return new Fdef ("reserved1", PrimitiveType.CMP_INT, 9689609, false, false);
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
    /// Appends all sixteen fields to the list that the base class returns, in an order that differs
    /// from the declaration order. These entries are built apart from getFieldDef, so the two must
    /// be edited together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef ("diskCapacity", PrimitiveType.CMP_LONG, 10066295, false, false));
        fieldList.Add(new Fdef ("configuredInStoragePool", PrimitiveType.CMP_INT, 8668468, false, false));
        fieldList.Add(new Fdef ("isHwCollectionSupported", PrimitiveType.CMP_BOOLEAN, 4457239, false, false));
        fieldList.Add(new Fdef ("driveId", PrimitiveType.CMP_INT, 7759941, false, false));
        fieldList.Add(new Fdef ("diskFreeSpace", PrimitiveType.CMP_LONG, 7020765, false, false));
        fieldList.Add(new Fdef ("blockNumber", PrimitiveType.CMP_INT, 4271670, false, false));
        fieldList.Add(new Fdef ("mediaAgentHostAttribute", PrimitiveType.CMP_INT, 6613459, false, false));
        fieldList.Add(new Fdef ("reserved3", PrimitiveType.CMP_STRING, 9689611, false, false));
        fieldList.Add(new Fdef ("devicePathOnNode", PrimitiveType.CMP_STRING, 15044604, false, false));
        fieldList.Add(new Fdef ("ddbEnabled", PrimitiveType.CMP_INT, 15129855, false, false));
        fieldList.Add(new Fdef ("reserved2", PrimitiveType.CMP_LONG, 9689610, false, false));
        fieldList.Add(new Fdef ("reserved1", PrimitiveType.CMP_INT, 9689609, false, false));
        fieldList.Add(new Fdef ("status", PrimitiveType.CMP_STRING, 13488114, false, false));
        fieldList.Add(new Fdef ("reserved4", PrimitiveType.CMP_STRING, 9689612, false, false));
        // ddbStoreIdList and mediaAgent come last in this list, after the fourteen scalar fields.
        fieldList.Add(new Fdef ("ddbStoreIdList", PrimitiveType.CMP_INT, 4089688, true, false));
        fieldList.Add(new Fdef ("mediaAgent", PrimitiveType.CMP_MESSAGE, 15937921, false, false));
        return fieldList;
    }

    /// <summary>
    /// Builds new copies of the XML and proto attributes declared on each property;
    /// LocaleMsgAttribute is never returned. For an owned id, any kind not listed returns null
    /// without asking the base class, so asking XmlElementAttr for diskCapacity gives null. Only
    /// ids this class does not own reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case (0):
                switch (fieldId)
                {
                    case (4271670):
                        switch (attributeName)
                        {
                            // Each scalar field answers only XmlAttributeAttr and ProtoMemberAttr,
                            // and its ProtoMember is built from the same id, passed as a long.
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)4271670);
                            default:
                                return null;
                        }
                    case (9689610):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)9689610);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case (1):
                switch (fieldId)
                {
                    case (15937921):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttr):
                                // mediaAgent answers XmlElementAttr, not XmlAttributeAttr,
                                // matching its child-element form; the Unqualified form is set as
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)15937921);
                            default:
                                return null;
                        }
                    case (7759941):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)7759941);
                            default:
                                return null;
                        }
                    case (9689611):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)9689611);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case (2):
                switch (fieldId)
                {
                    case (9689612):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)9689612);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case (4):
                switch (fieldId)
                {
                    case (15044604):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)15044604);
                            default:
                                return null;
                        }
                    case (13488114):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)13488114);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case (5):
                switch (fieldId)
                {
                    case (10066295):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)10066295);
                            default:
                                return null;
                        }
                    case (7020765):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)7020765);
                            default:
                                return null;
                        }
                    case (15129855):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)15129855);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case (8):
                switch (fieldId)
                {
                    case (4089688):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttr):
                                // The only field that also answers ListAttr, with the element type
                                // name "int", as in its declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttr:
                                return new XmlManagedMsg.ListAttribute ("int");
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)4089688);
                            default:
                                return null;
                        }
                    case (8668468):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)8668468);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            case (9):
                switch (fieldId)
                {
                    case (4457239):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)4457239);
                            default:
                                return null;
                        }
                    case (6613459):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)6613459);
                            default:
                                return null;
                        }
                    case (9689609):
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttr):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember((long)9689609);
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

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; the ProtoClass id here must equal the
    /// one in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContractAttr:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttr:
                return new XmlManagedMsg.ProtoClass((long)227088457);
            case AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttr:
                // Namespace is set to empty and IsNullable to false, the same as on the
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails"){Namespace="", IsNullable=false};
        }
        // Reached for any attribute kind the switch does not list, such as ListAttr; the base
        // class is not consulted.
        return null;
    }
 }

}
