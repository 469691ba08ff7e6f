using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SaveTagReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303559965L  )]
	[System.SerializableAttribute]
	public class SaveTagReq : ProcessingInfoBase
	{
		private bool userGuidFieldSpecified = false;
		private string userGuidField;
		private bool itemsFieldSpecified = false;
		private GResultItems itemsField;
		private bool tagsFieldSpecified = false;
		private System.Collections.Generic.List<Tag> tagsField;
		private bool containerFieldSpecified = false;
		private Container containerField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1579252L  )]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet
		{
			get
			{
				return userGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16639936L  )]
		public GResultItems items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				itemsFieldSpecified = true;
			}
		}
		public bool isitemsSet
		{
			get
			{
				return itemsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Tag" )]
		[XmlManagedMsg.ProtoMember( 3552281L  )]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8473729L  )]
		public Container container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				this.containerField = value;
				containerFieldSpecified = true;
			}
		}
		public bool iscontainerSet
		{
			get
			{
				return containerFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SaveTagReq", "DM2ContentIndexingMsg", 238803617);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					if (tags == null)
					{
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					fieldValue = userGuid;
					return userGuidFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16639936)
				{
					if (items == null)
					{
						fieldValue = new GResultItems();
						return false;
					}
					fieldValue = items;
					return itemsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					if (container == null)
					{
						fieldValue = new Container();
						return false;
					}
					fieldValue = container;
					return containerFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					tags = (System.Collections.Generic.List<Tag>) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					userGuid = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 16639936)
				{
					items = (GResultItems) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					container = (Container) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int c = (fieldId % 10);
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			switch (c)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new Tag();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapValueInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "userGuid":
				return 1579252;
			case "items":
				return 16639936;
			case "tags":
				return 3552281;
			case "container":
				return 8473729;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					return new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16639936)
				{
					return new XmlManagedMsg.Fdef( "items", XmlManagedMsg.PrimitiveType.class_, 16639936u, false, false);
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					return new XmlManagedMsg.Fdef( "container", XmlManagedMsg.PrimitiveType.class_, 8473729u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "items", XmlManagedMsg.PrimitiveType.class_, 16639936u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "container", XmlManagedMsg.PrimitiveType.class_, 8473729u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3552281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3552281);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 1579252)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1579252);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 16639936)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16639936);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8473729);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(238803617);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SaveTagReq()
		{
		}
	}
}
