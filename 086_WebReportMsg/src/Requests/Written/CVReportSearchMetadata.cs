using WebReportMsg.Requests;
namespace WebReportMsg.Requests
{
	[System.Xml.Serialization.XmlRoot("WebReport_CVReportSearchMetadata", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310128644L  )]
	[System.SerializableAttribute]
	public class CVReportSearchMetadata : ProcessingInfoBase
	{
		private bool reportNameFieldSpecified = false;
		private string reportNameField;
		private bool tableNameFieldSpecified = false;
		private string tableNameField;
		private bool handlerNameFieldSpecified = false;
		private string handlerNameField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		private bool hyperLinkFieldSpecified = false;
		private string hyperLinkField;
		private bool columnListFieldSpecified = false;
		private string columnListField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1804767L  )]
		public string reportName
		{
			get
			{
				return this.reportNameField;
			}
			set
			{
				this.reportNameField = value;
				reportNameFieldSpecified = true;
			}
		}
		public bool isreportNameSet
		{
			get
			{
				return reportNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7771001L  )]
		public string tableName
		{
			get
			{
				return this.tableNameField;
			}
			set
			{
				this.tableNameField = value;
				tableNameFieldSpecified = true;
			}
		}
		public bool istableNameSet
		{
			get
			{
				return tableNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16748789L  )]
		public string handlerName
		{
			get
			{
				return this.handlerNameField;
			}
			set
			{
				this.handlerNameField = value;
				handlerNameFieldSpecified = true;
			}
		}
		public bool ishandlerNameSet
		{
			get
			{
				return handlerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2969229L  )]
		public string hyperLink
		{
			get
			{
				return this.hyperLinkField;
			}
			set
			{
				this.hyperLinkField = value;
				hyperLinkFieldSpecified = true;
			}
		}
		public bool ishyperLinkSet
		{
			get
			{
				return hyperLinkFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8215828L  )]
		public string columnList
		{
			get
			{
				return this.columnListField;
			}
			set
			{
				this.columnListField = value;
				columnListFieldSpecified = true;
			}
		}
		public bool iscolumnListSet
		{
			get
			{
				return columnListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVReportSearchMetadata", "WebReportMsg", 310128644);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7771001)
				{
					fieldValue = tableName;
					return tableNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					fieldValue = reportName;
					return reportNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8215828)
				{
					fieldValue = columnList;
					return columnListFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16748789)
				{
					fieldValue = handlerName;
					return handlerNameFieldSpecified;
				}
				if (fieldId == 2969229)
				{
					fieldValue = hyperLink;
					return hyperLinkFieldSpecified;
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
				if (fieldId == 7771001)
				{
					tableName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					reportName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8215828)
				{
					columnList = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 16748789)
				{
					handlerName = (string) fieldValue;
					return ;
				}
				if (fieldId == 2969229)
				{
					hyperLink = (string) fieldValue;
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
			case "reportName":
				return 1804767;
			case "tableName":
				return 7771001;
			case "handlerName":
				return 16748789;
			case "description":
				return 3507196;
			case "hyperLink":
				return 2969229;
			case "columnList":
				return 8215828;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7771001)
				{
					return new XmlManagedMsg.Fdef( "tableName", XmlManagedMsg.PrimitiveType.string_, 7771001u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					return new XmlManagedMsg.Fdef( "reportName", XmlManagedMsg.PrimitiveType.string_, 1804767u, false, false);
				}
				break;
			case 8:
				if (fieldId == 8215828)
				{
					return new XmlManagedMsg.Fdef( "columnList", XmlManagedMsg.PrimitiveType.string_, 8215828u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16748789)
				{
					return new XmlManagedMsg.Fdef( "handlerName", XmlManagedMsg.PrimitiveType.string_, 16748789u, false, false);
				}
				if (fieldId == 2969229)
				{
					return new XmlManagedMsg.Fdef( "hyperLink", XmlManagedMsg.PrimitiveType.string_, 2969229u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "reportName", XmlManagedMsg.PrimitiveType.string_, 1804767u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tableName", XmlManagedMsg.PrimitiveType.string_, 7771001u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "handlerName", XmlManagedMsg.PrimitiveType.string_, 16748789u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hyperLink", XmlManagedMsg.PrimitiveType.string_, 2969229u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "columnList", XmlManagedMsg.PrimitiveType.string_, 8215828u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7771001)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7771001);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1804767);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8215828)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8215828);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 16748789)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16748789);
					default:
						return null;
					}
				}
				if (fieldId == 2969229)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2969229);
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
				return new XmlManagedMsg.ProtoClass(310128644);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("WebReport_CVReportSearchMetadata"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVReportSearchMetadata()
		{
		}
	}
}
