using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_CreateNewCloneReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306040705L  )]
	[System.SerializableAttribute]
	public class CreateNewCloneReq : ProcessingInfoBase
	{
		private bool refreshCloneFieldSpecified = false;
		private bool refreshCloneField;
		private bool creationTypeFieldSpecified = false;
		private CloneCreationSnapType creationTypeField;
		private bool sourceClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity sourceClientField;
		private bool tgtClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity tgtClientField;
		private bool appTypeFieldSpecified = false;
		private global::CvEntitiesMsg.GenericEntity appTypeField;
		private bool sourceInstanceFieldSpecified = false;
		private global::CvEntitiesMsg.InstanceEntity sourceInstanceField;
		private bool subClientFieldSpecified = false;
		private global::CvEntitiesMsg.SubClientEntity subClientField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13383625L  )]
		public bool refreshClone
		{
			get
			{
				return this.refreshCloneField;
			}
			set
			{
				this.refreshCloneField = value;
				refreshCloneFieldSpecified = true;
			}
		}
		public bool isrefreshCloneSet
		{
			get
			{
				return refreshCloneFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1133388L  )]
		public CloneCreationSnapType creationType
		{
			get
			{
				return this.creationTypeField;
			}
			set
			{
				this.creationTypeField = value;
				creationTypeFieldSpecified = true;
			}
		}
		public bool iscreationTypeSet
		{
			get
			{
				return creationTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6457286L  )]
		public global::CvEntitiesMsg.ClientEntity sourceClient
		{
			get
			{
				return this.sourceClientField;
			}
			set
			{
				this.sourceClientField = value;
				sourceClientFieldSpecified = true;
			}
		}
		public bool issourceClientSet
		{
			get
			{
				return sourceClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16558119L  )]
		public global::CvEntitiesMsg.ClientEntity tgtClient
		{
			get
			{
				return this.tgtClientField;
			}
			set
			{
				this.tgtClientField = value;
				tgtClientFieldSpecified = true;
			}
		}
		public bool istgtClientSet
		{
			get
			{
				return tgtClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11371771L  )]
		public global::CvEntitiesMsg.GenericEntity appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13702608L  )]
		public global::CvEntitiesMsg.InstanceEntity sourceInstance
		{
			get
			{
				return this.sourceInstanceField;
			}
			set
			{
				this.sourceInstanceField = value;
				sourceInstanceFieldSpecified = true;
			}
		}
		public bool issourceInstanceSet
		{
			get
			{
				return sourceInstanceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4320811L  )]
		public global::CvEntitiesMsg.SubClientEntity subClient
		{
			get
			{
				return this.subClientField;
			}
			set
			{
				this.subClientField = value;
				subClientFieldSpecified = true;
			}
		}
		public bool issubClientSet
		{
			get
			{
				return subClientFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateNewCloneReq", "EVGuiMsg", 306040705);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					if (appType == null)
					{
						fieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				if (fieldId == 4320811)
				{
					if (subClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = subClient;
					return subClientFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13383625)
				{
					fieldValue = refreshClone;
					return refreshCloneFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6457286)
				{
					if (sourceClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = sourceClient;
					return sourceClientFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1133388)
				{
					fieldValue = creationType;
					return creationTypeFieldSpecified;
				}
				if (fieldId == 13702608)
				{
					if (sourceInstance == null)
					{
						fieldValue = new global::CvEntitiesMsg.InstanceEntity();
						return false;
					}
					fieldValue = sourceInstance;
					return sourceInstanceFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16558119)
				{
					if (tgtClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = tgtClient;
					return tgtClientFieldSpecified;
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
				if (fieldId == 11371771)
				{
					appType = (global::CvEntitiesMsg.GenericEntity) fieldValue;
					return ;
				}
				if (fieldId == 4320811)
				{
					subClient = (global::CvEntitiesMsg.SubClientEntity) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13383625)
				{
					refreshClone = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 6457286)
				{
					sourceClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1133388)
				{
					creationType = (CloneCreationSnapType) fieldValue;
					return ;
				}
				if (fieldId == 13702608)
				{
					sourceInstance = (global::CvEntitiesMsg.InstanceEntity) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 16558119)
				{
					tgtClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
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
			case "refreshClone":
				return 13383625;
			case "creationType":
				return 1133388;
			case "sourceClient":
				return 6457286;
			case "tgtClient":
				return 16558119;
			case "appType":
				return 11371771;
			case "sourceInstance":
				return 13702608;
			case "subClient":
				return 4320811;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.class_, 11371771u, false, false);
				}
				if (fieldId == 4320811)
				{
					return new XmlManagedMsg.Fdef( "subClient", XmlManagedMsg.PrimitiveType.class_, 4320811u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13383625)
				{
					return new XmlManagedMsg.Fdef( "refreshClone", XmlManagedMsg.PrimitiveType.boolean_, 13383625u, false, false);
				}
				break;
			case 6:
				if (fieldId == 6457286)
				{
					return new XmlManagedMsg.Fdef( "sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1133388)
				{
					return new XmlManagedMsg.Fdef( "creationType", XmlManagedMsg.PrimitiveType.enum_, 1133388u, false, true);
				}
				if (fieldId == 13702608)
				{
					return new XmlManagedMsg.Fdef( "sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16558119)
				{
					return new XmlManagedMsg.Fdef( "tgtClient", XmlManagedMsg.PrimitiveType.class_, 16558119u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "refreshClone", XmlManagedMsg.PrimitiveType.boolean_, 13383625u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "creationType", XmlManagedMsg.PrimitiveType.enum_, 1133388u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tgtClient", XmlManagedMsg.PrimitiveType.class_, 16558119u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.class_, 11371771u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subClient", XmlManagedMsg.PrimitiveType.class_, 4320811u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					default:
						return null;
					}
				}
				if (fieldId == 4320811)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4320811);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13383625)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13383625);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6457286)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6457286);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1133388)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1133388);
					default:
						return null;
					}
				}
				if (fieldId == 13702608)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13702608);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 16558119)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16558119);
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
				return new XmlManagedMsg.ProtoClass(306040705);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateNewCloneReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CreateNewCloneReq()
		{
		}
	}
}
