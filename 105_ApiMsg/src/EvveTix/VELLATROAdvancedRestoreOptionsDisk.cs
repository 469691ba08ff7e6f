/*
 * Defines one disk entry of a set of advanced restore options as a message that can be carried as
 * XML or through the numeric protocol members declared on each property. Each of its fourteen
 * values sits in a private backing field paired with a flag that the public setter raises, so
 * readers can tell an explicitly assigned value, even zero, false or null, from one never touched.
 * The overrides after the properties give the base class generic access by number: a field id
 * selects the value, its definition, its declared attributes or a fresh list element, and ids this
 * class does not own are mostly passed to the base class. Those switches dispatch first on the
 * id's last decimal digit and then on the exact id, so the ids in the property attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute have to stay in step.
 */
namespace EvveTix
{
    using Xml = System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using VSAEncryptionOption = CVModelsMsg.VSAEncryptionOption;

/// <summary>
/// The root element name and the ProtoClass number here are repeated in getClassAttribute and
/// getClassDef, so changing one of them without the others leaves the declared attributes and the
/// generic view disagreeing.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsDisk", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(204620367)]
public class VELLATROAdvancedRestoreOptionsDisk : XmlManagedMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Value-type backing fields start at false or 0, so their getters return those defaults before
    /// any assignment; only the matching flag further down says whether the value was actually set.
    /// </summary>
    private bool isOSDiskField = false;

    /// <summary>
    /// List and other reference fields start as null; getFieldValue hands out an empty instance for
    /// the two null lists and for a null encryptionOption instead of returning null.
    /// </summary>
    private System.Collections.Generic.List<string> replicaZonesField;

    private string typeField;
    private string availabilityZoneField;

    private uint throughputInMBPSField = 0;

    private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tagsField;

    private string DestinationPathField;
    private string newNameField;

    private string DatastoreField;

    /// <summary>
    /// A signed 64-bit size starting at 0, so an unassigned size and an explicit 0 differ only by
    /// diskSizeMBFieldSpecified.
    /// </summary>
    private long diskSizeMBField = 0;

    private VSAEncryptionOption encryptionOptionField;

    private string nameField;

    private string DisplayNameField;

    private uint iopsField = 0;
    
    /// <summary>
    /// Each flag is raised by the matching public setter and is never lowered anywhere in this
    /// class, so once a property has been assigned, even with null or its default value, it stays
    /// reported as set for the life of the object.
    /// </summary>
    private bool isOSDiskFieldSpecified = false;
    
    private bool replicaZonesFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool availabilityZoneFieldSpecified = false;
    
    private bool throughputInMBPSFieldSpecified = false;
    
    private bool tagsFieldSpecified = false;
    
    private bool DestinationPathFieldSpecified = false;
    
    private bool newNameFieldSpecified = false;
    
    private bool DatastoreFieldSpecified = false;
    
    private bool diskSizeMBFieldSpecified = false;
    
    private bool encryptionOptionFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool DisplayNameFieldSpecified = false;
    
    private bool iopsFieldSpecified = false;

    /// <summary>
    /// Properties marked XmlAttribute are written as attributes of the root element, while the two
    /// lists and encryptionOption become child elements; the ProtoMember number is the same id the
    /// generic accessors below switch on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4783947)]
    public bool isOSDisk {
        get {
            return this.isOSDiskField;
        }
        // The setter is the only place the flag is raised, which is why setFieldValue assigns
        // through the properties; writing the backing field directly would leave the value
        // reported as unset.
        set {
            this.isOSDiskField = value;
            this.isOSDiskFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag only; the setter below discards whatever is assigned, so assigning false
    /// does not clear the mark and assigning true does not set it.
    /// </summary>
    public bool isisOSDiskSet {
        get {
            return this.isOSDiskFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// With XmlElement on a list and no wrapping attribute, the XML serializer writes each string
    /// as its own repeated replicaZones element directly under the root.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("replicaZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(6898799)]
    public System.Collections.Generic.List<string> replicaZones {
        get {
            return this.replicaZonesField;
        }
        // The caller's list reference is stored as is, so later changes the caller makes to that
        // list show through this property without raising or lowering the flag again.
        set {
            this.replicaZonesField = value;
            this.replicaZonesFieldSpecified = true;
        }
    }
    public bool isreplicaZonesSet {
        get {
            return this.replicaZonesFieldSpecified;
        }
        set {
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744834800)]
    [ProtoMember(2787239)]
    public string availabilityZone {
        get {
            return this.availabilityZoneField;
        }
        set {
            this.availabilityZoneField = value;
            this.availabilityZoneFieldSpecified = true;
        }
    }
    public bool isavailabilityZoneSet {
        get {
            return this.availabilityZoneFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// Held as uint, so negative throughput values cannot be stored, and setFieldValue must be
    /// given a boxed uint for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13275079)]
    public uint throughputInMBPS {
        get {
            return this.throughputInMBPSField;
        }
        set {
            this.throughputInMBPSField = value;
            this.throughputInMBPSFieldSpecified = true;
        }
    }
    public bool isthroughputInMBPSSet {
        get {
            return this.throughputInMBPSFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// Elements for this list are produced by getElementInstance, which returns a new NameValue for
    /// this field's id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.NameValue")]
    [ProtoMember(3552281)]
    public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tags {
        get {
            return this.tagsField;
        }
        set {
            // Assigning null still marks the list as set; getFieldValue then reports it as an
            // empty list with false.
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744833553)]
    [ProtoMember(8527155)]
    public string DestinationPath {
        get {
            return this.DestinationPathField;
        }
        set {
            this.DestinationPathField = value;
            this.DestinationPathFieldSpecified = true;
        }
    }
    public bool isDestinationPathSet {
        get {
            return this.DestinationPathFieldSpecified;
        }
        set {
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744834455)]
    [ProtoMember(16304203)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744833335)]
    [ProtoMember(14902103)]
    public string Datastore {
        get {
            return this.DatastoreField;
        }
        set {
            this.DatastoreField = value;
            this.DatastoreFieldSpecified = true;
        }
    }
    public bool isDatastoreSet {
        get {
            return this.DatastoreFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// setFieldValue unboxes this value as long, so a boxed int such as 2048 passed for this id
    /// throws InvalidCastException rather than widening.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744834801)]
    [ProtoMember(13008211)]
    public long diskSizeMB {
        get {
            return this.diskSizeMBField;
        }
        set {
            this.diskSizeMBField = value;
            this.diskSizeMBFieldSpecified = true;
        }
    }
    public bool isdiskSizeMBSet {
        get {
            return this.diskSizeMBFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// No element name is given, so the serializer uses the property name, encryptionOption, as an
    /// unqualified element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1021400)]
    public VSAEncryptionOption encryptionOption {
        get {
            return this.encryptionOptionField;
        }
        set {
            this.encryptionOptionField = value;
            this.encryptionOptionFieldSpecified = true;
        }
    }
    public bool isencryptionOptionSet {
        get {
            return this.encryptionOptionFieldSpecified;
        }
        set {
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744833334)]
    [ProtoMember(3373707)]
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
            // empty
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 1744833554)]
    [ProtoMember(9797197)]
    public string DisplayName {
        get {
            return this.DisplayNameField;
        }
        set {
            this.DisplayNameField = value;
            this.DisplayNameFieldSpecified = true;
        }
    }
    public bool isDisplayNameSet {
        get {
            return this.DisplayNameFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// Unsigned like throughputInMBPS, so the same exact-uint rule applies when it is set through
    /// setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3238313)]
    public uint iops {
        get {
            return this.iopsField;
        }
        set {
            this.iopsField = value;
            this.iopsFieldSpecified = true;
        }
    }
    public bool isiopsSet {
        get {
            return this.iopsFieldSpecified;
        }
        set {
            // empty
        }
    }

    /// <summary>
    /// Pairs the class name and namespace with the same number used in ProtoClass, giving the base
    /// class an identity for this message type.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VELLATROAdvancedRestoreOptionsDisk", "EvveTix", 204620367);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether it was explicitly assigned.
    /// Example: 13008211 % 10 is 1, so case 1 is taken, the exact id matches the second branch, the
    /// long diskSizeMB is boxed into fieldValue and its flag is returned. A negative id gives a
    /// negative remainder in C#, hits default and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only narrows the search; each branch still compares the full id, so ids
        // sharing a digit, such as 3575610 and 1021400, never reach each other's branch.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                } else if (fieldId == 1021400) {
                    // A null option yields a fresh VSAEncryptionOption and false, even when the
                    // flag is up because null was assigned, so callers never receive null for this
                    // field.
                    if ((this.encryptionOption == null)) {
                        fieldValue = new VSAEncryptionOption();
                        return false;
                    }
                    fieldValue = this.encryptionOption;
                    return this.encryptionOptionFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // Same substitution as for encryptionOption: an empty list and false replace a
                    // null tags list.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                } else if (fieldId == 13008211) {
                    // Value-type fields are boxed as they are, so an untouched diskSizeMB comes
                    // back as 0 together with a false result.
                    fieldValue = this.diskSizeMB;
                    return this.diskSizeMBFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                } else if (fieldId == 14902103) {
                    fieldValue = this.Datastore;
                    return this.DatastoreFieldSpecified;
                } else if (fieldId == 3238313) {
                    fieldValue = this.iops;
                    return this.iopsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8527155) {
                    fieldValue = this.DestinationPath;
                    return this.DestinationPathFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4783947) {
                    fieldValue = this.isOSDisk;
                    return this.isOSDiskFieldSpecified;
                } else if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                } else if (fieldId == 9797197) {
                    fieldValue = this.DisplayName;
                    return this.DisplayNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6898799) {
                    // An empty string list stands in for null with false returned, so the result
                    // cannot tell an assigned null from a list that was never assigned.
                    if ((this.replicaZones == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.replicaZones;
                    return this.replicaZonesFieldSpecified;
                } else if (fieldId == 2787239) {
                    fieldValue = this.availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                } else if (fieldId == 13275079) {
                    fieldValue = this.throughputInMBPS;
                    return this.throughputInMBPSFieldSpecified;
                }
                break;
            default:
            
                break;
        }
        // Reached both from the default case and from a matching digit whose exact id belongs to
        // none of this class's branches.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters so each stored value also raises its flag. The casts are
    /// unboxing or reference casts: a value of the wrong runtime type throws InvalidCastException,
    /// null for isOSDisk, diskSizeMB, iops or throughputInMBPS throws NullReferenceException, and
    /// null for a string, a list or encryptionOption is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // Example: 3575610 % 10 is 0, so case 0 is taken and the first comparison
                    // matches, storing the string into type.
                    type = (string)fieldValue;
                    return;
                } else if (fieldId == 1021400) {
                    encryptionOption = (VSAEncryptionOption)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    tags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                    return;
                } else if (fieldId == 13008211) {
                    diskSizeMB = (long)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    newName = (string)fieldValue;
                    return;
                } else if (fieldId == 14902103) {
                    Datastore = (string)fieldValue;
                    return;
                } else if (fieldId == 3238313) {
                    // Unboxing needs an exact uint, so a boxed int such as 500 for this id throws
                    // InvalidCastException instead of converting.
                    iops = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8527155) {
                    DestinationPath = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4783947) {
                    isOSDisk = (bool)fieldValue;
                    return;
                } else if (fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                } else if (fieldId == 9797197) {
                    DisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6898799) {
                    replicaZones = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                } else if (fieldId == 2787239) {
                    availabilityZone = (string)fieldValue;
                    return;
                } else if (fieldId == 13275079) {
                    throughputInMBPS = (uint)fieldValue;
                    return;
                }
                break;
            default:
            
                break;
        }

        // Ids that belong to no branch above, including negative ones, are left for the base class
        // to store or reject.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
            
                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for a list field so a caller can fill it before adding it; only
    /// tags gets one, a new NameValue. The string list replicaZones and every other id get null,
    /// and the base class is not consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new CvEntitiesMsg.NameValue();
                }
                break;
            default:
            
                break;
        }

        // Also the result for ids the base class might own, since this method does not forward
        // them.
        return null;
    }

    /// <summary>
    /// With no map fields, null is returned for every id, and unlike addMapEntryInField the base
    /// class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
            
                break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields, so every id gives null without reaching the base
    /// class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
            
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id the other accessors use. The match is exact and
    /// case-sensitive, so "Name" falls through to the base class instead of returning 3373707 as
    /// name does.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "isOSDisk":
                return 4783947;
            case "replicaZones":
                return 6898799;
            case "type":
                return 3575610;
            case "availabilityZone":
                return 2787239;
            case "throughputInMBPS":
                return 13275079;
            case "tags":
                return 3552281;
            case "DestinationPath":
                return 8527155;
            case "newName":
                return 16304203;
            case "Datastore":
                return 14902103;
            case "diskSizeMB":
                return 13008211;
            case "encryptionOption":
                return 1021400;
            case "name":
                return 3373707;
            case "DisplayName":
                return 9797197;
            case "iops":
                return 3238313;
            default:
                // Names not declared in this class, including differently cased ones, are resolved
                // by the base class.
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the field's name, wire type and id, chosen by the same
    /// digit-then-exact-id dispatch as getFieldValue; ids not matched here are described by the
    /// base class.
    /// </summary>
    public override Fdef getFieldDef( int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.STRING, 3575610, false /*not key */ ,false /*not map*/);
                } else if (fieldId == 1021400) {
                    return new Fdef("encryptionOption", PrimitiveType.MESSAGE, 1021400, false /*not key */ ,false /*not map*/);
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // tags and replicaZones are the only entries that pass true in the position
                    // the other entries label not key; tags is typed MESSAGE like
                    // encryptionOption.
                    return new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true ,false /*not map*/);
                } else if (fieldId == 13008211) {
                    return new Fdef("diskSizeMB", PrimitiveType.INT64, 13008211, false /*not key */ ,false /*not map*/);
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", PrimitiveType.STRING, 16304203, false /*not key */ ,false /*not map*/);
                } else if (fieldId == 14902103) {
                    return new Fdef("Datastore", PrimitiveType.STRING, 14902103, false /*not key */ ,false /*not map*/);
                } else if (fieldId == 3238313) {
                    // iops and throughputInMBPS are unsigned in their properties but are described
                    // here with PrimitiveType.INT, while diskSizeMB is described as INT64.
                    return new Fdef("iops", PrimitiveType.INT, 3238313, false /*not key */ ,false /*not map*/);
                }
                break;
            case 5:
                if (fieldId == 8527155) {
                    return new Fdef("DestinationPath", PrimitiveType.STRING, 8527155, false /*not key */ ,false /*not map*/);
                }
                break;
            case 7:
                if (fieldId == 4783947) {
                    return new Fdef("isOSDisk", PrimitiveType.BOOL, 4783947, false /*not key */ ,false /*not map*/);
                } else if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false /*not key */ ,false /*not map*/);
                } else if (fieldId == 9797197) {
                    return new Fdef("DisplayName", PrimitiveType.STRING, 9797197, false /*not key */ ,false /*not map*/);
                }
                break;
            case 9:
                if (fieldId == 6898799) {
                    // replicaZones is described by its element type, STRING, so apart from the
                    // true fourth argument its definition has the same shape as the single-string
                    // fields.
                    return new Fdef("replicaZones", PrimitiveType.STRING, 6898799, true ,false /*not map*/);
                } else if (fieldId == 2787239) {
                    return new Fdef("availabilityZone", PrimitiveType.STRING, 2787239, false /*not key */ ,false /*not map*/);
                } else if (fieldId == 13275079) {
                    return new Fdef("throughputInMBPS", PrimitiveType.INT, 13275079, false /*not key */ ,false /*not map*/);
                }
                break;
            default:
            
                break;
        }

        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Starts from the base class's list and appends this class's fourteen definitions, each equal
    /// to what getFieldDef returns for that id. They are appended with the attribute fields first,
    /// then the two lists, then encryptionOption, which is not the declaration order, so callers
    /// should not rely on position to find a field.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("isOSDisk", PrimitiveType.BOOL, 4783947, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("availabilityZone", PrimitiveType.STRING, 2787239, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("throughputInMBPS", PrimitiveType.INT, 13275079, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("DestinationPath", PrimitiveType.STRING, 8527155, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("Datastore", PrimitiveType.STRING, 14902103, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("diskSizeMB", PrimitiveType.INT64, 13008211, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("DisplayName", PrimitiveType.STRING, 9797197, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("iops", PrimitiveType.INT, 3238313, false /*not key */ ,false /*not map*/));
        fdefs.Add(new Fdef("replicaZones", PrimitiveType.STRING, 6898799, true ,false /*not map*/));
        fdefs.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true ,false /*not map*/));
        fdefs.Add(new Fdef("encryptionOption", PrimitiveType.MESSAGE, 1021400, false /*not key */ ,false /*not map*/));
        return fdefs;
    }

    /// <summary>
    /// Recreates, on each call, the attribute the property declares for the requested kind, so
    /// callers can inspect attributes by id without reflection. For a known field, a kind it does
    /// not declare, for example localeMsgAttribute on iops, returns null right away instead of
    /// reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3575610);
                        default:
                            return null;
                    }
                } else if (fieldId == 1021400) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            // Mirrors the nameless XmlElement on encryptionOption, leaving the
                            // element name to the serializer's default.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(1021400);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only the two list fields answer list_, each naming the element type
                        // exactly as its declared ListAttribute does.
                        case AttributeEnum.list_:
                            return new ListAttribute("CvEntitiesMsg.NameValue");
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3552281);
                        default:
                            return null;
                    }
                } else if (fieldId == 13008211) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            // The LocaleMsgAttribute id is the same number declared on diskSizeMB,
                            // so a change to one must be copied to the other.
                            return new LocaleMsgAttribute() {messageId = 1744834801};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(13008211);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 1744834455};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(16304203);
                        default:
                            return null;
                    }
                } else if (fieldId == 14902103) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 1744833335};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(14902103);
                        default:
                            return null;
                    }
                } else if (fieldId == 3238313) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3238313);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8527155) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 1744833553};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(8527155);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4783947) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(4783947);
                        default:
                            return null;
                    }
                } else if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 1744833334};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                    }
                } else if (fieldId == 9797197) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 1744833554};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(9797197);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6898799) {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement:
                            // Carries the explicit element name replicaZones, matching the
                            // property attribute, unlike the nameless encryptionOption element.
                            return new System.Xml.Serialization.XmlElementAttribute("replicaZones") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.list_:
                            return new ListAttribute("String");
                        case AttributeEnum.protoMember:
                            return new ProtoMember(6898799);
                        default:
                            return null;
                    }
                } else if (fieldId == 2787239) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.localeMsgAttribute:
                            return new LocaleMsgAttribute() {messageId = 1744834800};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(2787239);
                        default:
                            return null;
                    }
                } else if (fieldId == 13275079) {
                    switch (attributeName) {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.protoMember:
                            return new ProtoMember(13275079);
                        default:
                            return null;
                    }
                }
                break;
            default:
            
                break;
        }
        // Only ids that match none of the branches above get here; a known id with an unsupported
        // kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration; any other kind
    /// gives null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(204620367);
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // An empty Namespace and IsNullable false repeat the XmlRoot on the class, so the
                // root element is written without a namespace.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsDisk") { Namespace="", IsNullable = false };
        }
        return null;
    }
}

}
