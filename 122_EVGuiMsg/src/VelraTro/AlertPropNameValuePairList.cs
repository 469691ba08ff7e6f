using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// This is the class that description needed
	/// </summary>

	[Serializable(), ProtoContract(), ProtoClass(32600415)]
	[XmlRoot("CVGui_AlertPropNameValuePairList", Namespace="", IsNullable=false)]
	public partial class AlertPropNameValuePairList : ProcessingInfoBase
	{

		/// <summary>
		/// Holds one AlertPropNameValuePair for each named property.
		/// </summary>
		private List<VelraTro.AlertPropNameValuePair> propertyField;
		
		/// <summary>
		/// This is the description of a list of property names along with property values.
		/// </summary>
		[XmlElement("property", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("VelraTro.AlertPropNameValuePair")]
		[LocaleMsg(messageId=0x75000411)]
		[ProtoMember(13491669)]
		public List<VelraTro.AlertPropNameValuePair> property
		{
			get { return this.propertyField;}
			set 
			{
				// Assigning null still marks the field as specified.
				this.propertyField = value;
				this.propertyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false and is set only by the property setter.
		/// </summary>
		public bool propertyFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes are ignored.
		/// </summary>
		public bool ispropertySet {get{return this.propertyFieldSpecified;} set{}}

		#region StartOfMethodsForAPI
		public override Cdef getClassDef()
		{
			return new Cdef("AlertPropNameValuePairList", "VelraTro", 32600415);
		}

		// Gets the field value for a field Id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13491669 % 10 = 9, so this field sits under case 9.
			switch (fieldId % 10)
			{	
				case 9: // Root Class
					if (fieldId == 13491669)
					{
						if (this.property == null)
						{
							// The empty list is not kept on the object, and false reports the
							// field as unset.
							fieldValue = new List<VelraTro.AlertPropNameValuePair>();
							return false;
						}
						fieldValue = this.property;
						return this.propertyFieldSpecified;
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
				case 9: // Root Class
					if (fieldId == 13491669)
					{
						// A value that is not a List<AlertPropNameValuePair> throws
						// InvalidCastException.
						this.property = (List<VelraTro.AlertPropNameValuePair>)fieldValue;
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
				case 9: // Root Class
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Called when an element instance is required for a List field
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 9: // Root Class
					// Supplies a new AlertPropNameValuePair for each list element. Any other ID
					// gets null.
					if (fieldId == 13491669)
						return new VelraTro.AlertPropNameValuePair();
					break;
			}
			
			return null;
		}
		
		// Called when a key instance is required for a Map field
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9: // Root Class
					break;
			}
			
			return null;
		}
		
		// Called when a value instance is required for a Map field
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9: // Root Class
					break;
			}
			
			return null;
		}
		
		// Gets the field Id for a field name.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// This name must match the XmlElement name "property".
				case "property":
					return (int)13491669;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	    
	    // Gets the field definition for a field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 9: // Root Class
					if (fieldId == 13491669)
						return new Fdef("property", PrimitiveType.fdObject, 13491669, true, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		//  Gets a list of all the field definitions in the object.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// Keep the ID and flags the same as in getFieldDef.
			fieldList.Add(new Fdef("property", PrimitiveType.fdObject, 13491669, true, false));
			return fieldList;
		}
		
		//  Gets an object for the specified field Id and field attribute name.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{	
				case 9: // Root Class
					if (fieldId == 13491669)
					{
						// These attributes must mirror those on the property member. Any other
						// attribute kind returns null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("property"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.AlertPropNameValuePair");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13491669);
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
					return new  ProtoClass(32600415);
				case AttributeEnum.Serializable:
					return new  System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertPropNameValuePairList"){Namespace="", IsNullable=false};
			}

			return null;
            
		}

		#endregion End of MethodsForAPI

	}

}
