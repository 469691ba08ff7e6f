/*
 * Carries a VM status request of four members, all strings except the ulong ArchiveFileId. The ids
 * for SourceProcess, VMGuid and ArchiveFileId are the same numbers the unmount messages use for
 * those names. Each value sits beside a public flag raised by its setter. The lookups narrow by
 * the id's last decimal digit, compare the exact id, and pass anything else to ProcessingInfoBase.
 * getNameToFieldId supplies the ids by name.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FBRMsg {
/// <summary>
/// ProtoClass 1747525784 reappears in getClassDef and getClassAttribute; keep all three equal.
/// </summary>
[System.Serializable]

[XmlManagedMsg.ProtoContract]

[XmlManagedMsg.ProtoClass(1747525784)]


[System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusReq", Namespace="", IsNullable=false)]
public class VSABLKVMStatusReq : XmlManagedMsg.ProcessingInfoBase  {
    
    private string SourceProcessField;
    
    public bool SourceProcessFieldSpecified;
    
    /// <summary>
    /// Handled like the other strings: assigning null through the setter still marks Reserved1 as
    /// set.
    /// </summary>
    private string Reserved1Field;
    
    /// <summary>
    /// Public, so code outside can raise or clear it directly; getFieldValue returns whatever it
    /// holds.
    /// </summary>
    public bool Reserved1FieldSpecified;
    
    private string VMGuidField;
    
    public bool VMGuidFieldSpecified;
    
    private ulong ArchiveFileIdField;
    
    public bool ArchiveFileIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13580724)]
    public string SourceProcess {
        get {
            return this.SourceProcessField;
        }
        // Raises the flag on every assignment, including null or an unchanged value; no code here
        // lowers it again.
        set {
            this.SourceProcessField = value;
            this.SourceProcessFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so assigning false does not clear SourceProcessFieldSpecified.
    /// </summary>
    public bool isSourceProcessSet {
        get {
            return this.SourceProcessFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(391657)]
    public string Reserved1 {
        get {
            return this.Reserved1Field;
        }
        set {
            this.Reserved1Field = value;
            this.Reserved1FieldSpecified = true;
        }
    }
    
    public bool isReserved1Set {
        get {
            return this.Reserved1FieldSpecified;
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
    /// Supplies the class name, namespace and number; the number must match the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VSABLKVMStatusReq", "FBRMsg", 1747525784);
    }
    
    /// <summary>
    /// Returns the flag and writes the value even when unset, so an unset Reserved1 gives null with
    /// false. The owned ids end in 0, 1, 4 and 7: for Reserved1, 391657 % 10 is 7, so only that
    /// branch is tested.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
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
            case 4:
                if ((fieldId == 13580724)) {
                    fieldValue = this.SourceProcess;
                    return this.SourceProcessFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    fieldValue = this.Reserved1;
                    return this.Reserved1FieldSpecified;
                }
                break;
        }
        // Any id not matched above, including one whose last digit matches but whose number
        // differs, is resolved by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Three members are strings, so null or any string is accepted and marks them set.
    /// ArchiveFileId needs a boxed ulong exactly, and a boxed long or int throws
    /// InvalidCastException.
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
            case 4:
                if ((fieldId == 13580724)) {
                    this.SourceProcess = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    this.Reserved1 = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No case exists, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base; the two map-instance methods below behave
    /// the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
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
    /// Names match case-sensitively; "Reserved1" maps to 391657, and unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "SourceProcess":
                return 13580724;
            case "Reserved1":
                return 391657;
            case "VMGuid":
                return 2089440;
            case "ArchiveFileId":
                return 13005561;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All three string members are described as stringType and ArchiveFileId as unsignedLongType,
    /// with the same dispatch as getFieldValue.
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
            case 4:
                if ((fieldId == 13580724)) {
                    return new Fdef("SourceProcess", PrimitiveType.stringType, 13580724, false, false);
                }
                break;
            case 7:
                if ((fieldId == 391657)) {
                    return new Fdef("Reserved1", PrimitiveType.stringType, 391657, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base descriptors come first, then this class's four in declaration order; each must agree
    /// with getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("SourceProcess", PrimitiveType.stringType, 13580724, false, false));
        fields.Add(new Fdef("Reserved1", PrimitiveType.stringType, 391657, false, false));
        fields.Add(new Fdef("VMGuid", PrimitiveType.stringType, 2089440, false, false));
        fields.Add(new Fdef("ArchiveFileId", PrimitiveType.unsignedLongType, 13005561, false, false));
        return fields;
    }
    
    /// <summary>
    /// Every owned id answers only protoMember and xmlAttribute. Other kinds return null for owned
    /// ids, and only unknown ids reach the base.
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
            case 7:
                if ((fieldId == 391657)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(391657);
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
    /// Returns null for any other kind, without asking the base; the xmlRoot result repeats the
    /// declared name, empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(1747525784);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKVMStatusReq") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
