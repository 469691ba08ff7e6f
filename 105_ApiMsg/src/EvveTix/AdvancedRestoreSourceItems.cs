/*
 * Defines a serializable message for one restore source entry: a string source item, a nested
 * IdaMsg.CloudAppCategoryQuery and an integer priority. It is marked up for XML serialization and
 * for the XmlManagedMsg proto scheme. Every property setter raises a private flag that the
 * matching is...Set property reports, so an explicit 0 or null can be told apart from a field
 * never assigned. The overrides expose the three fields by numeric id: names map to ids, and ids
 * drive value reads and writes, field definitions and attribute lookup. Unknown ids and names go
 * to ProcessingInfoBase. With no list or map fields, the element and map instance hooks return
 * null.
 */
namespace EvveTix
{
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(201815257)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreSourceItems", Namespace="", IsNullable=false)]
	public class AdvancedRestoreSourceItems : ProcessingInfoBase
	{
		
		private string sourceItemField;
		private IdaMsg.CloudAppCategoryQuery categoryQueryField;
		/// <summary>
		/// Defaults to 0; isprioritySet is the only way to tell an explicit 0 from no value.
		/// </summary>
		private int priorityField;

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(12308942)]
		public string sourceItem
		{
			get{return this.sourceItemField;}
			// Assigning null still raises the flag, so getFieldValue can then hand back null
			// together with true.
			set{ this.sourceItemField = value; this.sourceItemFieldSpecified = true; }

		}

		public bool issourceItemSet
		{
			get{return this.sourceItemFieldSpecified;}
			// The setter ignores its value; the flag changes only through sourceItem.
			set{ }
		}

		/// <summary>
		/// No element name is given, so XmlSerializer names the element after the property,
		/// categoryQuery.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(7199338)]
		public IdaMsg.CloudAppCategoryQuery categoryQuery
		{
			get{return this.categoryQueryField;}
			// Assigning null raises the flag, but getFieldValue checks for null first and reports
			// a new empty query with false.
			set{ this.categoryQueryField = value; this.categoryQueryFieldSpecified = true; }

		}

		public bool iscategoryQuerySet
		{
			get{return this.categoryQueryFieldSpecified;}
			set{ }
		}

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(8944036)]
		public int priority
		{
			get{return this.priorityField;}
			// Raised even when 0 is assigned, so a written 0 and an untouched field report
			// differently.
			set{ this.priorityField = value; this.priorityFieldSpecified = true; }

		}

		public bool isprioritySet
		{
			get{return this.priorityFieldSpecified;}
			set{ }
		}

		/// <summary>
		/// Equivalent in Xml: TMMsg_AdvancedRestoreSourceItems
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// Must stay equal to the id in the ProtoClass attribute and in getClassAttribute.
			return new global::XmlManagedMsg.Cdef("AdvancedRestoreSourceItems", "EvveTix", 201815257);
		}

		/// <param name="fieldId"> No check in the inspect method, so can be any valid/invalid value</param>
		/// <param name="fieldValue"> Will contain the current value of the field.</param>
		/// <returns>
		/// true if value was modified from default, false if it is default.
		/// </returns>
		public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Buckets by the last digit and then matches exactly, e.g. 8944036 % 10 = 6 for
			// priority, 12308942 % 10 = 2 for sourceItem and 7199338 % 10 = 8 for categoryQuery;
			// each bucket holds one field here.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 8944036: //priority
							fieldValue = this.priority;
							return this.priorityFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 12308942: //sourceItem
							fieldValue = this.sourceItem;
							return this.sourceItemFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7199338: //categoryQuery
							// A missing query is reported as a new default instance with false;
							// that instance is not stored, so edits to it do not reach this
							// object.
							if(this.categoryQuery == null)
							{
								fieldValue = new IdaMsg.CloudAppCategoryQuery();
								return false;
							}
							fieldValue = this.categoryQuery;
							return this.categoryQueryFieldSpecified;
					}
					break;
			}
	
			// Ids not owned here, including inherited fields, are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Modifies a fields value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The int cast throws on null or on any boxed value that is not an int; the string
			// cast accepts null and still raises sourceItemFieldSpecified.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 8944036: //priority
							this.priority = (int) fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 12308942: //sourceItem
							this.sourceItem = (string) fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7199338: //categoryQuery
							this.categoryQuery = (IdaMsg.CloudAppCategoryQuery) fieldValue;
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
			// No map fields are declared here, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

		}

		///<summary>
		/// Returns an instance of the class of the list element. Null if the element is primitive of if field does not exist.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, and inherited ids are not forwarded either, so the result
			// is null for every id.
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
			// Case-sensitive match on the exact property names; anything else is resolved by the
			// base class.
			switch (fieldName)
			{
				case "sourceItem": return 12308942;
				case "categoryQuery": return 7199338;
				case "priority": return 8944036;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// All three definitions pass false for both trailing flags, unlike list or enum fields
			// in sibling messages.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 8944036: //priority
							return new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.INT, 8944036, false, false); //8944036
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 12308942: //sourceItem
							return new global::XmlManagedMsg.Fdef("sourceItem", global::XmlManagedMsg.PrimitiveType.STRING, 12308942, false, false); //12308942
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7199338: //categoryQuery
							return new global::XmlManagedMsg.Fdef("categoryQuery", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7199338, false, false); //7199338
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first; categoryQuery is appended last even though it is declared
			// second, so callers that walk this list see sourceItem, priority, categoryQuery.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new global::XmlManagedMsg.Fdef("sourceItem", global::XmlManagedMsg.PrimitiveType.STRING, 12308942, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("priority", global::XmlManagedMsg.PrimitiveType.INT, 8944036, false, false));
			list.Add(new global::XmlManagedMsg.Fdef("categoryQuery", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7199338, false, false));
			return list;

		}

		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 8944036: // priority
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(8944036);
							}
						// For a known field, an attribute kind it does not carry yields null here
						// instead of a base-class lookup.
						return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 12308942: // sourceItem
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(12308942);
							}
						return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 7199338: // categoryQuery
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									// No element name is passed, matching the unnamed XmlElement
									// on the categoryQuery property.
									return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new global::XmlManagedMsg.ProtoMember(7199338);
							}
						return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Returns the four class-level attributes; other kinds give null without consulting
			// the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new global::XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new global::XmlManagedMsg.ProtoClass(201815257);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreSourceItems") {Namespace="", IsNullable=false};
			}
			
			return null;
		}

		// Indicators for optional fields
		// Each has a corresponding field with same name + 'Specified'
		private bool sourceItemFieldSpecified = false;
		/// <summary>
		/// Like sourceItemFieldSpecified, these start false and are raised only by the property
		/// setters.
		/// </summary>
		private bool categoryQueryFieldSpecified = false;
		private bool priorityFieldSpecified = false;



	}
}
