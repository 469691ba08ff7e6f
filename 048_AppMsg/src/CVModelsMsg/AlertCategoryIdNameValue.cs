using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// <para>class <c>AlertCategoryIdNameValue</c></para>
	/// <para>This class describes the class used to show pairs of string values together, derived from a NameValue list</para>
	/// <para>This class is derived from the base class <c>ProcessingInfoBase</c></para>
	/// </summary>
	/// <remarks> 
	/// This class is a root element of the XML schema 
	/// and can be used at the root of an XML document representng an instance of this class
	/// The naming used for generated classes is as follows:
	/// package CVModelsMsg;
	///  message AlertCategoryIdNameValue
	/// prefix C   - class, E - enum, V - variable, U - union, K - key, T - type.
	/// </remarks>
	[Serializable]
	[ProtoContract, ProtoClass( 2013918225 )]
	[XmlRoot("CVModels_AlertCategoryIdNameValue", Namespace = "", IsNullable = false)]
	public partial class AlertCategoryIdNameValue : ProcessingInfoBase
	{
		/// <value>
		/// <para><c>name</c></para>
		/// <para><list type="bullet">
		/// <item>Occurs: required</item>
		/// <item>Implementation: native type</item>
		/// <item>Native type: <c>string</c></item>
		/// </list></para>
		/// </value>
		private string nameField;
		// <remarks>this variable tracks if name has been set</remarks>
		private bool nameFieldSpecified = false;
		/// <value>
		/// <para><c>id</c></para>
		/// <para><list type="bullet">
		/// <item>Occurs: required</item>
		/// <item>Implementation: native type</item>
		/// <item>Native type: <c>int</c></item>
		/// </list></para>
		/// </value>
		private int idField;
		// <remarks>this variable tracks if id has been set</remarks>
		private bool idFieldSpecified = false;
		/// <value>
		/// <para><c>value</c></para>
		/// <para><list type="bullet">
		/// <item>Occurs: required</item>
		/// <item>Implementation: native type</item>
		/// <item>Native type: <c>string</c></item>
		/// </list></para>
		/// </value>
		private string valueField;
		// <remarks>this variable tracks if value has been set</remarks>
		private bool valueFieldSpecified = false;
		/// <value>
		/// <para>type of the alert definition</para>
		/// </value>
		[XmlAttribute, Text("type of the alert definitions")]
		[ProtoMember(3373707)]
		public string name
		{
			// Each property getter returns the stored value without checking its flag, so unset
			// strings read as null and an unset id reads as 0.
			get { return this.nameField; }
			set
			{ 
					this.nameField = value;
				// Assigning null to name still marks it as set, so isnameSet cannot be used to
				// test for a non-null value.
				this.nameFieldSpecified = true;
			}
		} // end property name		/// <summary>
		/// the variable indicating if name is used
		/// </summary>
		/// <value>true if <c>name</c> is set, false if not</value>
		public bool isnameSet
		{ 
			get { return this.nameFieldSpecified; }
			// Writes to isnameSet are discarded; only the name setter changes the flag.
			set { }
		}		/// <value>
		/// id of the alert definition
		/// </value>
		[XmlAttribute, Text("id of the alert definition")]
		[ProtoMember(3355)]
		public int id
		{
			get { return this.idField; }
			set
			{ 
					this.idField = value;
				// Because id is an int, 0 is both the default and a valid value; isidSet is the
				// only way to tell them apart.
				this.idFieldSpecified = true;
			}
		} // end property id		/// <summary>
		/// the variable indicating if id is used
		/// </summary>
		/// <value>true if <c>id</c> is set, false if not</value>
		public bool isidSet
		{ 
			get { return this.idFieldSpecified; }
			set { }
		}		/// <value>
		/// <para>none</para>
		/// </value>
		[XmlAttribute]
		[ProtoMember(11309425)]
		public string value
		{
			get { return this.valueField; }
			set
			{ 
					this.valueField = value;
				this.valueFieldSpecified = true;
			}
		} // end property value		/// <summary>
		/// the variable indicating if value is used
		/// </summary>
		/// <value>true if <c>value</c> is set, false if not</value>
		public bool isvalueSet
		{ 
			get { return this.valueFieldSpecified; }
			set { }
		}
	/// <summary>
	/// the method used to get this class's definiton
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("AlertCategoryIdNameValue", "CVModelsMsg", 2013918225); }

	/// <summary>
	/// the method used to get a field, given its field id
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue) 
	{ 
		switch (fieldId)
		{
		case 3355:
			// The switch is ordered by id number, not by declaration order; each case returns the
			// matching set flag, not whether the value is non-null.
			fieldValue = id;
			return this.idFieldSpecified;
		case 3373707:
			fieldValue = name;
			return this.nameFieldSpecified;
		case 11309425:
			fieldValue = value;
			return this.valueFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		} // end switch on fieldId
	} // end of getFieldValue(fieldId, ref fieldValue)

	/// <summary>
	/// the method used to set a field, given its field id
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue) 
	{ 
		switch (fieldId)
		{
		case 3355:
			// An unboxing cast, so a null or non-int fieldValue throws instead of clearing id.
			id = (int) fieldValue;
			break;
		case 3373707:
			// The string casts accept null, so name and value, unlike id, can be cleared by id,
			// and they are still marked as set.
			name = (string) fieldValue;
			break;
		case 11309425:
			value = (string) fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		} // end switch on fieldId
	} // end of setFieldValue(fieldId, fieldValue)

	/// <summary>
	/// the method used to add map entry in a field
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId)
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		} // end switch on fieldId
	} // end of addMapEntryInField(fieldId, fieldKeyContent, FieldValueContent)

	/// <summary>
	/// the method used to get instance of an element in a field
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId)
		{
		default:
			// No field here is a list or map, so no element, key or value instance is ever
			// created.
			return null;
		} // end switch on fieldId
	} // end of getElementInstance( fieldId)

	/// <summary>
	/// the method used to get instance of an element in a field
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId)
		{
		default:
			return null;
		} // end switch on fieldId
	} // end of getMapKeyInstance( fieldId)

	/// <summary>
	/// the method used to get instance of an element in a field
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId)
		{
		default:
			return null;
		} // end switch on fieldId
	} // end of getMapValueInstance( fieldId)

	/// <summary>
	/// the method used to get the field id, given its name
	/// </summary>
	public override int getNameToFieldId( string fieldName) 
	{ 
		switch (fieldName)
		{
		case "id":
			// Each id here must equal the ProtoMember number on the property of the same name.
			return 3355;
		case "name":
			return 3373707;
		case "value":
			return 11309425;
		default:
			return base.getNameToFieldId(fieldName);
		} // end switch on fieldName
	} // end of getNameToFieldId(fieldName)

	/// <summary>
	/// the method used to get the Fdef entry for a field, given its field id
	/// </summary>
	public override Fdef getFieldDef(int fieldId) 
	{
		switch (fieldId)
		{
		case 3355:
			return new Fdef("id", PrimitiveType.INT32, 3355, false , false);
		case 3373707:
			return new Fdef("name", PrimitiveType.STRING, 3373707, false , false);
		case 11309425:
			return new Fdef("value", PrimitiveType.STRING, 11309425, false , false);
		default:
			return base.getFieldDef(fieldId);
		} // end switch on fieldId
	} // end of getFieldDef(fieldId)

	/// <summary>
	/// the method used to get all the field definitions for a class
	/// </summary>
	public override List<Fdef> getAllFields() 
	{
		List<Fdef> fields = base.getAllFields(); 
		// Fields are appended in declaration order, name, id, value, which differs from the
		// numeric order used in the switches.
		fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
		fields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
		fields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
		return fields; 
	}

	/// <summary>
	/// the method used to get a C# attribute entry for a field given the field id and the attribute name
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId)
		{
		case 3355:
			switch (attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text = "id of the alert definition"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3355);
			default:
				return null;
			} // end switch on attributeName
		case 3373707:
			switch (attributeName)
			{
			case AttributeEnum.Text:
				// The text differs from the property's doc comment; it must match the Text
				// attribute on name, not the comment.
				return new TextAttribute(){text = "type of the alert definitions"};
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3373707);
			default:
				return null;
			} // end switch on attributeName
		case 11309425:
			switch (attributeName)
			{
			// value declares no Text attribute, so a Text lookup for this id returns null.
			case AttributeEnum.ProtoMember:
				return new ProtoMember(11309425);
			case AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			default:
				return null;
			} // end switch on attributeName
		default:
			return base.getFieldAttribute( fieldId,attributeName);
		} // end switch on fieldId
	} // end of getFieldAttribute( fieldId,attributeName)

	/// <summary>
	/// the method used to get a C# attribute entry for a class, given the attribute name
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2013918225);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			// Must match the XmlRoot attribute on the class so both paths use the same root
			// element name.
			return new XmlRootAttribute("CVModels_AlertCategoryIdNameValue"){Namespace = "", IsNullable = false};
		default:
			return null;
		} // end switch on attributeName
	} // end of getClassAttribute(attributeName)

	}
}
