/*
 * Defines a request and response message pair whose fields can be reached both as typed properties
 * and through id-based overrides of ProcessingInfoBase. Each property has a companion Specified
 * flag that only its setter raises, so generic code can tell an assigned value from a default.
 * Each override first switches on fieldId % 10 and then compares the full id, and passes unmatched
 * ids or names to the base class. The request carries two integers, one defaulting to 1. The
 * response carries a list of IdName rows, and a reader fills it through getElementInstance. The
 * same ids recur in the attributes, switches, getNameToFieldId, getFieldDef and getAllFields, so
 * they must stay in step.
 */
using System;
using System.Collections.Generic;
		
namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(510636420)]
	[System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpReq", Namespace="", IsNullable=false)]
	public class MessageIdToSpReq : ProcessingInfoBase
	{
		/// <summary>
		/// Value plus a flag recording whether it was ever assigned through the property;
		/// getFieldValue reports the flag, so an explicit 0 differs from a never-set 0.
		/// </summary>
		private int messageIdField;
		private bool messageIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(2827138)]
		public int messageId
		{
			get { return this.messageIdField; }
			set { this.messageIdField = value;  this.messageIdFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so the flag can only become true by assigning messageId,
		/// directly or through setFieldValue.
		/// </summary>
		public bool ismessageIdSet
		{ get { return this.messageIdFieldSpecified; } set {} }

		// constructor for setting default values
		public MessageIdToSpReq()
		{
			// Writes the field, not the property, so messageIdsOnlyFieldSpecified stays false: a
			// new request reads 1, but getFieldValue for 10674301 returns false until someone
			// assigns it.
			this.messageIdsOnlyField = 1;
		}

		private int messageIdsOnlyField = 1;
		private bool messageIdsOnlyFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
		[XmlManagedMsg.ProtoMember(10674301)]
		public int messageIdsOnly
		{
			get { return this.messageIdsOnlyField; }
			set {  this.messageIdsOnlyField = value;  this.messageIdsOnlyFieldSpecified = true; }
		}
		public bool ismessageIdsOnlySet
		{ get { return this.messageIdsOnlyFieldSpecified; } set {} }

		/// <summary>
		/// The class id here must equal the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("MessageIdToSpReq", "AppMsg", 510636420);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the candidates before the full id is compared:
			// 10674301 % 10 is 1 and 2827138 % 10 is 8. A negative id gives a negative remainder,
			// matches no case and, like any unknown id, goes to the base class.
			switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 10674301) 
				{ 
					fieldValue = this.messageIdsOnly;  
					// The value is returned even when unset; the bool result only says whether it
					// was explicitly assigned.
					return this.messageIdsOnlyFieldSpecified; 
				}
				break;
			case 8:
				if (fieldId == 2827138) 
				{ 
					fieldValue = this.messageId;  
					return this.messageIdFieldSpecified; 
				}
				break;
			}

			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 10674301) 
				{ 
					// Unboxing cast: a null, or an integer boxed as another type such as long,
					// throws; going through the property marks the field as set.
					this.messageIdsOnly = (int)fieldValue; 
					return; 
				}
				break;
			case 8:
				if (fieldId == 2827138) 
				{ 
					this.messageId = (int)fieldValue; 
					return; 
				}
				break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every call goes straight to the base class.
			switch (fieldId % 10)
            {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list or object, so every id, known or not, yields null without
			// consulting the base class.
			switch (fieldId % 10)
            {
			case 1:
				break;
			case 8:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields, so null for every id.
			switch (fieldId % 10)
            {
			case 1:
				break;
			case 8:
				break;
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 1:
				break;
			case 8:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive match on the property names; any other name is resolved by the base
			// class.
			switch (fieldName)
            {
			case "messageId":
				return 2827138;		// Fdef.fieldId
			case "messageIdsOnly":
				return 10674301;		// Fdef.fieldId
			}

			return base.getNameToFieldId (fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same digit-then-id dispatch as getFieldValue; both fields are described as INT32.
			switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 10674301)
					return new XmlManagedMsg.Fdef("messageIdsOnly", XmlManagedMsg.PrimitiveType.INT32, 10674301, false, false);
				break;
			case 8:
				if (fieldId == 2827138)
					return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT32, 2827138, false, false);
				break;
			}

			return base.getFieldDef (fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields in declaration order.
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();

			// Each Fdef appended here must match the one getFieldDef returns for the same id.
			fdefList.Add (new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.INT32, 2827138, false, false));
			fdefList.Add (new XmlManagedMsg.Fdef("messageIdsOnly", XmlManagedMsg.PrimitiveType.INT32, 10674301, false, false));
	
				return fdefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, an attribute the field does not carry yields null rather than a base
			// lookup; for example ListAttribute on 2827138 returns null.
			switch (fieldId % 10)
            {
			case 1:
				if (fieldId == 10674301)
				{
					switch (attributeName)
                    {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// Must agree with the initializer and constructor value of 1.
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };	
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10674301);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 2827138)
				{
					switch (attributeName)
                    {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };	
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2827138);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute (fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Builds new copies of the class attributes on each call; any other attribute kind
			// gives null without consulting the base class.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:	
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:	
				return new XmlManagedMsg.ProtoClass(510636420);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	
				return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_MessageIdToSpReq", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}


namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512130986)]
	[System.Xml.Serialization.XmlRootAttribute("App_MessageIdToSpResp", Namespace="", IsNullable=false)]
	public class MessageIdToSpResp : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null and unflagged; assigning through the property, even with null, raises the
		/// flag.
		/// </summary>
		private List<IdName> rowsField;
		private bool rowsFieldSpecified;
		/// <summary>
		/// With XmlSerializer each list item becomes its own "rows" element, and ListAttribute
		/// names the element type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.IdName")]
		[XmlManagedMsg.ProtoMember(3506649)]
		public List<IdName> rows
		{
			get { return this.rowsField; }
			set { this.rowsField = value;  this.rowsFieldSpecified = true; }
		}
		public bool isrowsSet
		{ get { return this.rowsFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("MessageIdToSpResp", "AppMsg", 512130986);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3506649 % 10 is 9, the only digit this class handles.
			switch (fieldId % 10)
            {
			case 9:
				if (fieldId == 3506649) 	// 'rows'
				{ 
					// A null list is reported as unset with a new empty list, so callers always
					// receive a list. This check runs before the flag is read, so rows explicitly
					// set to null still reads back false. Items added to that empty list are not
					// stored.
					if (this.rows == null) 
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.rows;
					return this.rowsFieldSpecified; 
				}
				break;
			}

			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
            {
			case 9:
				if (fieldId == 3506649) 
				{ 	// 'rows'
					// Stores the caller's list reference as is; null is accepted and marks the
					// field set, while a list of another element type throws InvalidCastException.
					this.rows = (List<IdName>) fieldValue; 
					return; 
				}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
            {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new IdName for each element a reader adds to rows; any other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 9:
				if (fieldId == 3506649) 	// 'rows'
				{ 
					return new IdName();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 9:
				break;
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 9:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
            {
			case "rows":
				return 3506649;		// Fdef.fieldId
			}

			return base.getNameToFieldId (fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
            {
			case 9:
				if (fieldId == 3506649)
					return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.CLASS, 3506649, true, false);
				break;
			}

			return base.getFieldDef (fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
	
			fdefList.Add (new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.CLASS, 3506649, true, false));
	
				return fdefList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For rows only ListAttribute, ProtoMember and XmlElementAttribute exist; other kinds
			// return null, and unknown ids go to the base.
			switch (fieldId % 10)
            {
			case 9:
				if (fieldId == 3506649)
				{
					switch (attributeName)
                    {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3506649);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute { ElementName = "rows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}

			return base.getFieldAttribute (fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:	
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:	
				return new XmlManagedMsg.ProtoClass(512130986);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	
				return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_MessageIdToSpResp", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
