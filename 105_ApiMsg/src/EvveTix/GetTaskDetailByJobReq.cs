/*
 * Carries a single job id as an XML attribute of a request message. The jobId setter records that
 * the id was assigned, which lets the numeric-id accessors tell an unset id from one set to zero.
 * Ids other than jobId's go to the base class.
 */
namespace EvveTix{
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[XmlRoot("TMMsg_GetTaskDetailByJobReq", Namespace="", IsNullable=false)]
[Serializable]
[ProtoClass(203525380)]
[ProtoContract]
public class GetTaskDetailByJobReq : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0, so only the flag below shows whether 0 was assigned deliberately.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId=1744832707)]
    [ProtoMember(633272)]
    public long jobId {
        get {
            return jobIdField;
        }
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter is empty; only assigning jobId sets the flag.
    /// </summary>
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetTaskDetailByJobReq", "EvveTix", 203525380);
    }
    /// <summary>
    /// 633272 % 10 is 2. The long is returned boxed, so a never-set id comes back as 0 with false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    // An unboxing cast: the object must hold exactly a long, so a boxed int throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// jobId is not a map, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// No list fields here, so there is nothing to create and every id gets null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    public override object getMapKeyInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(Int32 fieldId) {
        switch(fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Maps the exact, case-sensitive property name to its id; unknown names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobId":
                return 633272;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// MxOsInt64 is paired with the long type of the property.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.MxOsInt64, 633272, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds jobId after whatever fields the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();

        l.Add(new Fdef("jobId", PrimitiveType.MxOsInt64, 633272, false, false));
        return l;
    }

    /// <summary>
    /// Returns copies of the three attributes declared on jobId; any other kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    switch(attributeName) {
                        case AttributeEnum.Attribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744832707 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes; other kinds give null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(203525380);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_GetTaskDetailByJobReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
