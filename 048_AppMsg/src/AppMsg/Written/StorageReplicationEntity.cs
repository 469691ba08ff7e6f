using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_StorageReplicationEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304097807L  )]
	[System.SerializableAttribute]
	public class StorageReplicationEntity : ProcessingInfoBase
	{
		private bool srIdFieldSpecified = false;
		private int srIdField;
		private bool replicationNameFieldSpecified = false;
		private string replicationNameField;
		private bool srcFilerFieldSpecified = false;
		private SRFiler srcFilerField;
		private bool destFilerFieldSpecified = false;
		private SRFiler destFilerField;
		private bool srcMediaAgentFieldSpecified = false;
		private global::CvEntitiesMsg.MediaAgentEntity srcMediaAgentField;
		private bool srcClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity srcClientField;
		private bool destClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity destClientField;
		private bool storagePolicyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		private bool storagePolicyCopyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
		private bool replicationScheduledAtFieldSpecified = false;
		private string replicationScheduledAtField;
		private bool copyPrecedenceNumberFieldSpecified = false;
		private int copyPrecedenceNumberField;
		private bool scheduledTaskIdFieldSpecified = false;
		private int scheduledTaskIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16057069L  )]
		public int srId
		{
			get
			{
				return this.srIdField;
			}
			set
			{
				this.srIdField = value;
				srIdFieldSpecified = true;
			}
		}
		public bool issrIdSet
		{
			get
			{
				return srIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10927458L  )]
		public string replicationName
		{
			get
			{
				return this.replicationNameField;
			}
			set
			{
				this.replicationNameField = value;
				replicationNameFieldSpecified = true;
			}
		}
		public bool isreplicationNameSet
		{
			get
			{
				return replicationNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1137767L  )]
		public SRFiler srcFiler
		{
			get
			{
				return this.srcFilerField;
			}
			set
			{
				this.srcFilerField = value;
				srcFilerFieldSpecified = true;
			}
		}
		public bool issrcFilerSet
		{
			get
			{
				return srcFilerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4336019L  )]
		public SRFiler destFiler
		{
			get
			{
				return this.destFilerField;
			}
			set
			{
				this.destFilerField = value;
				destFilerFieldSpecified = true;
			}
		}
		public bool isdestFilerSet
		{
			get
			{
				return destFilerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2997893L  )]
		public global::CvEntitiesMsg.MediaAgentEntity srcMediaAgent
		{
			get
			{
				return this.srcMediaAgentField;
			}
			set
			{
				this.srcMediaAgentField = value;
				srcMediaAgentFieldSpecified = true;
			}
		}
		public bool issrcMediaAgentSet
		{
			get
			{
				return srcMediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8692431L  )]
		public global::CvEntitiesMsg.ClientEntity srcClient
		{
			get
			{
				return this.srcClientField;
			}
			set
			{
				this.srcClientField = value;
				srcClientFieldSpecified = true;
			}
		}
		public bool issrcClientSet
		{
			get
			{
				return srcClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10607885L  )]
		public global::CvEntitiesMsg.ClientEntity destClient
		{
			get
			{
				return this.destClientField;
			}
			set
			{
				this.destClientField = value;
				destClientFieldSpecified = true;
			}
		}
		public bool isdestClientSet
		{
			get
			{
				return destClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6802317L  )]
		public global::CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
		{
			get
			{
				return storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7168162L  )]
		public global::CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
		{
			get
			{
				return this.storagePolicyCopyField;
			}
			set
			{
				this.storagePolicyCopyField = value;
				storagePolicyCopyFieldSpecified = true;
			}
		}
		public bool isstoragePolicyCopySet
		{
			get
			{
				return storagePolicyCopyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5892993L  )]
		public string replicationScheduledAt
		{
			get
			{
				return this.replicationScheduledAtField;
			}
			set
			{
				this.replicationScheduledAtField = value;
				replicationScheduledAtFieldSpecified = true;
			}
		}
		public bool isreplicationScheduledAtSet
		{
			get
			{
				return replicationScheduledAtFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6429657L  )]
		public int copyPrecedenceNumber
		{
			get
			{
				return this.copyPrecedenceNumberField;
			}
			set
			{
				this.copyPrecedenceNumberField = value;
				copyPrecedenceNumberFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceNumberSet
		{
			get
			{
				return copyPrecedenceNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13503880L  )]
		public int scheduledTaskId
		{
			get
			{
				return this.scheduledTaskIdField;
			}
			set
			{
				this.scheduledTaskIdField = value;
				scheduledTaskIdFieldSpecified = true;
			}
		}
		public bool isscheduledTaskIdSet
		{
			get
			{
				return scheduledTaskIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StorageReplicationEntity", "AppMsg", 504026548);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13503880)
				{
					fieldValue = scheduledTaskId;
					return scheduledTaskIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 8692431)
				{
					if (srcClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = srcClient;
					return srcClientFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7168162)
				{
					if (storagePolicyCopy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = storagePolicyCopy;
					return storagePolicyCopyFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2997893)
				{
					if (srcMediaAgent == null)
					{
						fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = srcMediaAgent;
					return srcMediaAgentFieldSpecified;
				}
				if (fieldId == 5892993)
				{
					fieldValue = replicationScheduledAt;
					return replicationScheduledAtFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10607885)
				{
					if (destClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = destClient;
					return destClientFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1137767)
				{
					if (srcFiler == null)
					{
						fieldValue = new SRFiler();
						return false;
					}
					fieldValue = srcFiler;
					return srcFilerFieldSpecified;
				}
				if (fieldId == 6802317)
				{
					if (storagePolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;
				}
				if (fieldId == 6429657)
				{
					fieldValue = copyPrecedenceNumber;
					return copyPrecedenceNumberFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10927458)
				{
					fieldValue = replicationName;
					return replicationNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16057069)
				{
					fieldValue = srId;
					return srIdFieldSpecified;
				}
				if (fieldId == 4336019)
				{
					if (destFiler == null)
					{
						fieldValue = new SRFiler();
						return false;
					}
					fieldValue = destFiler;
					return destFilerFieldSpecified;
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
				if (fieldId == 13503880)
				{
					scheduledTaskId = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 8692431)
				{
					srcClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 7168162)
				{
					storagePolicyCopy = (global::CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 2997893)
				{
					srcMediaAgent = (global::CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return ;
				}
				if (fieldId == 5892993)
				{
					replicationScheduledAt = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10607885)
				{
					destClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1137767)
				{
					srcFiler = (SRFiler) fieldValue;
					return ;
				}
				if (fieldId == 6802317)
				{
					storagePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
					return ;
				}
				if (fieldId == 6429657)
				{
					copyPrecedenceNumber = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10927458)
				{
					replicationName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 16057069)
				{
					srId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4336019)
				{
					destFiler = (SRFiler) fieldValue;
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
			case "srId":
				return 16057069;
			case "replicationName":
				return 10927458;
			case "srcFiler":
				return 1137767;
			case "destFiler":
				return 4336019;
			case "srcMediaAgent":
				return 2997893;
			case "srcClient":
				return 8692431;
			case "destClient":
				return 10607885;
			case "storagePolicy":
				return 6802317;
			case "storagePolicyCopy":
				return 7168162;
			case "replicationScheduledAt":
				return 5892993;
			case "copyPrecedenceNumber":
				return 6429657;
			case "scheduledTaskId":
				return 13503880;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13503880)
				{
					return new XmlManagedMsg.Fdef( "scheduledTaskId", XmlManagedMsg.PrimitiveType.int_, 13503880u, false, false);
				}
				break;
			case 1:
				if (fieldId == 8692431)
				{
					return new XmlManagedMsg.Fdef( "srcClient", XmlManagedMsg.PrimitiveType.class_, 8692431u, false, false);
				}
				break;
			case 2:
				if (fieldId == 7168162)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2997893)
				{
					return new XmlManagedMsg.Fdef( "srcMediaAgent", XmlManagedMsg.PrimitiveType.class_, 2997893u, false, false);
				}
				if (fieldId == 5892993)
				{
					return new XmlManagedMsg.Fdef( "replicationScheduledAt", XmlManagedMsg.PrimitiveType.string_, 5892993u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10607885)
				{
					return new XmlManagedMsg.Fdef( "destClient", XmlManagedMsg.PrimitiveType.class_, 10607885u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1137767)
				{
					return new XmlManagedMsg.Fdef( "srcFiler", XmlManagedMsg.PrimitiveType.class_, 1137767u, false, false);
				}
				if (fieldId == 6802317)
				{
					return new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
				}
				if (fieldId == 6429657)
				{
					return new XmlManagedMsg.Fdef( "copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.int_, 6429657u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10927458)
				{
					return new XmlManagedMsg.Fdef( "replicationName", XmlManagedMsg.PrimitiveType.string_, 10927458u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16057069)
				{
					return new XmlManagedMsg.Fdef( "srId", XmlManagedMsg.PrimitiveType.int_, 16057069u, false, false);
				}
				if (fieldId == 4336019)
				{
					return new XmlManagedMsg.Fdef( "destFiler", XmlManagedMsg.PrimitiveType.class_, 4336019u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "srId", XmlManagedMsg.PrimitiveType.int_, 16057069u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "replicationName", XmlManagedMsg.PrimitiveType.string_, 10927458u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srcFiler", XmlManagedMsg.PrimitiveType.class_, 1137767u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "destFiler", XmlManagedMsg.PrimitiveType.class_, 4336019u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srcMediaAgent", XmlManagedMsg.PrimitiveType.class_, 2997893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srcClient", XmlManagedMsg.PrimitiveType.class_, 8692431u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "destClient", XmlManagedMsg.PrimitiveType.class_, 10607885u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "replicationScheduledAt", XmlManagedMsg.PrimitiveType.string_, 5892993u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.int_, 6429657u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "scheduledTaskId", XmlManagedMsg.PrimitiveType.int_, 13503880u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13503880)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13503880);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 8692431)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8692431);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 7168162)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7168162);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 2997893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2997893);
					default:
						return null;
					}
				}
				if (fieldId == 5892993)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5892993);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10607885)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10607885);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1137767)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1137767);
					default:
						return null;
					}
				}
				if (fieldId == 6802317)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6802317);
					default:
						return null;
					}
				}
				if (fieldId == 6429657)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6429657);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10927458)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10927458);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 16057069)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16057069);
					default:
						return null;
					}
				}
				if (fieldId == 4336019)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4336019);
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
				return new XmlManagedMsg.ProtoClass(504026548);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StorageReplicationEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StorageReplicationEntity()
		{
		}
	}
}
