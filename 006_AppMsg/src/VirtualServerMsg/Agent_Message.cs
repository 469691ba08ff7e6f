/*
 * Three message classes derive from ProcessingInfoBase, and each carries a few scalar attributes
 * for XML and proto-style serialization. Every property setter stores its value and also raises a
 * public presence flag, so callers can tell an assigned value from a default one. Each class
 * overrides the MessageBase members so generic code can work without reflection: it can map a
 * property name to a numeric field id, then read, write or describe that field by the id. The
 * id-based methods share one lookup pattern. They branch on the id's last decimal digit, then
 * match the exact id, and pass any id they don't own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace VirtualServerMsg {
/*

        List of xml messges we currently have:
        1> <VirtualServer_VMAgentInit/>
        2> <VirtualServer_VMAgentShutdown reserved = "0"/>
        3> <VirtualServer_VMAgentQuit/>

*/
/*
    Comments for VMAgentInit message

    masterIndexAFileCTime: (Used for per VM replication job)The CACHE_CTIME of the latest stored index AFILE for this Master VM
    snapRestore: (Used for per VM replication job)This flag informs VM if we are doing restore. Otherwise VM printable index file will be too big in backup cases,
                 where we don't need that file.  VM backup agent sets this flag only if it determines there is a fasterpath.
    masterIndexArchiveFileId: (Used for per VM replication job)The archive file id which belongs to the last issued index AFILE for this Master VM
*/
[System.Serializable()]
[ProtoContract]
[ProtoClass(452215998), System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentInit", Namespace="", IsNullable=false)]
public class VMAgentInit : ProcessingInfoBase {

    /// <summary>
    /// Stays 0 until assigned. A stored 0 looks the same as "never set" except through
    /// masterIndexAFileCTimeFieldSpecified, which the setter raises.
    /// </summary>
    private ulong masterIndexAFileCTimeField;

    /// <summary>
    /// Defaults to false. The value alone can't show whether false was sent or just never assigned;
    /// snapRestoreFieldSpecified answers that.
    /// </summary>
    private Boolean snapRestoreField;

    /// <summary>
    /// Defaults to 0 until masterIndexArchiveFileId is assigned.
    /// </summary>
    private ulong masterIndexArchiveFileIdField;

    /// <summary>
    /// Starts as null, and assigning null through the property still marks the field as present.
    /// </summary>
    private String indexMediaAgentMangledNameField;

    /// <summary>
    /// The number 7398915 here must match the id used for this property in getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields. Changing it
    /// in one place only would make id-based access miss the property.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(7398915)]
    public ulong masterIndexAFileCTime {
        get {
            return this.masterIndexAFileCTimeField;
        }
        set {
            this.masterIndexAFileCTimeField = value;
            // Any assignment raises the flag, even one that writes the default 0. After that,
            // getFieldValue reports the field as present.
            this.masterIndexAFileCTimeFieldSpecified = true;
        }
    }
      
    /// <summary>
    /// This is a read-only view of masterIndexAFileCTimeFieldSpecified. Callers use it to test
    /// presence without reading the value.
    /// </summary>
    public bool ismasterIndexAFileCTimeSet {
        get {
            return this.masterIndexAFileCTimeFieldSpecified;
        }
        // The body is empty, so assigning this property has no effect. Only the
        // masterIndexAFileCTime setter or a direct write to the public flag changes presence.
        set {
        }
    }
    /// <summary>
    /// This flag is public and writable. Setting it back to false makes getFieldValue report the
    /// field as absent, while it still hands back the stored value.
    /// </summary>
    public bool masterIndexAFileCTimeFieldSpecified = false;

    /// <summary>
    /// The XML attribute name comes from the property name. The proto id 6292324 ends in 4, so it
    /// is the only entry in the case 4 branches below.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6292324)]
    public Boolean snapRestore {
        get {
            return this.snapRestoreField;
        }
        set {
            this.snapRestoreField = value;
            // Writing false still raises the presence flag. So an explicit false and a never-set
            // field differ only through this flag.
            this.snapRestoreFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects snapRestoreFieldSpecified. The flag is false until the snapRestore setter runs or
    /// the public field is written directly.
    /// </summary>
    public bool issnapRestoreSet {
        get {
            return this.snapRestoreFieldSpecified;
        }
        // The empty setter discards the assigned value. Presence cannot be set through this
        // property.
        set {
        }
    }
    /// <summary>
    /// Cleared only by writing false here directly. No code in this class resets it.
    /// </summary>
    public bool snapRestoreFieldSpecified = false;

    /// <summary>
    /// The id 7307625 shares its last digit 5 with 7398915. Both are matched in the same case 5
    /// branch of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(7307625)]
    public ulong masterIndexArchiveFileId {
        get {
            return this.masterIndexArchiveFileIdField;
        }
        set {
            this.masterIndexArchiveFileIdField = value;
            // Raising the flag here is what lets getFieldValue return true for id 7307625.
            this.masterIndexArchiveFileIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because the setter below ignores its input.
    /// </summary>
    public bool ismasterIndexArchiveFileIdSet {
        get {
            return this.masterIndexArchiveFileIdFieldSpecified;
        }
        // Assignments are silently dropped.
        set {
        }
    }
    /// <summary>
    /// This is the presence flag that getFieldValue returns for id 7307625.
    /// </summary>
    public bool masterIndexArchiveFileIdFieldSpecified = false;

    /// <summary>
    /// The id 12170838 ends in 8, which places it in the case 8 branches.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12170838)]
    public String indexMediaAgentMangledName {
        get {
            return this.indexMediaAgentMangledNameField;
        }
        set {
            this.indexMediaAgentMangledNameField = value;
            // Presence is raised even when value is null. A caller that checks only the flag can
            // therefore see "present" together with a null string.
            this.indexMediaAgentMangledNameFieldSpecified = true;
        }
    }
      
    /// <summary>
    /// Mirrors indexMediaAgentMangledNameFieldSpecified.
    /// </summary>
    public bool isindexMediaAgentMangledNameSet {
        get {
            return this.indexMediaAgentMangledNameFieldSpecified;
        }
        // Ignored on assignment.
        set {
        }
    }
    /// <summary>
    /// This is the presence flag returned by getFieldValue for id 12170838.
    /// </summary>
    public bool indexMediaAgentMangledNameFieldSpecified = false;


#region XmlManagedMsg.MessageBase Members
/// <summary>
/// Returns the class name, the namespace string and 452215998. That number is the same one given to
/// the ProtoClass attribute on the class and returned by getClassAttribute, so all three must
/// change together. A new instance is built on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMAgentInit", "VirtualServerMsg", 452215998);
    }

/// <summary>
/// Returns the presence flag, not the value; the value goes out through fieldValue. The id is first
/// bucketed by its last digit, then matched exactly. For example, 7307625 % 10 is 5, so it enters
/// case 5, skips 7398915, matches 7307625, and returns masterIndexArchiveFileIdFieldSpecified.
/// fieldValue is overwritten even when the flag is false, so the caller then receives a default 0,
/// false or null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // In C#, the remainder of a negative id is zero or negative (-4 % 10 is -4), so no case here
    // matches and the base class handles it.
    switch (fieldId % 10) {
        case 4:
            {
                switch (fieldId) {
                    case 6292324:
                        {
                            // The bool is boxed into a new object. Changing that object later does
                            // not touch snapRestoreField.
                            fieldValue = (object)this.snapRestore;
                            return this.snapRestoreFieldSpecified;
                        }
                    default:
                        break;
                }
                // An id ending in 4 that is not 6292324 leaves this branch and goes to the base
                // class; it does not fail here.
                break;
            }
        case 5:
            {
                switch (fieldId) {
                    case 7398915:
                        {
                            // The ulong is boxed, so a caller must unbox it as ulong, not as long
                            // or int.
                            fieldValue = (object)this.masterIndexAFileCTime;
                            return this.masterIndexAFileCTimeFieldSpecified;
                        }
                    case 7307625:
                        {
                            fieldValue = (object)this.masterIndexArchiveFileId;
                            return this.masterIndexArchiveFileIdFieldSpecified;
                        }
                    default:
                        break;
                }
                // Ids ending in 5 other than the two above fall through to the base lookup.
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 12170838:
                        {
                            // A string is a reference, so the caller receives the same string
                            // object, or null if none was assigned.
                            fieldValue = (object)this.indexMediaAgentMangledName;
                            return this.indexMediaAgentMangledNameFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // Ids not declared in this class end up here, including any that belong to ProcessingInfoBase
    // fields. The base class decides the result for them.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Uses the same last-digit routing as getFieldValue. It writes through the property setters, so
/// each successful write also raises that field's presence flag. For a matched id, the cast is an
/// unboxing conversion that needs exactly the declared type: a boxed int sent for id 7398915 throws
/// InvalidCastException, and null sent for a bool or ulong field throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 4:
            {
                switch (fieldId) {
                    case 6292324:
                        {
                            // Unboxing needs a boxed bool. Any other boxed type throws here before
                            // any state changes.
                            this.snapRestore = (bool)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        case 5:
            {
                switch (fieldId) {
                    case 7398915:
                        {
                            // The value must box a ulong exactly. Numeric conversion does not
                            // happen automatically when unboxing.
                            this.masterIndexAFileCTime = (ulong)fieldValue;
                            return;
                        }
                    case 7307625:
                        {
                            // This write goes through the property setter, which raises
                            // masterIndexArchiveFileIdFieldSpecified.
                            this.masterIndexArchiveFileId = (ulong)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 12170838:
                        {
                            // The string cast accepts null, which is stored as null and still
                            // marks the field present. A non-string object throws
                            // InvalidCastException.
                            this.indexMediaAgentMangledName = (string)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }
    // Ids this class doesn't own are handed to the base class, which decides what an unknown id
    // does.
    base.setFieldValue(fieldId, fieldValue);        
}

/// <summary>
/// This only forwards to the base class. None of the four properties declared here is a map.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without asking the base class, including ids that belong to base
/// fields.
/// </summary>
public override Object getElementInstance(int fieldId) {
        return null;
}

/// <summary>
/// Like getElementInstance, this never consults the base class, so it yields null for any id.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
        return null;
}

/// <summary>
/// Also returns null unconditionally, for ids of this class and of the base class alike.
/// </summary>
public override Object getMapValueInstance(int fieldId) {
        return null;
}

/// <summary>
/// The match is exact and case-sensitive on the property name. "snapRestore" gives 6292324, but
/// "SnapRestore" is passed to the base class. The ids returned here are the ones the id-based
/// methods accept, so this method is the usual first step before them.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "masterIndexAFileCTime":
            return 7398915;
        case "snapRestore":
            return 6292324;
        case "masterIndexArchiveFileId":
            return 7307625;
        case "indexMediaAgentMangledName":
            return 12170838;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Uses the same bucketing as getFieldValue. Each call builds a fresh Fdef with the field name, its
/// primitive type, its id and two false flags, so callers may hold or change the result without
/// affecting later calls.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 4:
            {
                switch (fieldId) {
                    case 6292324:
                        {
                            return new XmlManagedMsg.Fdef("snapRestore", XmlManagedMsg.PrimitiveType.boolean, 6292324, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        case 5:
            {
                switch (fieldId) {
                    case 7398915:
                        {
                            // The uint64 primitive type here matches the ulong property.
                            return new XmlManagedMsg.Fdef("masterIndexAFileCTime", XmlManagedMsg.PrimitiveType.uint64, 7398915, false, false);
                        }
                    case 7307625:
                        {
                            return new XmlManagedMsg.Fdef("masterIndexArchiveFileId", XmlManagedMsg.PrimitiveType.uint64, 7307625, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 12170838:
                        {
                            // The string primitive type pairs with the String property, which may
                            // hold null.
                            return new XmlManagedMsg.Fdef("indexMediaAgentMangledName", XmlManagedMsg.PrimitiveType.@string, 12170838, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // Definitions for ids not owned here, including base fields, come from the base class.
    return base.getFieldDef(fieldId);    
}

/// <summary>
/// Starts from the list the base class returns and appends this class's four definitions in the
/// order the properties are declared. Base fields therefore come first in the result. Each call
/// goes through the base class again and builds new Fdef objects.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = base.getAllFields();
    allFds.Add(new XmlManagedMsg.Fdef("masterIndexAFileCTime", XmlManagedMsg.PrimitiveType.uint64, 7398915, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("snapRestore", XmlManagedMsg.PrimitiveType.boolean, 6292324, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("masterIndexArchiveFileId", XmlManagedMsg.PrimitiveType.uint64, 7307625, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("indexMediaAgentMangledName", XmlManagedMsg.PrimitiveType.@string, 12170838, false, false));
    return allFds;
}

/// <summary>
/// Builds new attribute objects that mirror those on each property: an XmlAttributeAttribute, or a
/// ProtoMember carrying the field's id. For an id owned here, any other attribute kind returns null
/// at once without asking the base class. Only unknown ids reach the base lookup.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 4:
            {
                switch (fieldId) {
                    case 6292324:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        // The ProtoMember id must match the attribute on the
                                        // snapRestore property and the id in the outer switch.
                                        return  new ProtoMember(6292324);
                                    }
                                default:
                                    // A known id asked for an attribute it doesn't carry yields
                                    // null here, not a base-class answer.
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        case 5:
            {
                switch (fieldId) {
                    case 7398915:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(7398915);
                                    }
                                default:
                                    return null;
                            }
                        }
                    case 7307625:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(7307625);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 12170838:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(12170838);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // Ids not declared here, or ids with an unmatched last digit, are resolved by the base class.
    return base.getFieldAttribute(fieldId, attributeName);    
}

/// <summary>
/// Returns class-level attribute objects matching the ones on the class declaration. Unlike the
/// field variant, an unlisted attribute kind returns null and the base class is never asked. The
/// XmlRoot name and empty namespace must match the declared XmlRootAttribute, and the ProtoClass
/// number must match getClassDef.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
            {
                return new ProtoContract();
            }
        case XmlManagedMsg.AttributeEnum.protoClass:
            {
                return new ProtoClass(452215998);
            }
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
            {
                // An object initializer sets Namespace and IsNullable, because the
                // XmlRootAttribute constructor here takes only the element name.
                return  new XmlRootAttribute("VirtualServer_VMAgentInit"){Namespace="", IsNullable=false};
            }
        default:
            break;
    }
    return null;
}
#endregion
}





/*
    Comments for VMAgentShutdown message

    reserved: This flag to tell whether we need to init AppGroup/backup network or not (Used by per AppGroup replication job)
              it has two values:
              0 : no need to do additional init
              1 : we need to do additional init

    reserved2: flag reserved for restore type. For example, it may have the following values. We don't have any enum values defined
          1: clear AppGroup/backup share matrix (because it's forced full and backing up all the VM in the AppGroup) (Used by per AppGroup replication job)
          2: clear Only the specific backup network provided in restoreopts for each Master VM. Restoreopts will be
            NULL if this field is empty.  (Used by per VM replication job)
          0 : no need to do additional clear.

    numVMsProcessedField: It has the number of VMs processed (only masters)

    failEntireJob: It shows whether the entire ppdm job failed for delayed creation because of one or more VMs failing.


    reserved3 is for printable index format. Possible values are:
        0 UDMVMBackup in untrimmed format
        1 Regular format
        2 UDMVMBackup in trimmed format
*/
[System.Serializable()]
[ProtoContract]
[ProtoClass(448225028), System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown", Namespace="", IsNullable=false)]
public class VMAgentShutdown : ProcessingInfoBase {

    /// <summary>
    /// The ProtoMember id 1936168 for this field also appears on reserved in VMAgentQuit, since ids
    /// only need to be unique within one class. Like every field here, it defaults to 0 until set.
    /// </summary>
    private int reservedField;

    /// <summary>
    /// Defaults to false. Presence is tracked separately in competedWithErrorsFieldSpecified.
    /// </summary>
    private Boolean competedWithErrorsField;

    /// <summary>
    /// The three reserved fields (reserved2, reserved3, reserved4) use the consecutive ids 9689610,
    /// 9689611 and 9689612. Because the id-based methods bucket by last digit, the three fall into
    /// buckets 0, 1 and 2.
    /// </summary>
    private int reserved3Field;

    private int reserved2Field;

    /// <summary>
    /// Holds the flag value; whether it was sent is tracked by failEntireJobFieldSpecified.
    /// </summary>
    private Boolean failEntireJobField;

    /// <summary>
    /// A signed int, so nothing here stops negative counts from being stored.
    /// </summary>
    private int numVMsProcessedField;

    private int reserved4Field;

    /// <summary>
    /// The id 1936168 ends in 8 and is the only id of this class in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1936168)]
    public int reserved {
        get {
            return this.reservedField;
        }
        set {
            this.reservedField = value;
            // Any assignment, including 0, marks reserved as present.
            this.reservedFieldSpecified = true;
        }
    }
      
    /// <summary>
    /// Mirrors reservedFieldSpecified; the setter below does nothing.
    /// </summary>
    public bool isreservedSet {
        get {
            return this.reservedFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public, so callers can clear presence directly. getFieldValue then returns false while still
    /// giving back the stored value.
    /// </summary>
    public bool reservedFieldSpecified = false;

    /// <summary>
    /// The id 4781262 ends in 2 and shares bucket 2 with reserved4's 9689612.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4781262)]
    public Boolean competedWithErrors {
        get {
            return this.competedWithErrorsField;
        }
        set {
            this.competedWithErrorsField = value;
            // An explicit false also raises the presence flag.
            this.competedWithErrorsFieldSpecified = true;
        }
    }
      
    public bool iscompetedWithErrorsSet {
        get {
            return this.competedWithErrorsFieldSpecified;
        }
        // The empty setter makes this property read-only in effect.
        set {
        }
    }
    /// <summary>
    /// This is the presence flag that getFieldValue returns for id 4781262.
    /// </summary>
    public bool competedWithErrorsFieldSpecified = false;

    /// <summary>
    /// The id 9689611 is alone in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9689611)]
    public int reserved3 {
        get {
            return this.reserved3Field;
        }
        set {
            this.reserved3Field = value;
            // Presence becomes true on every assignment, whatever the value.
            this.reserved3FieldSpecified = true;
        }
    }
      
    public bool isreserved3Set {
        get {
            return this.reserved3FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Reported by getFieldValue for id 9689611.
    /// </summary>
    public bool reserved3FieldSpecified = false;

    /// <summary>
    /// The id 9689610 ends in 0 and sits in bucket 0 with 7714030 and 1384600.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9689610)]
    public int reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            // Raising the flag here lets generic readers tell a sent 0 from an omitted field.
            this.reserved2FieldSpecified = true;
        }
    }
      
    public bool isreserved2Set {
        get {
            return this.reserved2FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Reported by getFieldValue for id 9689610.
    /// </summary>
    public bool reserved2FieldSpecified = false;

    /// <summary>
    /// The id 7714030 falls in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(7714030)]
    public Boolean failEntireJob {
        get {
            return this.failEntireJobField;
        }
        set {
            this.failEntireJobField = value;
            // Raised even for false, so presence and value are independent.
            this.failEntireJobFieldSpecified = true;
        }
    }
      
    public bool isfailEntireJobSet {
        get {
            return this.failEntireJobFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Reported by getFieldValue for id 7714030.
    /// </summary>
    public bool failEntireJobFieldSpecified = false;

    /// <summary>
    /// The id 1384600 also falls in bucket 0, the busiest bucket in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1384600)]
    public int numVMsProcessed {
        get {
            return this.numVMsProcessedField;
        }
        set {
            this.numVMsProcessedField = value;
            // Setting the count raises the presence flag, even for 0.
            this.numVMsProcessedFieldSpecified = true;
        }
    }
      
    public bool isnumVMsProcessedSet {
        get {
            return this.numVMsProcessedFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Reported by getFieldValue for id 1384600.
    /// </summary>
    public bool numVMsProcessedFieldSpecified = false;

    /// <summary>
    /// The id 9689612 sits in bucket 2 next to 4781262.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9689612)]
    public int reserved4 {
        get {
            return this.reserved4Field;
        }
        set {
            this.reserved4Field = value;
            // Any write marks reserved4 present.
            this.reserved4FieldSpecified = true;
        }
    }
      
    public bool isreserved4Set {
        get {
            return this.reserved4FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Reported by getFieldValue for id 9689612.
    /// </summary>
    public bool reserved4FieldSpecified = false;

#region XmlManagedMsg.MessageBase Members
/// <summary>
/// The number 448225028 must stay in step with the ProtoClass attribute on this class and with
/// getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMAgentShutdown", "VirtualServerMsg", 448225028);
    }

/// <summary>
/// Same two-step lookup as in VMAgentInit. For example, 1384600 % 10 is 0, so it enters case 0 and
/// tries 9689610, then 7714030, then matches 1384600 and returns numVMsProcessedFieldSpecified. The
/// value is written to fieldValue whether or not the field was ever set.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                    case 9689610:
                        {
                            // The int is boxed, so the caller must unbox it as int.
                            fieldValue = (object)this.reserved2;
                            return this.reserved2FieldSpecified;
                        }
                    case 7714030:
                        {
                            fieldValue = (object)this.failEntireJob;
                            return this.failEntireJobFieldSpecified;
                        }
                    case 1384600:
                        {
                            fieldValue = (object)this.numVMsProcessed;
                            return this.numVMsProcessedFieldSpecified;
                        }
                    default:
                        break;
                }
                // An id ending in 0 that matches none of the three entries goes on to the base
                // class.
                break;
            }
        case 1:
            {
                switch (fieldId) {
                    case 9689611:
                        {
                            fieldValue = (object)this.reserved3;
                            return this.reserved3FieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            }
        case 2:
            {
                switch (fieldId) {
                    case 4781262:
                        {
                            fieldValue = (object)this.competedWithErrors;
                            return this.competedWithErrorsFieldSpecified;
                        }
                    // 9689612 % 10 is 2, so reserved4 is found here and not next to reserved2 and
                    // reserved3.
                    case 9689612:
                        {
                            fieldValue = (object)this.reserved4;
                            return this.reserved4FieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            fieldValue = (object)this.reserved;
                            return this.reservedFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // Ids not owned by this class go to the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Routes the same way as getFieldValue and writes through the property setters, so presence flags
/// are raised. The cast must match the boxed type exactly: a boxed long for an int field throws
/// InvalidCastException, and null throws NullReferenceException, in each case before anything is
/// stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                    case 9689610:
                        {
                            // This is an unboxing conversion, so only a boxed int succeeds.
                            this.reserved2 = (int)fieldValue;
                            return;
                        }
                    case 7714030:
                        {
                            // Needs a boxed bool; any other type throws.
                            this.failEntireJob = (bool)fieldValue;
                            return;
                        }
                    case 1384600:
                        {
                            // Goes through the numVMsProcessed setter, which marks the field
                            // present.
                            this.numVMsProcessed = (int)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        case 1:
            {
                switch (fieldId) {
                    case 9689611:
                        {
                            this.reserved3 = (int)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        case 2:
            {
                switch (fieldId) {
                    case 4781262:
                        {
                            this.competedWithErrors = (bool)fieldValue;
                            return;
                        }
                    case 9689612:
                        {
                            // Stores reserved4 and raises reserved4FieldSpecified through the
                            // setter.
                            this.reserved4 = (int)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            this.reserved = (int)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }
    // Unmatched ids are handed to the base class unchanged.
    base.setFieldValue(fieldId, fieldValue);        
}

/// <summary>
/// This only forwards to the base class, since none of this class's fields is a map.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for any id and never consults the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
        return null;
}

public override Object getMapKeyInstance(int fieldId) {
        return null;
}

public override Object getMapValueInstance(int fieldId) {
        return null;
}

/// <summary>
/// Case-sensitive exact match on property names. For example, "numVMsProcessed" gives 1384600, and
/// any other spelling is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "reserved":
            return 1936168;
        case "competedWithErrors":
            return 4781262;
        case "reserved3":
            return 9689611;
        case "reserved2":
            return 9689610;
        case "failEntireJob":
            return 7714030;
        case "numVMsProcessed":
            return 1384600;
        case "reserved4":
            return 9689612;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a fresh Fdef per call using the same bucketing. The int fields are described with the
/// uint32 primitive type and the bool fields with boolean.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                    case 9689610:
                        {
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.uint32, 9689610, false, false);
                        }
                    case 7714030:
                        {
                            return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.boolean, 7714030, false, false);
                        }
                    case 1384600:
                        {
                            return new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.uint32, 1384600, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        case 1:
            {
                switch (fieldId) {
                    case 9689611:
                        {
                            return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.uint32, 9689611, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        case 2:
            {
                switch (fieldId) {
                    case 4781262:
                        {
                            return new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.boolean, 4781262, false, false);
                        }
                    case 9689612:
                        {
                            return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.uint32, 9689612, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.uint32, 1936168, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // Falls back to the base class for ids outside the four buckets, or ids with no match inside
    // one.
    return base.getFieldDef(fieldId);    
}

/// <summary>
/// Appends the seven definitions of this class after the base list, in declaration order. This
/// differs from the bucket order used in the id-based switches.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = base.getAllFields();
    allFds.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.uint32, 1936168, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("competedWithErrors", XmlManagedMsg.PrimitiveType.boolean, 4781262, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.uint32, 9689611, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.uint32, 9689610, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.boolean, 7714030, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.uint32, 1384600, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.uint32, 9689612, false, false));
    return allFds;
}

/// <summary>
/// Mirrors the property attributes for each owned id. For an owned id, an unrecognised attribute
/// kind returns null without asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0:
            {
                switch (fieldId) {
                    case 9689610:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(9689610);
                                    }
                                default:
                                    return null;
                            }
                        }
                    case 7714030:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(7714030);
                                    }
                                default:
                                    return null;
                            }
                        }
                    case 1384600:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(1384600);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        case 1:
            {
                switch (fieldId) {
                    case 9689611:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(9689611);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        case 2:
            {
                switch (fieldId) {
                    case 4781262:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(4781262);
                                    }
                                default:
                                    return null;
                            }
                        }
                    case 9689612:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(9689612);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(1936168);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // Only ids that match no branch reach the base lookup.
    return base.getFieldAttribute(fieldId, attributeName);    
}

/// <summary>
/// The XmlRoot name, ProtoClass number and Serializable marker must agree with the declaration.
/// Attribute kinds not listed return null, not a base-class answer.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
            {
                return new ProtoContract();
            }
        case XmlManagedMsg.AttributeEnum.protoClass:
            {
                return new ProtoClass(448225028);
            }
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
            {
                return  new XmlRootAttribute("VirtualServer_VMAgentShutdown"){Namespace="", IsNullable=false};
            }
        default:
            break;
    }
    return null;
}
#endregion
}

/// <summary>
/// A two-field message built on the same pattern: per-property presence flags, plus id-based access
/// that passes unknown ids to ProcessingInfoBase.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(452461053), System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit", Namespace="", IsNullable=false)]
public class VMAgentQuit  : ProcessingInfoBase {

    /// <summary>
    /// Its id 1936168 is the same as reserved in VMAgentShutdown. The lookups are per class, so
    /// there is no clash.
    /// </summary>
    private int reservedField;

    /// <summary>
    /// Defaults to false until jobCommit is assigned.
    /// </summary>
    private Boolean jobCommitField;

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1936168)]
    public int reserved {
        get {
            return this.reservedField;
        }
        set {
            this.reservedField = value;
            // Any assignment, including 0, marks reserved present.
            this.reservedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect; presence comes from reservedFieldSpecified.
    /// </summary>
    public bool isreservedSet {
        get {
            return this.reservedFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returned by getFieldValue for id 1936168; callers can write false here to clear presence.
    /// </summary>
    public bool reservedFieldSpecified = false;

    /// <summary>
    /// The id 12529492 ends in 2 and is the only entry in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12529492)]
    public Boolean jobCommit {
        get {
            return this.jobCommitField;
        }
        set {
            this.jobCommitField = value;
            // Raised for false as well as true.
            this.jobCommitFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors jobCommitFieldSpecified.
    /// </summary>
    public bool isjobCommitSet {
        get {
            return this.jobCommitFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returned by getFieldValue for id 12529492.
    /// </summary>
    public bool jobCommitFieldSpecified = false;

#region XmlManagedMsg.MessageBase Members
/// <summary>
/// The number 452461053 must match the ProtoClass attribute and getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMAgentQuit", "VirtualServerMsg", 452461053);
    }

/// <summary>
/// Only buckets 2 and 8 are used. For example, 12529492 % 10 is 2, which matches jobCommit and
/// returns its presence flag, while the boxed value goes out through fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                    case 12529492:
                        {
                            fieldValue = (object)this.jobCommit;
                            return this.jobCommitFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            fieldValue = (object)this.reserved;
                            return this.reservedFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    // All other ids are answered by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the setters, so presence is raised on success. An incorrectly typed or null
/// object throws when unboxed, before anything is stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                    case 12529492:
                        {
                            this.jobCommit = (bool)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            this.reserved = (int)fieldValue;
                            return;
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }
    // Unowned ids go to the base class.
    base.setFieldValue(fieldId, fieldValue);        
}

/// <summary>
/// This only forwards to the base class; neither field here is a map.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id, with no base-class fallback.
/// </summary>
public override Object getElementInstance(int fieldId) {
        return null;
}

public override Object getMapKeyInstance(int fieldId) {
        return null;
}

public override Object getMapValueInstance(int fieldId) {
        return null;
}

/// <summary>
/// Exact, case-sensitive names. "jobCommit" gives 12529492, and anything else goes to the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "reserved":
            return 1936168;
        case "jobCommit":
            return 12529492;
        default:
            break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Returns a new Fdef on each call. The int field reserved is described as uint32.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                    case 12529492:
                        {
                            return new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.boolean, 12529492, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.uint32, 1936168, false, false);
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    return base.getFieldDef(fieldId);    
}

/// <summary>
/// Appends reserved, then jobCommit, after whatever the base class lists.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = base.getAllFields();
    allFds.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.uint32, 1936168, false, false));
    allFds.Add(new XmlManagedMsg.Fdef("jobCommit", XmlManagedMsg.PrimitiveType.boolean, 12529492, false, false));
    return allFds;
}

/// <summary>
/// For the two owned ids, an attribute kind other than XML attribute or proto member gives null at
/// once. Unknown ids defer to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 2:
            {
                switch (fieldId) {
                    case 12529492:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(12529492);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        case 8:
            {
                switch (fieldId) {
                    case 1936168:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return  new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    {
                                        return  new ProtoMember(1936168);
                                    }
                                default:
                                    return null;
                            }
                        }
                    default:
                        break;
                }
                break;
            }
        default:
            break;
    }    
    return base.getFieldAttribute(fieldId, attributeName);    
}

/// <summary>
/// Class-level attribute objects matching the declaration. Unlisted attribute kinds return null
/// without consulting the base class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract:
            {
                return new ProtoContract();
            }
        case XmlManagedMsg.AttributeEnum.protoClass:
            {
                return new ProtoClass(452461053);
            }
        case XmlManagedMsg.AttributeEnum.serializableAttribute:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
            {
                return  new XmlRootAttribute("VirtualServer_VMAgentQuit"){Namespace="", IsNullable=false};
            }
        default:
            break;
    }
    return null;
}
#endregion
}
}
