using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CVFileMsg;
namespace ReportPlusMsg {
/// <summary>
/// Auto-generated class of ReportPlus_NameValuePair
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_NameValuePair", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1818347904L)]
public class NameValuePair: ProcessingInfoBase {
	/// <summary>
	/// Lets a caller tell name never assigned from name assigned null; set only by the name setter
	/// and never cleared.
	/// </summary>
	public bool nameFieldSpecified = false;
	private string nameField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3373707L)]
	public string name {
		get { return this.nameField;}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	/// <summary>
	/// The empty setter discards writes; the flag follows assignments to name only.
	/// </summary>
	public bool isnameSet {
		get { return this.nameFieldSpecified;}
		set {}
	}
	public bool valueFieldSpecified = false;
	private string valueField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11309425L)]
	public string value {
		// Inside this property's setter the keyword value is the incoming argument, so the field
		// is assigned that argument, not read back from this property.
		get { return this.valueField;}
		set {
			this.valueField = value;
			this.valueFieldSpecified = true;
		}
	}

	public bool isvalueSet {
		get { return this.valueFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Returns definition object for NameValuePair
	/// </summary>
	public override Cdef getClassDef()
	{
		// Id must match the ProtoClass attribute on this class.
		return new Cdef(@"NameValuePair", "ReportPlusMsg", 1818347904);
	}

	/// <summary>
	/// Returns class and field attribute for NameValuePair
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	{
		// Last-digit dispatch: 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name,
		// each then checked against the exact id.
		switch(fieldId % 10)
		{
			case 5: //11309425,value,11309425
				if(fieldId == 11309425)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11309425L);
						default:
							return null;
					}
				}
				break;
			case 7: //3373707,name,3373707
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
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
	/// Returns class attribute for NameValuePair
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	{
		//AttributeName:ProtoContract,ProtoClass,SerializableAttribute,XmlRoot
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1818347904L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_NameValuePair") { Namespace = "", IsNullable = false };
		}
		return null;
	}

	/// <summary>
	/// Returns value of field for NameValuePair
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 5: //11309425,value,11309425
				if(fieldId == 11309425)
				{
					fieldValue = this.value;
					// The result is the Specified flag, so a null value that was explicitly
					// assigned still reports true.
					return this.valueFieldSpecified;
				}
				break;
			case 7: //3373707,name,3373707
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Sets the field with field id = fieldId of class NameValuePair with the input value
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue)
	{
		switch(fieldId % 10)
		{
			case 5: //11309425,value,11309425
				if(fieldId == 11309425)
				{
					// A direct cast: null is accepted and marks value as set, but a non-string
					// object throws InvalidCastException.
					this.value = (string)fieldValue;
					return;
				}
				break;
			case 7: //3373707,name,3373707
				if(fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// Adds a map entry to the field with field id = fieldId of class NameValuePair
	/// </summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No map fields; all ids are passed to the base class.
		switch(fieldId % 10)
		{
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns an element instance for the specific field named fieldId
	/// </summary>
	public override object getElementInstance( int fieldId)
	{
		// No list fields, so no element instance exists for any id.
		switch(fieldId % 10)
		{
		default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns key instance of map for the specific field named fieldId
	/// </summary>
	public override object getMapKeyInstance( int fieldId)
	{
		switch(fieldId % 10)
		{
		default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns value instance of map for the specific field named fieldId
	/// </summary>
	public override object getMapValueInstance( int fieldId)
	{
		switch(fieldId % 10)
		{
		default: break;
		}
		return null;
	}

	/// <summary>
	/// Returns the field id of the field named fieldName in class NameValuePair
	/// </summary>
	public override int getNameToFieldId( string fieldName)
	{
		switch(fieldName)
		{
			case @"name":
				return 3373707;
			case @"value":
				return 11309425;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Returns the definition of a single field of a class NameValuePair specified by field Id
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
		{
			case 5: //11309425,value,11309425
				if(fieldId == 11309425)
					return new Fdef(@"value", PrimitiveType.stringType, 11309425u, false, false);
				break;
			case 7: //3373707,name,3373707
				if(fieldId == 3373707)
					return new Fdef(@"name", PrimitiveType.stringType, 3373707u, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns the definition of all the field of a class NameValuePair
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		// Base fields first, then name and value.
		List<Fdef> l = base.getAllFields();
		l.Add(new Fdef(@"name", PrimitiveType.stringType, 3373707u, false, false));
		l.Add(new Fdef(@"value", PrimitiveType.stringType, 11309425u, false, false));
		return l;
	}
}//End of class NameValuePair

} // namespace ReportPlusMsg
