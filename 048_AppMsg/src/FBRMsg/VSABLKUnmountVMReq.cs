/*
 * Carries an unmount request of six values (two long, two ulong, two string) as a message that
 * both XML attributes and XmlManagedMsg numbered members can describe. Each value sits in a
 * private field next to a public flag that the property setter raises, so a caller can tell an
 * explicit zero or null from a value never assigned. The overrides let the base class work by
 * number: getNameToFieldId turns a name into its id. Then getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick the member by that id and pass any id they do not own to
 * the base.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FBRMsg {
/// <summary>
/// The ProtoClass number 1757788036 is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot name is rebuilt in getClassAttribute, so all of these must change together.
/// </summary>
[System.Serializable]

[XmlManagedMsg.ProtoContract]

[XmlManagedMsg.ProtoClass(1757788036)]


[System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMReq", Namespace="", IsNullable=false)]
public class VSABLKUnmountVMReq : XmlManagedMsg.ProcessingInfoBase  {
    
    /// <summary>
    /// Defaults to 0 until assigned, which is why the flag below is kept: without it a real
    /// DeviceType of 0 could not be told apart from one never set.
    /// </summary>
    private long DeviceTypeField;
    
    /// <summary>
    /// Raised by the DeviceType setter or by a direct write to this public field. getFieldValue
    /// returns it as its result, so clearing it makes DeviceType read as unset while the stored
    /// number stays.
    /// </summary>
    public bool DeviceTypeFieldSpecified;
    
    private string SourceProcessField;
    
    public bool SourceProcessFieldSpecified;
    
    private long mountTypeField;
    
    public bool mountTypeFieldSpecified;
    
    /// <summary>
    /// Unsigned, so setFieldValue must receive a boxed ulong for this member; the same holds for
    /// ArchiveFileIdField.
    /// </summary>
    private ulong JobIdField;
    
    public bool JobIdFieldSpecified;
    
    private string VMGuidField;
    
    public bool VMGuidFieldSpecified;
    
    private ulong ArchiveFileIdField;
    
    public bool ArchiveFileIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6415056)]
    public long DeviceType {
        get {
            return this.DeviceTypeField;
        }
        // Any assignment, including 0 or the value already held, marks the member as specified;
        // nothing in this class sets a flag back to false.
        set {
            this.DeviceTypeField = value;
            this.DeviceTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter mirrors the flag and the setter discards what is assigned, so writing false here
    /// does not unset DeviceType.
    /// </summary>
    public bool isDeviceTypeSet {
        get {
            return this.DeviceTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13580724)]
    public string SourceProcess {
        get {
            return this.SourceProcessField;
        }
        // A null string still counts as set: the flag becomes true, and getFieldValue then reports
        // success with a null value.
        set {
            this.SourceProcessField = value;
            this.SourceProcessFieldSpecified = true;
        }
    }
    
    public bool isSourceProcessSet {
        get {
            return this.SourceProcessFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4098803)]
    public long mountType {
        get {
            return this.mountTypeField;
        }
        set {
            this.mountTypeField = value;
            this.mountTypeFieldSpecified = true;
        }
    }
    
    public bool ismountTypeSet {
        get {
            return this.mountTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4635032)]
    public ulong JobId {
        get {
            return this.JobIdField;
        }
        set {
            this.JobIdField = value;
            this.JobIdFieldSpecified = true;
        }
    }
    
    public bool isJobIdSet {
        get {
            return this.JobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2089440)]
    public string VMGuid {
        get {
            return this.VMGuidField;
        }
        set {
            this.VMGuidField = value;
            this.VMGuidFieldSpecified = true;
        }
    }
    
    public bool isVMGuidSet {
        get {
            return this.VMGuidFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13005561)]
    public ulong ArchiveFileId {
        get {
            return this.ArchiveFileIdField;
        }
        set {
            this.ArchiveFileIdField = value;
            this.ArchiveFileIdFieldSpecified = true;
        }
    }
    
    public bool isArchiveFileIdSet {
        get {
            return this.ArchiveFileIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Gives the base the class name, namespace and class number; the number must equal the
    /// ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VSABLKUnmountVMReq", "FBRMsg", 1757788036);
    }
    
    /// <summary>
    /// Writes the member's value into fieldValue and returns its specified flag. The value is
    /// written even when the flag is false, so an unset JobId yields a boxed 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each owned id has a distinct last decimal digit (0, 1, 2, 3, 4, 6), so each case needs
        // one compare. For 4635032, 4635032 % 10 is 2 and only the JobId branch is tested. An id
        // with a matching digit but another number, such as 10, breaks out to the base.
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2089440)) {
                    fieldValue = this.VMGuid;
                    return this.VMGuidFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 13005561)) {
                    fieldValue = this.ArchiveFileId;
                    return this.ArchiveFileIdFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 4635032)) {
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 4098803)) {
                    fieldValue = this.mountType;
                    return this.mountTypeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13580724)) {
                    fieldValue = this.SourceProcess;
                    return this.SourceProcessFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 6415056)) {
                    fieldValue = this.DeviceType;
                    return this.DeviceTypeFieldSpecified;
                }
                break;
        }
        // Ids not owned here, including those the base declares, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the property setters, so each successful write also raises the matching flag.
    /// The numeric casts are unboxing conversions and need the exact boxed type: passing a boxed
    /// int for DeviceType throws InvalidCastException. The string casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2089440)) {
                    this.VMGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 13005561)) {
                    this.ArchiveFileId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 4635032)) {
                    this.JobId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 4098803)) {
                    this.mountType = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13580724)) {
                    this.SourceProcess = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 6415056)) {
                    this.DeviceType = ((long)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call, whatever the id, goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The switch has no cases, so every id, even one the base owns, yields null; unlike
    /// addMapEntryInField, the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without asking the base, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names match case-sensitively, so "deviceType" falls through to the base. The ids returned
    /// are the same numbers used by the ProtoMember attributes and by every id switch below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "DeviceType":
                return 6415056;
            case "SourceProcess":
                return 13580724;
            case "mountType":
                return 4098803;
            case "JobId":
                return 4635032;
            case "VMGuid":
                return 2089440;
            case "ArchiveFileId":
                return 13005561;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit-then-exact dispatch as getFieldValue; long members are described as
    /// longType and ulong ones as unsignedLongType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2089440)) {
                    return new Fdef("VMGuid", PrimitiveType.stringType, 2089440, false, false);
                }
                break;
            case 1:
                if ((fieldId == 13005561)) {
                    return new Fdef("ArchiveFileId", PrimitiveType.unsignedLongType, 13005561, false, false);
                }
                break;
            case 2:
                if ((fieldId == 4635032)) {
                    return new Fdef("JobId", PrimitiveType.unsignedLongType, 4635032, false, false);
                }
                break;
            case 3:
                if ((fieldId == 4098803)) {
                    return new Fdef("mountType", PrimitiveType.longType, 4098803, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13580724)) {
                    return new Fdef("SourceProcess", PrimitiveType.stringType, 13580724, false, false);
                }
                break;
            case 6:
                if ((fieldId == 6415056)) {
                    return new Fdef("DeviceType", PrimitiveType.longType, 6415056, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's six descriptors in declaration order, so
    /// base members come first. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("DeviceType", PrimitiveType.longType, 6415056, false, false));
        fields.Add(new Fdef("SourceProcess", PrimitiveType.stringType, 13580724, false, false));
        fields.Add(new Fdef("mountType", PrimitiveType.longType, 4098803, false, false));
        fields.Add(new Fdef("JobId", PrimitiveType.unsignedLongType, 4635032, false, false));
        fields.Add(new Fdef("VMGuid", PrimitiveType.stringType, 2089440, false, false));
        fields.Add(new Fdef("ArchiveFileId", PrimitiveType.unsignedLongType, 13005561, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes each member is declared with: every owned id answers protoMember and
    /// xmlAttribute. Asking an owned id for any other kind returns null at once, without asking the
    /// base. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2089440)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(2089440);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 13005561)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(13005561);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 4635032)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(4635032);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 4098803)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(4098803);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 13580724)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(13580724);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 6415056)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(6415056);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and the base is not
    /// asked. The xmlRoot result repeats the declared element name, empty namespace and IsNullable
    /// false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(1757788036);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
