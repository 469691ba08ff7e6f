using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetResultItemsMetaDataReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305574182L  )]
	[System.SerializableAttribute]
	public class GetResultItemsMetaDataReq : ProcessingInfoBase
	{
		private bool userGuidFieldSpecified = false;
		private string userGuidField;
		private bool sharedEntitiesFieldSpecified = false;
		private string sharedEntitiesField;
		private bool engineIdFieldSpecified = false;
		private string engineIdField;
		private bool currentContainerFieldSpecified = false;
		private string currentContainerField;
		private bool inputFieldSpecified = false;
		private GResultItems inputField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15964295L  )]
		public string sharedEntities
		{
			get
			{
				return this.sharedEntitiesField;
			}
			set
			{
				this.sharedEntitiesField = value;
				sharedEntitiesFieldSpecified = true;
			}
		}
		public bool issharedEntitiesSet
		{
			get
			{
				return sharedEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6215574L  )]
		public string engineId
		{
			get
			{
				return this.engineIdField;
			}
			set
			{
				this.engineIdField = value;
				engineIdFieldSpecified = true;
			}
		}
		public bool isengineIdSet
		{
			get
			{
				return engineIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4284457L  )]
		public string currentContainer
		{
			get
			{
				return this.currentContainerField;
			}
			set
			{
				this.currentContainerField = value;
				currentContainerFieldSpecified = true;
			}
		}
		public bool iscurrentContainerSet
		{
			get
			{
				return currentContainerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16711099L  )]
		public GResultItems input
		{
			get
			{
				return this.inputField;
			}
			set
			{
				this.inputField = value;
				inputFieldSpecified = true;
			}
		}
		public bool isinputSet
		{
			get
			{
				return inputFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetResultItemsMetaDataReq", "DM2ContentIndexingMsg", 238177282);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1579252)
				{
					fieldValue = userGuid;
					return userGuidFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6215574)
				{
					fieldValue = engineId;
					return engineIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15964295)
				{
					fieldValue = sharedEntities;
					return sharedEntitiesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4284457)
				{
					fieldValue = currentContainer;
					return currentContainerFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					if (input == null)
					{
						fieldValue = new GResultItems();
						return false;
					}
					fieldValue = input;
					return inputFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1579252)
				{
					userGuid = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6215574)
				{
					engineId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 15964295)
				{
					sharedEntities = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 4284457)
				{
					currentContainer = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					input = (GResultItems) fieldValue;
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
			case "userGuid":
				return 1579252;
			case "sharedEntities":
				return 15964295;
			case "engineId":
				return 6215574;
			case "currentContainer":
				return 4284457;
			case "input":
				return 16711099;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1579252)
				{
					return new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6215574)
				{
					return new XmlManagedMsg.Fdef( "engineId", XmlManagedMsg.PrimitiveType.string_, 6215574u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15964295)
				{
					return new XmlManagedMsg.Fdef( "sharedEntities", XmlManagedMsg.PrimitiveType.string_, 15964295u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4284457)
				{
					return new XmlManagedMsg.Fdef( "currentContainer", XmlManagedMsg.PrimitiveType.string_, 4284457u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					return new XmlManagedMsg.Fdef( "input", XmlManagedMsg.PrimitiveType.class_, 16711099u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sharedEntities", XmlManagedMsg.PrimitiveType.string_, 15964295u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineId", XmlManagedMsg.PrimitiveType.string_, 6215574u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "currentContainer", XmlManagedMsg.PrimitiveType.string_, 4284457u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "input", XmlManagedMsg.PrimitiveType.class_, 16711099u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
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
			case 4:
				if (fieldId == 6215574)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6215574);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 15964295)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15964295);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4284457)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4284457);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16711099);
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
				return new XmlManagedMsg.ProtoClass(238177282);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetResultItemsMetaDataReq()
		{
		}
	}
}
