using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CommCellVersionInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315021323L  )]
	[System.SerializableAttribute]
	public class CommCellVersionInfo : ProcessingInfoBase
	{
		private bool releaseIDFieldSpecified = false;
		private int releaseIDField;
		private bool servicePackFieldSpecified = false;
		private int servicePackField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5720930L  )]
		public int releaseID
		{
			get
			{
				return this.releaseIDField;
			}
			set
			{
				this.releaseIDField = value;
				releaseIDFieldSpecified = true;
			}
		}
		public bool isreleaseIDSet
		{
			get
			{
				return releaseIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 866926L  )]
		public int servicePack
		{
			get
			{
				return this.servicePackField;
			}
			set
			{
				this.servicePackField = value;
				servicePackFieldSpecified = true;
			}
		}
		public bool isservicePackSet
		{
			get
			{
				return servicePackFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommCellVersionInfo", "AppMsg", 518319640);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5720930)
				{
					fieldValue = releaseID;
					return releaseIDFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 866926)
				{
					fieldValue = servicePack;
					return servicePackFieldSpecified;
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
				if (fieldId == 5720930)
				{
					releaseID = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 866926)
				{
					servicePack = (int) fieldValue;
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
			case "releaseID":
				return 5720930;
			case "servicePack":
				return 866926;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5720930)
				{
					return new XmlManagedMsg.Fdef( "releaseID", XmlManagedMsg.PrimitiveType.int_, 5720930u, false, false);
				}
				break;
			case 6:
				if (fieldId == 866926)
				{
					return new XmlManagedMsg.Fdef( "servicePack", XmlManagedMsg.PrimitiveType.int_, 866926u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "releaseID", XmlManagedMsg.PrimitiveType.int_, 5720930u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "servicePack", XmlManagedMsg.PrimitiveType.int_, 866926u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5720930)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5720930);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 866926)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(866926);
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
				return new XmlManagedMsg.ProtoClass(518319640);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommCellVersionInfo()
		{
		}
	}
}
