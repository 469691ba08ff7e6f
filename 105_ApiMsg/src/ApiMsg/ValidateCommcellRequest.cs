/*
 * Defines a request carrying two byte arrays, commcellId and activationKey. Each is marked
 * Sensitive and serialized as an XML attribute rather than an element. Setters store the array and
 * raise a private specified flag, which the is...Set properties read. The overrides expose both
 * fields by numeric id or name as BYTES values for reading, writing and description. Anything not
 * owned here is deferred to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
[System.SerializableAttribute()]
[XmlRootAttribute("Api_ValidateCommcellRequest", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1986799659)]
public class ValidateCommcellRequest : ProcessingInfoBase {

    private byte[] commcellIdField;

    private byte[] activationKeyField;

    /// <summary>
    /// XmlSerializer writes a byte[] attribute as base64 text. The setter keeps the caller's array
    /// reference, so later changes to that array show through this property.
    /// </summary>
    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11270185)]
    public byte[] commcellId {
        get {
            return this.commcellIdField;
        }
        set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }
    public bool iscommcellIdSet {
        get {
            return commcellIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// True once commcellId has been assigned, including null; it is not cleared in this class.
    /// </summary>
    private bool commcellIdFieldSpecified = false;

    [XmlManagedMsg.SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12911977)]
    public byte[] activationKey {
        get {
            return this.activationKeyField;
        }
        set {
            this.activationKeyField = value;
            this.activationKeyFieldSpecified = true;
        }
    }
    public bool isactivationKeySet {
        get {
            return activationKeyFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The same rule applies to activationKey.
    /// </summary>
    private bool activationKeyFieldSpecified = false;
    public override Cdef getClassDef() {
        return new Cdef("ValidateCommcellRequest", "ApiMsg", 1986799659);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // 11270185 % 10 is 5 and 12911977 % 10 is 7, which gives one field per case. A
                // null array is returned as null alongside the flag, with no placeholder, so a
                // true result can still come with a null value.
                switch (fieldId%10) {
            case 5:
            if (fieldId == 11270185) {
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 12911977) {
                fieldValue = this.activationKey;
                return this.activationKeyFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
// A non-null value that is not a byte[] throws InvalidCastException. Null is accepted and still
// raises the flag through the property.
switch (fieldId%10) {
            case 5:
            if (fieldId == 11270185) { 
                this.commcellId = ((byte[])(fieldValue));
                return;
            }
            break;
            case 7:
            if (fieldId == 12911977) { 
                this.activationKey = ((byte[])(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // With no map fields, every call passes straight to the base class.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    public override object getElementInstance(int fieldId) {
        // No field here is described as a list, so null is returned for every id.
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // The string switch is case-sensitive, so only the exact property names match; anything
        // else goes to the base class.
        switch (fieldName) {
            case "commcellId":
            return 11270185;
            case "activationKey":
            return 12911977;
        }
        return base.getNameToFieldId (fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 5:
            if (fieldId == 11270185) {
                // Both fields are typed BYTES rather than MESSAGE, with both trailing flags false.
                return new Fdef("commcellId", PrimitiveType.BYTES, 11270185, false, false);
            }
            break;
        case 7:
            if (fieldId == 12911977) {
                return new Fdef("activationKey", PrimitiveType.BYTES, 12911977, false, false);
            }
            break;
        }
        return base.getFieldDef (fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> flist = base.getAllFields ();
        flist.Add(new Fdef ("commcellId", PrimitiveType.BYTES, 11270185, false, false));
        flist.Add(new Fdef ("activationKey", PrimitiveType.BYTES, 12911977, false, false));
        return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 5:
            if (fieldId == 11270185) {
                // Each owned field answers SensitiveAttribute, XmlAttributeAttribute and
                // ProtoMember. Asking for XmlElementAttribute or any other name returns null
                // instead of reaching the base.
                switch (attributeName) {
                case AttributeEnum.SensitiveAttribute: {
                    return new XmlManagedMsg.SensitiveAttribute();
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (11270185);
                }
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 12911977) {
                switch (attributeName) {
                case AttributeEnum.SensitiveAttribute: {
                    return new XmlManagedMsg.SensitiveAttribute();
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember (12911977);
                }
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the class attributes with the root name Api_ValidateCommcellRequest; other
        // names give null.
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new XmlManagedMsg.ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass (1986799659);
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateCommcellRequest"){Namespace="", IsNullable=false};
        }
        }
        return null;
    }


}
}
