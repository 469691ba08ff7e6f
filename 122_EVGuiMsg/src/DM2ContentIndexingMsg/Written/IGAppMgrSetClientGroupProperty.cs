using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSetClientGroupProperty", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309305268L  )]
	[System.SerializableAttribute]
	public class IGAppMgrSetClientGroupProperty : ProcessingInfoBase
	{
		private bool clientGroupIdFieldSpecified = false;
		private int clientGroupIdField;
		private bool attrNameFieldSpecified = false;
		private string attrNameField;
		private bool attrTypeFieldSpecified = false;
		private int attrTypeField;
		private bool newAttrValFieldSpecified = false;
		private string newAttrValField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9057711L  )]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				clientGroupIdFieldSpecified = true;
			}
		}
		public bool isclientGroupIdSet
		{
			get
			{
				return clientGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 157724L  )]
		public string attrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
				attrNameFieldSpecified = true;
			}
		}
		public bool isattrNameSet
		{
			get
			{
				return attrNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 359627L  )]
		public int attrType
		{
			get
			{
				return this.attrTypeField;
			}
			set
			{
				this.attrTypeField = value;
				attrTypeFieldSpecified = true;
			}
		}
		public bool isattrTypeSet
		{
			get
			{
				return attrTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11267717L  )]
		public string newAttrVal
		{
			get
			{
				return this.newAttrValField;
			}
			set
			{
				this.newAttrValField = value;
				newAttrValFieldSpecified = true;
			}
		}
		public bool isnewAttrValSet
		{
			get
			{
				return newAttrValFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrSetClientGroupProperty", "DM2ContentIndexingMsg", 309305268);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					fieldValue = clientGroupId;
					return clientGroupIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 157724)
				{
					fieldValue = attrName;
					return attrNameFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 359627)
				{
					fieldValue = attrType;
					return attrTypeFieldSpecified;
				}
				if (fieldId == 11267717)
				{
					fieldValue = newAttrVal;
					return newAttrValFieldSpecified;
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
				if (fieldId == 9057711)
				{
					clientGroupId = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 157724)
				{
					attrName = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 359627)
				{
					attrType = (int) fieldValue;
					return ;
				}
				if (fieldId == 11267717)
				{
					newAttrVal = (string) fieldValue;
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
			case "clientGroupId":
				return 9057711;
			case "attrName":
				return 157724;
			case "attrType":
				return 359627;
			case "newAttrVal":
				return 11267717;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					return new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711u, false, false);
				}
				break;
			case 4:
				if (fieldId == 157724)
				{
					return new XmlManagedMsg.Fdef( "attrName", XmlManagedMsg.PrimitiveType.string_, 157724u, false, false);
				}
				break;
			case 7:
				if (fieldId == 359627)
				{
					return new XmlManagedMsg.Fdef( "attrType", XmlManagedMsg.PrimitiveType.int_, 359627u, false, false);
				}
				if (fieldId == 11267717)
				{
					return new XmlManagedMsg.Fdef( "newAttrVal", XmlManagedMsg.PrimitiveType.string_, 11267717u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attrName", XmlManagedMsg.PrimitiveType.string_, 157724u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attrType", XmlManagedMsg.PrimitiveType.int_, 359627u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "newAttrVal", XmlManagedMsg.PrimitiveType.string_, 11267717u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9057711);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 157724)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(157724);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 359627)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(359627);
					default:
						return null;
					}
				}
				if (fieldId == 11267717)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11267717);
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
				return new XmlManagedMsg.ProtoClass(309305268);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupProperty"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IGAppMgrSetClientGroupProperty()
		{
		}
	}
}
