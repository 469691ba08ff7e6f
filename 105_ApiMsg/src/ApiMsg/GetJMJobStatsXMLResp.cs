/*
 * Response body carrying job statistics as one optional string, readable by property or by numeric
 * field id through a generic message layer. Setting info, directly or through setFieldValue,
 * raises a private flag. getFieldValue returns that flag, so an explicit null can be told apart
 * from a value never supplied. Id-based methods narrow by fieldId % 10, then by exact id, and pass
 * ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
/// <summary>
/// To reply with job stats in xml format
/// </summary>
[System.Xml.Serialization.XmlRoot("Api_GetJMJobStatsXMLResp", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1980056332L)]
public class GetJMJobStatsXMLResp : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Backing store for info; it is null until assigned.
    /// </summary>
    private string infoField;

    /// <summary>
    /// Becomes true on the first assignment to info, including an assignment of null, and nothing
    /// in this class resets it.
    /// </summary>
    private bool infoFieldSpecified = false;

    /// <summary>
    /// The returned job stats in xml format
    /// </summary>
    [ProtoMember(3237038L)]
    [LocaleMsg(messageId=39716341)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string info {
        get {
            return this.infoField;
        }
        set {
            this.infoField = value;
            // This is the only place the flag is raised, so writes to infoField that bypass the
            // setter stay unreported.
            infoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether info was ever assigned; values given to this setter are dropped.
    /// </summary>
    public bool isinfoSet {
        get {
            return infoFieldSpecified;
        }set {
            
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetJMJobStatsXMLResp", "ApiMsg", 1980056332);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {        
        // 3237038 % 10 is 8, so the field is matched under case 8, and any other id goes to the
        // base class.
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 3237038:
                        // Unlike struct-typed fields, an unset string is not replaced with a
                        // placeholder. The caller gets null with false, or null with true if null
                        // was assigned on purpose.
                        fieldValue = this.info;
                        return this.infoFieldSpecified;
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }                        
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 3237038:
                        // A non-string object makes the cast throw InvalidCastException; null
                        // passes the cast and still marks the field as set.
                        this.info = ((string)(fieldValue));
                        break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default : base.setFieldValue(fieldId, fieldValue); break;
        }
    }       

    /// <summary>
    /// No map field exists here, so every call is forwarded to the base class as is.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Yields null for every id, base-class ids included, because it never calls base; the same
    /// holds for the two map-instance factories below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: return null;
        }
    }

    /// <summary>
    /// Matches only the exact, case-sensitive name "info"; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "info":
                return 3237038;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 3237038: return new Fdef("info", PrimitiveType.StringType, 3237038U, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            default: return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields() {
        // The base list comes first, and info is appended after it as a string field.
        List<Fdef> res = base.getAllFields();          
        res.Add(new Fdef("info", PrimitiveType.StringType, 3237038U, false, false));
        return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        System.Attribute attributeValue;
        switch (fieldId % 10) {
            case 8:
                switch (fieldId) {
                    case 3237038: 
                        // info is an XML attribute, so only XmlAttributeAttribute, LocaleMsg and
                        // ProtoMember return objects; any other kind yields null for this id.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attributeValue =  new System.Xml.Serialization.XmlAttributeAttribute() ;
                            return attributeValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                attributeValue =  new XmlManagedMsg.LocaleMsgAttribute { messageId=39716341U };
                            return attributeValue;
                            case AttributeEnum.ProtoMember:
                                attributeValue =  new XmlManagedMsg.ProtoMember(3237038L) ;
                            return attributeValue;
                            default:
                                return null;
                        }
                    default: return base.getFieldAttribute(fieldId, attributeName);
                }
            default: return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        System.Attribute attributeValue;
        // Each call builds a new copy of the requested class-level attribute; kinds not listed
        // return null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                attributeValue = new XmlManagedMsg.ProtoContract();
                return attributeValue;
            case AttributeEnum.ProtoClass:
                attributeValue = new XmlManagedMsg.ProtoClass(1980056332L);
                return attributeValue;
            case AttributeEnum.SerializableAttribute:
                attributeValue = new System.SerializableAttribute();
                return attributeValue;
            case AttributeEnum.XmlRootAttribute:
                attributeValue = new System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLResp") { Namespace="", IsNullable=false };
                return attributeValue;
        }
        return null;
    }
}
}
