using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2028653836u)] 

[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement", Namespace="", IsNullable=false)]
public partial class PSAAgreement : ProcessingInfoBase
{
/// <summary>
/// The id in ProtoMember must match the id used in getFieldValue, setFieldValue, getFieldDef,
/// getNameToFieldId and getFieldAttribute below, because those methods look fields up by number
/// alone.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Agreement name")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984153u)]
[XmlManagedMsg.ProtoMember(3373707u)] // String(8) field(707) class(2028653836)
public string name
{
  // Returns null until a value is assigned, and also after null is assigned explicitly.
  get { return nameField; }
  // Any assignment, including null, marks the field as set, so callers can tell "explicitly null"
  // apart from "never assigned".
  set { nameField = value; nameFieldSpecified = true; }
}

private string nameField;
/// <summary>
/// Reports whether name has been assigned. Only the name setter changes the flag; there is no way
/// to clear it once set.
/// </summary>
public bool isnameSet
{
  get { return nameFieldSpecified; }
  // Assignments are ignored on purpose, so an XML or proto reader writing this property cannot
  // change the flag.
  set { }
} // isnameSet
/// <summary>
/// Starts false, so a new instance reports the field as absent until it is assigned.
/// </summary>
private System.Boolean nameFieldSpecified = false;

/// <summary>
/// Same pattern as name: the setter records presence, and the ProtoMember id is the key used by
/// every lookup method.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Agreement ID")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984152u)]
[XmlManagedMsg.ProtoMember(3355u)] // String(8) field(355) class(2028653836)
public string id
{
  get { return idField; }
  set { idField = value; idFieldSpecified = true; }
}

private string idField;
/// <summary>
/// Reports whether id has been assigned; assignments to this property are ignored.
/// </summary>
public bool isidSet
{
  get { return idFieldSpecified; }
  set { }
} // isidSet
private System.Boolean idFieldSpecified = false;

///
/// Get Class definition
///
public override XmlManagedMsg.Cdef getClassDef()
{
  // The name, namespace and number here must match the ProtoClass attribute and getClassAttribute,
  // or class lookups by number and by name disagree.
  return new XmlManagedMsg.Cdef("PSAAgreement", "CVModelsMsg", 2028653836);
} // getClassDef

///
/// Get value for a field id
///
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Dispatches first on the last decimal digit of the id, then on the exact id. For example, 3355 %
// 10 = 5 and 3373707 % 10 = 7. A new id has to go under the case for its last digit, or it falls
// through to the parent class.
switch(fieldId%10)
{
    case 5:
        // An id that shares the last digit but is not one of this class's ids belongs to the
        // parent class, so it is passed on.
        switch(fieldId)
        {
            case 3355:
                // The value is written out even when the field was never assigned. The return
                // value, not fieldValue, tells whether it is present.
                fieldValue = this.id;
                // Returns the presence flag, so an assigned null gives true with a null value.
                return idFieldSpecified; //  field(355) string
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    case 7:
        switch(fieldId)
        {
            case 3373707:
                fieldValue = this.name;
                return nameFieldSpecified; //  field(707) string
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    default:
        return base.getFieldValue(fieldId, ref fieldValue); // parent class
} // end switch
} // getFieldValue

///
/// Set value for a field id
///
public override void setFieldValue(int fieldId, object fieldValue)
{
// Uses the same last-digit bucketing as getFieldValue. The two switches must list the same ids.
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 3355:
                // The cast throws InvalidCastException if fieldValue is not a string. Null passes
                // the cast and still marks the field as set.
                this.id = (string)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return; // parent class
        } // end switch
    case 7:
        switch(fieldId)
        {
            case 3373707:
                // Goes through the property setter, so nameFieldSpecified becomes true.
                this.name = (string)fieldValue;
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

/// <summary>
/// This class has no map fields, so every id goes to the parent class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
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
// Neither field is a list or map, so there is no element type to create and the result is null for
// every id. Unlike the other lookups, this one is not passed to the parent class.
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
// The string switch is case-sensitive and must use the same names as the properties and the Fdef
// entries, for example "name" gives 3373707.
switch(fieldName)
{
    case "name":
        return 3373707;
    case "id":
        return 3355;
    default:
        return base.getNameToFieldId(fieldName); // parent class
} // end switch
} // getNameToFieldId

///
/// Get field definition of a field
///
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 3355: 
                // The name, type and id must agree with getAllFields. The two false flags match
                // those of the other plain string fields.
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
            default:
                return base.getFieldDef(fieldId); // parent class
                        } // end switch
    case 7:
        switch(fieldId)
        {
            case 3373707: 
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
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
  // Parent fields come first, then this class's fields in declaration order. Consumers that depend
  // on order see the base class fields first.
  List<XmlManagedMsg.Fdef> fields = base.getAllFields(); // parent class
  fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)); // field storeField(707)
  fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false)); // field storeField(355)
  return fields;
} // getAllFields

///
/// Get Attribute applied to a field
///
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Each attribute returned here copies the attribute declared on the property. Changing one without
// the other makes reflection and this lookup disagree.
switch(fieldId%10)
{
    case 5:
        switch(fieldId)
        {
            case 3355: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Agreement ID"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984152u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        // Any attribute kind not declared on the field gives null rather than
                        // falling back to the parent class.
                        return null;
                } // end switch
            default:
                return base.getFieldAttribute(fieldId, attributeName); // parent class
                        } // end switch
    case 7:
        switch(fieldId)
        {
            case 3373707: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Agreement name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984153u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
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
// Returns a fresh attribute instance on each call. The values must stay in line with the
// attributes on the class declaration.
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2028653836);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Namespace and IsNullable are set through the initializer to match the declared XmlRoot.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreement"){Namespace="", IsNullable=false};
    default:
        return null;
} // end switch
} // getClassAttribute

} // end public partial class PSAAgreement

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022455036u)] 

[System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp", Namespace="", IsNullable=false)]
public partial class PSAAgreementResp : ProcessingInfoBase
{
/// <summary>
/// A repeated message field. The ListAttribute names the element class, and getElementInstance
/// creates its instances.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Agreements list")]
[System.Xml.Serialization.XmlElement("agreements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] //  element(37)
[XmlManagedMsg.ListAttribute("CVModelsMsg.PSAAgreement")] // list(25)
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984154u)]
[XmlManagedMsg.ProtoMember(61353u)] // Message(13) field(353) class(2022455036) list
public List<PSAAgreement> agreements
{
  get { return agreementsField; }
  // Assigning a list, even an empty one or null, marks the field as set. Adding items to the
  // existing list does not change the flag.
  set { agreementsField = value; agreementsFieldSpecified = true; }
}

private List<PSAAgreement> agreementsField;
/// <summary>
/// Reports whether a list was assigned; assignments to this property are ignored.
/// </summary>
public bool isagreementsSet
{
  get { return agreementsFieldSpecified; }
  set { }
} // isagreementsSet
private System.Boolean agreementsFieldSpecified = false;

///
/// Get Class definition
///
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("PSAAgreementResp", "CVModelsMsg", 2022455036);
} // getClassDef

///
/// Get value for a field id
///
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The id 61353 ends in 3 (61353 % 10 = 3), so it is handled under case 3.
switch(fieldId%10)
{
    case 3:
        switch(fieldId)
        {
            case 61353:
                // When no list exists, this hands back a new empty list and reports the field as
                // absent. That list is not stored, so items added to it are lost.
                if(this.agreements == null)
                {
                    fieldValue = new List<PSAAgreement>();
                    return false;
                }
                else
                {
                    fieldValue = this.agreements;
                    // A non-null list reports the flag, which is true whenever the list came
                    // through the setter.
                    return agreementsFieldSpecified; //  field(353) List of class PSAAgreement
                } // end if (this.agreementsField == null)
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    default:
        return base.getFieldValue(fieldId, ref fieldValue); // parent class
} // end switch
} // getFieldValue

///
/// Set value for a field id
///
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
    case 3:
        switch(fieldId)
        {
            case 61353:
                // The cast requires exactly List<PSAAgreement> or null, and anything else throws
                // InvalidCastException. The list reference is stored, not copied.
                this.agreements = (List<PSAAgreement>)fieldValue;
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
// Called to obtain a blank element before filling it, for example while reading the list field
// 61353.
switch(fieldId%10)
{
    case 3:
        switch(fieldId)
        {
            case 61353:
                // Each call returns a new PSAAgreement, so elements are never shared between
                // calls.
                return new PSAAgreement();
            default:
                return null;
        } // end switch
    default:
        return null;
} // end switch
} // getElementInstance

///
/// Get an map key instance of a field
///
public override object getMapKeyInstance(int fieldId)
{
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
switch(fieldName)
{
    case "agreements":
        return 61353;
    default:
        return base.getNameToFieldId(fieldName); // parent class
} // end switch
} // getNameToFieldId

///
/// Get field definition of a field
///
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
    case 3:
        switch(fieldId)
        {
            case 61353: 
                // The fourth argument is true here and false for the scalar fields, which marks
                // this field as a list.
                return new XmlManagedMsg.Fdef("agreements", XmlManagedMsg.PrimitiveType.Message, 61353, true, false); // Message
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
  List<XmlManagedMsg.Fdef> fields = base.getAllFields(); // parent class
  // Must describe the same field as getFieldDef, including the list flag.
  fields.Add(new XmlManagedMsg.Fdef("agreements", XmlManagedMsg.PrimitiveType.Message, 61353, true, false)); // field storeField(353) List of class PSAAgreement
  return fields;
} // getAllFields

///
/// Get Attribute applied to a field
///
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId%10)
{
    case 3:
        switch(fieldId)
        {
            case 61353: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Agreements list"};
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Gives the element name "agreements" in unqualified form, which matches
                        // the XmlElement declared on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("agreements"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PSAAgreement");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984154u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(61353);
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
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2022455036);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PSAAgreementResp"){Namespace="", IsNullable=false};
    default:
        return null;
} // end switch
} // getClassAttribute

} // end public partial class PSAAgreementResp
} // namespace CVModelsMsg
