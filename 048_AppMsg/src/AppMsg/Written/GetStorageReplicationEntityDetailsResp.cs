using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetStorageReplicationEntityDetailsResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305190531L  )]
	[System.SerializableAttribute]
	public class GetStorageReplicationEntityDetailsResp : ProcessingInfoBase
	{
		private bool storageRepFieldSpecified = false;
		private StorageReplicationEntity storageRepField;
		private bool workflowDeployedClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity workflowDeployedClientField;
		private bool workflowIdFieldSpecified = false;
		private uint workflowIdField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15671377L  )]
		public StorageReplicationEntity storageRep
		{
			get
			{
				return this.storageRepField;
			}
			set
			{
				this.storageRepField = value;
				storageRepFieldSpecified = true;
			}
		}
		public bool isstorageRepSet
		{
			get
			{
				return storageRepFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14697433L  )]
		public global::CvEntitiesMsg.ClientEntity workflowDeployedClient
		{
			get
			{
				return this.workflowDeployedClientField;
			}
			set
			{
				this.workflowDeployedClientField = value;
				workflowDeployedClientFieldSpecified = true;
			}
		}
		public bool isworkflowDeployedClientSet
		{
			get
			{
				return workflowDeployedClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8711482L  )]
		public uint workflowId
		{
			get
			{
				return this.workflowIdField;
			}
			set
			{
				this.workflowIdField = value;
				workflowIdFieldSpecified = true;
			}
		}
		public bool isworkflowIdSet
		{
			get
			{
				return workflowIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStorageReplicationEntityDetailsResp", "AppMsg", 507394024);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 8711482)
				{
					fieldValue = workflowId;
					return workflowIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14697433)
				{
					fieldValue = workflowDeployedClient;
					return workflowDeployedClientFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15671377)
				{
					fieldValue = storageRep;
					return storageRepFieldSpecified;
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
				if (fieldId == 8711482)
				{
					workflowId = (uint) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 14697433)
				{
					workflowDeployedClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 15671377)
				{
					storageRep = (StorageReplicationEntity) fieldValue;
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
			case "storageRep":
				return 15671377;
			case "workflowDeployedClient":
				return 14697433;
			case "workflowId":
				return 8711482;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 8711482)
				{
					return new XmlManagedMsg.Fdef( "workflowId", XmlManagedMsg.PrimitiveType.uint_, 8711482u, false, false);
				}
				break;
			case 3:
				if (fieldId == 14697433)
				{
					return new XmlManagedMsg.Fdef( "workflowDeployedClient", XmlManagedMsg.PrimitiveType.class_, 14697433u, false, false);
				}
				break;
			case 7:
				if (fieldId == 15671377)
				{
					return new XmlManagedMsg.Fdef( "storageRep", XmlManagedMsg.PrimitiveType.class_, 15671377u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "storageRep", XmlManagedMsg.PrimitiveType.class_, 15671377u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflowDeployedClient", XmlManagedMsg.PrimitiveType.class_, 14697433u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "workflowId", XmlManagedMsg.PrimitiveType.uint_, 8711482u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 8711482)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8711482);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14697433)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14697433);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15671377)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15671377);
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
				return new XmlManagedMsg.ProtoClass(507394024);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetStorageReplicationEntityDetailsResp()
		{
		}
	}
}
