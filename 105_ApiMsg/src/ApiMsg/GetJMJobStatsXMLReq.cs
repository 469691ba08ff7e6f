/*
 * Request body naming one job by an integer id, exposed to a generic message layer both as a
 * property and by numeric field id. Writing jobId, directly or through setFieldValue, raises a
 * private flag that getFieldValue returns, which separates an unset id from one deliberately set
 * to zero. Id-based methods bucket by fieldId % 10, then match the exact id, and defer all other
 * ids to ProcessingInfoBase. getClassAttribute also supplies a stored-procedure name that appears
 * nowhere else in this class.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
/// <summary>
/// Body to request job stats for a specified Job (jobId)
/// </summary>
[System.Xml.Serialization.XmlRoot("Api_GetJMJobStatsXMLReq", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
[ProtoClass(1983511010L)]
public class GetJMJobStatsXMLReq : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Backing store for jobId; it holds 0 until assigned.
    /// </summary>
    private int jobIdField;

    /// <summary>
    /// Needed because 0 is a valid int. This flag, not the value, tells whether jobId was supplied,
    /// and it turns true on the first assignment.
    /// </summary>
    private bool jobIdFieldSpecified = false;

    /// <summary>
    /// Specified Job to retrieve stats
    /// </summary>
    [ProtoMember(633272L)]
    [LocaleMsg(messageId=39716340)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // A caller that sets jobId to 0 still gets true from isjobIdSet and getFieldValue.
            jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the specified flag; assigning to it has no effect.
    /// </summary>
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }set {
            
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetJMJobStatsXMLReq", "ApiMsg", 1983511010);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {        
        // 633272 % 10 is 2, so this field lives under case 2, unlike the other fields shown, which
        // end in 8.
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        // The int is boxed even when unset, so an unset field yields 0 together
                        // with a false result.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    default: return base.getFieldValue(fieldId, ref fieldValue);
                }
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }                        
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272:
                        // Unboxing needs a boxed int exactly. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((int)(fieldValue));
                        break;
                    default : base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default : base.setFieldValue(fieldId, fieldValue); break;
        }
    }       

    /// <summary>
    /// This class has no map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base; the map key and value factories below
    /// behave the same.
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
    /// Uses an exact, case-sensitive match on "jobId"; any other name falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId":
                return 633272;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272: return new Fdef("jobId", PrimitiveType.IntPrimitiveType, 633272U, false, false);
                    default: return base.getFieldDef(fieldId);
                }
            default: return base.getFieldDef(fieldId);
        }
    }

    public override List<Fdef> getAllFields() {
        // Inherited fields come first, and jobId is appended after them as an int primitive.
        List<Fdef> res = base.getAllFields();          
        res.Add(new Fdef("jobId", PrimitiveType.IntPrimitiveType, 633272U, false, false));
        return res;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        System.Attribute attributeValue;
        switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case 633272: 
                        // jobId is declared as an XML attribute, so asking for XmlElementAttribute
                        // on this id returns null, as does any other kind not listed.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                attributeValue =  new System.Xml.Serialization.XmlAttributeAttribute() ;
                            return attributeValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                attributeValue =  new XmlManagedMsg.LocaleMsgAttribute { messageId=39716340U };
                            return attributeValue;
                            case AttributeEnum.ProtoMember:
                                attributeValue =  new XmlManagedMsg.ProtoMember(633272L) ;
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
        // Returns new copies of the four class-level attributes plus a stored-procedure name. That
        // name exists only here, not as an attribute on the class, so reflection over the type
        // will not find it.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                attributeValue = new XmlManagedMsg.ProtoContract();
                return attributeValue;
            case AttributeEnum.ProtoClass:
                attributeValue = new XmlManagedMsg.ProtoClass(1983511010L);
                return attributeValue;
            case AttributeEnum.SerializableAttribute:
                attributeValue = new System.SerializableAttribute();
                return attributeValue;
            case AttributeEnum.XmlRootAttribute:
                attributeValue = new System.Xml.Serialization.XmlRootAttribute("Api_GetJMJobStatsXMLReq") { Namespace="", IsNullable=false };
                return attributeValue;
            case AttributeEnum.StoredProcedureAttribute:
                attributeValue = new XmlManagedMsg.StoredProcedureAttribute { name="AppGetJMJobStatsXML" };
                return attributeValue;
        }
        return null;
    }
}
}
