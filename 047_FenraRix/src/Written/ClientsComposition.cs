using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_ClientsComposition", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308499734L  )]
	[System.SerializableAttribute]
	public class ClientsComposition : ProcessingInfoBase
	{
		private bool componentsFieldSpecified = false;
		private Components componentsField;
		private bool clientInfoFieldSpecified = false;
		private global::AppMsg.ClientInfo clientInfoField;
		private bool clientErrorFieldSpecified = false;
		private SIMError clientErrorField;
		private bool clientRolesFieldSpecified = false;
		private ClientRoles clientRolesField;
		private bool patchInformationFieldSpecified = false;
		private PatchInformation patchInformationField;
		private bool overWriteClientHostNameFieldSpecified = false;
		private bool overWriteClientHostNameField;
		private bool overWriteClusterInfoFieldSpecified = false;
		private bool overWriteClusterInfoField;
		private bool userActivationInfoFieldSpecified = false;
		private UserActivationInfo userActivationInfoField;
		private bool newClientWithConflictingNameFieldSpecified = false;
		private bool newClientWithConflictingNameField;
		private bool applianceClientFieldSpecified = false;
		private bool applianceClientField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5538582L  )]
		public Components components
		{
			get
			{
				return this.componentsField;
			}
			set
			{
				this.componentsField = value;
				componentsFieldSpecified = true;
			}
		}
		public bool iscomponentsSet
		{
			get
			{
				return componentsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11595545L  )]
		public global::AppMsg.ClientInfo clientInfo
		{
			get
			{
				return this.clientInfoField;
			}
			set
			{
				this.clientInfoField = value;
				clientInfoFieldSpecified = true;
			}
		}
		public bool isclientInfoSet
		{
			get
			{
				return clientInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15036584L  )]
		public SIMError clientError
		{
			get
			{
				return this.clientErrorField;
			}
			set
			{
				this.clientErrorField = value;
				clientErrorFieldSpecified = true;
			}
		}
		public bool isclientErrorSet
		{
			get
			{
				return clientErrorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15487410L  )]
		public ClientRoles clientRoles
		{
			get
			{
				return this.clientRolesField;
			}
			set
			{
				this.clientRolesField = value;
				clientRolesFieldSpecified = true;
			}
		}
		public bool isclientRolesSet
		{
			get
			{
				return clientRolesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8705449L  )]
		public PatchInformation patchInformation
		{
			get
			{
				return this.patchInformationField;
			}
			set
			{
				this.patchInformationField = value;
				patchInformationFieldSpecified = true;
			}
		}
		public bool ispatchInformationSet
		{
			get
			{
				return patchInformationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5773088L  )]
		public bool overWriteClientHostName
		{
			get
			{
				return this.overWriteClientHostNameField;
			}
			set
			{
				this.overWriteClientHostNameField = value;
				overWriteClientHostNameFieldSpecified = true;
			}
		}
		public bool isoverWriteClientHostNameSet
		{
			get
			{
				return overWriteClientHostNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15797800L  )]
		public bool overWriteClusterInfo
		{
			get
			{
				return this.overWriteClusterInfoField;
			}
			set
			{
				this.overWriteClusterInfoField = value;
				overWriteClusterInfoFieldSpecified = true;
			}
		}
		public bool isoverWriteClusterInfoSet
		{
			get
			{
				return overWriteClusterInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7389562L  )]
		public UserActivationInfo userActivationInfo
		{
			get
			{
				return this.userActivationInfoField;
			}
			set
			{
				this.userActivationInfoField = value;
				userActivationInfoFieldSpecified = true;
			}
		}
		public bool isuserActivationInfoSet
		{
			get
			{
				return userActivationInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2426983L  )]
		public bool newClientWithConflictingName
		{
			get
			{
				return this.newClientWithConflictingNameField;
			}
			set
			{
				this.newClientWithConflictingNameField = value;
				newClientWithConflictingNameFieldSpecified = true;
			}
		}
		public bool isnewClientWithConflictingNameSet
		{
			get
			{
				return newClientWithConflictingNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14350387L  )]
		public bool applianceClient
		{
			get
			{
				return this.applianceClientField;
			}
			set
			{
				this.applianceClientField = value;
				applianceClientFieldSpecified = true;
			}
		}
		public bool isapplianceClientSet
		{
			get
			{
				return applianceClientFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientsComposition", "FenraRix", 308499734);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15487410)
				{
					if (clientRoles == null)
					{
						fieldValue = new ClientRoles();
						return false;
					}
					fieldValue = clientRoles;
					return clientRolesFieldSpecified;
				}
				if (fieldId == 15797800)
				{
					fieldValue = overWriteClusterInfo;
					return overWriteClusterInfoFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5538582)
				{
					if (components == null)
					{
						fieldValue = new Components();
						return false;
					}
					fieldValue = components;
					return componentsFieldSpecified;
				}
				if (fieldId == 7389562)
				{
					if (userActivationInfo == null)
					{
						fieldValue = new UserActivationInfo();
						return false;
					}
					fieldValue = userActivationInfo;
					return userActivationInfoFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 2426983)
				{
					fieldValue = newClientWithConflictingName;
					return newClientWithConflictingNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 15036584)
				{
					if (clientError == null)
					{
						fieldValue = new SIMError();
						return false;
					}
					fieldValue = clientError;
					return clientErrorFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					if (clientInfo == null)
					{
						fieldValue = new global::AppMsg.ClientInfo();
						return false;
					}
					fieldValue = clientInfo;
					return clientInfoFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14350387)
				{
					fieldValue = applianceClient;
					return applianceClientFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5773088)
				{
					fieldValue = overWriteClientHostName;
					return overWriteClientHostNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8705449)
				{
					if (patchInformation == null)
					{
						fieldValue = new PatchInformation();
						return false;
					}
					fieldValue = patchInformation;
					return patchInformationFieldSpecified;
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
				if (fieldId == 15487410)
				{
					clientRoles = (ClientRoles) fieldValue;
					return ;
				}
				if (fieldId == 15797800)
				{
					overWriteClusterInfo = (bool) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 5538582)
				{
					components = (Components) fieldValue;
					return ;
				}
				if (fieldId == 7389562)
				{
					userActivationInfo = (UserActivationInfo) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 2426983)
				{
					newClientWithConflictingName = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 15036584)
				{
					clientError = (SIMError) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					clientInfo = (global::AppMsg.ClientInfo) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 14350387)
				{
					applianceClient = (bool) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5773088)
				{
					overWriteClientHostName = (bool) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 8705449)
				{
					patchInformation = (PatchInformation) fieldValue;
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
			case "components":
				return 5538582;
			case "clientInfo":
				return 11595545;
			case "clientError":
				return 15036584;
			case "clientRoles":
				return 15487410;
			case "patchInformation":
				return 8705449;
			case "overWriteClientHostName":
				return 5773088;
			case "overWriteClusterInfo":
				return 15797800;
			case "userActivationInfo":
				return 7389562;
			case "newClientWithConflictingName":
				return 2426983;
			case "applianceClient":
				return 14350387;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15487410)
				{
					return new XmlManagedMsg.Fdef( "clientRoles", XmlManagedMsg.PrimitiveType.class_, 15487410u, false, false);
				}
				if (fieldId == 15797800)
				{
					return new XmlManagedMsg.Fdef( "overWriteClusterInfo", XmlManagedMsg.PrimitiveType.boolean_, 15797800u, false, false);
				}
				break;
			case 2:
				if (fieldId == 5538582)
				{
					return new XmlManagedMsg.Fdef( "components", XmlManagedMsg.PrimitiveType.class_, 5538582u, false, false);
				}
				if (fieldId == 7389562)
				{
					return new XmlManagedMsg.Fdef( "userActivationInfo", XmlManagedMsg.PrimitiveType.class_, 7389562u, false, false);
				}
				break;
			case 3:
				if (fieldId == 2426983)
				{
					return new XmlManagedMsg.Fdef( "newClientWithConflictingName", XmlManagedMsg.PrimitiveType.boolean_, 2426983u, false, false);
				}
				break;
			case 4:
				if (fieldId == 15036584)
				{
					return new XmlManagedMsg.Fdef( "clientError", XmlManagedMsg.PrimitiveType.class_, 15036584u, false, false);
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					return new XmlManagedMsg.Fdef( "clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14350387)
				{
					return new XmlManagedMsg.Fdef( "applianceClient", XmlManagedMsg.PrimitiveType.boolean_, 14350387u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5773088)
				{
					return new XmlManagedMsg.Fdef( "overWriteClientHostName", XmlManagedMsg.PrimitiveType.boolean_, 5773088u, false, false);
				}
				break;
			case 9:
				if (fieldId == 8705449)
				{
					return new XmlManagedMsg.Fdef( "patchInformation", XmlManagedMsg.PrimitiveType.class_, 8705449u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "components", XmlManagedMsg.PrimitiveType.class_, 5538582u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientError", XmlManagedMsg.PrimitiveType.class_, 15036584u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientRoles", XmlManagedMsg.PrimitiveType.class_, 15487410u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "patchInformation", XmlManagedMsg.PrimitiveType.class_, 8705449u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "overWriteClientHostName", XmlManagedMsg.PrimitiveType.boolean_, 5773088u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "overWriteClusterInfo", XmlManagedMsg.PrimitiveType.boolean_, 15797800u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userActivationInfo", XmlManagedMsg.PrimitiveType.class_, 7389562u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "newClientWithConflictingName", XmlManagedMsg.PrimitiveType.boolean_, 2426983u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "applianceClient", XmlManagedMsg.PrimitiveType.boolean_, 14350387u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15487410)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15487410);
					default:
						return null;
					}
				}
				if (fieldId == 15797800)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15797800);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 5538582)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5538582);
					default:
						return null;
					}
				}
				if (fieldId == 7389562)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7389562);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 2426983)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2426983);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 15036584)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15036584);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11595545)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11595545);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14350387)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14350387);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5773088)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5773088);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8705449)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8705449);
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
				return new XmlManagedMsg.ProtoClass(308499734);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientsComposition"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ClientsComposition()
		{
		}
	}
}
