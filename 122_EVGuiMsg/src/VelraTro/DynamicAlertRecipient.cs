using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// This is the class that description needed
	/// </summary>

	[Serializable(), ProtoContract(), ProtoClass(29192732)]
	[XmlRoot("CVGui_DynamicAlertRecipient", Namespace="", IsNullable=false)]
	public partial class DynamicAlertRecipient : ProcessingInfoBase
	{

		/// <summary>
		/// Holds the permissions that pick the recipients. The list is not checked for being empty
		/// here.
		/// </summary>
		private List<CvEntitiesMsg.PermissionEntity> permissionsField;
		
		/// <summary>
		/// A single entity naming the event property that supplies the recipients.
		/// </summary>
		private CvEntitiesMsg.GenericEntity dataSourceField;
		
		/// <summary>
		/// This is the description of  At least one recipient should be configured. Permissions may be mixed AND/OR.
		/// </summary>
		[XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesMsg.PermissionEntity")]
		[LocaleMsg(messageId=0x75000413)]
		[ProtoMember(9630852)]
		public List<CvEntitiesMsg.PermissionEntity> permissions
		{
			get { return this.permissionsField;}
			set 
			{
				// Any assignment, null included, marks permissions as specified.
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		public bool permissionsFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes are ignored.
		/// </summary>
		public bool ispermissionsSet {get{return this.permissionsFieldSpecified;} set{}}
		
		/// <summary>
		/// This is the description of specifies the event property that is used to source the recipient list. 
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=0x75000412)]
		[ProtoMember(14179429)]
		public CvEntitiesMsg.GenericEntity dataSource
		{
			get { return this.dataSourceField;}
			set
			{
				// Assigning null still marks dataSource as specified.
				this.dataSourceField = value;
				this.dataSourceFieldSpecified = true;
			}
		}
		
		public bool dataSourceFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes are ignored.
		/// </summary>
		public bool isdataSourceSet {get{return this.dataSourceFieldSpecified;} set{}}

		#region StartOfMethodsForAPI
		public override Cdef getClassDef()
		{
			return new Cdef("DynamicAlertRecipient", "VelraTro", 29192732);
		}

		// Gets the field value for a field Id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9630852 % 10 = 2 and 14179429 % 10 = 9, so the two fields fall under different
			// cases. A new ID must be added under the case for its own last digit.
			switch (fieldId % 10)
			{	
				case 2: // Class DynamicAlertRecipient
					if (fieldId == 9630852)
					{
						if (this.permissions == null)
						{
							// The empty list is not stored, and false reports permissions as
							// unset.
							fieldValue = new List<CvEntitiesMsg.PermissionEntity>();
							return false;
						}
						fieldValue = this.permissions;
						return this.permissionsFieldSpecified;
					}
					break;
				case 9: // Class DynamicAlertRecipient
					if (fieldId == 14179429)
					{
						// The cast to object forces a reference check, so no == operator overload
						// on GenericEntity takes part.
						if ((object)this.dataSource == null)
						{
							// The placeholder GenericEntity is not stored on the object. Changes
							// to it are lost, and false reports the field as unset.
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.dataSource;
						return this.dataSourceFieldSpecified;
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
				case 2: // Class DynamicAlertRecipient
					if (fieldId == 9630852)
					{
						// A value of the wrong type throws InvalidCastException.
						this.permissions = (List<CvEntitiesMsg.PermissionEntity>)fieldValue;
						return;
					}
					break;
				case 9: // Class DynamicAlertRecipient
					if (fieldId == 14179429)
					{
						// A value of the wrong type throws InvalidCastException.
						this.dataSource = (CvEntitiesMsg.GenericEntity)fieldValue;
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
				case 2: // Class DynamicAlertRecipient
					break;
				case 9: // Class DynamicAlertRecipient
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Called when an element instance is required for a List field
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 2: // Class DynamicAlertRecipient
					// Only permissions is a list. dataSource is a single object, so it gets no
					// element instance.
					if (fieldId == 9630852)
						return new CvEntitiesMsg.PermissionEntity();
					break;
			}
			
			return null;
		}
		
		// Called when a key instance is required for a Map field
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: // Class DynamicAlertRecipient
					break;
				case 9: // Class DynamicAlertRecipient
					break;
			}
			
			return null;
		}
		
		// Called when a value instance is required for a Map field
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: // Class DynamicAlertRecipient
					break;
				case 9: // Class DynamicAlertRecipient
					break;
			}
			
			return null;
		}
		
		// Gets the field Id for a field name.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// These cases must match the XML element names "permissions" and "dataSource".
				case "permissions":
					return (int)9630852;
				case "dataSource":
					return (int)14179429;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	    
	    // Gets the field definition for a field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 2: // Class DynamicAlertRecipient
					if (fieldId == 9630852)
						return new Fdef("permissions", PrimitiveType.fdObject, 9630852, true, false);
					break;
				case 9: // Class DynamicAlertRecipient
					if (fieldId == 14179429)
						return new Fdef("dataSource", PrimitiveType.fdObject, 14179429, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		//  Gets a list of all the field definitions in the object.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// Appended after the base class fields, with permissions before dataSource.
			fieldList.Add(new Fdef("permissions", PrimitiveType.fdObject, 9630852, true, false));
			fieldList.Add(new Fdef("dataSource", PrimitiveType.fdObject, 14179429, false, false));
			return fieldList;
		}
		
		//  Gets an object for the specified field Id and field attribute name.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{	
				case 2: // Class DynamicAlertRecipient
					// These attributes must mirror the attributes declared on each property.
					if (fieldId == 9630852)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.PermissionEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9630852);
							default:
								return null;
						}
					}
					break;
				case 9: // Class DynamicAlertRecipient
					if (fieldId == 14179429)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// No element name is given, which matches the bare XmlElement on
								// dataSource.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14179429);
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
					return new  ProtoClass(29192732);
				case AttributeEnum.Serializable:
					return new  System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipient"){Namespace="", IsNullable=false};
			}

			return null;
            
		}

		#endregion End of MethodsForAPI

	}

}
