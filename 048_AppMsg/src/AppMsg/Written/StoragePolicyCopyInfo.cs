using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_StoragePolicyCopyInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316584761L  )]
	[System.SerializableAttribute]
	public class StoragePolicyCopyInfo : ProcessingInfoBase
	{
		private bool retentionRulesFieldSpecified = false;
		private RetentionRules retentionRulesField;
		private bool libraryFieldSpecified = false;
		private global::CvEntitiesMsg.LibraryEntity libraryField;
		private bool dedupeFlagsFieldSpecified = false;
		private DedupeFlags dedupeFlagsField;
		private bool mediaAgentFieldSpecified = false;
		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		private bool DDBPartitionInfoFieldSpecified = false;
		private AppParallelDedupConfig DDBPartitionInfoField;
		private bool storagePolicyFlagsFieldSpecified = false;
		private StoragePolicyFlags storagePolicyFlagsField;
		private bool isDefaultFieldSpecified = false;
		private FlagEnum isDefaultField;
		private bool activeFieldSpecified = false;
		private FlagEnum activeField;
		private bool copyTypeFieldSpecified = false;
		private CopyType copyTypeField;
		private bool StoragePolicyCopyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyCopyEntity StoragePolicyCopyField;
		private bool dataPathPropertiesFieldSpecified = false;
		private System.Collections.Generic.List<DataPathProperties> dataPathPropertiesField;
		private bool extendedFlagsFieldSpecified = false;
		private StoragePolicyCopyExtendedFlags extendedFlagsField;
		private bool sourceCopyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyCopyEntity sourceCopyField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6175865L  )]
		public RetentionRules retentionRules
		{
			get
			{
				return this.retentionRulesField;
			}
			set
			{
				this.retentionRulesField = value;
				retentionRulesFieldSpecified = true;
			}
		}
		public bool isretentionRulesSet
		{
			get
			{
				return retentionRulesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15213755L  )]
		public global::CvEntitiesMsg.LibraryEntity library
		{
			get
			{
				return this.libraryField;
			}
			set
			{
				this.libraryField = value;
				libraryFieldSpecified = true;
			}
		}
		public bool islibrarySet
		{
			get
			{
				return libraryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3402521L  )]
		public DedupeFlags dedupeFlags
		{
			get
			{
				return this.dedupeFlagsField;
			}
			set
			{
				this.dedupeFlagsField = value;
				dedupeFlagsFieldSpecified = true;
			}
		}
		public bool isdedupeFlagsSet
		{
			get
			{
				return dedupeFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15937921L  )]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get
			{
				return this.mediaAgentField;
			}
			set
			{
				this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9173537L  )]
		public AppParallelDedupConfig DDBPartitionInfo
		{
			get
			{
				return this.DDBPartitionInfoField;
			}
			set
			{
				this.DDBPartitionInfoField = value;
				DDBPartitionInfoFieldSpecified = true;
			}
		}
		public bool isDDBPartitionInfoSet
		{
			get
			{
				return DDBPartitionInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11315419L  )]
		public StoragePolicyFlags storagePolicyFlags
		{
			get
			{
				return this.storagePolicyFlagsField;
			}
			set
			{
				this.storagePolicyFlagsField = value;
				storagePolicyFlagsFieldSpecified = true;
			}
		}
		public bool isstoragePolicyFlagsSet
		{
			get
			{
				return storagePolicyFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8723895L  )]
		public FlagEnum isDefault
		{
			get
			{
				return this.isDefaultField;
			}
			set
			{
				this.isDefaultField = value;
				isDefaultFieldSpecified = true;
			}
		}
		public bool isisDefaultSet
		{
			get
			{
				return isDefaultFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3112710L  )]
		public FlagEnum active
		{
			get
			{
				return this.activeField;
			}
			set
			{
				this.activeField = value;
				activeFieldSpecified = true;
			}
		}
		public bool isactiveSet
		{
			get
			{
				return activeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14151759L  )]
		public CopyType copyType
		{
			get
			{
				return this.copyTypeField;
			}
			set
			{
				this.copyTypeField = value;
				copyTypeFieldSpecified = true;
			}
		}
		public bool iscopyTypeSet
		{
			get
			{
				return copyTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3252354L  )]
		public global::CvEntitiesMsg.StoragePolicyCopyEntity StoragePolicyCopy
		{
			get
			{
				return this.StoragePolicyCopyField;
			}
			set
			{
				this.StoragePolicyCopyField = value;
				StoragePolicyCopyFieldSpecified = true;
			}
		}
		public bool isStoragePolicyCopySet
		{
			get
			{
				return StoragePolicyCopyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "dataPathProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.DataPathProperties" )]
		[XmlManagedMsg.ProtoMember( 1532707L  )]
		public System.Collections.Generic.List<DataPathProperties> dataPathProperties
		{
			get
			{
				return this.dataPathPropertiesField;
			}
			set
			{
				this.dataPathPropertiesField = value;
				dataPathPropertiesFieldSpecified = true;
			}
		}
		public bool isdataPathPropertiesSet
		{
			get
			{
				return dataPathPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3576339L  )]
		public StoragePolicyCopyExtendedFlags extendedFlags
		{
			get
			{
				return this.extendedFlagsField;
			}
			set
			{
				this.extendedFlagsField = value;
				extendedFlagsFieldSpecified = true;
			}
		}
		public bool isextendedFlagsSet
		{
			get
			{
				return extendedFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12125744L  )]
		public global::CvEntitiesMsg.StoragePolicyCopyEntity sourceCopy
		{
			get
			{
				return this.sourceCopyField;
			}
			set
			{
				this.sourceCopyField = value;
				sourceCopyFieldSpecified = true;
			}
		}
		public bool issourceCopySet
		{
			get
			{
				return sourceCopyFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePolicyCopyInfo", "AppMsg", 514615376);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3112710)
				{
					fieldValue = active;
					return activeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3402521)
				{
					if (dedupeFlags == null)
					{
						fieldValue = new DedupeFlags();
						return false;
					}
					fieldValue = dedupeFlags;
					return dedupeFlagsFieldSpecified;
				}
				if (fieldId == 15937921)
				{
					if (mediaAgent == null)
					{
						fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3252354)
				{
					if (StoragePolicyCopy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = StoragePolicyCopy;
					return StoragePolicyCopyFieldSpecified;
				}
				if (fieldId == 12125744)
				{
					if (sourceCopy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = sourceCopy;
					return sourceCopyFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6175865)
				{
					if (retentionRules == null)
					{
						fieldValue = new RetentionRules();
						return false;
					}
					fieldValue = retentionRules;
					return retentionRulesFieldSpecified;
				}
				if (fieldId == 15213755)
				{
					if (library == null)
					{
						fieldValue = new global::CvEntitiesMsg.LibraryEntity();
						return false;
					}
					fieldValue = library;
					return libraryFieldSpecified;
				}
				if (fieldId == 8723895)
				{
					fieldValue = isDefault;
					return isDefaultFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9173537)
				{
					if (DDBPartitionInfo == null)
					{
						fieldValue = new AppParallelDedupConfig();
						return false;
					}
					fieldValue = DDBPartitionInfo;
					return DDBPartitionInfoFieldSpecified;
				}
				if (fieldId == 1532707)
				{
					if (dataPathProperties == null)
					{
						fieldValue = new System.Collections.Generic.List<DataPathProperties>();
						return false;
					}
					fieldValue = dataPathProperties;
					return dataPathPropertiesFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11315419)
				{
					if (storagePolicyFlags == null)
					{
						fieldValue = new StoragePolicyFlags();
						return false;
					}
					fieldValue = storagePolicyFlags;
					return storagePolicyFlagsFieldSpecified;
				}
				if (fieldId == 14151759)
				{
					fieldValue = copyType;
					return copyTypeFieldSpecified;
				}
				if (fieldId == 3576339)
				{
					if (extendedFlags == null)
					{
						fieldValue = new StoragePolicyCopyExtendedFlags();
						return false;
					}
					fieldValue = extendedFlags;
					return extendedFlagsFieldSpecified;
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
				if (fieldId == 3112710)
				{
					active = (FlagEnum) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 3402521)
				{
					dedupeFlags = (DedupeFlags) fieldValue;
					return ;
				}
				if (fieldId == 15937921)
				{
					mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 3252354)
				{
					StoragePolicyCopy = (global::CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
					return ;
				}
				if (fieldId == 12125744)
				{
					sourceCopy = (global::CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6175865)
				{
					retentionRules = (RetentionRules) fieldValue;
					return ;
				}
				if (fieldId == 15213755)
				{
					library = (global::CvEntitiesMsg.LibraryEntity) fieldValue;
					return ;
				}
				if (fieldId == 8723895)
				{
					isDefault = (FlagEnum) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 9173537)
				{
					DDBPartitionInfo = (AppParallelDedupConfig) fieldValue;
					return ;
				}
				if (fieldId == 1532707)
				{
					dataPathProperties = (System.Collections.Generic.List<DataPathProperties>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11315419)
				{
					storagePolicyFlags = (StoragePolicyFlags) fieldValue;
					return ;
				}
				if (fieldId == 14151759)
				{
					copyType = (CopyType) fieldValue;
					return ;
				}
				if (fieldId == 3576339)
				{
					extendedFlags = (StoragePolicyCopyExtendedFlags) fieldValue;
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
			case 7:
				if (fieldId == 1532707)
				{
					return new DataPathProperties();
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
			case "retentionRules":
				return 6175865;
			case "library":
				return 15213755;
			case "dedupeFlags":
				return 3402521;
			case "mediaAgent":
				return 15937921;
			case "DDBPartitionInfo":
				return 9173537;
			case "storagePolicyFlags":
				return 11315419;
			case "isDefault":
				return 8723895;
			case "active":
				return 3112710;
			case "copyType":
				return 14151759;
			case "StoragePolicyCopy":
				return 3252354;
			case "dataPathProperties":
				return 1532707;
			case "extendedFlags":
				return 3576339;
			case "sourceCopy":
				return 12125744;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3112710)
				{
					return new XmlManagedMsg.Fdef( "active", XmlManagedMsg.PrimitiveType.enum_, 3112710u, false, true);
				}
				break;
			case 1:
				if (fieldId == 3402521)
				{
					return new XmlManagedMsg.Fdef( "dedupeFlags", XmlManagedMsg.PrimitiveType.class_, 3402521u, false, false);
				}
				if (fieldId == 15937921)
				{
					return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
				}
				break;
			case 4:
				if (fieldId == 3252354)
				{
					return new XmlManagedMsg.Fdef( "StoragePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 3252354u, false, false);
				}
				if (fieldId == 12125744)
				{
					return new XmlManagedMsg.Fdef( "sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6175865)
				{
					return new XmlManagedMsg.Fdef( "retentionRules", XmlManagedMsg.PrimitiveType.class_, 6175865u, false, false);
				}
				if (fieldId == 15213755)
				{
					return new XmlManagedMsg.Fdef( "library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false);
				}
				if (fieldId == 8723895)
				{
					return new XmlManagedMsg.Fdef( "isDefault", XmlManagedMsg.PrimitiveType.enum_, 8723895u, false, true);
				}
				break;
			case 7:
				if (fieldId == 9173537)
				{
					return new XmlManagedMsg.Fdef( "DDBPartitionInfo", XmlManagedMsg.PrimitiveType.class_, 9173537u, false, false);
				}
				if (fieldId == 1532707)
				{
					return new XmlManagedMsg.Fdef( "dataPathProperties", XmlManagedMsg.PrimitiveType.class_, 1532707u, true, false);
				}
				break;
			case 9:
				if (fieldId == 11315419)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyFlags", XmlManagedMsg.PrimitiveType.class_, 11315419u, false, false);
				}
				if (fieldId == 14151759)
				{
					return new XmlManagedMsg.Fdef( "copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759u, false, true);
				}
				if (fieldId == 3576339)
				{
					return new XmlManagedMsg.Fdef( "extendedFlags", XmlManagedMsg.PrimitiveType.class_, 3576339u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "retentionRules", XmlManagedMsg.PrimitiveType.class_, 6175865u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dedupeFlags", XmlManagedMsg.PrimitiveType.class_, 3402521u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "DDBPartitionInfo", XmlManagedMsg.PrimitiveType.class_, 9173537u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyFlags", XmlManagedMsg.PrimitiveType.class_, 11315419u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isDefault", XmlManagedMsg.PrimitiveType.enum_, 8723895u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "active", XmlManagedMsg.PrimitiveType.enum_, 3112710u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "StoragePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 3252354u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataPathProperties", XmlManagedMsg.PrimitiveType.class_, 1532707u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "extendedFlags", XmlManagedMsg.PrimitiveType.class_, 3576339u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3112710)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3112710);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3402521)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3402521);
					default:
						return null;
					}
				}
				if (fieldId == 15937921)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15937921);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 3252354)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3252354);
					default:
						return null;
					}
				}
				if (fieldId == 12125744)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12125744);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6175865)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6175865);
					default:
						return null;
					}
				}
				if (fieldId == 15213755)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15213755);
					default:
						return null;
					}
				}
				if (fieldId == 8723895)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8723895);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 9173537)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9173537);
					default:
						return null;
					}
				}
				if (fieldId == 1532707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dataPathProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DataPathProperties");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1532707);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11315419)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11315419);
					default:
						return null;
					}
				}
				if (fieldId == 14151759)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14151759);
					default:
						return null;
					}
				}
				if (fieldId == 3576339)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3576339);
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
				return new XmlManagedMsg.ProtoClass(514615376);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StoragePolicyCopyInfo()
		{
		}
	}
}
