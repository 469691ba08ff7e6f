using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_EdgeDrivePseudoClientProperties", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315341188L  )]
	[System.SerializableAttribute]
	public class EdgeDrivePseudoClientProperties : ProcessingInfoBase
	{
		private bool userGroupCapabilitiesFieldSpecified = false;
		private System.Collections.Generic.List<UserGroupCapability> userGroupCapabilitiesField;
		private bool storagePolicyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		private bool externalGroupCapabilitiesFieldSpecified = false;
		private System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilitiesField;
		private bool clientEntityFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity clientEntityField;
		private bool indexServerFieldSpecified = false;
		private global::CvEntitiesMsg.MediaAgentEntity indexServerField;
		private bool edgeDriveAssociationsFieldSpecified = false;
		private EdgeDriveAssociation edgeDriveAssociationsField;
		[System.Xml.Serialization.XmlElement( "userGroupCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.UserGroupCapability" )]
		[XmlManagedMsg.ProtoMember( 13604682L  )]
		public System.Collections.Generic.List<UserGroupCapability> userGroupCapabilities
		{
			get
			{
				return this.userGroupCapabilitiesField;
			}
			set
			{
				this.userGroupCapabilitiesField = value;
				userGroupCapabilitiesFieldSpecified = true;
			}
		}
		public bool isuserGroupCapabilitiesSet
		{
			get
			{
				return userGroupCapabilitiesFieldSpecified;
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
		[System.Xml.Serialization.XmlElement( "externalGroupCapabilities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.ExternalGroupCapability" )]
		[XmlManagedMsg.ProtoMember( 13377354L  )]
		public System.Collections.Generic.List<ExternalGroupCapability> externalGroupCapabilities
		{
			get
			{
				return this.externalGroupCapabilitiesField;
			}
			set
			{
				this.externalGroupCapabilitiesField = value;
				externalGroupCapabilitiesFieldSpecified = true;
			}
		}
		public bool isexternalGroupCapabilitiesSet
		{
			get
			{
				return externalGroupCapabilitiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6586254L  )]
		public global::CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				this.clientEntityField = value;
				clientEntityFieldSpecified = true;
			}
		}
		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4251317L  )]
		public global::CvEntitiesMsg.MediaAgentEntity indexServer
		{
			get
			{
				return this.indexServerField;
			}
			set
			{
				this.indexServerField = value;
				indexServerFieldSpecified = true;
			}
		}
		public bool isindexServerSet
		{
			get
			{
				return indexServerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13174399L  )]
		public EdgeDriveAssociation edgeDriveAssociations
		{
			get
			{
				return this.edgeDriveAssociationsField;
			}
			set
			{
				this.edgeDriveAssociationsField = value;
				edgeDriveAssociationsFieldSpecified = true;
			}
		}
		public bool isedgeDriveAssociationsSet
		{
			get
			{
				return edgeDriveAssociationsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EdgeDrivePseudoClientProperties", "AppMsg", 504318793);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13604682)
				{
					if (userGroupCapabilities == null)
					{
						fieldValue = new System.Collections.Generic.List<UserGroupCapability>();
						return false;
					}
					fieldValue = userGroupCapabilities;
					return userGroupCapabilitiesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13377354)
				{
					if (externalGroupCapabilities == null)
					{
						fieldValue = new System.Collections.Generic.List<ExternalGroupCapability>();
						return false;
					}
					fieldValue = externalGroupCapabilities;
					return externalGroupCapabilitiesFieldSpecified;
				}
				if (fieldId == 6586254)
				{
					if (clientEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = clientEntity;
					return clientEntityFieldSpecified;
				}
				break;
			case 7:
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
				if (fieldId == 4251317)
				{
					if (indexServer == null)
					{
						fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = indexServer;
					return indexServerFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13174399)
				{
					if (edgeDriveAssociations == null)
					{
						fieldValue = new EdgeDriveAssociation();
						return false;
					}
					fieldValue = edgeDriveAssociations;
					return edgeDriveAssociationsFieldSpecified;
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
				if (fieldId == 13604682)
				{
					userGroupCapabilities = (System.Collections.Generic.List<UserGroupCapability>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13377354)
				{
					externalGroupCapabilities = (System.Collections.Generic.List<ExternalGroupCapability>) fieldValue;
					return ;
				}
				if (fieldId == 6586254)
				{
					clientEntity = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					storagePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
					return ;
				}
				if (fieldId == 4251317)
				{
					indexServer = (global::CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13174399)
				{
					edgeDriveAssociations = (EdgeDriveAssociation) fieldValue;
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
			case 2:
				if (fieldId == 13604682)
				{
					return new UserGroupCapability();
				}
				break;
			case 4:
				if (fieldId == 13377354)
				{
					return new ExternalGroupCapability();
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
			case "userGroupCapabilities":
				return 13604682;
			case "storagePolicy":
				return 6802317;
			case "externalGroupCapabilities":
				return 13377354;
			case "clientEntity":
				return 6586254;
			case "indexServer":
				return 4251317;
			case "edgeDriveAssociations":
				return 13174399;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13604682)
				{
					return new XmlManagedMsg.Fdef( "userGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13604682u, true, false);
				}
				break;
			case 4:
				if (fieldId == 13377354)
				{
					return new XmlManagedMsg.Fdef( "externalGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13377354u, true, false);
				}
				if (fieldId == 6586254)
				{
					return new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					return new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
				}
				if (fieldId == 4251317)
				{
					return new XmlManagedMsg.Fdef( "indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317u, false, false);
				}
				break;
			case 9:
				if (fieldId == 13174399)
				{
					return new XmlManagedMsg.Fdef( "edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13604682u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "externalGroupCapabilities", XmlManagedMsg.PrimitiveType.class_, 13377354u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "edgeDriveAssociations", XmlManagedMsg.PrimitiveType.class_, 13174399u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 13604682)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.UserGroupCapability");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13604682);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13377354)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13377354);
					default:
						return null;
					}
				}
				if (fieldId == 6586254)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6586254);
					default:
						return null;
					}
				}
				break;
			case 7:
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
				if (fieldId == 4251317)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4251317);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13174399)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13174399);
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
				return new XmlManagedMsg.ProtoClass(504318793);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDrivePseudoClientProperties"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EdgeDrivePseudoClientProperties()
		{
		}
	}
}
