using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CVModelsMsg
{
    /// <summary >
    ///Response which contains list of exchange content data
    ///</summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021626896L)]
    [XmlRootAttribute("CVModels_Office365ExchangeContentResp", Namespace = "", IsNullable = false)]
    public class Office365ExchangeContentResp: ProcessingInfoBase
    {

        /// <summary>
        /// This is the only field in this class. It holds a list of nested messages under tag
        /// 12006521.
        /// </summary>
        private List<Office365ExchangeContentData> contentField;
		
        private bool contentFieldSpecified;
        /// <summary>
		/// ProtoMember tag:12006521
		/// </summary>
		[XmlManagedMsg.ProtoMember(12006521L)]
		[XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ExchangeContentData")]
		public  List<Office365ExchangeContentData> content
		{ 
			get { return this.contentField; }
			// Replacing the list marks the field as set even when the new value is null. Changing
			// the list in place does not touch the flag.
			set { this.contentField = value; this.contentFieldSpecified = true; }
		}

		/// <summary> getter and setter to check whether contentField was set or not
        /// </summary> 
        public bool iscontentSet { get { return contentFieldSpecified; }set {}}
		
		/// <summary>
		/// returns class loader definition for this class - internal use only
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365ExchangeContentResp","CVModelsMsg",2021626896);
		}
		
		/// <summary>
		/// getFieldValue for a given field id - internal use only
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12006521 % 10 = 1, so the content field lives in bucket 1. A new field must go in
			// the case for its own last digit.
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 12006521)
					{
						// A null list returns a new empty list with false, even if null was
						// assigned. Callers never receive null.
						if(this.content == null)
						{
						    fieldValue = new List<CVModelsMsg.Office365ExchangeContentData>();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}

					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// setFieldValue for a given field id and value - internal use only
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 12006521)
					{
						// The value must be a List of Office365ExchangeContentData. Any other type
						// throws InvalidCastException, while null is accepted and marks the field
						// as set.
						this.content = (List<Office365ExchangeContentData>)(fieldValue);
						return;
					}

					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// addMapEntryInField for given field id, map key and value - internal use only
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// getElementInstance for given field id -internal use only
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 12006521)
					{
						// This supplies a fresh instance for each list element of content, so a
						// reader has an object to fill per item.
						return new CVModelsMsg.Office365ExchangeContentData();
					}

					break;
				}

			}

			// Any other id, including other ids ending in 1, gets null here rather than a result
			// from the base class.
			return null;
		}
		
		/// <summary>
		/// getMapKeyInstance for given field id - internal use only
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// getMapValueInstance for given field id - internal use only
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// gets the field id for a given field name - internal use only
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "content": return 12006521;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// gives the field definition for a given field id - internal use only
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 12006521)
					{
						// The fourth argument is true here, unlike in the scalar fields of the
						// content-data classes, which marks content as a list of TYPE_MSG
						// elements.
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.TYPE_MSG,12006521,true,false);
						return f;
					}

					break;
				}

			}

			return base.getFieldDef(fieldId);
		}

        
		/// <summary>
        /// gives list of all fields
        /// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields_res = base.getAllFields();
			XmlManagedMsg.Fdef f0 = new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.TYPE_MSG,12006521,true,false);
			fields_res.Add(f0);
			return fields_res;
		}
		
		/// <summary>
		/// gets the attribute for a given field id - internal use only
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if(fieldId == 12006521)
					{
						switch (attributeName)
						{
						
							// The element type name must match the ListAttribute on the content
							// property and the type created in getElementInstance.
							case XmlManagedMsg.AttributeEnum.hasListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ExchangeContentData");
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12006521L);
						
							// Each list item is written as an unqualified "content" element.
							// Changing this name breaks compatibility with existing XML.
							case XmlManagedMsg.AttributeEnum.isXMLElementTypePublic:  return new System.Xml.Serialization.XmlElementAttribute("content")
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						}
						return null;
					}

					break;
				}

			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// gets the attribute for this class - internal use only
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	
			// Only these four class-level kinds are answered. Others return null.
			switch (attributeName)
			{
							
						case XmlManagedMsg.AttributeEnum.hasProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
							
						case XmlManagedMsg.AttributeEnum.hasProtoClassAttribute: return new XmlManagedMsg.ProtoClass(2021626896L);
							
						case XmlManagedMsg.AttributeEnum.isSerializableTypeInterface: return new System.SerializableAttribute();
							
						case XmlManagedMsg.AttributeEnum.isPublicTypeInXmlDto: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeContentResp")
						{ Namespace = "", IsNullable = false };
				
			}
			return null;
		}

    }
}
