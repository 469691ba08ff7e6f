using XmlManagedMsg ;
using System;
using System.Collections.Generic;

namespace GuiServerMsg
{

/**
 *		
 *   Message class for CredentialChange
 */
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("GuiServer_CredentialChange", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(653545223)]
	public partial class CredentialChange: ProcessingInfoBase
	{
		/// <summary>
		/// entities is a repeated field: each list item becomes its own "entities" element, and
		/// ListAttribute names the element type for code that builds items by name.
		/// </summary>
		private System.Collections.Generic.List<CredentialEntityChange> entitiesField;
		/**
		 *		 
		 *   Field CredentialChange.entities
		 */
		[XmlManagedMsg.ProtoMember(11814849)]
		[XmlManagedMsg.ListAttribute("GuiServerMsg.CredentialEntityChange")]
		[System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<CredentialEntityChange> entities
		{
			// The getter returns the stored list itself, so adding items to it does not set
			// entitiesFieldSpecified; assign the list through the setter to mark it set.
			get { return this.entitiesField;}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		public System.Boolean isentitiesSet {
			get { return entitiesFieldSpecified;}
			set {}
		}
		/** */
		public bool entitiesFieldSpecified = false;
		/// <summary>
		/// changes is an XML attribute of type STRING, while reason in ModifyCredsReq is WSTRING;
		/// getFieldDef reports which applies.
		/// </summary>
		private string changesField;
		/**
		 *		 
		 *   Field CredentialChange.changes
		 */
		[XmlManagedMsg.ProtoMember(746179), System.Xml.Serialization.XmlAttribute]
		public string changes
		{
			get { return this.changesField;}
			set {
				this.changesField = value;
				this.changesFieldSpecified = true;
			}
		}
		public System.Boolean ischangesSet {
			get { return changesFieldSpecified;}
			set {}
		}
		/** */
		public bool changesFieldSpecified = false;
		/** */
		public CredentialChange(): base()
		{
		}

		/**
		 *   Getter for the class definition
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Name, namespace and number 653545223 must match the ProtoClass attribute and
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("CredentialChange", "GuiServerMsg", 653545223);
		}


		/**
		 *    Get field value
		 *   
		 *   &param[in]  fieldId    field Id
		 *   &param[out] fieldValue field value
		 *   
		 *    When the field value is a primitive, fieldValue contains the field value
		 *   and function returns "true" if the field is set, "false" otherwise.
		 *   
		 *    When the field value is a vector, fieldValue contains an empty vector instance
		 *   created with the corresponding element type instance 
		 *   and function returns "true" if the field is set, "false" otherwise.
		 *   
		 *    When the field is a non primitive type field, fieldValue contains
		 *   an empty field instance and function returns "true" if the field is set,
		 *   "false" otherwise.
		 */
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Both field ids end in 9 (11814849 and 746179), so they share one case and are told
			// apart by the full id.
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 11814849 : 
							if(this.entities == null)
							{
								// A null list returns a new empty List<CredentialEntityChange> and
								// false, so callers can always iterate the result.
								fieldValue = new System.Collections.Generic.List<CredentialEntityChange>();
								return false;
							}
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
						case 746179 : 
							fieldValue = this.changes;
							return this.changesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/**
		 *    Set field value
		 *   
		 *   &param[in] fieldId    field Id
		 *   &param[in] fieldValue field value
		 *   
		 *    When the field is a primitive, field value must be an instance of the
		 *   corresponding .NET primitive type.
		 *   
		 *    When the field is a vector type, fieldValue must contain a generic vector
		 *   whose element type is the .NET type corresponding to the XML-PI element type.
		 *   
		 *    When the field is a non primitive type, fieldValue must be an instance
		 *   of the correct message class type.
		 */
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 11814849 : 
							// fieldValue must be exactly a List<CredentialEntityChange>; another
							// collection type throws InvalidCastException.
							this.entities = (System.Collections.Generic.List<CredentialEntityChange>)fieldValue;
							return;
						case 746179 : 
							this.changes = (System.String)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/**
		 *    Add a key/value pair in a map field
		 *   
		 *   &param[in] fieldKeyContent   new key value
		 *   &param[in] fieldValueContent new field value
		 */
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/**
		 *    Get element instance in a vector field
		 *   
		 *   &param[in] fieldId    field Id
		 *   &return element instance
		 *   
		 *    When the field is a vector type field, getElementInstance returns an
		 *   empty instance of the corresponding vector element type.
		 *   else returns null
		 */
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// Only the entities list has an element type; callers use the returned empty
				// CredentialEntityChange as a template for new items.
				case 9:
					switch(fieldId)
					{
						case 11814849 : 
							return new CredentialEntityChange();
					}
					break;
			}
			return null;
		}
		/**
		 *    Get key instance in a map field
		 *   
		 *   &param[in] fieldId    field Id
		 *   &return key instance
		 *   
		 *    When the field is a map type field, getMapKeyInstance returns an
		 *   empty instance of the corresponding key type.
		 *   else returns null
		 */
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/**
		 *    Get value instance in a map field
		 *   
		 *   &param[in] fieldId field Id
		 *   &return value instance
		 *   
		 *    When the field is a map type field, getMapValueInstance returns an
		 *   empty instance of the corresponding value type.
		 *   else returns null
		 */
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		/**
		 *    Get field id from field name
		 *   
		 *   &param[in]  fieldNames field name
		 *   &return field id
		 */
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
				case "entities" : 
					return 11814849;
				case "changes" : 
					return 746179;
			}
			return base.getNameToFieldId(fieldName);
		}
		/**
		 *    Get field definition from field Id
		 *   field Id
		 *   &return field definition
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 11814849 : 
							// The fourth argument is true only here, matching the only List-typed
							// field of these messages.
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSG, 11814849, true, false);
						case 746179 : 
							return new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.STRING, 746179, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/**
		 *    get all fields definition in a list
		 *   
		 *   &return field definition list
		 */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Unlike the other methods, this list puts changes before entities; code must look
			// fields up by id or name, not by position.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.STRING, 746179, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MSG, 11814849, true, false));
			return fdl;
		}

		/**
		 *    Get Field Attribute
		 *   
		 *   &param[in] fieldId   field Id
		 *   &param[in] attribute required attribute
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 11814849 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSchemaType:
									return new System.Xml.Serialization.XmlElementAttribute("entities")
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								// Only the list field answers VectorType, naming its element class
								// the same way as the ListAttribute on the property.
								case XmlManagedMsg.AttributeEnum.VectorType:
									return new XmlManagedMsg.ListAttribute("GuiServerMsg.CredentialEntityChange");
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(11814849);
							}
							return null;
						case 746179 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlType:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(746179);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/**
		 *    Get Class Attribute
		 *   
		 *   &param[in] attribute required attribute
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Kinds not listed here return null without consulting the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractType:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassType:
					return new XmlManagedMsg.ProtoClass(653545223);
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialChange")
						{
							Namespace = "", 
							IsNullable = false
						};
			}
			return null;
		}
	}
}
