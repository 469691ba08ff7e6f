using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// This is the class that description needed
	/// </summary>

	[Serializable(), ProtoContract(), ProtoClass(31900961)]
	[XmlRoot("CVGui_AlertPropNameValuePair", Namespace="", IsNullable=false)]
	public partial class AlertPropNameValuePair : ProcessingInfoBase
	{

		/// <summary>
		/// Several string values can be held under the single propName.
		/// </summary>
		private List<string> propValueField;
		
		private string propNameField;
		
		/// <summary>
		/// This is the description of Array that has a list of property values associate with the property name.
		/// </summary>
		[XmlElement("propValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("String")]
		[LocaleMsg(messageId=0x75000410)]
		[ProtoMember(1221582)]
		public List<string> propValue
		{
			get { return this.propValueField;}
			set 
			{
				// Assigning null still marks propValue as specified.
				this.propValueField = value;
				this.propValueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false and is set only by the propValue setter.
		/// </summary>
		public bool propValueFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes are ignored.
		/// </summary>
		public bool ispropValueSet {get{return this.propValueFieldSpecified;} set{}}
		
		/// <summary>
		/// This is the description of name for the property that would be used for a notifaction alert.
		/// The property value list is associate with this property name.
		/// </summary>
		[XmlAttribute, LocaleMsg(messageId=0x7500040F)]
		[ProtoMember(12789902)]
		public string propName
		{
			get { return this.propNameField;}
			set 
			{
				// Any assignment, null included, marks propName as specified.
				this.propNameField = value;
				this.propNameFieldSpecified = true;
			}
		}
		
		public bool propNameFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes are ignored.
		/// </summary>
		public bool ispropNameSet {get{return this.propNameFieldSpecified;} set{}}

		#region StartOfMethodsForAPI
		public override Cdef getClassDef()
		{
			return new Cdef("AlertPropNameValuePair", "VelraTro", 31900961);
		}

		// Gets the field value for a field Id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both fields end in 2 (1221582 % 10 = 2 and 12789902 % 10 = 2), so they share one
			// case and are told apart by the exact ID.
			switch (fieldId % 10)
			{
				case 2: // Class AlertPropNameValuePair
					if (fieldId == 1221582)
					{
						if (this.propValue == null)
						{
							// The new empty list is not stored on the object. The false result
							// means the field is unset even if a null was assigned.
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.propValue;
						return this.propValueFieldSpecified;
					}
					if (fieldId == 12789902)
					{
						// Unlike the list field, a null propName is returned as null and no
						// placeholder is made.
						fieldValue = this.propName;
						return this.propNameFieldSpecified;
					}
					break;
			}
				
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Sets the field value for a field Id.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{	
				case 2: // Class AlertPropNameValuePair
					if (fieldId == 1221582)
					{
						// A value of the wrong type throws InvalidCastException.
						this.propValue = (List<string>)fieldValue;
						return;
					}
					if (fieldId == 12789902)
					{
						// A value of the wrong type throws InvalidCastException.
						this.propName = (string)fieldValue;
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
				case 2: // Class AlertPropNameValuePair
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Called when an element instance is required for a List field
		public override object getElementInstance(int fieldId)
		{
			// propValue is a list of strings, yet no element instance is supplied for it, so null
			// is returned for every ID.
			switch (fieldId % 10)
			{
				case 2: // Class AlertPropNameValuePair
					break;
			}
			
			return null;
		}
		
		// Called when a key instance is required for a Map field
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: // Class AlertPropNameValuePair
					break;
			}
			
			return null;
		}
		
		// Called when a value instance is required for a Map field
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: // Class AlertPropNameValuePair
					break;
			}
			
			return null;
		}
		
		// Gets the field Id for a field name.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// These cases must match the XML names "propValue" and "propName".
				case "propValue":
					return (int)1221582;
				case "propName":
					return (int)12789902;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	    
	    // Gets the field definition for a field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 2: // Class AlertPropNameValuePair
					if (fieldId == 1221582)
						return new Fdef("propValue", PrimitiveType.fdString, 1221582, true, false);
					if (fieldId == 12789902)
						return new Fdef("propName", PrimitiveType.fdString, 12789902, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		//  Gets a list of all the field definitions in the object.
		public override List<Fdef> getAllFields()
		{
			// The list order is base fields, then propName, then propValue. This is not the order
			// the properties are declared in.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("propName", PrimitiveType.fdString, 12789902, false, false));
			fieldList.Add(new Fdef("propValue", PrimitiveType.fdString, 1221582, true, false));
			return fieldList;
		}
		
		//  Gets an object for the specified field Id and field attribute name.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{	
				case 2: // Class AlertPropNameValuePair
					// These attributes must mirror the declared attributes of each property.
					if (fieldId == 1221582)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("propValue"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1221582);
							default:
								return null;
						}
					}
					if (fieldId == 12789902)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								// Matches the bare [XmlAttribute] on propName, so no name is given
								// here.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12789902);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//  Gets an object for the specified class attribute name.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new  ProtoClass(31900961);
				case AttributeEnum.Serializable:
					return new  System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertPropNameValuePair"){Namespace="", IsNullable=false};
			}

			return null;
            
		}

		#endregion End of MethodsForAPI

	}

}
