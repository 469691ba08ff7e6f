/*
 * Holds a cloud credential's access key ID and secret access key, plus an optional new name and
 * description, as a message that can be written as XML attributes or protobuf and read or written
 * by numeric field id. Each string property has a flag that records whether it was ever assigned,
 * and the id-based getter returns that flag, so callers can tell an unset field from one set to
 * null. Every id-based method uses the same lookup: switch on the id's last digit, compare the
 * full id, and otherwise defer to ProcessingInfoBase. Field names, ids and attribute values are
 * repeated across these methods and the property attributes, so they must all be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// The XML root name and both mandatory paths name this root element and its attributes, so
/// renaming a property or the root also means editing these strings and the literal names in
/// getNameToFieldId, getFieldDef, getAllFields and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract, ProtoClass(2026881677L), XmlRoot("CVModels_CloudCredentialContent", Namespace="", IsNullable=false), MandatoryFields(new string[] { "/CVModels_CloudCredentialContent/@accessKeyId", "/CVModels_CloudCredentialContent/@secretAccessKey" })]
public class CloudCredentialContent : ProcessingInfoBase {
    // Each value field is paired with a Specified flag. The flag starts false and turns true on
    // the first assignment through the matching property setter, even if null is assigned. Nothing
    // shown ever sets it back to false.
    private string accessKeyIdField;
    private bool accessKeyIdFieldSpecified;
    private string secretAccessKeyField;
    private bool secretAccessKeyFieldSpecified;
    private string newNameField;
    private bool newNameFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    // The ProtoMember number is also the field id used by the id-based methods below. 5678294 % 10
    // is 4, so this field is handled under case 4.
    [Required, Text(text="Access Key ID of Credential. If updated the updated Access Key ID is considered else the existing Access Key ID is considered."), XmlAttribute, LocaleMsg(messageId=39981858L), ProtoMember(5678294L)]
    public string accessKeyId {
        get {
            return this.accessKeyIdField;
        }
        set {
            this.accessKeyIdField = value;
            // Setting the flag here is what lets getFieldValue report this field as present,
            // including when the value is null.
            this.accessKeyIdFieldSpecified = true;
        }
    }
    // The setter body is empty, so assigning to this property has no effect. The flag can only
    // change through the accessKeyId setter.
    public bool isaccessKeyIdSet {
        get {
            return this.accessKeyIdFieldSpecified;
        }
        set {
        }
    }
    // Field id 12262795 ends in 5 and is handled under case 5. The setter stores the string as
    // given and does not check the base64 format described in the Text attribute.
    [Required, Text(text="Secret Access Key of Credential and must be in base64 encoded format."), XmlAttribute, LocaleMsg(messageId=39981859L), ProtoMember(12262795L)]
    public string secretAccessKey {
        get {
            return this.secretAccessKeyField;
        }
        set {
            this.secretAccessKeyField = value;
            this.secretAccessKeyFieldSpecified = true;
        }
    }
    public bool issecretAccessKeySet {
        get {
            return this.secretAccessKeyFieldSpecified;
        }
        set {
        }
    }
    // This field is optional: it has no Required attribute and is not in the class's mandatory
    // list. Its id, 16304203, ends in 3.
    [Text(text="Updated name of credential"), XmlAttribute, LocaleMsg(messageId=39981857L), ProtoMember(16304203L)]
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
        }
    }
    // Optional like newName. Its id, 3507196, ends in 6.
    [Text(text="Updated description of Credential"), XmlAttribute, LocaleMsg(messageId=39981860L), ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    // Returns a new Cdef on every call. It carries the same class id as the ProtoClass attribute.
    public override Cdef getClassDef() {
        return new Cdef("CloudCredentialContent", "CVModelsMsg", 2026881677);
    }
    // Takes the id modulo 10 to pick a case, then checks the full id. For example, 12262795 gives
    // 5 and matches, so secretAccessKey is returned. An id such as 15 also gives 5 but fails the
    // equality check, so it breaks out to the base class. A negative id leaves a negative
    // remainder in C#, which matches no case.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3: {
                if ((fieldId == 16304203L)) {
                    fieldValue = this.newName;
                    // The return value is the assignment flag, not a null check. fieldValue is
                    // written even when the flag is false.
                    return this.newNameFieldSpecified;
                }
                break;
            }
            case 4: {
                if ((fieldId == 5678294L)) {
                    fieldValue = this.accessKeyId;
                    return this.accessKeyIdFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 12262795L)) {
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196L)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            }
        }
        // Ids that match none of the four fields, including inherited ones, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Uses the same last-digit dispatch as getFieldValue. The cast throws InvalidCastException for
    // a value that is not a string. A null value passes the cast and still marks the field as set.
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3: {
                if ((fieldId == 16304203L)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((fieldId == 5678294L)) {
                    this.accessKeyId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 12262795L)) {
                    this.secretAccessKey = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196L)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        // Unmatched ids are passed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    // None of the four fields here is a map, so the switch has no cases and every call goes to the
    // base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // No field here has element instances. The method returns null for every id and does not ask
    // the base class, unlike addMapEntryInField.
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // Returns null for every id without consulting the base class, the same as getElementInstance.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // Returns null for every id without consulting the base class.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // Matches the property names exactly and case-sensitively. Each long literal fits in int
    // range, so the cast keeps its value. Unknown names go to the base lookup.
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "accessKeyId": {
                return ((int)(5678294L));
            }
            case "secretAccessKey": {
                return ((int)(12262795L));
            }
            case "newName": {
                return ((int)(16304203L));
            }
            case "description": {
                return ((int)(3507196L));
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    // Builds a new Fdef on each call, with the same name, type and id as getAllFields. The two
    // trailing false arguments are the same for all four fields.
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3: {
                if ((fieldId == 16304203L)) {
                    return new Fdef("newName", PrimitiveType.FT_STRING, 16304203u, false, false);
                }
                break;
            }
            case 4: {
                if ((fieldId == 5678294L)) {
                    return new Fdef("accessKeyId", PrimitiveType.FT_STRING, 5678294u, false, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 12262795L)) {
                    return new Fdef("secretAccessKey", PrimitiveType.FT_STRING, 12262795u, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196L)) {
                    return new Fdef("description", PrimitiveType.FT_STRING, 3507196u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    // The returned list holds the base class's fields first, followed by these four in declaration
    // order.
    public override List<Fdef> getAllFields() {
        List<Fdef> returnList = base.getAllFields();
        returnList.Add(new Fdef("accessKeyId", PrimitiveType.FT_STRING, 5678294u, false, false));
        returnList.Add(new Fdef("secretAccessKey", PrimitiveType.FT_STRING, 12262795u, false, false));
        returnList.Add(new Fdef("newName", PrimitiveType.FT_STRING, 16304203u, false, false));
        returnList.Add(new Fdef("description", PrimitiveType.FT_STRING, 3507196u, false, false));
        return returnList;
    }
    // Mirrors each property's attributes. Once the full id matches, an attribute the property
    // lacks gives null and does not fall back to the base class. Only accessKeyId and
    // secretAccessKey return a RequiredAttribute, which matches the two paths in the class's
    // mandatory list.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3: {
                if ((fieldId == 16304203L)) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            return new TextAttribute() { text = "Updated name of credential" };
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            return new LocaleMsgAttribute() { messageId = 39981857L };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(16304203L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 4: {
                if ((fieldId == 5678294L)) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            return new TextAttribute() { text = "Access Key ID of Credential. If updated the updated Access Key ID is considered else the existing Access Key ID is considered." };
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            return new LocaleMsgAttribute() { messageId = 39981858L };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5678294L);
                        }
                        // accessKeyId is one of the two fields that carry Required.
                        case AttributeEnum.Required: {
                            return new RequiredAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if ((fieldId == 12262795L)) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            return new TextAttribute() { text = "Secret Access Key of Credential and must be in base64 encoded format." };
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            return new LocaleMsgAttribute() { messageId = 39981859L };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12262795L);
                        }
                        // secretAccessKey also carries Required, so this case exists here but not
                        // for newName or description.
                        case AttributeEnum.Required: {
                            return new RequiredAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if ((fieldId == 3507196L)) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            return new TextAttribute() { text = "Updated description of Credential" };
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            return new LocaleMsgAttribute() { messageId = 39981860L };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3507196L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Rebuilds the four class attributes handled here from the same values used on the
    // declaration. Any other attribute name returns null, and the base class is not consulted.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2026881677L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredentialContent") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
