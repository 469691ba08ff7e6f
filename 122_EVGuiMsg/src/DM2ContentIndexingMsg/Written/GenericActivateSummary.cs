using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GenericActivateSummary", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311042348L  )]
	[System.SerializableAttribute]
	public class GenericActivateSummary : ProcessingInfoBase
	{
		private bool totalCountFieldSpecified = false;
		private int totalCountField;
		private bool totalDocsFieldSpecified = false;
		private long totalDocsField;
		private bool totalSizeOfFilesFieldSpecified = false;
		private long totalSizeOfFilesField;
		private bool totalEntitiesCountFieldSpecified = false;
		private long totalEntitiesCountField;
		private bool totalUsersFieldSpecified = false;
		private long totalUsersField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6811691L  )]
		public int totalCount
		{
			get
			{
				return this.totalCountField;
			}
			set
			{
				this.totalCountField = value;
				totalCountFieldSpecified = true;
			}
		}
		public bool istotalCountSet
		{
			get
			{
				return totalCountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6433818L  )]
		public long totalDocs
		{
			get
			{
				return this.totalDocsField;
			}
			set
			{
				this.totalDocsField = value;
				totalDocsFieldSpecified = true;
			}
		}
		public bool istotalDocsSet
		{
			get
			{
				return totalDocsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13444688L  )]
		public long totalSizeOfFiles
		{
			get
			{
				return this.totalSizeOfFilesField;
			}
			set
			{
				this.totalSizeOfFilesField = value;
				totalSizeOfFilesFieldSpecified = true;
			}
		}
		public bool istotalSizeOfFilesSet
		{
			get
			{
				return totalSizeOfFilesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11110617L  )]
		public long totalEntitiesCount
		{
			get
			{
				return this.totalEntitiesCountField;
			}
			set
			{
				this.totalEntitiesCountField = value;
				totalEntitiesCountFieldSpecified = true;
			}
		}
		public bool istotalEntitiesCountSet
		{
			get
			{
				return totalEntitiesCountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6761764L  )]
		public long totalUsers
		{
			get
			{
				return this.totalUsersField;
			}
			set
			{
				this.totalUsersField = value;
				totalUsersFieldSpecified = true;
			}
		}
		public bool istotalUsersSet
		{
			get
			{
				return totalUsersFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericActivateSummary", "DM2ContentIndexingMsg", 243995772);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6811691)
				{
					fieldValue = totalCount;
					return totalCountFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6761764)
				{
					fieldValue = totalUsers;
					return totalUsersFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 11110617)
				{
					fieldValue = totalEntitiesCount;
					return totalEntitiesCountFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 6433818)
				{
					fieldValue = totalDocs;
					return totalDocsFieldSpecified;
				}
				if (fieldId == 13444688)
				{
					fieldValue = totalSizeOfFiles;
					return totalSizeOfFilesFieldSpecified;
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
				if (fieldId == 6811691)
				{
					totalCount = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6761764)
				{
					totalUsers = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 11110617)
				{
					totalEntitiesCount = (long) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 6433818)
				{
					totalDocs = (long) fieldValue;
					return ;
				}
				if (fieldId == 13444688)
				{
					totalSizeOfFiles = (long) fieldValue;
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
			case "totalCount":
				return 6811691;
			case "totalDocs":
				return 6433818;
			case "totalSizeOfFiles":
				return 13444688;
			case "totalEntitiesCount":
				return 11110617;
			case "totalUsers":
				return 6761764;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6811691)
				{
					return new XmlManagedMsg.Fdef( "totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6761764)
				{
					return new XmlManagedMsg.Fdef( "totalUsers", XmlManagedMsg.PrimitiveType.longlong_, 6761764u, false, false);
				}
				break;
			case 7:
				if (fieldId == 11110617)
				{
					return new XmlManagedMsg.Fdef( "totalEntitiesCount", XmlManagedMsg.PrimitiveType.longlong_, 11110617u, false, false);
				}
				break;
			case 8:
				if (fieldId == 6433818)
				{
					return new XmlManagedMsg.Fdef( "totalDocs", XmlManagedMsg.PrimitiveType.longlong_, 6433818u, false, false);
				}
				if (fieldId == 13444688)
				{
					return new XmlManagedMsg.Fdef( "totalSizeOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 13444688u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalDocs", XmlManagedMsg.PrimitiveType.longlong_, 6433818u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalSizeOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 13444688u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalEntitiesCount", XmlManagedMsg.PrimitiveType.longlong_, 11110617u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalUsers", XmlManagedMsg.PrimitiveType.longlong_, 6761764u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6811691)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6811691);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6761764)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6761764);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 11110617)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11110617);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6433818)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6433818);
					default:
						return null;
					}
				}
				if (fieldId == 13444688)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13444688);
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
				return new XmlManagedMsg.ProtoClass(243995772);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GenericActivateSummary"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GenericActivateSummary()
		{
		}
	}
}
