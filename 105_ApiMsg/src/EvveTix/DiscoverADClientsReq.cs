/*
 * Defines a request message that carries a list of ADServerInfo entries and a bool flag,
 * serializable as XML and through the XmlManagedMsg proto attributes. Each property setter also
 * records that its field was assigned, and the is...Set properties expose that record. The
 * override methods give the XmlManagedMsg runtime lookup by field id or name: an id is routed to
 * the property value, its Fdef, its attributes or a fresh list element. Ids not handled here go to
 * ProcessingInfoBase, except in getElementInstance and the map-instance methods, which return null
 * instead.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// The ProtoClass number 214173826 is the same one getClassDef and getClassAttribute return, so
	/// all three must change together.
	/// </summary>
	[Serializable()] 
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(214173826L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq", Namespace="", IsNullable=false)]
	public class DiscoverADClientsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned, because nothing in this class creates the list.
		/// </summary>
		private System.Collections.Generic.List<ADServerInfo> adServerNamesField;
		
		/// <summary>
		/// Defaults to false, and only isexcludePhysicalSRMAgentsSet can tell that default apart
		/// from an explicit false.
		/// </summary>
		private bool excludePhysicalSRMAgentsField;
		
		/// <summary>
		/// The AD server names
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("adServerNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EvveTix.ADServerInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832696L)]
		[XmlManagedMsg.ProtoMember(4489634L)]
        public System.Collections.Generic.List<ADServerInfo> adServerNames
		{
			get 
			{ 
				return this.adServerNamesField; 
			}
			set 
			{
				this.adServerNamesField = value; 
				// Marks the field as set even when value is null, so isadServerNamesSet reads true
				// after adServerNames = null.
				this.adServerNamesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false and is turned on only by the adServerNames setter; nothing here resets it.
		/// </summary>
		private bool adServerNamesFieldSpecified = false;
		public bool isadServerNamesSet 
		{ 
			get 
			{ 
				return this.adServerNamesFieldSpecified; 
			}
			// Assignments are ignored, so the flag changes only through the adServerNames setter.
			set 
			{
			}
		}
		
		/// <summary>
		/// Flag for determining to use or exclude physical SRM Agents
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832900L)]
		[XmlManagedMsg.ProtoMember(4713419L)]
        public bool excludePhysicalSRMAgents
		{
			get 
			{ 
				return this.excludePhysicalSRMAgentsField; 
			}
			set 
			{
				this.excludePhysicalSRMAgentsField = value; 
				this.excludePhysicalSRMAgentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern: it becomes true after any assignment, false included, so getFieldValue can
		/// report an explicit false separately from the default.
		/// </summary>
		private bool excludePhysicalSRMAgentsFieldSpecified = false;
		public bool isexcludePhysicalSRMAgentsSet 
		{ 
			get 
			{ 
				return this.excludePhysicalSRMAgentsFieldSpecified; 
			}
			set 
			{
			}
		}

		/// <summary>
		/// Gives the message name, the namespace and the ProtoClass number that identify this type
		/// to the XmlManagedMsg runtime.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DiscoverADClientsReq", "EvveTix", 214173826);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id and then on the full id:
			// 4489634 % 10 = 4 and 4713419 % 10 = 9. A new field must go under the case for its
			// own last digit.
			switch ((fieldId) % (10))
			{
				case 4:
					switch(fieldId)
					{
						case 4489634:
							// For a null list, an empty list is handed back but not stored, and
							// false reports the field as unset.
							if (this.adServerNames == null) 
							{
								fieldValue = new System.Collections.Generic.List<ADServerInfo>();
								return false;
							}
							fieldValue = this.adServerNames;
							// Returns whether the list was assigned, not whether it has entries.
							return this.adServerNamesFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4713419:
							fieldValue = this.excludePhysicalSRMAgents;
							return this.excludePhysicalSRMAgentsFieldSpecified;
					}
					break;
			}

			// Ids not matched above go to the base class, including ids whose last digit matches a
			// case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId) % (10))
			{
				case 4:
					switch(fieldId)
					{
						case 4489634:
							// Goes through the property setter, so the field is also marked set; a
							// value of any other type throws InvalidCastException.
							this.adServerNames = (System.Collections.Generic.List<ADServerInfo>) fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4713419:
							// Unboxing a null value or a non-bool value throws here.
							this.excludePhysicalSRMAgents = (bool) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This message has no map fields, so every id goes to the base class.
			switch ((fieldId) % (10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the adServerNames list has an element type; every other id gets null, even one
			// the base class knows.
			switch ((fieldId) % (10))
			{
				case 4:
					switch(fieldId)
					{
						case 4489634:
							return new ADServerInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId) % (10))
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matches the property names exactly and case-sensitively; unknown names are resolved
			// by the base class.
			switch(fieldName)
			{
				case "adServerNames":
					return 4489634;
				case "excludePhysicalSRMAgents":
					return 4713419;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId) % (10))
			{
				case 4:
					switch(fieldId)
					{
						case 4489634:
							// The fourth argument is true here and false for
							// excludePhysicalSRMAgents, the one field that is not a list.
							return new Fdef("adServerNames", PrimitiveType.Message, 4489634, true, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4713419:
							return new Fdef("excludePhysicalSRMAgents", PrimitiveType.Bool, 4713419, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base fields, then appends this class's two fields, with the flag
			// first.
			System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("excludePhysicalSRMAgents", PrimitiveType.Bool, 4713419, false, false));
			fieldsList.Add(new Fdef("adServerNames", PrimitiveType.Message, 4489634, true, false));
			return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId) % (10))
			{
				case 4:
					switch(fieldId)
					{
						case 4489634:
							// Rebuilds the attributes declared on the adServerNames property; an
							// attribute kind that property lacks gives null without consulting the
							// base class.
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("adServerNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new ListAttribute("EvveTix.ADServerInfo");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744832696L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4489634L);
								default: return null;
							}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 4713419:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() {messageId=1744832900L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4713419L);
								default: return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(214173826L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot on the class; attribute kinds not listed return null.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq") { Namespace = "", IsNullable = false};
					default: break;
			}
			return null;
		}
	}
}
