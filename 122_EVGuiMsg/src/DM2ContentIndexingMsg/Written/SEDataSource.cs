using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEDataSource", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308706941L  )]
	[System.SerializableAttribute]
	public class SEDataSource : ProcessingInfoBase
	{
		private bool datasourceTypeFieldSpecified = false;
		private string datasourceTypeField;
		private bool datasourceIdFieldSpecified = false;
		private int datasourceIdField;
		private bool datasourceNameFieldSpecified = false;
		private string datasourceNameField;
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3131679L  )]
		public string datasourceType
		{
			get
			{
				return this.datasourceTypeField;
			}
			set
			{
				this.datasourceTypeField = value;
				datasourceTypeFieldSpecified = true;
			}
		}
		public bool isdatasourceTypeSet
		{
			get
			{
				return datasourceTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2970181L  )]
		public int datasourceId
		{
			get
			{
				return this.datasourceIdField;
			}
			set
			{
				this.datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet
		{
			get
			{
				return datasourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6122555L  )]
		public string datasourceName
		{
			get
			{
				return this.datasourceNameField;
			}
			set
			{
				this.datasourceNameField = value;
				datasourceNameFieldSpecified = true;
			}
		}
		public bool isdatasourceNameSet
		{
			get
			{
				return datasourceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2872941L  )]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEDataSource", "DM2ContentIndexingMsg", 250020951);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2970181)
				{
					fieldValue = datasourceId;
					return datasourceIdFieldSpecified;
				}
				if (fieldId == 2872941)
				{
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6122555)
				{
					fieldValue = datasourceName;
					return datasourceNameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3131679)
				{
					fieldValue = datasourceType;
					return datasourceTypeFieldSpecified;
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
				if (fieldId == 2970181)
				{
					datasourceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2872941)
				{
					displayName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6122555)
				{
					datasourceName = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3131679)
				{
					datasourceType = (string) fieldValue;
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
			case "datasourceType":
				return 3131679;
			case "datasourceId":
				return 2970181;
			case "datasourceName":
				return 6122555;
			case "displayName":
				return 2872941;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2970181)
				{
					return new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.int_, 2970181u, false, false);
				}
				if (fieldId == 2872941)
				{
					return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6122555)
				{
					return new XmlManagedMsg.Fdef( "datasourceName", XmlManagedMsg.PrimitiveType.string_, 6122555u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3131679)
				{
					return new XmlManagedMsg.Fdef( "datasourceType", XmlManagedMsg.PrimitiveType.string_, 3131679u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceType", XmlManagedMsg.PrimitiveType.string_, 3131679u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.int_, 2970181u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceName", XmlManagedMsg.PrimitiveType.string_, 6122555u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2970181)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2970181);
					default:
						return null;
					}
				}
				if (fieldId == 2872941)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2872941);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6122555)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6122555);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3131679)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3131679);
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
				return new XmlManagedMsg.ProtoClass(250020951);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSource"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SEDataSource()
		{
		}
	}
}
