/*
 * Declares three message classes for storage-pool utilization data, each of which can be read and
 * written by integer field ID as well as through ordinary properties. Every property setter stores
 * the value and raises a private flag, and that flag is what the ID-based getters report as "was
 * this field set". Each override picks a field with a cheap switch on `fieldId % 10` and then an
 * exact ID compare, and IDs it does not own go to `ProcessingInfoBase`. The numeric IDs and names
 * appear in several places per class: the `ProtoMember` attributes, `getNameToFieldId`,
 * `getFieldDef`, `getAllFields` and `getFieldAttribute`. All of these places must stay in
 * agreement when a field is renamed or added. The two list-valued classes hold `details` entries
 * of the other two classes, and `getElementInstance` creates those entries by ID.
 */
using System;
using System.Collections.Generic;
using ApiMsg;
/// <summary>
/// The primary namespace is a grouping, not directly related to the namespace of the request and response messages.
/// </summary>
namespace ApiMsg
{

/// <summary>
/// Growth-trend message with a string and a numeric estimated-full time, a status integer, and a
/// repeated list of detail records. Scalars are written as XML attributes. Each list item is
/// written as its own unqualified `&lt;details&gt;` child element, with no wrapper element around
/// the list.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1981535883)] //Class name hash signature
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationGrowthTrend", Namespace = "", IsNullable = false)]
public class StoragePoolUtilizationGrowthTrend : ProcessingInfoBase
{
	//Start of declaration of message XML fields
    private string estimatedFullTimeStrField;
    
    /// <summary>
    /// Holds 0 until assigned; whether 0 is real data or just the default is known only from
    /// `estimatedFullTimeFieldSpecified`.
    /// </summary>
    private long estimatedFullTimeField;
    
    /// <summary>
    /// Starts as null, not as an empty list. `getFieldValue` hides the null by handing callers a
    /// fresh empty list.
    /// </summary>
    private List<StoragePoolUtilizationGrowthTrendDetails> detailsField;
    
    /// <summary>
    /// Plain int status code. The class places no range or meaning on it, so any int is stored as
    /// given.
    /// </summary>
    private int spStatusField;
    //End of declaration of message XML fields
    

	


	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(14488761)]
    public string estimatedFullTimeStr
    {
        get
        {
            return this.estimatedFullTimeStrField;
        }
        // Every assignment marks the field as set, including assigning null. Nothing shown ever
        // clears the flag back to false, so once a field is set it stays reported as present.
        set
        {
            this.estimatedFullTimeStrField = value;
            this.estimatedFullTimeStrFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Per-field presence flag. It is returned as the result of `getFieldValue`, so it decides
    /// whether the field counts as set.
    /// </summary>
    private bool estimatedFullTimeStrFieldSpecified = false;
    /// <summary>
    /// Read-only view of the presence flag. The empty setter silently ignores assignments, so the
    /// flag can change only through the `estimatedFullTimeStr` setter.
    /// </summary>
    public bool isestimatedFullTimeStrSet { get { return estimatedFullTimeStrFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(9368152)]
    public long estimatedFullTime
    {
        get
        {
            return this.estimatedFullTimeField;
        }
        set
        {
            this.estimatedFullTimeField = value;
            this.estimatedFullTimeFieldSpecified = true;
        }
    }
    
    private bool estimatedFullTimeFieldSpecified = false;
    public bool isestimatedFullTimeSet { get { return estimatedFullTimeFieldSpecified; } set { } }

	

	/// <summary>
	/// The `ListAttribute` names the element type by its full type string. It and the `ProtoMember`
	/// ID are repeated in `getFieldAttribute` and must be edited together.
	/// </summary>
	[System.Xml.Serialization.XmlElement("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationGrowthTrendDetails")]
	[XmlManagedMsg.ProtoMember(14217794)]
    public List<ApiMsg.StoragePoolUtilizationGrowthTrendDetails> details
    {
        get
        {
            return this.detailsField;
        }
        // Assigning null still sets `detailsFieldSpecified` to true. `getFieldValue` checks the
        // backing field for null first, so a null list is reported as unset anyway.
        set
        {
            this.detailsField = value;
            this.detailsFieldSpecified = true;
        }
    }
    
    private bool detailsFieldSpecified = false;
    public bool isdetailsSet { get { return detailsFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(1298607)]
    public int spStatus
    {
        get
        {
            return this.spStatusField;
        }
        set
        {
            this.spStatusField = value;
            this.spStatusFieldSpecified = true;
        }
    }
    
    private bool spStatusFieldSpecified = false;
    public bool isspStatusSet { get { return spStatusFieldSpecified; } set { } }

	


    /// <summary>
    /// The ID passed here is the same number as the `ProtoClass` attribute and the one returned
    /// from `getClassAttribute`. All three must match.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrend",
           "ApiMsg", 1981535883); 
    }

    /// <summary>
    /// Copies the field's current value into `fieldValue` and returns its presence flag.
    /// Value-typed fields are boxed, so a caller must unbox to the exact type, for example `(long)`
    /// for `estimatedFullTime`. IDs not owned here are passed to the base class, which may own
    /// inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets on the last decimal digit before the exact compare. For example, 14488761 % 10 =
        // 1 selects case 1, and only then is the full ID checked. An ID such as 21 also lands in
        // case 1, fails the compare, breaks out and reaches the base call. A negative ID gives a
        // negative remainder in C#, matches no case, and also reaches the base.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 14488761)
            {
                fieldValue = this.estimatedFullTimeStr;
                return estimatedFullTimeStrFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 9368152)
            {
                fieldValue = this.estimatedFullTime;
                return estimatedFullTimeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 14217794)
            {
                // Null and unset are folded together here. The caller gets a new empty list plus
                // false, never a null reference, and the empty list is not stored back into
                // `detailsField`.
                if (detailsField == null)
                {
                    fieldValue = new List<ApiMsg.StoragePoolUtilizationGrowthTrendDetails>();
                    return false;
                }
                else
                {
                fieldValue = this.details;
                return detailsFieldSpecified;
                }
            }
            break;
        case 7:
            if (fieldId == 1298607)
            {
                fieldValue = this.spStatus;
                return spStatusFieldSpecified;
            }
            break;
        default:
            break;
        }

        // Reached for every ID that no case above matched exactly, including IDs that shared a
        // remainder bucket.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises that field's
    /// presence flag. The casts are unboxing or reference casts: a boxed int passed for the long
    /// field, or any mismatched type, throws `InvalidCastException`, and nothing is changed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same remainder buckets as `getFieldValue`; a new field must be added to both
        // switches under the same digit.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 14488761)
            {
                this.estimatedFullTimeStr = (string)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 9368152)
            {
                // Needs a boxed `long` exactly. For example, `setFieldValue(9368152, 5)` boxes an
                // int and throws, while passing `5L` stores 5.
                this.estimatedFullTime = (long)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 14217794)
            {
                // Stores the caller's list reference itself, not a copy, so later changes to that
                // list show through `details`. A null `fieldValue` casts without error and marks
                // the field as set.
                this.details = (List<ApiMsg.StoragePoolUtilizationGrowthTrendDetails>)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 1298607)
            {
                this.spStatus = (int)fieldValue;
                return;
            }
            break;
        default: break;
        }

        // Unknown IDs go to the base class. What the base does with an ID it also does not own is
        // decided there.
        base.setFieldValue(fieldId, fieldValue);
    }



    /// <summary>
    /// This message has no map fields, so the switch has only a default case and every call goes to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId,
        object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default: break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element object for a repeated field, so a reader can fill it and append it
    /// to `details`. Unlike the other lookups, an unknown ID returns null here instead of asking
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (fieldId == 14217794)
            {
                return new StoragePoolUtilizationGrowthTrendDetails();
            }
            break;
        default: break;
        }
        // Null means this ID has no repeated message element.
        return null;
    }

    /// <summary>
    /// There are no map fields, so this always returns null, for any ID.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name. For example, "Details" does not match,
    /// falls to the base lookup, and whatever ID it returns then has to be resolved there.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "estimatedFullTimeStr":
            return 14488761;
        case "estimatedFullTime":
            return 9368152;
        case "details":
            return 14217794;
        case "spStatus":
            return 1298607;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call rather than caching one. Among the four cases, the
    /// fourth constructor argument is true only for the list-valued `details`, which lines up with
    /// its `ListAttribute`.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 14488761)
            {
                return new XmlManagedMsg.Fdef("estimatedFullTimeStr",
 XmlManagedMsg.PrimitiveType.TYPE_STRING, 14488761, false, false); 
            }
            break;
        case 2:
            if (fieldId == 9368152)
            {
                return new XmlManagedMsg.Fdef("estimatedFullTime",
 XmlManagedMsg.PrimitiveType.TYPE_INT64, 9368152, false, false); 
            }
            break;
        case 4:
            if (fieldId == 14217794)
            {
                return new XmlManagedMsg.Fdef("details",
 XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14217794, true, false); 
            }
            break;
        case 7:
            if (fieldId == 1298607)
            {
                return new XmlManagedMsg.Fdef("spStatus",
 XmlManagedMsg.PrimitiveType.TYPE_INT32, 1298607, false, false); 
            }
            break;
        default: break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's descriptor list and appends this class's fields after it, so
    /// inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

        // The list from the base is extended in place and then returned, so the caller gets the
        // base entries followed by the four below.
        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        
        flist.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", 
XmlManagedMsg.PrimitiveType.TYPE_STRING, 14488761, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("estimatedFullTime", 
XmlManagedMsg.PrimitiveType.TYPE_INT64, 9368152, false, false)); 

        // `spStatus` is appended before `details` here, an order different from the declaration
        // order. Code that indexes this list by position depends on this exact order.
        flist.Add(new XmlManagedMsg.Fdef("spStatus", 
XmlManagedMsg.PrimitiveType.TYPE_INT32, 1298607, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("details", 
XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14217794, true, false)); 

        return flist;
    }

    /// <summary>
    /// Rebuilds, on demand, the same attribute objects that decorate each property. Scalar fields
    /// answer `XmlAttributeAttribute` and `ProtoMember`, while `details` answers
    /// `XmlElementAttribute`, `ListAttribute` and `ProtoMember`.
    /// </summary>
    public override Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 14488761)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14488761);
                // For a field owned here, asking for an attribute kind it does not carry returns
                // null directly; it is not passed to the base class.
                default:
                    return null;
                }
            }
            break;
        case 2:
            if (fieldId == 9368152)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9368152);
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId == 14217794)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationGrowthTrendDetails");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14217794);
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 1298607)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1298607);
                default:
                    return null;
                }
            }
            break;
        default: break;
        }

        // Reached only when no case matched the ID exactly.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes above the class declaration. The `XmlRoot` element
    /// name and `ProtoClass` ID must match those attributes.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1981535883);
        case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrend") { Namespace = "", IsNullable = false };
        default: break;
        }
        // Any other attribute kind returns null here without consulting the base class.
        return null;
    }
}

}

namespace ApiMsg
{

/// <summary>
/// A single throughput sample over a range bounded by `rangeStart` and `rangeEnd`, with read and
/// written data, used seconds and a throughput figure. All six fields are XML attributes, and every
/// one is unsigned 64-bit except the `double` throughput.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1987525779)] //Class name hash signature
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationPerformanceThroughputDetails", Namespace = "", IsNullable = false)]
public class StoragePoolUtilizationPerformanceThroughputDetails : ProcessingInfoBase
{
	//Start of declaration of message XML fields
    private ulong rangeStartField;
    
    /// <summary>
    /// Unsigned, so `setFieldValue` needs a boxed `ulong`. A boxed `long` or `int` with the same
    /// value throws `InvalidCastException`.
    /// </summary>
    private ulong dataReadMBField;
    
    /// <summary>
    /// The only floating-point field in this class; it is described as `TYPE_DOUBLE`, while the
    /// other five fields are `TYPE_UINT64`.
    /// </summary>
    private double throughputGBPHField;
    
    private ulong usedSecondsField;
    
    /// <summary>
    /// Pairs with `rangeStart`. No code here checks that the end is not before the start, so any
    /// two `ulong` values are accepted.
    /// </summary>
    private ulong rangeEndField;
    
    private ulong dataWrittenMBField;
    //End of declaration of message XML fields
    

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(2545957)]
    public ulong rangeStart
    {
        get
        {
            return this.rangeStartField;
        }
        // As in the other classes, every assignment raises the presence flag, and nothing shown
        // ever lowers it.
        set
        {
            this.rangeStartField = value;
            this.rangeStartFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Stays false until the setter runs. Until then `getFieldValue` reports the field as unset
    /// even though it reads 0.
    /// </summary>
    private bool rangeStartFieldSpecified = false;
    /// <summary>
    /// The empty setter discards assignments; `rangeStart` is the only way to change this flag.
    /// </summary>
    public bool israngeStartSet { get { return rangeStartFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(9259509)]
    public ulong dataReadMB
    {
        get
        {
            return this.dataReadMBField;
        }
        set
        {
            this.dataReadMBField = value;
            this.dataReadMBFieldSpecified = true;
        }
    }
    
    private bool dataReadMBFieldSpecified = false;
    public bool isdataReadMBSet { get { return dataReadMBFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(7838013)]
    public double throughputGBPH
    {
        get
        {
            return this.throughputGBPHField;
        }
        set
        {
            this.throughputGBPHField = value;
            this.throughputGBPHFieldSpecified = true;
        }
    }
    
    private bool throughputGBPHFieldSpecified = false;
    public bool isthroughputGBPHSet { get { return throughputGBPHFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(2013186)]
    public ulong usedSeconds
    {
        get
        {
            return this.usedSecondsField;
        }
        set
        {
            this.usedSecondsField = value;
            this.usedSecondsFieldSpecified = true;
        }
    }
    
    private bool usedSecondsFieldSpecified = false;
    public bool isusedSecondsSet { get { return usedSecondsFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(1176158)]
    public ulong rangeEnd
    {
        get
        {
            return this.rangeEndField;
        }
        set
        {
            this.rangeEndField = value;
            this.rangeEndFieldSpecified = true;
        }
    }
    
    private bool rangeEndFieldSpecified = false;
    public bool israngeEndSet { get { return rangeEndFieldSpecified; } set { } }

	

	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(7172194)]
    public ulong dataWrittenMB
    {
        get
        {
            return this.dataWrittenMBField;
        }
        set
        {
            this.dataWrittenMBField = value;
            this.dataWrittenMBFieldSpecified = true;
        }
    }
    
    private bool dataWrittenMBFieldSpecified = false;
    public bool isdataWrittenMBSet { get { return dataWrittenMBFieldSpecified; } set { } }

	


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("StoragePoolUtilizationPerformanceThroughputDetails",
           "ApiMsg", 1987525779); 
    }

    /// <summary>
    /// The same lookup scheme as the growth-trend class. Each of the six IDs ends in a different
    /// digit (3, 4, 6, 7, 8, 9), so every bucket here holds exactly one field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // For example, 2545957 % 10 = 7 selects case 7, and 1176158 % 10 = 8 selects case 8. A new
        // field whose ID ends in an already used digit would need a second exact compare inside
        // that case.
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 7838013)
            {
                fieldValue = this.throughputGBPH;
                return throughputGBPHFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 7172194)
            {
                fieldValue = this.dataWrittenMB;
                return dataWrittenMBFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 2013186)
            {
                fieldValue = this.usedSeconds;
                return usedSecondsFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 2545957)
            {
                fieldValue = this.rangeStart;
                return rangeStartFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 1176158)
            {
                fieldValue = this.rangeEnd;
                return rangeEndFieldSpecified;
            }
            break;
        // Because there are no reference-typed fields in this class, every value returned is a
        // boxed copy, and none is ever null.
        case 9:
            if (fieldId == 9259509)
            {
                fieldValue = this.dataReadMB;
                return dataReadMBFieldSpecified;
            }
            break;
        default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case unboxes to the field's exact type: `double` for throughput and `ulong` for the
    /// other five. Any other boxed numeric type throws before the property is touched.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 7838013)
            {
                this.throughputGBPH = (double)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 7172194)
            {
                // For example, `setFieldValue(7172194, (ulong)512)` stores 512 and marks
                // `dataWrittenMB` as set; the same call with plain `512` throws.
                this.dataWrittenMB = (ulong)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 2013186)
            {
                this.usedSeconds = (ulong)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 2545957)
            {
                this.rangeStart = (ulong)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 1176158)
            {
                this.rangeEnd = (ulong)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 9259509)
            {
                this.dataReadMB = (ulong)fieldValue;
                return;
            }
            break;
        default: break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }



    public override void addMapEntryInField(int fieldId,
        object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default: break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no repeated or map fields, so it returns null for every ID and never asks the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    /// <summary>
    /// Each name maps to the same number as its `ProtoMember` attribute. Names not listed are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "rangeStart":
            return 2545957;
        case "dataReadMB":
            return 9259509;
        case "throughputGBPH":
            return 7838013;
        case "usedSeconds":
            return 2013186;
        case "rangeEnd":
            return 1176158;
        case "dataWrittenMB":
            return 7172194;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The `PrimitiveType` given here must agree with the cast in `setFieldValue`, for example
    /// `TYPE_UINT64` with `(ulong)`.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 7838013)
            {
                return new XmlManagedMsg.Fdef("throughputGBPH",
 XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 7838013, false, false); 
            }
            break;
        case 4:
            if (fieldId == 7172194)
            {
                return new XmlManagedMsg.Fdef("dataWrittenMB",
 XmlManagedMsg.PrimitiveType.TYPE_UINT64, 7172194, false, false); 
            }
            break;
        case 6:
            if (fieldId == 2013186)
            {
                return new XmlManagedMsg.Fdef("usedSeconds",
 XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2013186, false, false); 
            }
            break;
        case 7:
            if (fieldId == 2545957)
            {
                return new XmlManagedMsg.Fdef("rangeStart",
 XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2545957, false, false); 
            }
            break;
        case 8:
            if (fieldId == 1176158)
            {
                return new XmlManagedMsg.Fdef("rangeEnd",
 XmlManagedMsg.PrimitiveType.TYPE_UINT64, 1176158, false, false); 
            }
            break;
        case 9:
            if (fieldId == 9259509)
            {
                return new XmlManagedMsg.Fdef("dataReadMB",
 XmlManagedMsg.PrimitiveType.TYPE_UINT64, 9259509, false, false); 
            }
            break;
        default: break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the six fields in declaration order after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        
        flist.Add(new XmlManagedMsg.Fdef("rangeStart", 
XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2545957, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("dataReadMB", 
XmlManagedMsg.PrimitiveType.TYPE_UINT64, 9259509, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("throughputGBPH", 
XmlManagedMsg.PrimitiveType.TYPE_DOUBLE, 7838013, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("usedSeconds", 
XmlManagedMsg.PrimitiveType.TYPE_UINT64, 2013186, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("rangeEnd", 
XmlManagedMsg.PrimitiveType.TYPE_UINT64, 1176158, false, false)); 

        flist.Add(new XmlManagedMsg.Fdef("dataWrittenMB", 
XmlManagedMsg.PrimitiveType.TYPE_UINT64, 7172194, false, false)); 

        return flist;
    }

    /// <summary>
    /// Every field here is an XML attribute, so only `XmlAttributeAttribute` and `ProtoMember` are
    /// answered. A request for `XmlElementAttribute` on one of these IDs returns null.
    /// </summary>
    public override Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 3:
            if (fieldId == 7838013)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7838013);
                default:
                    return null;
                }
            }
            break;
        case 4:
            if (fieldId == 7172194)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7172194);
                default:
                    return null;
                }
            }
            break;
        case 6:
            if (fieldId == 2013186)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2013186);
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 2545957)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2545957);
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 1176158)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1176158);
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 9259509)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute
                        ();
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9259509);
                default:
                    return null;
                }
            }
            break;
        default: break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds not listed return null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1987525779);
        case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails") { Namespace = "", IsNullable = false };
        default: break;
        }
        return null;
    }
}

}

namespace ApiMsg
{

/// <summary>
/// Wrapper message whose only content is a repeated list of throughput samples. It reuses ID
/// 14217794 for `details`, the same number the growth-trend class uses for its own `details` field,
/// although the element type differs.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1994570415)] //Class name hash signature
[System.Xml.Serialization.XmlRoot("Api_StoragePoolUtilizationPerformanceThroughput", Namespace = "", IsNullable = false)]
public class StoragePoolUtilizationPerformanceThroughput : ProcessingInfoBase
{
	//Start of declaration of message XML fields
    private List<StoragePoolUtilizationPerformanceThroughputDetails> detailsField;
    //End of declaration of message XML fields
    

	


	[System.Xml.Serialization.XmlElement("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails")]
	[XmlManagedMsg.ProtoMember(14217794)]
    public List<ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails> details
    {
        get
        {
            return this.detailsField;
        }
        // Keeps the caller's list reference and marks the field as set, even when the value is
        // null.
        set
        {
            this.detailsField = value;
            this.detailsFieldSpecified = true;
        }
    }
    
    private bool detailsFieldSpecified = false;
    public bool isdetailsSet { get { return detailsFieldSpecified; } set { } }

	


    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("StoragePoolUtilizationPerformanceThroughput",
           "ApiMsg", 1994570415); 
    }

    /// <summary>
    /// Only the `details` ID is handled here; everything else goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (fieldId == 14217794)
            {
                // A null list is returned as a fresh empty list with false. A caller can therefore
                // enumerate `fieldValue` without a null check, but should use the return value to
                // tell whether the list was set.
                if (detailsField == null)
                {
                    fieldValue = new List<ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails>();
                    return false;
                }
                else
                {
                fieldValue = this.details;
                return detailsFieldSpecified;
                }
            }
            break;
        default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Accepts only a value that casts to the throughput-details list type. A list of any other
    /// element type throws `InvalidCastException`.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (fieldId == 14217794)
            {
                // The list is stored by reference, so items a caller adds later become part of
                // this message.
                this.details = (List<ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails>)fieldValue;
                return;
            }
            break;
        default: break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }



    public override void addMapEntryInField(int fieldId,
        object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        default: break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty throughput-details object for each call with the `details` ID. This
    /// lets a reader build one list entry at a time; any other ID gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (fieldId == 14217794)
            {
                return new StoragePoolUtilizationPerformanceThroughputDetails();
            }
            break;
        default: break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default: break;
        }
        return null;
    }

    /// <summary>
    /// A single known name; other names fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "details":
            return 14217794;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (fieldId == 14217794)
            {
                return new XmlManagedMsg.Fdef("details",
 XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14217794, true, false); 
            }
            break;
        default: break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the one list descriptor after the base class's entries; its fourth argument is true, as
    /// for the other list field.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        
        flist.Add(new XmlManagedMsg.Fdef("details", 
XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14217794, true, false)); 

        return flist;
    }

    /// <summary>
    /// For the `details` ID, answers the three attribute kinds that decorate the property and
    /// returns null for any other kind.
    /// </summary>
    public override Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4:
            if (fieldId == 14217794)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14217794);
                default:
                    return null;
                }
            }
            break;
        default: break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Kept in step with the class-level attributes on the declaration, including the
    /// `Api_`-prefixed XML root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1994570415);
        case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput") { Namespace = "", IsNullable = false };
        default: break;
        }
        // Null for any attribute kind not handled above, without deferring to the base class.
        return null;
    }
}

}
