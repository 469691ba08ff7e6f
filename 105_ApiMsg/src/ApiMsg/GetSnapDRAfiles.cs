/*
 * Carries a request with three fields: an int copyId, a list of long jobIds, and a bool
 * isMountOperation that defaults to true. All three are exposed through properties and through the
 * numeric field-ID interface of ProcessingInfoBase. Each property setter records that its field
 * was assigned, and getFieldValue returns that record alongside the value, so callers can separate
 * explicit values from defaults. Field IDs are dispatched on their last digit (3394840 to 0,
 * 2854331 to 1, 4239216 to 6), then compared whole, and unmatched IDs pass to the base class. The
 * class ID 1990488324 appears in the ProtoClass attribute, getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using XmlManagedMsg;

namespace ApiMsg 
{
/// <summary>
///		The request for fetching VM mappings from Index.
/// </summary>
[Serializable]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRAfiles", Namespace = "", IsNullable = false)]
[ProtoClass(1990488324L)]
public class GetSnapDRAfiles : ProcessingInfoBase {

    public GetSnapDRAfiles() {
    }
    
    /// <summary>
    /// Defaults to 0; the companion flag distinguishes an explicit 0.
    /// </summary>
    private int copyIdField;
    
    private bool copyIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4239216L)]
    public int copyId {
        get {
            return this.copyIdField;
        }
        // Any assignment marks copyId specified, including 0.
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value; the flag changes only when copyId is assigned.
    /// </summary>
    public bool iscopyIdSet {
        get {
            return this.copyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Null until assigned. With XmlElement and no wrapper, XmlSerializer writes each id as its own
    /// jobIds element.
    /// </summary>
    private List<long> jobIdsField;
    
    private bool jobIdsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("long")]
    [ProtoMember(2854331L)]
    public List<long> jobIds {
        get {
            return this.jobIdsField;
        }
        set {
            this.jobIdsField = value;
            this.jobIdsFieldSpecified = true;
        }
    }
    
    public bool isjobIdsSet {
        get {
            return this.jobIdsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Starts true, matching the DefaultValue attribute, so an unassigned request reads as true.
    /// </summary>
    private bool isMountOperationField = true;
    
    /// <summary>
    /// Stays false until assigned, even though the field already holds true; assigning true
    /// explicitly still flips it.
    /// </summary>
    private bool isMountOperationFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=true)]
    [ProtoMember(3394840L)]
    public bool isMountOperation {
        get {
            return this.isMountOperationField;
        }
        set {
            this.isMountOperationField = value;
            this.isMountOperationFieldSpecified = true;
        }
    }
    
    public bool isisMountOperationSet {
        get {
            return this.isMountOperationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same class ID as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetSnapDRAfiles","ApiMsg",1990488324);
    }

    /// <summary>
    /// Returns the value together with its specified flag. For isMountOperation, an unassigned
    /// request yields true with a false result, and for jobIds a null list becomes a new empty list
    /// with false. Example: fieldId 4239216 gives 4239216 % 10 = 6, matches case 6, and returns
    /// copyId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 0:
                if (fieldId==3394840)
                {
                    fieldValue = isMountOperation;
                    return this.isMountOperationFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==2854331)
                {
                    if (jobIds==null)
                    {
                        fieldValue = new List<long>();
                        return false;
                    }
                    fieldValue = jobIds;
                    return this.jobIdsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==4239216)
                {
                    fieldValue = copyId;
                    return this.copyIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, so each write also marks its flag. fieldValue must
    /// be a boxed bool, a List&lt;long&gt; or a boxed int respectively, or the cast throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 0:
                if (fieldId==3394840)
                {
                    isMountOperation = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==2854331)
                {
                    jobIds = (List<long>)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==4239216)
                {
                    copyId = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Although jobIds is a list, this returns null for every ID, including 2854331, and never
    /// consults the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so this and getMapValueInstance return null for every ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive match on property names; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
            case "copyId":
                return 4239216;
            case "jobIds":
                return 2854331;
            case "isMountOperation":
                return 3394840;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only jobIds has true in the fourth Fdef argument, and its element type is reported as INT64.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 0:
                if (fieldId==3394840) {
                    return new Fdef("isMountOperation", PrimitiveType.BOOLEAN, 3394840, false, false);
                }
                break;
            case 1:
                if (fieldId==2854331) {
                    return new Fdef("jobIds", PrimitiveType.INT64, 2854331, true, false);
                }
                break;
            case 6:
                if (fieldId==4239216) {
                    return new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base fields in the order copyId, isMountOperation, jobIds, which differs
    /// from the declaration order; any caller that relies on position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("copyId", PrimitiveType.INT32, 4239216, false, false));
        fdefList.Add(new Fdef("isMountOperation", PrimitiveType.BOOLEAN, 3394840, false, false));
        fdefList.Add(new Fdef("jobIds", PrimitiveType.INT64, 2854331, true, false));
        return fdefList;
    }

    /// <summary>
    /// Recreates each property's declared attributes, and only isMountOperation returns a
    /// DefaultValue. Kinds a field lacks return null instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fieldNum = fieldId % 10;
        switch (fieldNum)
        {
            case 0:
                if (fieldId==3394840) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute{defaultValue=true};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3394840);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId==2854331) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("long");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2854331);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId==4239216) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4239216);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1990488324L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRAfiles") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
