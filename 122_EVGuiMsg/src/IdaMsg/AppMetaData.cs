/*
 * Holds one application metadata record of name, type and value as a message class on
 * ProcessingInfoBase. It can be reached in two ways: through its XML serialization attributes, or
 * through numeric field IDs. Each property setter stores its backing field and sets a matching
 * public ...FieldSpecified flag. getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default. The ID-based methods first switch on fieldId % 10, then compare the full
 * ID, and pass any ID they do not match to the base class. getNameToFieldId turns a property name
 * into one of those same IDs, so a caller can go from name to ID to value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using TNSMsg;
using CvEntitiesMsg;
using DevDiscoveryResultsMsg;
using CVBakupEntitiesMsg;
using BackupResultsMsg;
using BackupSetMsg;
using ClientDataMessageMsg;
using ConsoleMessagesMsg;
using DmsMsg;
using CVBakupEntitiesMsg;
using EvMgmtMsg;
using FileFolderBrowseResultMsg;
using FileStubsMsg;
using HieDefinitionMsg;
using PrivSpaceOptimEntitiesMsgMsg;
using StsMsg;
using IdaMsg;

namespace IdaMsg
{

/// <summary>
/// The XmlRoot name and the ProtoClass number here are repeated in getClassAttribute, and the
/// number again in getClassDef, so a change to one must be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(370984048L)]
public class AppMetaData : ProcessingInfoBase
{

    /// <summary>
    /// The backing fields are written only through the property setters, including from
    /// setFieldValue, so each write also sets the matching Specified flag.
    /// </summary>
    private string nameField;

    private int typeField;

    private string valueField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        // Any assignment, even null or the same value, marks name as specified; only writing false
        // to nameFieldSpecified directly makes it unset again.
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports nameFieldSpecified; the setter body is empty, so assigning to isnameSet has no
    /// effect.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610L)]
    public int type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425L)]
    public string value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }

    public bool isvalueSet
    {
        get
        {
            return this.valueFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// All three flags start false, so a new AppMetaData reports every field as unset until a
    /// property setter runs.
    /// </summary>
    public bool nameFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool valueFieldSpecified = false;

    public AppMetaData()
    {
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        // Class identity: type name, namespace string and the same number used in the ProtoClass
        // attribute.
        return new XmlManagedMsg.Cdef("AppMetaData", "IdaMsg", 370984048);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the bucket: 3575610 % 10 = 0, 11309425 % 10 = 5, 3373707 %
        // 10 = 7. A new field must go under the case for its own last digit, or it falls through
        // to the base class.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // fieldValue receives the current value even when type was never set (0 for an
                    // int). The return value, not fieldValue, says whether it was assigned.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425L) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
        }
        // IDs that share a digit with a field here but differ in full value also end up in the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // This is an unboxing cast, so fieldValue must be a boxed int or an
                    // InvalidCastException is thrown. Going through the property also sets
                    // typeFieldSpecified.
                    this.type = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11309425L) {
                    // A null string passes the cast and still marks value as specified.
                    this.value = (string) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldIdMod10 = fieldId % 10;
        // No field here is a map, so every map entry is handed to the base class unchanged.
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );

    }

    /// <summary>
    /// None of the three fields is a list, so this returns null for every ID and does not consult
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    /// <summary>
    /// No field here is a map, so null comes back for any ID, with no call to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    /// <summary>
    /// Same as getMapKeyInstance: there are no map values to create, so the result is always null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldIdMod10 = fieldId % 10;
        switch(fieldIdMod10) {


            default:
                return null;
        }
    }

    /// <summary>
    /// Inverse of the IDs used in the switches above. Matching is case-sensitive, so "Name" falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "name":
                return 3373707;
            case "type":
                return 3575610;
            case "value":
                return 11309425;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The descriptors built here must match the ones getAllFields appends; a change to a field's
    /// type or ID needs both places updated.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610u, false, false);
                }
                break;
            case 5:
                if (fieldId == 11309425L) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base-class fields come first, then this class's three in declaration order.
        List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Integer, 3575610u, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425u, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// For a field that belongs here, an attribute kind it does not carry (for example XmlElement)
    /// returns null instead of asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11309425L) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11309425L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes from the class declaration, with Namespace "" and IsNullable false
    /// as on XmlRoot; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() ;
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(370984048L);


            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AppMetaData") {
                    Namespace = "", IsNullable = false
                };
        }
        return null;
    }
}

}
