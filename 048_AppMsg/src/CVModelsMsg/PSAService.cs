/*
 * Declares the PSAService message with four optional fields: a service ID, a status enum, a
 * failure-reason text and a SKU string. Each field is paired with a flag that records whether it
 * has been assigned. Generic code can reach the fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared in source. Every id lookup first buckets on the last decimal digit of the
 * id, then matches the exact id, and hands anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2026641975u)] 

[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAService", Namespace="", IsNullable=false)]
public partial class PSAService : ProcessingInfoBase
{
/// <summary>
/// The ProtoMember number here must match the literals used in the switches below, or the name, id,
/// definition and attribute lookups stop agreeing with each other.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Service ID in PSA System")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984157u)]
[XmlManagedMsg.ProtoMember(2595218u)] // String(8) field(218) class(2026641975)
public string psaServiceId
{
  get { return psaServiceIdField; }
  // Any assignment marks the field as set, even an assignment of null, and nothing in this class
  // clears the flag again.
  set { psaServiceIdField = value; psaServiceIdFieldSpecified = true; }
}

private string psaServiceIdField;
public bool ispsaServiceIdSet
{
  get { return psaServiceIdFieldSpecified; }
  // The empty setter discards writes, so the flag changes only through the psaServiceId setter.
  set { }
} // ispsaServiceIdSet
private System.Boolean psaServiceIdFieldSpecified = false;

/// <summary>
/// Unlike the string fields, this enum carries no text or LocaleMsg attribute, so getFieldAttribute
/// offers fewer attribute kinds for it.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(14436585u)] // Enum class(2026641975) field (14436585)  qualifier:enumTypeName=CVModelsMsg.PSAServiceStatus
public DraveMex.PSAServiceStatus psaServiceStatus
{
  get { return psaServiceStatusField; }
  set { psaServiceStatusField = value; psaServiceStatusFieldSpecified = true; }
}

private DraveMex.PSAServiceStatus psaServiceStatusField;
public bool ispsaServiceStatusSet
{
  get { return psaServiceStatusFieldSpecified; }
  set { }
} // ispsaServiceStatusSet
private System.Boolean psaServiceStatusFieldSpecified = false;

[XmlManagedMsg.TextAttribute(text="Failure reason for services that were not sent to PSA system successfully")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984158u)]
[XmlManagedMsg.ProtoMember(5890158u)] // String(8) field(158) class(2026641975)
public string failureReason
{
  get { return failureReasonField; }
  set { failureReasonField = value; failureReasonFieldSpecified = true; }
}

private string failureReasonField;
public bool isfailureReasonSet
{
  get { return failureReasonFieldSpecified; }
  set { }
} // isfailureReasonSet
private System.Boolean failureReasonFieldSpecified = false;

[XmlManagedMsg.TextAttribute(text="SKU ID")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984156u)]
[XmlManagedMsg.ProtoMember(113949u)] // String(8) field(949) class(2026641975)
public string sku
{
  get { return skuField; }
  set { skuField = value; skuFieldSpecified = true; }
}

private string skuField;
public bool isskuSet
{
  get { return skuFieldSpecified; }
  set { }
} // isskuSet
private System.Boolean skuFieldSpecified = false;

///
/// Get Class definition
///
public override XmlManagedMsg.Cdef getClassDef()
{
  // The class id here equals the ProtoClass value on the class and in getClassAttribute, so all
  // three must be changed together.
  return new XmlManagedMsg.Cdef("PSAService", "CVModelsMsg", 2026641975);
} // getClassDef

///
/// Get value for a field id
///
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Buckets on the last digit first. For example, 14436585 % 10 = 5, 2595218 and 5890158 both give
// 8, and 113949 gives 9. A new field id must go under the case for its own last digit, or it falls
// through to the base class.
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 14436585:
                fieldValue = this.psaServiceStatus;
                // Returns the set flag, not whether a value exists. An unset status still writes
                // the enum's default into fieldValue and returns false.
                return psaServiceStatusFieldSpecified; //  field(585) Enum class CVModelsMsg.PSAServiceStatus
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2595218:
                // fieldValue is overwritten before returning, so an unset string field yields null
                // together with false.
                fieldValue = this.psaServiceId;
                return psaServiceIdFieldSpecified; //  field(218) string
            case 5890158:
                fieldValue = this.failureReason;
                return failureReasonFieldSpecified; //  field(158) string
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    // Only 113949 ends in 9, so this bucket holds the sku field alone.
    case 9:
        switch(fieldId)
        {
            case 113949:
                fieldValue = this.sku;
                return skuFieldSpecified; //  field(949) string
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    // Ids with last digit 0 to 4, 6 or 7, and unmatched ids in the other buckets, are resolved by
    // the parent class.
    default:
        return base.getFieldValue(fieldId, ref fieldValue); // parent class
} // end switch
} // getFieldValue

///
/// Set value for a field id
///
public override void setFieldValue(int fieldId, object fieldValue)
{
// Uses the same digit-then-id dispatch as getFieldValue, so a field added to one method must also
// be added here under the same bucket.
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 14436585:
                // The unboxing cast throws if fieldValue is null or holds another type. Going
                // through the property also sets the specified flag.
                this.psaServiceStatus = (DraveMex.PSAServiceStatus)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return; // parent class
        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2595218:
                // A null fieldValue passes the string cast and still marks the field as set. A
                // non-string value throws InvalidCastException.
                this.psaServiceId = (string)fieldValue;
                return;
            case 5890158:
                this.failureReason = (string)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return; // parent class
        } // end switch
    case 9:
        switch(fieldId)
        {
            case 113949:
                this.sku = (string)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return; // parent class
        } // end switch
    default:
        base.setFieldValue(fieldId, fieldValue); // parent class
        return; // parent class
} // end switch
} // setFieldValue

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
// PSAService has no map fields, so every id is forwarded to the parent class.
switch(fieldId%10)
{
    default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break; // parent class
} // end switch
} // addMapEntryInField

///
/// Get an element instance of a field
///
public override object getElementInstance(int fieldId)
{
// With no list fields in this class, no element type exists to create, so null is returned for
// every id. PSAAgreementResp returns a new PSAAgreement for its list id instead.
switch(fieldId%10)
{
    default:
        return null;
} // end switch
} // getElementInstance

///
/// Get an map key instance of a field
///
public override object getMapKeyInstance(int fieldId)
{
// Returns null for every id, because no map fields are declared here and nothing is passed to the
// parent.
switch(fieldId%10)
{
    default:
        return null;
} // end switch
} // getMapKeyInstance

///
/// Get an map value instance of a field
///
public override object getMapValueInstance(int fieldId)
{
switch(fieldId%10)
{
    default:
        return null;
} // end switch
} // getMapValueInstance

///
/// Get fieldId for a name
///
public override int getNameToFieldId(string fieldName)
{
// The match is exact and case-sensitive on the property names. Any other name is looked up in the
// parent class.
switch(fieldName)
{
    case "psaServiceId":
        return 2595218;
    case "psaServiceStatus":
        return 14436585;
    case "failureReason":
        return 5890158;
    case "sku":
        return 113949;
    default:
        return base.getNameToFieldId(fieldName); // parent class
} // end switch
} // getNameToFieldId

///
/// Get field definition of a field
///
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
// Mirrors the buckets of getFieldValue, so each id handled there also gets a definition here.
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 14436585: 
                // Only the enum definition passes true as the last argument; the string fields
                // pass false there.
                return new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.Enum, 14436585, false, true); // Enum
            default:
                return base.getFieldDef(fieldId); // parent class
                        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2595218: 
                return new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.String, 2595218, false, false);
            case 5890158: 
                return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
            default:
                return base.getFieldDef(fieldId); // parent class
                        } // end switch
    case 9:
        switch(fieldId)
        {
            case 113949: 
                return new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.String, 113949, false, false);
            default:
                return base.getFieldDef(fieldId); // parent class
                        } // end switch
    default:
        return base.getFieldDef(fieldId); // parent class
} // end switch
} // getFieldDef

///
/// Get all field definition this class
///
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  // The parent's definitions come first, then this class's four fields in declaration order. The
  // result is the list the base class returns, with these entries added to it.
  List<XmlManagedMsg.Fdef> fields = base.getAllFields(); // parent class
  fields.Add(new XmlManagedMsg.Fdef("psaServiceId", XmlManagedMsg.PrimitiveType.String, 2595218, false, false)); // field storeField(218)
// These arguments must stay identical to the ones returned by getFieldDef for 14436585, since the
// same field is described in both places.
fields.Add(new XmlManagedMsg.Fdef("psaServiceStatus", XmlManagedMsg.PrimitiveType.Enum, 14436585, false, true)); // field storeField(585) Enum class PSAServiceStatus
fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false)); // field storeField(158)
fields.Add(new XmlManagedMsg.Fdef("sku", XmlManagedMsg.PrimitiveType.String, 113949, false, false)); // field storeField(949)
  return fields;
} // getAllFields

///
/// Get Attribute applied to a field
///
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// A new attribute instance is built on each call. The kinds offered per field match the attributes
// written on that property.
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 14436585: 
                switch(attributeName)
                {
                    // The enum field answers only ProtoMember and XmlAttribute; a request for text
                    // or LocaleMsg reaches the default branch and gets null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14436585);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Inside a matched field, an unsupported attribute kind returns null instead
                    // of asking the parent. The parent is asked only when the id itself is
                    // unknown.
                    default:
                        return null;
                } // end switch
            default:
                return base.getFieldAttribute(fieldId, attributeName); // parent class
                        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2595218: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Service ID in PSA System"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984157u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2595218);
                    default:
                        return null;
                } // end switch
            case 5890158: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Failure reason for services that were not sent to PSA system successfully"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984158u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5890158);
                    default:
                        return null;
                } // end switch
            default:
                return base.getFieldAttribute(fieldId, attributeName); // parent class
                        } // end switch
    case 9:
        switch(fieldId)
        {
            case 113949: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="SKU ID"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984156u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(113949);
                    default:
                        return null;
                } // end switch
            default:
                return base.getFieldAttribute(fieldId, attributeName); // parent class
                        } // end switch
    default:
        return base.getFieldAttribute(fieldId, attributeName); // parent class
} // end switch
} // getFieldAttribute

///
/// Get Attribute of a class itself
///
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Rebuilds the four class-level attributes declared above. Any other kind returns null without
// consulting the parent class.
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2026641975);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        // The root name and the Namespace and IsNullable settings copy the XmlRoot attribute on
        // the class, so both must be edited together.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAService"){Namespace="", IsNullable=false};
    default:
        return null;
} // end switch
} // getClassAttribute

} // end public partial class PSAService
} // namespace CVModelsMsg
