using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029763331u)] 

[System.Xml.Serialization.XmlRootAttribute("CVModels_AssignPSAAgreementReq", Namespace="", IsNullable=false)]
public partial class AssignPSAAgreementReq : ProcessingInfoBase
{
/// <summary>
/// A single nested message held by reference. Its own fields track their presence independently of
/// agreementFieldSpecified.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Agreement object from PSA system")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39984155u)]
[XmlManagedMsg.ProtoMember(2707978u)] // Message(13) field(978) class(2029763331)
public CVModelsMsg.PSAAgreement agreement
{
  get { return agreementField; }
  // Assigning null still marks the field as set.
  set { agreementField = value; agreementFieldSpecified = true; }
}

private CVModelsMsg.PSAAgreement agreementField;
/// <summary>
/// Reports whether agreement was assigned; assignments to this property are ignored.
/// </summary>
public bool isagreementSet
{
  get { return agreementFieldSpecified; }
  set { }
} // isagreementSet
private System.Boolean agreementFieldSpecified = false;

/// <summary>
/// An enum field: its default value is present even when unset, so only psaTypeFieldSpecified
/// distinguishes "not given" from the default.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7743256u)] // Enum class(2029763331) field (7743256)  qualifier:enumTypeName=CVModelsMsg.PSAType
public DraveMex.PSAType psaType
{
  get { return psaTypeField; }
  // Any assignment, including the enum's default value, marks the field as set.
  set { psaTypeField = value; psaTypeFieldSpecified = true; }
}

private DraveMex.PSAType psaTypeField;
/// <summary>
/// Reports whether psaType was assigned; assignments to this property are ignored.
/// </summary>
public bool ispsaTypeSet
{
  get { return psaTypeFieldSpecified; }
  set { }
} // ispsaTypeSet
private System.Boolean psaTypeFieldSpecified = false;

///
/// Get Class definition
///
public override XmlManagedMsg.Cdef getClassDef()
{
  return new XmlManagedMsg.Cdef("AssignPSAAgreementReq", "CVModelsMsg", 2029763331);
} // getClassDef

///
/// Get value for a field id
///
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 7743256 % 10 = 6 and 2707978 % 10 = 8, so each id sits under its own last-digit case.
switch(fieldId%10)
{
    case 6:
        switch(fieldId)
        {
            case 7743256:
                // Boxes the enum value. When the field is unset this is the enum's default, and
                // the return value is false.
                fieldValue = this.psaType;
                return psaTypeFieldSpecified; //  field(256) Enum class CVModelsMsg.PSAType
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2707978:
                // A missing message gives a new empty PSAAgreement and false. The instance is not
                // stored, so changes to it do not reach this object.
                if(this.agreement == null)
                {
                    fieldValue = new CVModelsMsg.PSAAgreement();
                    return false;
                }
                else
                {
                    fieldValue = this.agreement;
                    return agreementFieldSpecified; //  field(978) Message class CVModelsMsg.PSAAgreement
                } // end if (this.agreementField == null)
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
    case 6:
        switch(fieldId)
        {
            case 7743256:
                // Unboxing throws NullReferenceException on null and InvalidCastException on a
                // value that is not a boxed PSAType.
                this.psaType = (DraveMex.PSAType)fieldValue;
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return; // parent class
        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2707978:
                // Stores the reference as given. Null is accepted and marks the field as set.
                this.agreement = (CVModelsMsg.PSAAgreement)fieldValue;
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
switch(fieldName)
{
    case "agreement":
        return 2707978;
    case "psaType":
        return 7743256;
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
    case 6:
        switch(fieldId)
        {
            case 7743256: 
                // The fifth argument is true only for the enum fields, psaType here and
                // psaServiceStatus in PSAService.
                return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.Enum, 7743256, false, true); // Enum
            default:
                return base.getFieldDef(fieldId); // parent class
                        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2707978: 
                return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Message, 2707978, false, false); // Message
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
  // Own fields are added in this order after the parent's, with psaType before agreement.
  fields.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.Enum, 7743256, false, true)); // field storeField(256) Enum of class PSAType
fields.Add(new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.Message, 2707978, false, false)); // field storeField(978)  of class PSAAgreement
  return fields;
} // getAllFields

///
/// Get Attribute applied to a field
///
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId%10)
{
    case 6:
        switch(fieldId)
        {
            case 7743256: 
                switch(attributeName)
                {
                    // This field has only ProtoMember and XmlAttribute. Text and LocaleMsg give
                    // null because none are declared on the property.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7743256);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                } // end switch
            default:
                return base.getFieldAttribute(fieldId, attributeName); // parent class
                        } // end switch
    case 8:
        switch(fieldId)
        {
            case 2707978: 
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute{text="Agreement object from PSA system"};
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so XML serialization uses the property name
                        // "agreement".
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984155u};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2707978);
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
        return new XmlManagedMsg.ProtoClass(2029763331);
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssignPSAAgreementReq"){Namespace="", IsNullable=false};
    default:
        return null;
} // end switch
} // getClassAttribute

} // end public partial class AssignPSAAgreementReq
} // namespace CVModelsMsg
