using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_MediaAgentMountPathInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308499493L  )]
	[System.SerializableAttribute]
	public class MediaAgentMountPathInfo : ProcessingInfoBase
	{
		private bool mediaAgentFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity mediaAgentField;
		private bool MountPathDetailsFieldSpecified = false;
		private System.Collections.Generic.List<MountPathInfo> MountPathDetailsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15937921L  )]
		public global::CvEntitiesMsg.ClientEntity mediaAgent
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
		[System.Xml.Serialization.XmlElement( "MountPathDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "EVGuiMsg.MountPathInfo" )]
		[XmlManagedMsg.ProtoMember( 15769041L  )]
		public System.Collections.Generic.List<MountPathInfo> MountPathDetails
		{
			get
			{
				return this.MountPathDetailsField;
			}
			set
			{
				this.MountPathDetailsField = value;
				MountPathDetailsFieldSpecified = true;
			}
		}
		public bool isMountPathDetailsSet
		{
			get
			{
				return MountPathDetailsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MediaAgentMountPathInfo", "EVGuiMsg", 308499493);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					if (mediaAgent == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				if (fieldId == 15769041)
				{
					if (MountPathDetails == null)
					{
						fieldValue = new System.Collections.Generic.List<MountPathInfo>();
						return false;
					}
					fieldValue = MountPathDetails;
					return MountPathDetailsFieldSpecified;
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
				if (fieldId == 15937921)
				{
					mediaAgent = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 15769041)
				{
					MountPathDetails = (System.Collections.Generic.List<MountPathInfo>) fieldValue;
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
				if (fieldId == 15769041)
				{
					return new MountPathInfo();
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
			case "mediaAgent":
				return 15937921;
			case "MountPathDetails":
				return 15769041;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15937921)
				{
					return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
				}
				if (fieldId == 15769041)
				{
					return new XmlManagedMsg.Fdef( "MountPathDetails", XmlManagedMsg.PrimitiveType.class_, 15769041u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "MountPathDetails", XmlManagedMsg.PrimitiveType.class_, 15769041u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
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
				if (fieldId == 15769041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("MountPathDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15769041);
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
				return new XmlManagedMsg.ProtoClass(308499493);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentMountPathInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MediaAgentMountPathInfo()
		{
		}
	}
}
