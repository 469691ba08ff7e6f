/*
 * Holds five optional values, three strings and two unsigned 64-bit numbers, each paired with a
 * flag that only its property setter raises, and exposes them by integer field id for generic
 * serialization code. getNameToFieldId maps a name to its id. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute switch on the id's last digit, then compare the full id, and
 * pass unknown ids to ProcessingInfoBase. Two ids, 2051656 and 14909246, both end in 6 and share a
 * case, so any added field must go under the case for its own last digit. No field is a list or
 * map, so the element, key and value instance methods return null.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512915976)]
[System.Xml.Serialization.XmlRoot("App_SPDMSubclientProp", Namespace="", IsNullable=false)]
public partial class SPDMSubclientProp : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned. The separate flag shows whether a null came from an assignment or from
    /// never being set.
    /// </summary>
    private string spdmDocOwnerNameField;

    /// <summary>
    /// Raised by the spdmDocOwnerName setter, including when null is assigned, and never cleared in
    /// this class.
    /// </summary>
    private bool spdmDocOwnerNameFieldSpecified;

    /// <summary>
    /// 0 until assigned. dmVersionFieldSpecified distinguishes that default from an assigned 0.
    /// </summary>
    private ulong dmVersionField;

    private bool dmVersionFieldSpecified;

    private ulong installedDateField;

    private bool installedDateFieldSpecified;

    private string sharepointDMSiteGroupField;

    private bool sharepointDMSiteGroupFieldSpecified;

    private string sharepointDMDocTypeField;

    private bool sharepointDMDocTypeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute, like all five fields here. The id 3034188 recurs in
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307998)]
    [XmlManagedMsg.ProtoMember(3034188)]
    public string spdmDocOwnerName {
        get {
            return this.spdmDocOwnerNameField;
        }
        // Any write, even null, sets spdmDocOwnerNameFieldSpecified.
        set {
            this.spdmDocOwnerNameField = value;
            this.spdmDocOwnerNameFieldSpecified = true;
        }
    }

    public Boolean isspdmDocOwnerNameSet {
        get {
            return this.spdmDocOwnerNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 13184015 and message id 36307997 must match the case 5 branches of the lookup
    /// methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307997)]
    [XmlManagedMsg.ProtoMember(13184015)]
    public ulong dmVersion {
        get {
            return this.dmVersionField;
        }
        set {
            this.dmVersionField = value;
            this.dmVersionFieldSpecified = true;
        }
    }

    public Boolean isdmVersionSet {
        get {
            return this.dmVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Uses the same id, 2051656, as installedDate in NetwareGroupwiseSubclientProp, but a
    /// different message id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307996)]
    [XmlManagedMsg.ProtoMember(2051656)]
    public ulong installedDate {
        get {
            return this.installedDateField;
        }
        set {
            this.installedDateField = value;
            this.installedDateFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns only installedDateFieldSpecified. Assigning to this property has no effect.
    /// </summary>
    public Boolean isinstalledDateSet {
        get {
            return this.installedDateFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307999)]
    [XmlManagedMsg.ProtoMember(14909246)]
    public string sharepointDMSiteGroup {
        get {
            return this.sharepointDMSiteGroupField;
        }
        set {
            this.sharepointDMSiteGroupField = value;
            this.sharepointDMSiteGroupFieldSpecified = true;
        }
    }

    public Boolean issharepointDMSiteGroupSet {
        get {
            return this.sharepointDMSiteGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 412120 is the only one here ending in 0, which selects case 0 in the switch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308000)]
    [XmlManagedMsg.ProtoMember(412120)]
    public string sharepointDMDocType {
        get {
            return this.sharepointDMDocTypeField;
        }
        set {
            this.sharepointDMDocTypeField = value;
            this.sharepointDMDocTypeFieldSpecified = true;
        }
    }

    public Boolean issharepointDMDocTypeSet {
        get {
            return this.sharepointDMDocTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The class id matches the ProtoClass attribute and the value built by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SPDMSubclientProp", "AppMsg", 512915976); 
    }

    /// <summary>
    /// Returns the field's specified flag, so a known field that was never assigned returns false
    /// while fieldValue gets null for the strings or 0 for the numbers. Unknown ids are answered by
    /// the base class.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
        // Worked cases: 412120 % 10 = 0, 13184015 % 10 = 5, 3034188 % 10 = 8, and both 2051656 and
        // 14909246 give 6. An id ending in 1, 2, 3, 4, 7 or 9 matches no case and goes straight to
        // the base class.
        int tmp = fieldId % 10;
        switch (tmp) {
            case 0:
                if ((fieldId == 412120)) {
                    fieldValue = this.sharepointDMDocType;
                    return this.sharepointDMDocTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13184015)) {
                    fieldValue = this.dmVersion;
                    return this.dmVersionFieldSpecified;
                }
                break;
            // Both ids ending in 6 are tested here in turn. A third id ending in 6 breaks out to
            // the base call.
            case 6:
                if ((fieldId == 2051656)) {
                    fieldValue = this.installedDate;
                    return this.installedDateFieldSpecified;
                }
                if ((fieldId == 14909246)) {
                    fieldValue = this.sharepointDMSiteGroup;
                    return this.sharepointDMSiteGroupFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3034188)) {
                    fieldValue = this.spdmDocOwnerName;
                    return this.spdmDocOwnerNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    } 

    /// <summary>
    /// Assigning through the properties raises the specified flags. String fields accept null,
    /// while a null or non-ulong value for dmVersion or installedDate makes the unboxing cast
    /// throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 0:
                if ((fieldId == 412120)) {
                    this.sharepointDMDocType = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13184015)) {
                    this.dmVersion = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2051656)) {
                    this.installedDate = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 14909246)) {
                    this.sharepointDMSiteGroup = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3034188)) {
                    this.spdmDocOwnerName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields is a map, so every call is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int tmp = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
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
    /// Names must match exactly and case-sensitively. Anything else, including base-class field
    /// names, goes to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "spdmDocOwnerName":
                return 3034188;
            case "dmVersion":
                return 13184015;
            case "installedDate":
                return 2051656;
            case "sharepointDMSiteGroup":
                return 14909246;
            case "sharepointDMDocType":
                return 412120;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Three fields are STRING and two are ULLONG, all with the fourth argument false. The
    /// definitions must match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int tmp = fieldId % 10;
        switch (tmp) {
            case 0:
                if ((fieldId == 412120)) {
                    return new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.STRING, 412120, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13184015)) {
                    return new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.ULLONG, 13184015, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2051656)) {
                    return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ULLONG, 2051656, false, false);
                }
                if ((fieldId == 14909246)) {
                    return new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.STRING, 14909246, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3034188)) {
                    return new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.STRING, 3034188, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } 

    /// <summary>
    /// Base definitions come first, then these five in declaration order, which differs from the
    /// digit order used by the switch methods.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.STRING, 3034188, false, false));
        list.Add(new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.ULLONG, 13184015, false, false));
        list.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ULLONG, 2051656, false, false));
        list.Add(new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.STRING, 14909246, false, false));
        list.Add(new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.STRING, 412120, false, false));
        return list;
    }

    // Returns an attribute for a field.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int tmp = fieldId % 10;
        // A known id with an attribute kind not listed returns null rather than falling back to
        // the base class. Every field here offers LocaleMsgAttribute, ProtoMember and
        // XmlAttributeAttr.
        switch (tmp) {
            case 0:
                if ((fieldId == 412120)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308000};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(412120);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13184015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307997};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13184015);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2051656)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307996};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2051656);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 14909246)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307999};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14909246);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 3034188)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307998};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3034188);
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
        // Mirrors the class's four declared attributes. Other kinds return null without asking the
        // base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                return new System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512915976);
        }
        return null;
    } 

    
} // SPDMSubclientProp


} // AppMsg
