/*
 * Carries an unmount response: a nested FBRError, a long result and the VMGuid and ArchiveFileId
 * members, with the same ids 2089440 and 13005561 the request uses. It follows the same scheme of
 * private value, public flag raised by the setter, and id lookups that try the last digit and then
 * the exact id before deferring to the base. Two owned ids end in 0, so that case tests both in
 * turn. err is serialized as an element, not an attribute, and getFieldValue substitutes an empty
 * FBRError when it is null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FBRMsg {
/// <summary>
/// ProtoClass 1760639402 is repeated in getClassDef and getClassAttribute and must match in all
/// three places.
/// </summary>
[System.Serializable]

[XmlManagedMsg.ProtoContract]

[XmlManagedMsg.ProtoClass(1760639402)]


[System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMResp", Namespace="", IsNullable=false)]
public class VSABLKUnmountVMResp : XmlManagedMsg.ProcessingInfoBase  {
    
    /// <summary>
    /// A reference to a nested message that stays null until assigned; getFieldValue does not hand
    /// this null out.
    /// </summary>
    private FBRError errField;
    
    public bool errFieldSpecified;
    
    private long RespField;
    
    public bool RespFieldSpecified;
    
    private string VMGuidField;
    
    public bool VMGuidFieldSpecified;
    
    private ulong ArchiveFileIdField;
    
    public bool ArchiveFileIdFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(100709)]
    public FBRError err {
        get {
            return this.errField;
        }
        // Assigning null still raises the flag, yet getFieldValue reports false for a null err.
        // The flag alone therefore does not mean a usable error is present.
        set {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }
    
    public bool iserrSet {
        get {
            return this.errFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2543600)]
    public long Resp {
        get {
            return this.RespField;
        }
        set {
            this.RespField = value;
            this.RespFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other isSet properties, the setter drops the assigned value, so this only reads
    /// RespFieldSpecified.
    /// </summary>
    public bool isRespSet {
        get {
            return this.RespFieldSpecified;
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
    /// The number must equal the ProtoClass attribute; the name and namespace identify this
    /// response type to the base.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VSABLKUnmountVMResp", "FBRMsg", 1760639402);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Resp (2543600) and VMGuid (2089440) both end in 0, so case 0 compares against each.
        // err's id 100709 ends in 9.
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2543600)) {
                    fieldValue = this.Resp;
                    return this.RespFieldSpecified;
                }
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
            case 9:
                if ((fieldId == 100709)) {
                    // Hands out a new, unstored FBRError with false instead of null, so callers
                    // always receive an object. err itself stays null.
                    if ((this.err == null)) {
                        fieldValue = new FBRMsg.FBRError();
                        return false;
                    }
                    fieldValue = this.err;
                    return this.errFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// err is taken by reference cast: an object of another type throws InvalidCastException, and
    /// null is accepted and marks err set. Resp needs a boxed long exactly, and ArchiveFileId a
    /// boxed ulong.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2543600)) {
                    this.Resp = ((long)(fieldValue));
                    return;
                }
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
            case 9:
                if ((fieldId == 100709)) {
                    this.err = ((FBRError)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No case exists, so every call is passed to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including base ids; getMapKeyInstance and getMapValueInstance
    /// below do the same.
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
    /// Case-sensitive names map to the same ids that the ProtoMember attributes carry; unknown
    /// names fall to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "err":
                return 100709;
            case "Resp":
                return 2543600;
            case "VMGuid":
                return 2089440;
            case "ArchiveFileId":
                return 13005561;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2543600)) {
                    return new Fdef("Resp", PrimitiveType.longType, 2543600, false, false);
                }
                if ((fieldId == 2089440)) {
                    return new Fdef("VMGuid", PrimitiveType.stringType, 2089440, false, false);
                }
                break;
            case 1:
                if ((fieldId == 13005561)) {
                    return new Fdef("ArchiveFileId", PrimitiveType.unsignedLongType, 13005561, false, false);
                }
                break;
            case 9:
                if ((fieldId == 100709)) {
                    // err is the only member described as structType; the others are primitive.
                    return new Fdef("err", PrimitiveType.structType, 100709, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends Resp, VMGuid, ArchiveFileId and then err. This differs from declaration order, where
    /// err comes first, so code that relies on list position finds err last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("Resp", PrimitiveType.longType, 2543600, false, false));
        fields.Add(new Fdef("VMGuid", PrimitiveType.stringType, 2089440, false, false));
        fields.Add(new Fdef("ArchiveFileId", PrimitiveType.unsignedLongType, 13005561, false, false));
        fields.Add(new Fdef("err", PrimitiveType.structType, 100709, false, false));
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 2543600)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(2543600);
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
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
            case 9:
                // err answers xmlElement with unqualified form, as declared, instead of
                // xmlAttribute. Asking err for xmlAttribute, or the other members for xmlElement,
                // returns null.
                if ((fieldId == 100709)) {
                    switch(attributeName) {
                        case AttributeEnum.protoMember:
                            return new ProtoMember(100709);
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any kind other than these four returns null, without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.protoContract:
                return new ProtoContract();
            case AttributeEnum.protoClass:
                return new ProtoClass(1760639402);
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKUnmountVMResp") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
