using XmlManagedMsg ;
using System;
using System.Collections.Generic;

namespace GuiServerMsg
{

/**
 *		
 *   Message class for CredentialEntityChange
 */
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("GuiServer_CredentialEntityChange", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(638405514)]
	public partial class CredentialEntityChange: ProcessingInfoBase
	{
		/// <summary>
		/// All three fields of this message are nested message objects written as unqualified child
		/// elements; none is an XML attribute.
		/// </summary>
		private CvEntitiesMsg.SubtaskEntity subTaskField;
		/**
		 *		 
		 *   Field CredentialEntityChange.subTask
		 */
		[XmlManagedMsg.ProtoMember(10504165)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.SubtaskEntity subTask
		{
			// Assigning through the setter marks subTaskFieldSpecified true even when the value is
			// null.
			get { return this.subTaskField;}
			set {
				this.subTaskField = value;
				this.subTaskFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assigning issubTaskSet changes nothing; only subTask or
		/// subTaskFieldSpecified does.
		/// </summary>
		public System.Boolean issubTaskSet {
			get { return subTaskFieldSpecified;}
			set {}
		}
		/** */
		public bool subTaskFieldSpecified = false;
		private CvEntitiesMsg.CredentialEntity credEntityField;
		/**
		 *		 
		 *   Field CredentialEntityChange.credEntity
		 */
		[XmlManagedMsg.ProtoMember(11065041)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.CredentialEntity credEntity
		{
			get { return this.credEntityField;}
			set {
				this.credEntityField = value;
				this.credEntityFieldSpecified = true;
			}
		}
		public System.Boolean iscredEntitySet {
			get { return credEntityFieldSpecified;}
			set {}
		}
		/** */
		public bool credEntityFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		/**		 
		 *   Field CredentialEntityChange.entity
		 */
		[XmlManagedMsg.ProtoMember(10347491)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return this.entityField;}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public System.Boolean isentitySet {
			get { return entityFieldSpecified;}
			set {}
		}
		/** */
		public bool entityFieldSpecified = false;
		/** */
		public CredentialEntityChange(): base()
		{
		}

		/**
		 *   Getter for the class definition
		 */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Name, namespace and number 638405514 must stay equal to the ProtoClass attribute and
			// to getClassAttribute.
			return new XmlManagedMsg.Cdef("CredentialEntityChange", "GuiServerMsg", 638405514);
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
			// Ids are grouped by last digit: 11065041 and 10347491 both end in 1, 10504165 ends in
			// 5. Ids must be placed under the case of their last digit.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11065041 : 
							// A null field yields a new empty CredentialEntity and false, so
							// callers never get null back for this id.
							if(this.credEntity == null)
							{
								fieldValue = new CvEntitiesMsg.CredentialEntity();
								return false;
							}
							fieldValue = this.credEntity;
							// Returns the specified flag, which can be false for a non-null value
							// if the flag was cleared directly.
							return this.credEntityFieldSpecified;
						case 10347491 : 
							if(this.entity == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							fieldValue = this.entity;
							return this.entityFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10504165 : 
							if(this.subTask == null)
							{
								fieldValue = new CvEntitiesMsg.SubtaskEntity();
								return false;
							}
							fieldValue = this.subTask;
							return this.subTaskFieldSpecified;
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
				case 1:
					switch(fieldId)
					{
						case 11065041 : 
							// The cast throws InvalidCastException for a wrong type; a null value
							// is accepted and marks the field as specified.
							this.credEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
							return;
						case 10347491 : 
							this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10504165 : 
							this.subTask = (CvEntitiesMsg.SubtaskEntity)fieldValue;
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
			// No map fields exist here, so every id is forwarded to the base class.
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
			// No vector fields, so null is returned for every id, including base-class ids.
			switch(fieldId % 10)
			{
				default:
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
			// Case-sensitive name match; unknown names fall back to the base class.
			switch(fieldName)
			{
				case "subTask" : 
					return 10504165;
				case "credEntity" : 
					return 11065041;
				case "entity" : 
					return 10347491;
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
				case 1:
					switch(fieldId)
					{
						case 11065041 : 
							return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.MSG, 11065041, false, false);
						case 10347491 : 
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10504165 : 
							return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.MSG, 10504165, false, false);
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
			// Base-class fields come first in the returned list, then these three in the order
			// shown.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.MSG, 10504165, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.MSG, 11065041, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491, false, false));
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
			// For a known id, only XmlSchemaType and ProtoType are answered; other attribute kinds
			// return null without reaching the base class.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11065041 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSchemaType:
									return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(11065041);
							}
							return null;
						case 10347491 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSchemaType:
									return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(10347491);
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 10504165 : 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlSchemaType:
									return new System.Xml.Serialization.XmlElementAttribute()
										{
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
								case XmlManagedMsg.AttributeEnum.ProtoType:
									return new XmlManagedMsg.ProtoMember(10504165);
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
			// Attribute kinds not listed return null and are not passed to the base class.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractType:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassType:
					return new XmlManagedMsg.ProtoClass(638405514);
				case XmlManagedMsg.AttributeEnum.SerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootType:
					return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CredentialEntityChange")
						{
							Namespace = "", 
							IsNullable = false
						};
			}
			return null;
		}
	}
}
