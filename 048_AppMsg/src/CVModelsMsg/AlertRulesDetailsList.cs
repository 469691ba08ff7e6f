using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
	/// <summary>
	/// <para>class <c>AlertRulesDetailsList</c></para>
	/// <para>This class is used for notifications</para>
	/// <para>This class is derived from the base class <c>ProcessingInfoBase</c></para>
	/// </summary>
	/// <remarks> 
	/// This class is a root element of the XML schema 
	/// and can be used at the root of an XML document representng an instance of this class
	/// The naming used for generated classes is as follows:
	/// package CVModelsMsg;
	///  message AlertRulesDetailsList
	/// prefix C   - class, E - enum, V - variable, U - union, K - key, T - type.
	/// </remarks>
	[Serializable]
	[ProtoContract, ProtoClass( 2023029221 )]
	[XmlRoot("CVModels_AlertRulesDetailsList", Namespace = "", IsNullable = false)]
	public partial class AlertRulesDetailsList : ProcessingInfoBase
	{
		/// <value>
		/// <para><c>queryEntities</c></para>
		/// <para><list type="bullet">
		/// <item>Occurs: 0..unbounded</item>
		/// <item>Implementation: <c>System.Collections.Generic.List&lt;AlertRuleQueryEntityDetails&gt;</c></item>
		/// </list></para>
		/// </value>
		/// <summary>
		/// the variable holds a List&lt; AlertRuleQueryEntityDetails &gt;
		/// </summary>
		private List<AlertRuleQueryEntityDetails> queryEntitiesField;
		/// <summary>
		/// Starts false so a freshly built message reports queryEntities as absent until the setter
		/// runs.
		/// </summary>
		private bool queryEntitiesFieldSpecified = false;
		/// <value>
		/// list of query entities
		/// </value>
		[XmlElement( "queryEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.AlertRuleQueryEntityDetails"), LocaleMsg( messageId = 39983485), ProtoMember(14449833), Text("list of query entities")]
		public List<AlertRuleQueryEntityDetails> queryEntities
		{
			get { return this.queryEntitiesField; }
			set
			{ 
				// Any assignment counts as set, including null; isqueryEntitiesSet stays true
				// after queryEntities = null.
				this.queryEntitiesField = value;
				this.queryEntitiesFieldSpecified = true;
			}
		} // end property queryEntities		/// <summary>
		/// the variable indicating if queryEntities is used
		/// </summary>
		/// <value>true if <c>queryEntities</c> is set, false if not</value>
		public bool isqueryEntitiesSet
		{ 
			get { return this.queryEntitiesFieldSpecified; }
			// The setter ignores its value, so the flag can only be changed through the
			// queryEntities setter; the empty setter lets XmlSerializer treat the property as
			// read-write.
			set { }
		}
	/// <summary>
	/// the method used to get this class's definiton
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("AlertRulesDetailsList", "CVModelsMsg", 2023029221); }

	/// <summary>
	/// the method used to get a field, given its field id
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue) 
	{ 
		switch (fieldId)
		{
		case 14449833:
			// A null list is handed out as a new empty list so callers can always iterate, but
			// false is returned so the field is still reported as unset.
			if(queryEntities == null)
			{ 
				fieldValue = new List<AlertRuleQueryEntityDetails>(); 
				return false; 
			}
			else  
			{ 
				fieldValue = queryEntities; 
			}
			
			// The result is the set flag, not whether the list has items; an empty list that was
			// assigned still returns true.
			return this.queryEntitiesFieldSpecified;
		default:
			// Ids not declared here are resolved by ProcessingInfoBase, so base fields keep
			// working through this override.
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
		case 14449833:
		// Null goes through the property too, so clearing the field by id still marks it as set.
		if (fieldValue == null)			{ 
			queryEntities = null; 
		} else 
			queryEntities = (List<AlertRuleQueryEntityDetails>)fieldValue;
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
		case 14449833:
			// Gives a generic reader a blank element to fill before adding it to queryEntities;
			// ids with no list field get null.
			return (AlertRuleQueryEntityDetails)  new AlertRuleQueryEntityDetails();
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
		case "queryEntities":
			// This id must equal the ProtoMember number on queryEntities and the case ids in the
			// other switches, or lookups by name and by id disagree.
			return 14449833;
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
		case 14449833:
			// The true flag marks the field as a list, matching getAllFields below; keep the two
			// definitions identical.
			return new Fdef("queryEntities", PrimitiveType.SFIXED32, 14449833, true , false);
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
		// Base fields come first and this class's fields are appended, so the list order follows
		// the inheritance chain.
		fields.Add(new Fdef("queryEntities", PrimitiveType.SFIXED32, 14449833, true, false));
		return fields; 
	}

	/// <summary>
	/// the method used to get a C# attribute entry for a field given the field id and the attribute name
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId)
		{
		case 14449833:
			switch (attributeName)
			{
			case AttributeEnum.Text:
				// These values repeat the attributes declared on the property and must be kept in
				// step with them by hand.
				return new TextAttribute(){text = "list of query entities"};
			case AttributeEnum.XmlElement:
				return new XmlElementAttribute("queryEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.List:
				return new ListAttribute("CVModelsMsg.AlertRuleQueryEntityDetails");
			case AttributeEnum.LocaleMsg:
				return new LocaleMsgAttribute(){messageId = 39983485};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(14449833);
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
			return new ProtoClass(2023029221);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			// Must match the XmlRoot attribute on the class so reflected and generic handling
			// produce the same root element name.
			return new XmlRootAttribute("CVModels_AlertRulesDetailsList"){Namespace = "", IsNullable = false};
		default:
			return null;
		} // end switch on attributeName
	} // end of getClassAttribute(attributeName)

	}
}
