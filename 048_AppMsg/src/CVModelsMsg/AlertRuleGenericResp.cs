using NameValue = DraveMex.NameValue;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// <para>class <c>AlertRuleGenericResp</c></para>
	/// <para>This class is the response from any Alert Rule XmlMessage API</para>
	/// <para>This class is derived from the base class <c>ProcessingInfoBase</c></para>
	/// </summary>
	/// <remarks> 
	/// This class is a root element of the XML schema 
	/// and can be used at the root of an XML document representng an instance of this class
	/// The naming used for generated classes is as follows:
	/// package CVModelsMsg;
	///  message AlertRuleGenericResp
	/// prefix C   - class, E - enum, V - variable, U - union, K - key, T - type.
	/// </remarks>
	[Serializable]
	[ProtoContract, ProtoClass( 2017013967 )]
	[XmlRoot("CVModels_AlertRuleGenericResp", Namespace = "", IsNullable = false)]
	public partial class AlertRuleGenericResp : ProcessingInfoBase
	{
		/// <value>
		/// <para><c>errorCode</c></para>
		/// <para><list type="bullet">
		/// <item>Occurs: required</item>
		/// <item>Implementation: native type</item>
		/// <item>Native type: <c>int</c></item>
		/// </list></para>
		/// </value>
		private int errorCodeField;
		// <remarks>this variable tracks if errorCode has been set</remarks>
		private bool errorCodeFieldSpecified = false;
		/// <value>
		/// <para><c>attributes</c></para>
		/// <para><list type="bullet">
		/// <item>Occurs: 0..unbounded</item>
		/// <item>Implementation: <c>System.Collections.Generic.List&lt;NameValue&gt;</c></item>
		/// </list></para>
		/// </value>
		/// <summary>
		/// the variable holds a List&lt; NameValue &gt;
		/// </summary>
		private List<NameValue> attributesField;
		/// <summary>
		/// Starts false so attributes is reported as absent until its setter runs, even though the
		/// XML schema says it may occur zero times.
		/// </summary>
		private bool attributesFieldSpecified = false;
		/// <value>
		/// error code value
		/// </value>
		[XmlAttribute, Text("error code value")]
		[LocaleMsg( messageId = 39983486), ProtoMember(10268693)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set
			{ 
					// Because errorCode is an int, an unset response still reads as 0; use
					// iserrorCodeSet to tell 0 from not supplied.
					this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		} // end property errorCode		/// <summary>
		/// the variable indicating if errorCode is used
		/// </summary>
		/// <value>true if <c>errorCode</c> is set, false if not</value>
		public bool iserrorCodeSet
		{ 
			get { return this.errorCodeFieldSpecified; }
			// The empty setter discards writes, so the flag only changes when errorCode is
			// assigned.
			set { }
		}		/// <value>
		/// list of attributes
		/// </value>
		[XmlElement( "attributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.NameValue"), LocaleMsg( messageId = 39983487), ProtoMember(2992471), Text("list of attributes")]
		public List<NameValue> attributes
		{
			get { return this.attributesField; }
			set
			{ 
				this.attributesField = value;
				// Assigning null also marks attributes as set.
				this.attributesFieldSpecified = true;
			}
		} // end property attributes		/// <summary>
		/// the variable indicating if attributes is used
		/// </summary>
		/// <value>true if <c>attributes</c> is set, false if not</value>
		public bool isattributesSet
		{ 
			get { return this.attributesFieldSpecified; }
			set { }
		}
	/// <summary>
	/// the method used to get this class's definiton
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("AlertRuleGenericResp", "CVModelsMsg", 2017013967); }

	/// <summary>
	/// the method used to get a field, given its field id
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue) 
	{ 
		switch (fieldId)
		{
		case 2992471:
			// A null list comes back as a new empty list with false, so callers never receive null
			// for this field.
			if(attributes == null)
			{ 
				fieldValue = new List<NameValue>(); 
				return false; 
			}
			else  
			{ 
				fieldValue = attributes; 
			}
			
			// Returns the set flag rather than whether the list has entries.
			return this.attributesFieldSpecified;
		case 10268693:
			// The int is boxed into fieldValue; the return value, not the 0 default, tells whether
			// it was supplied.
			fieldValue = errorCode;
			return this.errorCodeFieldSpecified;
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
		case 2992471:
		// Clearing by id goes through the property and so still marks attributes as set.
		if (fieldValue == null)			{ 
			attributes = null; 
		} else 
			attributes = (List<NameValue>)fieldValue;
			break;
		case 10268693:
			// An unboxing cast: fieldValue must be a boxed int, so null or a boxed long throws
			// here.
			errorCode = (int) fieldValue;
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
		case 2992471:
			// Only the attributes list has an element type; every other id returns null.
			return (NameValue)  new NameValue();
		default:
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
		case "errorCode":
			// These ids must match the ProtoMember numbers on the properties and the cases in the
			// other switches.
			return 10268693;
		case "attributes":
			return 2992471;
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
		case 2992471:
			return new Fdef("attributes", PrimitiveType.SFIXED32, 2992471, true , false);
		case 10268693:
			// errorCode is declared as a single INT32 field (false for the list flag), unlike
			// attributes.
			return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false , false);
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
		// errorCode is appended before attributes, in declaration order; consumers relying on
		// field order see them in this sequence.
		fields.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
		fields.Add(new Fdef("attributes", PrimitiveType.SFIXED32, 2992471, true, false));
		return fields; 
	}

	/// <summary>
	/// the method used to get a C# attribute entry for a field given the field id and the attribute name
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId)
		{
		case 2992471:
			switch (attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text = "list of attributes"};
			case AttributeEnum.XmlElement:
				return new XmlElementAttribute("attributes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.List:
				return new ListAttribute("CVModelsMsg.NameValue");
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId = 39983487};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(2992471);
			default:
				return null;
			} // end switch on attributeName
		case 10268693:
			switch (attributeName)
			{
			case AttributeEnum.Text:
				return new TextAttribute(){text = "error code value"};
			case AttributeEnum.XmlAttribute:
				// errorCode is written as an XML attribute while attributes is written as repeated
				// elements, matching the property declarations.
				return new XmlAttributeAttribute();
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId = 39983486};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(10268693);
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
			return new ProtoClass(2017013967);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			// Must agree with the XmlRoot on the class declaration.
			return new XmlRootAttribute("CVModels_AlertRuleGenericResp"){Namespace = "", IsNullable = false};
		default:
			return null;
		} // end switch on attributeName
	} // end of getClassAttribute(attributeName)

	}
}
