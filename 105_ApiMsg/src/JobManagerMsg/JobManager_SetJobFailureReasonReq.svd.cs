/*
 * Carries a commcellId and a list of JobFailureReason objects as a message, with a per-field
 * assigned flag and the same numeric-id access as RefreshClientCacheUpdatedJobInfo. Both ids end
 * in 5 (11270185 and 7124655), so every id-based method tests them under one case and passes other
 * ids to the base class. The list field adds element support: getElementInstance supplies a new
 * JobFailureReason for its id, and getFieldValue reports a null list as an empty, unassigned one.
 */
namespace JobManagerMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
[Serializable]
[XmlRoot("JobManager_SetJobFailureReasonReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(358838155)]
public class SetJobFailureReasonReq : ProcessingInfoBase
{
    private System.Int32 commcellIdField;
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty list for a null one without storing
    /// that list here.
    /// </summary>
    private List<JobFailureReason> reasonsField;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11270185)]
    public System.Int32 commcellId
    {
        get { return this.commcellIdField; }
        set
        {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
        }
    }

    bool commcellIdFieldSpecified = false;

    public bool iscommcellIdSet
    {
        get { return this.commcellIdFieldSpecified; }
        set
        {
        }
    }
    /// <summary>
    /// Serialized as child elements named reasons rather than as an attribute. ListAttribute names
    /// the element type by its full name, and getFieldAttribute repeats both attributes.
    /// </summary>
    [XmlElement("reasons", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerMsg.JobFailureReason")]
    [XmlManagedMsg.ProtoMember(7124655)]
    public List<JobFailureReason> reasons
    {
        get { return this.reasonsField; }
        set
        {
            // Stores the list reference itself; assigning null still marks the field specified.
            this.reasonsField = value;
            this.reasonsFieldSpecified = true;
        }
    }

    bool reasonsFieldSpecified = false;

    public bool isreasonsSet
    {
        get { return this.reasonsFieldSpecified; }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("SetJobFailureReasonReq", "JobManagerMsg", 358838155);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (11270185 == fieldId)
                {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                if (7124655 == fieldId)
                {
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false, even when the flag is true because null was assigned, so the result
                    // can be enumerated without a null check.
                    if(this.reasons == null)
                    {
                        fieldValue = new List<JobFailureReason>();
                        return false;
                    }

                    // Returns the stored list itself, so changes the caller makes to it show up in
                    // this object.
                    fieldValue = this.reasons;
                    return this.reasonsFieldSpecified;
                }
                goto default;
            default :
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (11270185 == fieldId)
                {
                    commcellId = (int)fieldValue;
                    return;
                }
                if (7124655 == fieldId)
                {
                    // The cast accepts only a List<JobFailureReason> or null; any other collection
                    // type throws.
                    reasons = (List<JobFailureReason>)fieldValue;
                    return;
                }
                goto default;
            default :
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Gives a new JobFailureReason for the reasons id, the same type its ListAttribute names.
    /// Every other id gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (7124655 == fieldId)
                    return new JobFailureReason();
                return null;
            default :
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default :
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default :
                return null;
        }
    }

    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "commcellId":
                return 11270185;
            case "reasons":
                return 7124655;
            default :
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The reasons descriptor is the only one here with OBJECT_ARRAY and a true fourth argument;
    /// the commcellId descriptor has the same shape as the scalar fields of
    /// RefreshClientCacheUpdatedJobInfo.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (11270185 == fieldId)
                    return new Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false);
                if (7124655 == fieldId)
                    return new Fdef("reasons", global::XmlManagedMsg.PrimitiveType.OBJECT_ARRAY, 7124655, true, false);
                goto default;
            default :
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Base fields come first, then commcellId and reasons in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.INT32, 11270185, false, false));
        allFields.Add(new Fdef("reasons", global::XmlManagedMsg.PrimitiveType.OBJECT_ARRAY, 7124655, true, false));
        return allFields;
    }

    /// <summary>
    /// For reasons, the XmlElement attribute is rebuilt with the same element name and Unqualified
    /// form as on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (11270185 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185);
                        default :
                            return null;
                    }
                if (7124655 == fieldId)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("reasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("JobManagerMsg.JobFailureReason");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7124655);
                        default :
                            return null;
                    }
                goto default;
            default :
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Recreates the same four class attributes. The ProtoClass number here must equal the
    /// 358838155 used in getClassDef and on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(358838155);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("JobManager_SetJobFailureReasonReq") { Namespace = "", IsNullable = false };
            default :
                return null;
        }
    }
}
}
