using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_CommonInfoForComponents", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301831336L  )]
	[System.SerializableAttribute]
	public class CommonInfoForComponents : ProcessingInfoBase
	{
		private bool useExistingStoragePolicyFieldSpecified = false;
		private bool useExistingStoragePolicyField;
		private bool storagePolicyToUseFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyToUseField;
		private bool availableWebServersFieldSpecified = false;
		private System.Collections.Generic.List<AvailableWebServers> availableWebServersField;
		private bool availableFileCacheServersFieldSpecified = false;
		private System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServersField;
		private bool subclientPlanToUseFieldSpecified = false;
		private global::CvEntitiesMsg.PlanEntity subclientPlanToUseField;
		private bool availableStoragePolicyFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicyField;
		private bool availableSubclientPoliciesFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> availableSubclientPoliciesField;
		private bool availableSubclientPlansFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity> availableSubclientPlansField;
		private bool availableContentIndexingClusters2FieldSpecified = false;
		private System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;
		private bool selectedContentIndexingClusterFieldSpecified = false;
		private global::CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingClusterField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11310052L  )]
		public bool useExistingStoragePolicy
		{
			get
			{
				return this.useExistingStoragePolicyField;
			}
			set
			{
				this.useExistingStoragePolicyField = value;
				useExistingStoragePolicyFieldSpecified = true;
			}
		}
		public bool isuseExistingStoragePolicySet
		{
			get
			{
				return useExistingStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6963784L  )]
		public global::CvEntitiesMsg.StoragePolicyEntity storagePolicyToUse
		{
			get
			{
				return this.storagePolicyToUseField;
			}
			set
			{
				this.storagePolicyToUseField = value;
				storagePolicyToUseFieldSpecified = true;
			}
		}
		public bool isstoragePolicyToUseSet
		{
			get
			{
				return storagePolicyToUseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "availableWebServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.AvailableWebServers" )]
		[XmlManagedMsg.ProtoMember( 6187966L  )]
		public System.Collections.Generic.List<AvailableWebServers> availableWebServers
		{
			get
			{
				return this.availableWebServersField;
			}
			set
			{
				this.availableWebServersField = value;
				availableWebServersFieldSpecified = true;
			}
		}
		public bool isavailableWebServersSet
		{
			get
			{
				return availableWebServersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "availableFileCacheServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.AvailableFileCacheServers" )]
		[XmlManagedMsg.ProtoMember( 11990164L  )]
		public System.Collections.Generic.List<AvailableFileCacheServers> availableFileCacheServers
		{
			get
			{
				return this.availableFileCacheServersField;
			}
			set
			{
				this.availableFileCacheServersField = value;
				availableFileCacheServersFieldSpecified = true;
			}
		}
		public bool isavailableFileCacheServersSet
		{
			get
			{
				return availableFileCacheServersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15988255L  )]
		public global::CvEntitiesMsg.PlanEntity subclientPlanToUse
		{
			get
			{
				return this.subclientPlanToUseField;
			}
			set
			{
				this.subclientPlanToUseField = value;
				subclientPlanToUseFieldSpecified = true;
			}
		}
		public bool issubclientPlanToUseSet
		{
			get
			{
				return subclientPlanToUseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "availableStoragePolicy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.StoragePolicyEntity" )]
		[XmlManagedMsg.ProtoMember( 6450995L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity> availableStoragePolicy
		{
			get
			{
				return this.availableStoragePolicyField;
			}
			set
			{
				this.availableStoragePolicyField = value;
				availableStoragePolicyFieldSpecified = true;
			}
		}
		public bool isavailableStoragePolicySet
		{
			get
			{
				return availableStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "availableSubclientPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.GenericEntity" )]
		[XmlManagedMsg.ProtoMember( 6582595L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> availableSubclientPolicies
		{
			get
			{
				return this.availableSubclientPoliciesField;
			}
			set
			{
				this.availableSubclientPoliciesField = value;
				availableSubclientPoliciesFieldSpecified = true;
			}
		}
		public bool isavailableSubclientPoliciesSet
		{
			get
			{
				return availableSubclientPoliciesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "availableSubclientPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.PlanEntity" )]
		[XmlManagedMsg.ProtoMember( 8753951L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity> availableSubclientPlans
		{
			get
			{
				return this.availableSubclientPlansField;
			}
			set
			{
				this.availableSubclientPlansField = value;
				availableSubclientPlansFieldSpecified = true;
			}
		}
		public bool isavailableSubclientPlansSet
		{
			get
			{
				return availableSubclientPlansFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "availableContentIndexingClusters2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.AvailableContentIndexingClusters" )]
		[XmlManagedMsg.ProtoMember( 11209256L  )]
		public System.Collections.Generic.List<AvailableContentIndexingClusters> availableContentIndexingClusters2
		{
			get
			{
				return this.availableContentIndexingClusters2Field;
			}
			set
			{
				this.availableContentIndexingClusters2Field = value;
				availableContentIndexingClusters2FieldSpecified = true;
			}
		}
		public bool isavailableContentIndexingClusters2Set
		{
			get
			{
				return availableContentIndexingClusters2FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4946721L  )]
		public global::CvEntitiesMsg.ContentIndexingClusterEntity selectedContentIndexingCluster
		{
			get
			{
				return this.selectedContentIndexingClusterField;
			}
			set
			{
				this.selectedContentIndexingClusterField = value;
				selectedContentIndexingClusterFieldSpecified = true;
			}
		}
		public bool isselectedContentIndexingClusterSet
		{
			get
			{
				return selectedContentIndexingClusterFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommonInfoForComponents", "FenraRix", 301831336);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8753951)
				{
					if (availableSubclientPlans == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity>();
						return false;
					}
					fieldValue = availableSubclientPlans;
					return availableSubclientPlansFieldSpecified;
				}
				if (fieldId == 4946721)
				{
					if (selectedContentIndexingCluster == null)
					{
						fieldValue = new global::CvEntitiesMsg.ContentIndexingClusterEntity();
						return false;
					}
					fieldValue = selectedContentIndexingCluster;
					return selectedContentIndexingClusterFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11310052)
				{
					fieldValue = useExistingStoragePolicy;
					return useExistingStoragePolicyFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6963784)
				{
					if (storagePolicyToUse == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = storagePolicyToUse;
					return storagePolicyToUseFieldSpecified;
				}
				if (fieldId == 11990164)
				{
					if (availableFileCacheServers == null)
					{
						fieldValue = new System.Collections.Generic.List<AvailableFileCacheServers>();
						return false;
					}
					fieldValue = availableFileCacheServers;
					return availableFileCacheServersFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15988255)
				{
					if (subclientPlanToUse == null)
					{
						fieldValue = new global::CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = subclientPlanToUse;
					return subclientPlanToUseFieldSpecified;
				}
				if (fieldId == 6450995)
				{
					if (availableStoragePolicy == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity>();
						return false;
					}
					fieldValue = availableStoragePolicy;
					return availableStoragePolicyFieldSpecified;
				}
				if (fieldId == 6582595)
				{
					if (availableSubclientPolicies == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = availableSubclientPolicies;
					return availableSubclientPoliciesFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6187966)
				{
					if (availableWebServers == null)
					{
						fieldValue = new System.Collections.Generic.List<AvailableWebServers>();
						return false;
					}
					fieldValue = availableWebServers;
					return availableWebServersFieldSpecified;
				}
				if (fieldId == 11209256)
				{
					if (availableContentIndexingClusters2 == null)
					{
						fieldValue = new System.Collections.Generic.List<AvailableContentIndexingClusters>();
						return false;
					}
					fieldValue = availableContentIndexingClusters2;
					return availableContentIndexingClusters2FieldSpecified;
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
				if (fieldId == 8753951)
				{
					availableSubclientPlans = (System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity>) fieldValue;
					return ;
				}
				if (fieldId == 4946721)
				{
					selectedContentIndexingCluster = (global::CvEntitiesMsg.ContentIndexingClusterEntity) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 11310052)
				{
					useExistingStoragePolicy = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6963784)
				{
					storagePolicyToUse = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
					return ;
				}
				if (fieldId == 11990164)
				{
					availableFileCacheServers = (System.Collections.Generic.List<AvailableFileCacheServers>) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 15988255)
				{
					subclientPlanToUse = (global::CvEntitiesMsg.PlanEntity) fieldValue;
					return ;
				}
				if (fieldId == 6450995)
				{
					availableStoragePolicy = (System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyEntity>) fieldValue;
					return ;
				}
				if (fieldId == 6582595)
				{
					availableSubclientPolicies = (System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 6187966)
				{
					availableWebServers = (System.Collections.Generic.List<AvailableWebServers>) fieldValue;
					return ;
				}
				if (fieldId == 11209256)
				{
					availableContentIndexingClusters2 = (System.Collections.Generic.List<AvailableContentIndexingClusters>) fieldValue;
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
				if (fieldId == 8753951)
				{
					return new global::CvEntitiesMsg.PlanEntity();
				}
				break;
			case 4:
				if (fieldId == 11990164)
				{
					return new AvailableFileCacheServers();
				}
				break;
			case 5:
				if (fieldId == 6450995)
				{
					return new global::CvEntitiesMsg.StoragePolicyEntity();
				}
				if (fieldId == 6582595)
				{
					return new global::CvEntitiesMsg.GenericEntity();
				}
				break;
			case 6:
				if (fieldId == 6187966)
				{
					return new AvailableWebServers();
				}
				if (fieldId == 11209256)
				{
					return new AvailableContentIndexingClusters();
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
			case "useExistingStoragePolicy":
				return 11310052;
			case "storagePolicyToUse":
				return 6963784;
			case "availableWebServers":
				return 6187966;
			case "availableFileCacheServers":
				return 11990164;
			case "subclientPlanToUse":
				return 15988255;
			case "availableStoragePolicy":
				return 6450995;
			case "availableSubclientPolicies":
				return 6582595;
			case "availableSubclientPlans":
				return 8753951;
			case "availableContentIndexingClusters2":
				return 11209256;
			case "selectedContentIndexingCluster":
				return 4946721;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8753951)
				{
					return new XmlManagedMsg.Fdef( "availableSubclientPlans", XmlManagedMsg.PrimitiveType.class_, 8753951u, true, false);
				}
				if (fieldId == 4946721)
				{
					return new XmlManagedMsg.Fdef( "selectedContentIndexingCluster", XmlManagedMsg.PrimitiveType.class_, 4946721u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11310052)
				{
					return new XmlManagedMsg.Fdef( "useExistingStoragePolicy", XmlManagedMsg.PrimitiveType.boolean_, 11310052u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6963784)
				{
					return new XmlManagedMsg.Fdef( "storagePolicyToUse", XmlManagedMsg.PrimitiveType.class_, 6963784u, false, false);
				}
				if (fieldId == 11990164)
				{
					return new XmlManagedMsg.Fdef( "availableFileCacheServers", XmlManagedMsg.PrimitiveType.class_, 11990164u, true, false);
				}
				break;
			case 5:
				if (fieldId == 15988255)
				{
					return new XmlManagedMsg.Fdef( "subclientPlanToUse", XmlManagedMsg.PrimitiveType.class_, 15988255u, false, false);
				}
				if (fieldId == 6450995)
				{
					return new XmlManagedMsg.Fdef( "availableStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 6450995u, true, false);
				}
				if (fieldId == 6582595)
				{
					return new XmlManagedMsg.Fdef( "availableSubclientPolicies", XmlManagedMsg.PrimitiveType.class_, 6582595u, true, false);
				}
				break;
			case 6:
				if (fieldId == 6187966)
				{
					return new XmlManagedMsg.Fdef( "availableWebServers", XmlManagedMsg.PrimitiveType.class_, 6187966u, true, false);
				}
				if (fieldId == 11209256)
				{
					return new XmlManagedMsg.Fdef( "availableContentIndexingClusters2", XmlManagedMsg.PrimitiveType.class_, 11209256u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "useExistingStoragePolicy", XmlManagedMsg.PrimitiveType.boolean_, 11310052u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicyToUse", XmlManagedMsg.PrimitiveType.class_, 6963784u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availableWebServers", XmlManagedMsg.PrimitiveType.class_, 6187966u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availableFileCacheServers", XmlManagedMsg.PrimitiveType.class_, 11990164u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientPlanToUse", XmlManagedMsg.PrimitiveType.class_, 15988255u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availableStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 6450995u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availableSubclientPolicies", XmlManagedMsg.PrimitiveType.class_, 6582595u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availableSubclientPlans", XmlManagedMsg.PrimitiveType.class_, 8753951u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "availableContentIndexingClusters2", XmlManagedMsg.PrimitiveType.class_, 11209256u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "selectedContentIndexingCluster", XmlManagedMsg.PrimitiveType.class_, 4946721u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 8753951)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8753951);
					default:
						return null;
					}
				}
				if (fieldId == 4946721)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4946721);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11310052)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11310052);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6963784)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6963784);
					default:
						return null;
					}
				}
				if (fieldId == 11990164)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.AvailableFileCacheServers");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11990164);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 15988255)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15988255);
					default:
						return null;
					}
				}
				if (fieldId == 6450995)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6450995);
					default:
						return null;
					}
				}
				if (fieldId == 6582595)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6582595);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6187966)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableWebServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.AvailableWebServers");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6187966);
					default:
						return null;
					}
				}
				if (fieldId == 11209256)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.AvailableContentIndexingClusters");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11209256);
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
				return new XmlManagedMsg.ProtoClass(301831336);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommonInfoForComponents()
		{
		}
	}
}
