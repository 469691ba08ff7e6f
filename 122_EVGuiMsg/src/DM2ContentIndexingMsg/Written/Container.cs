using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_Container", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307003867L  )]
	[System.SerializableAttribute]
	public class Container : ProcessingInfoBase
	{
		private bool containerGuidFieldSpecified = false;
		private string containerGuidField;
		private bool containerNameFieldSpecified = false;
		private string containerNameField;
		private bool containerTypeFieldSpecified = false;
		private DM2EntityType containerTypeField;
		private bool ownerInfoFieldSpecified = false;
		private UserInfo ownerInfoField;
		private bool attributeFieldSpecified = false;
		private int attributeField;
		private bool containerIdFieldSpecified = false;
		private int containerIdField;
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		private bool commentFieldSpecified = false;
		private string commentField;
		private bool containerOwnerTypeFieldSpecified = false;
		private DM2OwnerType containerOwnerTypeField;
		private bool legalHoldFieldSpecified = false;
		private LegalHold legalHoldField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3950901L  )]
		public string containerGuid
		{
			get
			{
				return this.containerGuidField;
			}
			set
			{
				this.containerGuidField = value;
				containerGuidFieldSpecified = true;
			}
		}
		public bool iscontainerGuidSet
		{
			get
			{
				return containerGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3805868L  )]
		public string containerName
		{
			get
			{
				return this.containerNameField;
			}
			set
			{
				this.containerNameField = value;
				containerNameFieldSpecified = true;
			}
		}
		public bool iscontainerNameSet
		{
			get
			{
				return containerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12924624L  )]
		public DM2EntityType containerType
		{
			get
			{
				return this.containerTypeField;
			}
			set
			{
				this.containerTypeField = value;
				containerTypeFieldSpecified = true;
			}
		}
		public bool iscontainerTypeSet
		{
			get
			{
				return containerTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9670536L  )]
		public UserInfo ownerInfo
		{
			get
			{
				return this.ownerInfoField;
			}
			set
			{
				this.ownerInfoField = value;
				ownerInfoFieldSpecified = true;
			}
		}
		public bool isownerInfoSet
		{
			get
			{
				return ownerInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13085340L  )]
		public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet
		{
			get
			{
				return attributeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6306172L  )]
		public int containerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
				containerIdFieldSpecified = true;
			}
		}
		public bool iscontainerIdSet
		{
			get
			{
				return containerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10874463L  )]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
				commentFieldSpecified = true;
			}
		}
		public bool iscommentSet
		{
			get
			{
				return commentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7711127L  )]
		public DM2OwnerType containerOwnerType
		{
			get
			{
				return this.containerOwnerTypeField;
			}
			set
			{
				this.containerOwnerTypeField = value;
				containerOwnerTypeFieldSpecified = true;
			}
		}
		public bool iscontainerOwnerTypeSet
		{
			get
			{
				return containerOwnerTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15845144L  )]
		public LegalHold legalHold
		{
			get
			{
				return this.legalHoldField;
			}
			set
			{
				this.legalHoldField = value;
				legalHoldFieldSpecified = true;
			}
		}
		public bool islegalHoldSet
		{
			get
			{
				return legalHoldFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Container", "DM2ContentIndexingMsg", 250834017);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					fieldValue = attribute;
					return attributeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3950901)
				{
					fieldValue = containerGuid;
					return containerGuidFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 6306172)
				{
					fieldValue = containerId;
					return containerIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10874463)
				{
					fieldValue = comment;
					return commentFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12924624)
				{
					fieldValue = containerType;
					return containerTypeFieldSpecified;
				}
				if (fieldId == 15845144)
				{
					if (legalHold == null)
					{
						fieldValue = new LegalHold();
						return false;
					}
					fieldValue = legalHold;
					return legalHoldFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9670536)
				{
					if (ownerInfo == null)
					{
						fieldValue = new UserInfo();
						return false;
					}
					fieldValue = ownerInfo;
					return ownerInfoFieldSpecified;
				}
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 7711127)
				{
					fieldValue = containerOwnerType;
					return containerOwnerTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3805868)
				{
					fieldValue = containerName;
					return containerNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					attribute = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 3950901)
				{
					containerGuid = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 6306172)
				{
					containerId = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10874463)
				{
					comment = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12924624)
				{
					containerType = (DM2EntityType) fieldValue;
					return ;
				}
				if (fieldId == 15845144)
				{
					legalHold = (LegalHold) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 9670536)
				{
					ownerInfo = (UserInfo) fieldValue;
					return ;
				}
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 7711127)
				{
					containerOwnerType = (DM2OwnerType) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3805868)
				{
					containerName = (string) fieldValue;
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
			case "containerGuid":
				return 3950901;
			case "containerName":
				return 3805868;
			case "containerType":
				return 12924624;
			case "ownerInfo":
				return 9670536;
			case "attribute":
				return 13085340;
			case "containerId":
				return 6306172;
			case "cloudId":
				return 10956336;
			case "comment":
				return 10874463;
			case "containerOwnerType":
				return 7711127;
			case "legalHold":
				return 15845144;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
				}
				break;
			case 1:
				if (fieldId == 3950901)
				{
					return new XmlManagedMsg.Fdef( "containerGuid", XmlManagedMsg.PrimitiveType.string_, 3950901u, false, false);
				}
				break;
			case 2:
				if (fieldId == 6306172)
				{
					return new XmlManagedMsg.Fdef( "containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10874463)
				{
					return new XmlManagedMsg.Fdef( "comment", XmlManagedMsg.PrimitiveType.string_, 10874463u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12924624)
				{
					return new XmlManagedMsg.Fdef( "containerType", XmlManagedMsg.PrimitiveType.enum_, 12924624u, false, true);
				}
				if (fieldId == 15845144)
				{
					return new XmlManagedMsg.Fdef( "legalHold", XmlManagedMsg.PrimitiveType.class_, 15845144u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9670536)
				{
					return new XmlManagedMsg.Fdef( "ownerInfo", XmlManagedMsg.PrimitiveType.class_, 9670536u, false, false);
				}
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				break;
			case 7:
				if (fieldId == 7711127)
				{
					return new XmlManagedMsg.Fdef( "containerOwnerType", XmlManagedMsg.PrimitiveType.enum_, 7711127u, false, true);
				}
				break;
			case 8:
				if (fieldId == 3805868)
				{
					return new XmlManagedMsg.Fdef( "containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "containerGuid", XmlManagedMsg.PrimitiveType.string_, 3950901u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerType", XmlManagedMsg.PrimitiveType.enum_, 12924624u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "ownerInfo", XmlManagedMsg.PrimitiveType.class_, 9670536u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "comment", XmlManagedMsg.PrimitiveType.string_, 10874463u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerOwnerType", XmlManagedMsg.PrimitiveType.enum_, 7711127u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "legalHold", XmlManagedMsg.PrimitiveType.class_, 15845144u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13085340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3950901)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3950901);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 6306172)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6306172);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10874463)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10874463);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12924624)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12924624);
					default:
						return null;
					}
				}
				if (fieldId == 15845144)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15845144);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9670536)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9670536);
					default:
						return null;
					}
				}
				if (fieldId == 10956336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10956336);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 7711127)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7711127);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3805868)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3805868);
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
				return new XmlManagedMsg.ProtoClass(250834017);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Container"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public Container()
		{
		}
	}
}
