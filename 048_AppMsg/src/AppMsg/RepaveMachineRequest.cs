/*
 * Request message holding a list of CvEntitiesMsg.GenericEntity and a targetVersion string, each
 * with a flag that records that its setter ran. The id-based accessors switch on the last digit of
 * the id: 9920289 is handled under 9 and 4754951 under 1, and ids not matched here fall back to
 * ProcessingInfoBase. For XML, entityList is written as repeated entityList elements directly
 * under the App_RepaveMachineRequest root, and targetVersion as an attribute on that root.
 * getElementInstance supplies blank GenericEntity objects, so a reader can build the list one item
 * at a time and then store it through setFieldValue.
 */
#pragma warning disable 108

namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(518552667)]
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	public class RepaveMachineRequest : ProcessingInfoBase 
	{
		
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;
		
		/// <summary>
		/// Becomes true when the entityList setter runs, and is never reset.
		/// </summary>
		private bool entityListFieldSpecified;
		
		private string targetVersionField;
		
		/// <summary>
		/// Becomes true when the targetVersion setter runs, including when it is set to null.
		/// </summary>
		private bool targetVersionFieldSpecified;
		
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9920289)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList
		{
			get
			{
				return this.entityListField;
			}
			set
			{
				this.entityListField = value;
				this.entityListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is a no-op, so this reflects only assignments through entityList.
		/// </summary>
		public bool isentityListSet
		{
			get
			{
				return this.entityListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an attribute of the root element, so it must stay a simple type such as
		/// this string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4754951)]
		public string targetVersion
		{
			get
			{
				return this.targetVersionField;
			}
			set
			{
				this.targetVersionField = value;
				this.targetVersionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is a no-op, so this reflects only assignments through targetVersion.
		/// </summary>
		public bool istargetVersionSet
		{
			get
			{
				return this.targetVersionFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RepaveMachineRequest", "AppMsg", 518552667);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 9:
				{
					switch (fieldId)
					{
						case 9920289:
						{
							// A null list is replaced for the caller by a new empty list, and
							// false is returned, whatever the flag holds.
							if (this.entityList == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
								return false;
							}
							else {
								fieldValue = this.entityList;
								return this.entityListFieldSpecified;
							}
						}
					}
					break;
				}
				// 4754951 ends in 1, so targetVersion is matched in this bucket.
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							// Unlike the object fields, a null string is passed through as it is;
							// only the returned flag tells whether it was set.
							fieldValue = this.targetVersion;
							return this.targetVersionFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 9:
				{
					switch (fieldId)
					{
						case 9920289:
						{
							// Throws InvalidCastException unless fieldValue is a
							// List<CvEntitiesMsg.GenericEntity>; null is accepted and marks the
							// field as set.
							this.entityList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							// A null string is accepted and marks the field as set; a value that
							// is not a string throws InvalidCastException.
							this.targetVersion = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			// No map fields, so every call falls through to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 9:
				{
					switch (fieldId)
					{
						// A blank GenericEntity for the caller to fill and add to entityList.
						case 9920289:
						{
							return new CvEntitiesMsg.GenericEntity();
						}
						// An id that ends in 9 but is not 9920289 also gets null, and the base
						// class is never consulted.
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Case-sensitive names that match the property names; anything else goes to the
				// base class.
				case "entityList":
				{
					return 9920289;
				}
				case "targetVersion":
				{
					return 4754951;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 9:
				{
					switch (fieldId)
					{
						case 9920289:
						{
							// Its fourth argument is true because entityList is a list.
							return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.OBJECT, 9920289, true, false);
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							// targetVersion is typed STRING rather than OBJECT, and its list
							// argument is false.
							return new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.STRING, 4754951, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist = base.getAllFields();
			// Fields are appended after the base class's fields, with targetVersion first. That is
			// the reverse of the property declarations, so code that depends on this order sees
			// targetVersion before entityList.
			flist.Add(new XmlManagedMsg.Fdef("targetVersion", XmlManagedMsg.PrimitiveType.STRING, 4754951, false, false));
			flist.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.OBJECT, 9920289, true, false));
			return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 9:
				{
					switch (fieldId)
					{
						case 9920289:
						{
							// entityList answers the three attributes on its property, and the
							// ListAttribute names the element type as a string.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlListAttributeId:
								{
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(9920289);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeId:
								{
									return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 4754951:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeId:
								{
									return new ProtoMember(4754951);
								}
								// targetVersion answers XmlAttribute instead of XmlElement,
								// matching its declaration; asking for XmlElement gives null.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeId:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the four class-level attributes with the ProtoClass id used in getClassDef;
			// any other kind gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttributeId:
				{
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClassAttributeId:
				{
					return new ProtoClass(518552667);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttributeId:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeId:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest") { Namespace = "", IsNullable = false };
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
#pragma warning restore 108
