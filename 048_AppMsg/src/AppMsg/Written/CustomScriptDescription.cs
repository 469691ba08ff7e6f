using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_CustomScriptDescription", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301025125L  )]
	[System.SerializableAttribute]
	public class CustomScriptDescription : ProcessingInfoBase
	{
		private bool reportNameFieldSpecified = false;
		private string reportNameField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		private bool guidFieldSpecified = false;
		private string guidField;
		private bool revisionFieldSpecified = false;
		private string revisionField;
		private bool formatFieldSpecified = false;
		private string formatField;
		private bool includeChartFieldSpecified = false;
		private bool includeChartField;
		private bool includeTableFieldSpecified = false;
		private bool includeTableField;
		private bool whatsNewFieldSpecified = false;
		private string whatsNewField;
		private bool appCategoryFieldSpecified = false;
		private AppCategory appCategoryField;
		private bool commCellGUIDFieldSpecified = false;
		private string commCellGUIDField;
		private bool developerIDFieldSpecified = false;
		private string developerIDField;
		private bool engineVersionFieldSpecified = false;
		private int engineVersionField;
		private bool minCommCellVersionFieldSpecified = false;
		private CommCellVersionInfo minCommCellVersionField;
		private bool maxCommCellVersionFieldSpecified = false;
		private CommCellVersionInfo maxCommCellVersionField;
		private bool certifiedFieldSpecified = false;
		private bool certifiedField;
		private bool pushToStoreClientsFieldSpecified = false;
		private bool pushToStoreClientsField;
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
		[XmlManagedMsg.ProtoMember( 3184265L  )]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				guidFieldSpecified = true;
			}
		}
		public bool isguidSet
		{
			get
			{
				return guidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7649243L  )]
		public string revision
		{
			get
			{
				return this.revisionField;
			}
			set
			{
				this.revisionField = value;
				revisionFieldSpecified = true;
			}
		}
		public bool isrevisionSet
		{
			get
			{
				return revisionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6289399L  )]
		public string format
		{
			get
			{
				return this.formatField;
			}
			set
			{
				this.formatField = value;
				formatFieldSpecified = true;
			}
		}
		public bool isformatSet
		{
			get
			{
				return formatFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6561297L  )]
		public bool includeChart
		{
			get
			{
				return this.includeChartField;
			}
			set
			{
				this.includeChartField = value;
				includeChartFieldSpecified = true;
			}
		}
		public bool isincludeChartSet
		{
			get
			{
				return includeChartFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4442809L  )]
		public bool includeTable
		{
			get
			{
				return this.includeTableField;
			}
			set
			{
				this.includeTableField = value;
				includeTableFieldSpecified = true;
			}
		}
		public bool isincludeTableSet
		{
			get
			{
				return includeTableFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5382385L  )]
		public string whatsNew
		{
			get
			{
				return this.whatsNewField;
			}
			set
			{
				this.whatsNewField = value;
				whatsNewFieldSpecified = true;
			}
		}
		public bool iswhatsNewSet
		{
			get
			{
				return whatsNewFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9890367L  )]
		public AppCategory appCategory
		{
			get
			{
				return this.appCategoryField;
			}
			set
			{
				this.appCategoryField = value;
				appCategoryFieldSpecified = true;
			}
		}
		public bool isappCategorySet
		{
			get
			{
				return appCategoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6807063L  )]
		public string commCellGUID
		{
			get
			{
				return this.commCellGUIDField;
			}
			set
			{
				this.commCellGUIDField = value;
				commCellGUIDFieldSpecified = true;
			}
		}
		public bool iscommCellGUIDSet
		{
			get
			{
				return commCellGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9840229L  )]
		public string developerID
		{
			get
			{
				return this.developerIDField;
			}
			set
			{
				this.developerIDField = value;
				developerIDFieldSpecified = true;
			}
		}
		public bool isdeveloperIDSet
		{
			get
			{
				return developerIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9833526L  )]
		public int engineVersion
		{
			get
			{
				return this.engineVersionField;
			}
			set
			{
				this.engineVersionField = value;
				engineVersionFieldSpecified = true;
			}
		}
		public bool isengineVersionSet
		{
			get
			{
				return engineVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5961144L  )]
		public CommCellVersionInfo minCommCellVersion
		{
			get
			{
				return this.minCommCellVersionField;
			}
			set
			{
				this.minCommCellVersionField = value;
				minCommCellVersionFieldSpecified = true;
			}
		}
		public bool isminCommCellVersionSet
		{
			get
			{
				return minCommCellVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12496998L  )]
		public CommCellVersionInfo maxCommCellVersion
		{
			get
			{
				return this.maxCommCellVersionField;
			}
			set
			{
				this.maxCommCellVersionField = value;
				maxCommCellVersionFieldSpecified = true;
			}
		}
		public bool ismaxCommCellVersionSet
		{
			get
			{
				return maxCommCellVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12436711L  )]
		public bool certified
		{
			get
			{
				return this.certifiedField;
			}
			set
			{
				this.certifiedField = value;
				certifiedFieldSpecified = true;
			}
		}
		public bool iscertifiedSet
		{
			get
			{
				return certifiedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10165692L  )]
		public bool pushToStoreClients
		{
			get
			{
				return this.pushToStoreClientsField;
			}
			set
			{
				this.pushToStoreClientsField = value;
				pushToStoreClientsFieldSpecified = true;
			}
		}
		public bool ispushToStoreClientsSet
		{
			get
			{
				return pushToStoreClientsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CustomScriptDescription", "AppMsg", 515652256);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12436711)
				{
					fieldValue = certified;
					return certifiedFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 10165692)
				{
					fieldValue = pushToStoreClients;
					return pushToStoreClientsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 7649243)
				{
					fieldValue = revision;
					return revisionFieldSpecified;
				}
				if (fieldId == 6807063)
				{
					fieldValue = commCellGUID;
					return commCellGUIDFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5961144)
				{
					if (minCommCellVersion == null)
					{
						fieldValue = new CommCellVersionInfo();
						return false;
					}
					fieldValue = minCommCellVersion;
					return minCommCellVersionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					fieldValue = guid;
					return guidFieldSpecified;
				}
				if (fieldId == 5382385)
				{
					fieldValue = whatsNew;
					return whatsNewFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				if (fieldId == 9833526)
				{
					fieldValue = engineVersion;
					return engineVersionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					fieldValue = reportName;
					return reportNameFieldSpecified;
				}
				if (fieldId == 6561297)
				{
					fieldValue = includeChart;
					return includeChartFieldSpecified;
				}
				if (fieldId == 9890367)
				{
					fieldValue = appCategory;
					return appCategoryFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12496998)
				{
					if (maxCommCellVersion == null)
					{
						fieldValue = new CommCellVersionInfo();
						return false;
					}
					fieldValue = maxCommCellVersion;
					return maxCommCellVersionFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6289399)
				{
					fieldValue = format;
					return formatFieldSpecified;
				}
				if (fieldId == 4442809)
				{
					fieldValue = includeTable;
					return includeTableFieldSpecified;
				}
				if (fieldId == 9840229)
				{
					fieldValue = developerID;
					return developerIDFieldSpecified;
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
				if (fieldId == 12436711)
				{
					certified = (bool) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 10165692)
				{
					pushToStoreClients = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 7649243)
				{
					revision = (string) fieldValue;
					return ;
				}
				if (fieldId == 6807063)
				{
					commCellGUID = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 5961144)
				{
					minCommCellVersion = (CommCellVersionInfo) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					guid = (string) fieldValue;
					return ;
				}
				if (fieldId == 5382385)
				{
					whatsNew = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				if (fieldId == 9833526)
				{
					engineVersion = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					reportName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6561297)
				{
					includeChart = (bool) fieldValue;
					return ;
				}
				if (fieldId == 9890367)
				{
					appCategory = (AppCategory) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12496998)
				{
					maxCommCellVersion = (CommCellVersionInfo) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6289399)
				{
					format = (string) fieldValue;
					return ;
				}
				if (fieldId == 4442809)
				{
					includeTable = (bool) fieldValue;
					return ;
				}
				if (fieldId == 9840229)
				{
					developerID = (string) fieldValue;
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
			case "description":
				return 3507196;
			case "guid":
				return 3184265;
			case "revision":
				return 7649243;
			case "format":
				return 6289399;
			case "includeChart":
				return 6561297;
			case "includeTable":
				return 4442809;
			case "whatsNew":
				return 5382385;
			case "appCategory":
				return 9890367;
			case "commCellGUID":
				return 6807063;
			case "developerID":
				return 9840229;
			case "engineVersion":
				return 9833526;
			case "minCommCellVersion":
				return 5961144;
			case "maxCommCellVersion":
				return 12496998;
			case "certified":
				return 12436711;
			case "pushToStoreClients":
				return 10165692;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12436711)
				{
					return new XmlManagedMsg.Fdef( "certified", XmlManagedMsg.PrimitiveType.boolean_, 12436711u, false, false);
				}
				break;
			case 2:
				if (fieldId == 10165692)
				{
					return new XmlManagedMsg.Fdef( "pushToStoreClients", XmlManagedMsg.PrimitiveType.boolean_, 10165692u, false, false);
				}
				break;
			case 3:
				if (fieldId == 7649243)
				{
					return new XmlManagedMsg.Fdef( "revision", XmlManagedMsg.PrimitiveType.string_, 7649243u, false, false);
				}
				if (fieldId == 6807063)
				{
					return new XmlManagedMsg.Fdef( "commCellGUID", XmlManagedMsg.PrimitiveType.string_, 6807063u, false, false);
				}
				break;
			case 4:
				if (fieldId == 5961144)
				{
					return new XmlManagedMsg.Fdef( "minCommCellVersion", XmlManagedMsg.PrimitiveType.class_, 5961144u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					return new XmlManagedMsg.Fdef( "guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
				}
				if (fieldId == 5382385)
				{
					return new XmlManagedMsg.Fdef( "whatsNew", XmlManagedMsg.PrimitiveType.string_, 5382385u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				if (fieldId == 9833526)
				{
					return new XmlManagedMsg.Fdef( "engineVersion", XmlManagedMsg.PrimitiveType.int_, 9833526u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1804767)
				{
					return new XmlManagedMsg.Fdef( "reportName", XmlManagedMsg.PrimitiveType.string_, 1804767u, false, false);
				}
				if (fieldId == 6561297)
				{
					return new XmlManagedMsg.Fdef( "includeChart", XmlManagedMsg.PrimitiveType.boolean_, 6561297u, false, false);
				}
				if (fieldId == 9890367)
				{
					return new XmlManagedMsg.Fdef( "appCategory", XmlManagedMsg.PrimitiveType.enum_, 9890367u, false, true);
				}
				break;
			case 8:
				if (fieldId == 12496998)
				{
					return new XmlManagedMsg.Fdef( "maxCommCellVersion", XmlManagedMsg.PrimitiveType.class_, 12496998u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6289399)
				{
					return new XmlManagedMsg.Fdef( "format", XmlManagedMsg.PrimitiveType.string_, 6289399u, false, false);
				}
				if (fieldId == 4442809)
				{
					return new XmlManagedMsg.Fdef( "includeTable", XmlManagedMsg.PrimitiveType.boolean_, 4442809u, false, false);
				}
				if (fieldId == 9840229)
				{
					return new XmlManagedMsg.Fdef( "developerID", XmlManagedMsg.PrimitiveType.string_, 9840229u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "reportName", XmlManagedMsg.PrimitiveType.string_, 1804767u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "revision", XmlManagedMsg.PrimitiveType.string_, 7649243u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "format", XmlManagedMsg.PrimitiveType.string_, 6289399u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "includeChart", XmlManagedMsg.PrimitiveType.boolean_, 6561297u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "includeTable", XmlManagedMsg.PrimitiveType.boolean_, 4442809u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "whatsNew", XmlManagedMsg.PrimitiveType.string_, 5382385u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appCategory", XmlManagedMsg.PrimitiveType.enum_, 9890367u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "commCellGUID", XmlManagedMsg.PrimitiveType.string_, 6807063u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "developerID", XmlManagedMsg.PrimitiveType.string_, 9840229u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "engineVersion", XmlManagedMsg.PrimitiveType.int_, 9833526u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minCommCellVersion", XmlManagedMsg.PrimitiveType.class_, 5961144u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "maxCommCellVersion", XmlManagedMsg.PrimitiveType.class_, 12496998u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "certified", XmlManagedMsg.PrimitiveType.boolean_, 12436711u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pushToStoreClients", XmlManagedMsg.PrimitiveType.boolean_, 10165692u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12436711)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12436711);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 10165692)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10165692);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 7649243)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7649243);
					default:
						return null;
					}
				}
				if (fieldId == 6807063)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6807063);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 5961144)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5961144);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3184265)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3184265);
					default:
						return null;
					}
				}
				if (fieldId == 5382385)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5382385);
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
				if (fieldId == 9833526)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9833526);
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
				if (fieldId == 6561297)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6561297);
					default:
						return null;
					}
				}
				if (fieldId == 9890367)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9890367);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12496998)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12496998);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6289399)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6289399);
					default:
						return null;
					}
				}
				if (fieldId == 4442809)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4442809);
					default:
						return null;
					}
				}
				if (fieldId == 9840229)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9840229);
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
				return new XmlManagedMsg.ProtoClass(515652256);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CustomScriptDescription"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CustomScriptDescription()
		{
		}
	}
}
