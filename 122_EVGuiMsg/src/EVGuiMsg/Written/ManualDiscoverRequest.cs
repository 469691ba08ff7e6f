using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_ManualDiscoverRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309075282L  )]
	[System.SerializableAttribute]
	public class ManualDiscoverRequest : ProcessingInfoBase
	{
		private bool discoveryTypeFieldSpecified = false;
		private VSAutoDiscoverType discoveryTypeField;
		private bool appIdFieldSpecified = false;
		private AppId appIdField;
		private bool esxServerFieldSpecified = false;
		private ESXServer esxServerField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13906186L  )]
		public VSAutoDiscoverType discoveryType
		{
			get
			{
				return this.discoveryTypeField;
			}
			set
			{
				this.discoveryTypeField = value;
				discoveryTypeFieldSpecified = true;
			}
		}
		public bool isdiscoveryTypeSet
		{
			get
			{
				return discoveryTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9142044L  )]
		public AppId appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7984493L  )]
		public ESXServer esxServer
		{
			get
			{
				return this.esxServerField;
			}
			set
			{
				this.esxServerField = value;
				esxServerFieldSpecified = true;
			}
		}
		public bool isesxServerSet
		{
			get
			{
				return esxServerFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ManualDiscoverRequest", "EVGuiMsg", 230483360);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 7984493)
				{
					if (esxServer == null)
					{
						fieldValue = new ESXServer();
						return false;
					}
					fieldValue = esxServer;
					return esxServerFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					if (appId == null)
					{
						fieldValue = new AppId();
						return false;
					}
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13906186)
				{
					fieldValue = discoveryType;
					return discoveryTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 7984493)
				{
					esxServer = (ESXServer) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					appId = (AppId) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 13906186)
				{
					discoveryType = (VSAutoDiscoverType) fieldValue;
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
			case "discoveryType":
				return 13906186;
			case "appId":
				return 9142044;
			case "esxServer":
				return 7984493;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 7984493)
				{
					return new XmlManagedMsg.Fdef( "esxServer", XmlManagedMsg.PrimitiveType.class_, 7984493u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.class_, 9142044u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13906186)
				{
					return new XmlManagedMsg.Fdef( "discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "discoveryType", XmlManagedMsg.PrimitiveType.enum_, 13906186u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.class_, 9142044u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "esxServer", XmlManagedMsg.PrimitiveType.class_, 7984493u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 7984493)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7984493);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9142044);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13906186)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13906186);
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
				return new XmlManagedMsg.ProtoClass(230483360);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ManualDiscoverRequest()
		{
		}
	}
}
