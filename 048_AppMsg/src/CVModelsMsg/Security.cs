/*
 * Security is a message type with a single optional field, owner, which can be reached through a
 * typed property or through a numeric field-id interface: get and set by id, name-to-id lookup,
 * field definitions, and attribute objects. Each id-based method first checks whether the id
 * leaves remainder 9 when divided by 10, then matches 5501619, and hands every other id to
 * ProcessingInfoBase. The attribute methods build new instances that mirror the attributes
 * declared on the class and the property.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_Security", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(2020399968L)]
	[global::XmlManagedMsg.ProtoContract()]
	public class Security : ProcessingInfoBase
	{
		
		private SecurityOwner ownerField;
		
		/// <summary>
		/// Only the owner setter writes this flag, and nothing resets it, so assigning null still
		/// marks owner as set.
		/// </summary>
		private bool ownerFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute(
			Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5501619L)]
		public SecurityOwner owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				this.ownerField = value;
				this.ownerFieldSpecified = true;
			}
		}
		
		public bool isownerSet
		{
			get
			{
				return ownerFieldSpecified;
			}
			// Assignments are ignored, so the flag cannot be cleared through this property.
			set
			{}
		}
		
		public override Cdef getClassDef()
		{ 
			return new Cdef("Security", "CVModelsMsg", 2020399968);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 5501619 % 10 is 9, so this cheap test screens out ids that cannot belong to this
			// class before the switch runs.
			if (fieldId % 10 == 9)
			{
				switch (fieldId)
				{
					case 5501619:
					{ 
						// A null owner yields a fresh empty SecurityOwner plus false, so callers
						// always receive a non-null object yet can tell the field was never given
						// a value.
						if (owner != null)
						{
							fieldValue = owner; 
							return ownerFieldSpecified;
						}
						else
						{
							fieldValue = new SecurityOwner();
							return false;
						}
					}
				}
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			if (fieldId % 10 == 9)
			{
				switch (fieldId)
				{
					case 5501619:
					{
						// A value that is not a SecurityOwner throws InvalidCastException here;
						// null passes the cast and marks the field set.
						owner = (SecurityOwner)(fieldValue); 
						break;
					}
					// Ids with remainder 9 other than owner's are handed to the base class, the
					// same as the else branch.
					default:
					{ 
						base.setFieldValue(fieldId, fieldValue);
						break;
					}
				}
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
				{ 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		
		/// <summary>
		/// This class declares no list or map fields, so every id returns null here without
		/// consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "owner":
				{
					return 5501619;
				}
				default:
				{ 
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 9)
			{
				switch (fieldId)
				{
					case 5501619:
					{ 
						return new Fdef("owner", PrimitiveType.Message, 5501619, false, false);
					}
				}
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override  List<Fdef> getAllFields()
		{
			// The owner definition is appended after the inherited fields, so it comes last in the
			// list.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("owner", PrimitiveType.Message, 5501619, false, false));
			return (result);
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 9)
			{
				switch (fieldId)
				{
					case 5501619:
					{ 
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{	
								return new ProtoMember(5501619);
							}
							case AttributeEnum.XmlElement:
							{	
								return new global::System.Xml.Serialization.XmlElementAttribute(){
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
						// For owner, any attribute kind other than ProtoMember or XmlElement gives
						// null instead of falling through to the base class.
						return null;
					}
				}
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{	
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{	
					return new ProtoClass(2020399968);
				}
				case AttributeEnum.XmlRoot:
				{	
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_Security"){
					Namespace="", 
					IsNullable=false
					};
				}
				case AttributeEnum.Serializable:
				{	
					return new System.SerializableAttribute();
				}
				// Any other attribute kind gives null without consulting the base class.
				default:
					return null;
			}
		}
	}
}
