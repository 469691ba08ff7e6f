/*
 * Defines a serializable message that holds an enum restore type and a list of
 * AdvancedRestoreSourceItems, marked up for XML serialization and for the XmlManagedMsg proto
 * scheme. Each property setter also raises a private flag, and the is...Set properties expose that
 * flag so callers can tell an assigned value from an untouched default. The overrides give
 * generic, id-based access to the same two fields. A name maps to a numeric field id, and that id
 * drives value reads and writes, field definitions, attribute lookup and list element creation.
 * Ids and names this class does not own are passed to ProcessingInfoBase.
 */
namespace EvveTix
{
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(210758930)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions", Namespace="", IsNullable=false)]
	public class AdvancedRestoreOptions : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the enum's default value until assigned; advancedRestoreTypeFieldSpecified records
		/// whether an assignment happened.
		/// </summary>
		private AdvancedRestoreType advancedRestoreTypeField;
		private System.Collections.Generic.List<AdvancedRestoreSourceItems> advancedRestoreSourceItemsField;

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(5510502)]
		public AdvancedRestoreType advancedRestoreType
		{
			get{return this.advancedRestoreTypeField;}
			// Any assignment raises the flag, even one that writes the default again, so the flag
			// means "assigned" rather than "differs from default".
			set{ this.advancedRestoreTypeField = value; this.advancedRestoreTypeFieldSpecified = true; }

		}

		public bool isadvancedRestoreTypeSet
		{
			get{return this.advancedRestoreTypeFieldSpecified;}
			// The setter discards its value, so this flag can only be raised through
			// advancedRestoreType.
			set{ }
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own
		/// advancedRestoreSourceItems element with no wrapper; ListAttribute names the item type
		/// for XmlManagedMsg.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("advancedRestoreSourceItems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		[global::XmlManagedMsg.ListAttribute("EvveTix.AdvancedRestoreSourceItems")]
		[global::XmlManagedMsg.ProtoMember(3266745)]
		public System.Collections.Generic.List<AdvancedRestoreSourceItems> advancedRestoreSourceItems
		{
			get{return this.advancedRestoreSourceItemsField;}
			// Assigning null still raises the flag, yet getFieldValue then reports an empty list
			// and false, because its null check runs before the flag is read.
			set{ this.advancedRestoreSourceItemsField = value; this.advancedRestoreSourceItemsFieldSpecified = true; }

		}

		public bool isadvancedRestoreSourceItemsSet
		{
			get{return this.advancedRestoreSourceItemsFieldSpecified;}
			set{ }
		}

		/// <summary>
		/// Equivalent in Xml: TMMsg_AdvancedRestoreOptions
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// This class id must match the ProtoClass attribute on the class and the one built in
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("AdvancedRestoreOptions", "EvveTix", 210758930);
		}

		/// <param name="fieldId"> No check in the inspect method, so can be any valid/invalid value</param>
		/// <param name="fieldValue"> Will contain the current value of the field.</param>
		/// <returns>
		/// true if value was modified from default, false if it is default.
		/// </returns>
		public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The id's last decimal digit picks a bucket before the exact match, e.g. 5510502 % 10
			// = 2 reaches advancedRestoreType; a negative id gives a negative remainder, matches
			// no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5510502: //advancedRestoreType
							fieldValue = this.advancedRestoreType;
							return this.advancedRestoreTypeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3266745: //advancedRestoreSourceItems
							// A null list yields a new empty list and false; that list is not
							// stored, so items a caller adds to it are lost.
							if(this.advancedRestoreSourceItems == null)
							{
								fieldValue = new System.Collections.Generic.List<AdvancedRestoreSourceItems>();
								return false;
							}
							fieldValue = this.advancedRestoreSourceItems;
							return this.advancedRestoreSourceItemsFieldSpecified;
					}
					break;
			}
	
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Modifies a fields value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties so the matching flag is raised; a value of
			// the wrong type makes the cast throw before any state changes.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5510502: //advancedRestoreType
							this.advancedRestoreType = (AdvancedRestoreType) fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3266745: //advancedRestoreSourceItems
							this.advancedRestoreSourceItems = (System.Collections.Generic.List<AdvancedRestoreSourceItems>) fieldValue;
							return;
					}
					break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds an entry in a Map field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		///<summary>
		/// Returns an instance of the class of the list element. Null if the element is primitive of if field does not exist.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Builds one empty element for the list field so a reader can fill items one at a
			// time; every other id, inherited ones included, gets null without asking the base
			// class.
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 3266745: //advancedRestoreSourceItems
							return new AdvancedRestoreSourceItems();
					}
					break;
			}
	
			return null;
		}

	
		///<summary>
		/// Returns an instance of the class/type of the key of a map field or null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		///<summary>
		/// Returns an instance of the class of the value of a map field or null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}	

		public override int getNameToFieldId(string fieldName)
		{
			// The match is case-sensitive and uses the exact property names; any other name is
			// resolved by the base class.
			switch (fieldName)
			{
				case "advancedRestoreType": return 5510502;
				case "advancedRestoreSourceItems": return 3266745;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit buckets as getFieldValue; the fourth Fdef argument is true
			// only for the list field and the fifth only for the enum field.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5510502: //advancedRestoreType
							return new global::XmlManagedMsg.Fdef("advancedRestoreType", global::XmlManagedMsg.PrimitiveType.ENUM, 5510502, false, true); //5510502
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3266745: //advancedRestoreSourceItems
							return new global::XmlManagedMsg.Fdef("advancedRestoreSourceItems", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3266745, true, false); //3266745
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, and this class's two are appended after them as new
			// objects on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("advancedRestoreType", global::XmlManagedMsg.PrimitiveType.ENUM, 5510502, false, true));
			list.Add(new global::XmlManagedMsg.Fdef("advancedRestoreSourceItems", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3266745, true, false));
			return list;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5510502: // advancedRestoreType
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(5510502);
							}
						// For a known field, an attribute kind it does not carry returns null here
						// rather than falling through to the base class.
						return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3266745: // advancedRestoreSourceItems
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									return new global::System.Xml.Serialization.XmlElementAttribute("advancedRestoreSourceItems") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: 
									return new global::XmlManagedMsg.ListAttribute("EvveTix.AdvancedRestoreSourceItems");
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(3266745);
							}
						return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns the four attributes on the class declaration; any other kind returns null
			// without consulting the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new global::XmlManagedMsg.ProtoClass(210758930);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions") {Namespace="", IsNullable=false};
			}
			
			return null;
		}

		// Indicators for optional fields
		// Each has a corresponding field with same name + 'Specified'
		private bool advancedRestoreTypeFieldSpecified = false;
		/// <summary>
		/// Both flags start false; only the property setters raise them, and nothing in this class
		/// lowers them again.
		/// </summary>
		private bool advancedRestoreSourceItemsFieldSpecified = false;



	}
}
