/*
 * Holds four optional values for one message, three unsigned 64-bit numbers and a list of strings,
 * and exposes them both as ordinary properties and through lookups keyed by integer field ids.
 * Each value has a private flag that its property setter raises, so callers can tell an assigned
 * zero from a field that was never assigned. getNameToFieldId turns a property name into its id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute branch on the id's last digit,
 * then compare the full id, and hand any id not declared here to ProcessingInfoBase. The ids and
 * message ids are written in the attributes and again in every lookup method, so a change to one
 * must be copied to all of them.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514229268)]
[System.Xml.Serialization.XmlRoot("App_ExchangePublicFolderSubclientProp", Namespace="", IsNullable=false)]
public partial class ExchangePublicFolderSubclientProp : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for installDate. It stays 0 until assigned, which is why
    /// installDateFieldSpecified is kept beside it.
    /// </summary>
    private ulong installDateField;

    /// <summary>
    /// Raised by the installDate setter and never cleared in this class. After any assignment, even
    /// of 0, getFieldValue reports the field as present.
    /// </summary>
    private bool installDateFieldSpecified;

    private ulong mdbDSAField;

    private bool mdbDSAFieldSpecified;

    private ulong spdbFlagField;

    private bool spdbFlagFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue hands out a fresh empty list instead of null, but
    /// reports it as unset.
    /// </summary>
    private List<string> subclientContentlistField;

    /// <summary>
    /// Becomes true on any assignment to subclientContentlist, including null, so a null list can
    /// carry a true flag.
    /// </summary>
    private bool subclientContentlistFieldSpecified;

    /// <summary>
    /// The id 12338153 must equal the one returned by getNameToFieldId and matched in
    /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307992)]
    [XmlManagedMsg.ProtoMember(12338153)]
    public ulong installDate {
        get {
            return this.installDateField;
        }
        // Any write, including the default 0, marks the field as specified.
        set {
            this.installDateField = value;
            this.installDateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects only installDateFieldSpecified. Assigning to this property leaves the flag
    /// unchanged.
    /// </summary>
    public Boolean isinstallDateSet {
        get {
            return this.installDateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Follows the same pattern as installDate, with id 11468807 and message id 36307994 repeated
    /// in the lookup methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307994)]
    [XmlManagedMsg.ProtoMember(11468807)]
    public ulong mdbDSA {
        get {
            return this.mdbDSAField;
        }
        set {
            this.mdbDSAField = value;
            this.mdbDSAFieldSpecified = true;
        }
    }

    public Boolean ismdbDSASet {
        get {
            return this.mdbDSAFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307993)]
    [XmlManagedMsg.ProtoMember(796071)]
    public ulong spdbFlag {
        get {
            return this.spdbFlagField;
        }
        set {
            this.spdbFlagField = value;
            this.spdbFlagFieldSpecified = true;
        }
    }

    public Boolean isspdbFlagSet {
        get {
            return this.spdbFlagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as repeated unqualified subclientContentlist child elements rather than as an
    /// attribute, unlike the three numeric fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientContentlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307995)]
    [XmlManagedMsg.ProtoMember(3309964)]
    public List<string> subclientContentlist {
        get {
            return this.subclientContentlistField;
        }
        set {
            this.subclientContentlistField = value;
            this.subclientContentlistFieldSpecified = true;
        }
    }

    public Boolean issubclientContentlistSet {
        get {
            return this.subclientContentlistFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The class id 514229268 matches the ProtoClass attribute on the class and the value that
    /// getClassAttribute builds.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ExchangePublicFolderSubclientProp", "AppMsg", 514229268); 
    }

    /// <summary>
    /// Returns the value's specified flag, not whether the id was found. A known id whose field was
    /// never assigned still fills fieldValue (0 for the numbers) and returns false.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit narrows the search before the full comparison. For example,
        // 796071 % 10 = 1 selects case 1 and 11468807 % 10 = 7 selects case 7. An id such as 21
        // also reaches case 1, fails the equality check and breaks to the base call. A negative id
        // gives a negative remainder, matches no case and goes to the base class too.
        int tmp = fieldId % 10;
        switch (tmp) {
            case 1:
                if ((fieldId == 796071)) {
                    fieldValue = this.spdbFlag;
                    return this.spdbFlagFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    fieldValue = this.installDate;
                    return this.installDateFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 3309964)) {
                    // With a null list the caller still gets a non-null empty list. The false
                    // result reports the field as unset even if null was assigned through the
                    // setter.
                    if ((this.subclientContentlist == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.subclientContentlist;
                    return this.subclientContentlistFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 11468807)) {
                    fieldValue = this.mdbDSA;
                    return this.mdbDSAFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    } 

    /// <summary>
    /// Assigns through the public properties so the specified flags are raised. A boxed value of
    /// another type, such as an int for a ulong field, throws InvalidCastException. Null for a
    /// numeric field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 1:
                if ((fieldId == 796071)) {
                    this.spdbFlag = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    this.installDate = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 3309964)) {
                    // A null value is accepted here and still marks the list as specified.
                    this.subclientContentlist = ((List<string>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 11468807)) {
                    this.mdbDSA = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int tmp = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including subclientContentlist, and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int tmp = fieldId % 10;
        return null;
    } 

    public override object getMapKeyInstance(int fieldId) {
        int tmp = fieldId % 10;
        return null;
    } 

    public override object getMapValueInstance(int fieldId) {
        int tmp = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. Any other name, including a differently
    /// cased one, is resolved by the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "installDate":
                return 12338153;
            case "mdbDSA":
                return 11468807;
            case "spdbFlag":
                return 796071;
            case "subclientContentlist":
                return 3309964;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for subclientContentlist, the one list-valued field.
    /// These definitions must match the entries getAllFields adds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 1:
                if ((fieldId == 796071)) {
                    return new XmlManagedMsg.Fdef("spdbFlag", XmlManagedMsg.PrimitiveType.ULLONG, 796071, false, false);
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ULLONG, 12338153, false, false);
                }
                break;
            case 4:
                if ((fieldId == 3309964)) {
                    return new XmlManagedMsg.Fdef("subclientContentlist", XmlManagedMsg.PrimitiveType.STRING, 3309964, true, false);
                }
                break;
            case 7:
                if ((fieldId == 11468807)) {
                    return new XmlManagedMsg.Fdef("mdbDSA", XmlManagedMsg.PrimitiveType.ULLONG, 11468807, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } 

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base-class definitions come first, then this class's four in declaration order, appended
        // to the list that base.getAllFields returns.
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ULLONG, 12338153, false, false));
        list.Add(new XmlManagedMsg.Fdef("mdbDSA", XmlManagedMsg.PrimitiveType.ULLONG, 11468807, false, false));
        list.Add(new XmlManagedMsg.Fdef("spdbFlag", XmlManagedMsg.PrimitiveType.ULLONG, 796071, false, false));
        list.Add(new XmlManagedMsg.Fdef("subclientContentlist", XmlManagedMsg.PrimitiveType.STRING, 3309964, true, false));
        return list;
    }

    // Returns an attribute for a field.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 1:
                if ((fieldId == 796071)) {
                    // For a known id, an attribute kind not listed returns null instead of falling
                    // back to the base class. The numeric fields offer XmlAttributeAttr, while the
                    // list offers ListAttribute and XmlElementAttribute.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307993};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(796071);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 12338153)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307992};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12338153);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 3309964)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307995};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3309964);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subclientContentlist") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 11468807)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307994};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11468807);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

	// Returns an attribute for this class
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the four attributes declared on the class. Any other kind returns null without
        // asking the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514229268);
        }
        return null;
    } 

    
} // ExchangePublicFolderSubclientProp


} // AppMsg
