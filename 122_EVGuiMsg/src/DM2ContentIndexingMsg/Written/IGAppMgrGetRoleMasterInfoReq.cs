using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304203173L  )]
	[System.SerializableAttribute]
	public class IGAppMgrGetRoleMasterInfoReq : ProcessingInfoBase
	{
		private bool ignoreSystemRolesFieldSpecified = false;
		private bool ignoreSystemRolesField;
		private bool getSolrCloudRolesFieldSpecified = false;
		private bool getSolrCloudRolesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7851739L  )]
		public bool ignoreSystemRoles
		{
			get
			{
				return this.ignoreSystemRolesField;
			}
			set
			{
				this.ignoreSystemRolesField = value;
				ignoreSystemRolesFieldSpecified = true;
			}
		}
		public bool isignoreSystemRolesSet
		{
			get
			{
				return ignoreSystemRolesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16454173L  )]
		public bool getSolrCloudRoles
		{
			get
			{
				return this.getSolrCloudRolesField;
			}
			set
			{
				this.getSolrCloudRolesField = value;
				getSolrCloudRolesFieldSpecified = true;
			}
		}
		public bool isgetSolrCloudRolesSet
		{
			get
			{
				return getSolrCloudRolesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetRoleMasterInfoReq", "DM2ContentIndexingMsg", 304203173);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16454173)
				{
					fieldValue = getSolrCloudRoles;
					return getSolrCloudRolesFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7851739)
				{
					fieldValue = ignoreSystemRoles;
					return ignoreSystemRolesFieldSpecified;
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
				if (fieldId == 16454173)
				{
					getSolrCloudRoles = (bool) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 7851739)
				{
					ignoreSystemRoles = (bool) fieldValue;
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
			case "ignoreSystemRoles":
				return 7851739;
			case "getSolrCloudRoles":
				return 16454173;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16454173)
				{
					return new XmlManagedMsg.Fdef( "getSolrCloudRoles", XmlManagedMsg.PrimitiveType.boolean_, 16454173u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7851739)
				{
					return new XmlManagedMsg.Fdef( "ignoreSystemRoles", XmlManagedMsg.PrimitiveType.boolean_, 7851739u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ignoreSystemRoles", XmlManagedMsg.PrimitiveType.boolean_, 7851739u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "getSolrCloudRoles", XmlManagedMsg.PrimitiveType.boolean_, 16454173u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16454173)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16454173);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7851739)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7851739);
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
				return new XmlManagedMsg.ProtoClass(304203173);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetRoleMasterInfoReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IGAppMgrGetRoleMasterInfoReq()
		{
		}
	}
}
