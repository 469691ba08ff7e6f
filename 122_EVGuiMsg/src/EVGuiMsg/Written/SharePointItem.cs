using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_SharePointItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311418016L  )]
	[System.SerializableAttribute]
	public class SharePointItem : ProcessingInfoBase
	{
		private bool contentPathFieldSpecified = false;
		private string contentPathField;
		private bool fullPathFieldSpecified = false;
		private string fullPathField;
		private bool relativePathFieldSpecified = false;
		private string relativePathField;
		private bool webAppPathFieldSpecified = false;
		private string webAppPathField;
		private bool siteCollectionPathFieldSpecified = false;
		private string siteCollectionPathField;
		private bool webPathFieldSpecified = false;
		private string webPathField;
		private bool siteIdFieldSpecified = false;
		private string siteIdField;
		private bool contentDatabaseFieldSpecified = false;
		private string contentDatabaseField;
		private bool objectIdFieldSpecified = false;
		private string objectIdField;
		private bool stagedLocationFieldSpecified = false;
		private string stagedLocationField;
		private bool databaseInstanceFieldSpecified = false;
		private string databaseInstanceField;
		private bool objectTypeFieldSpecified = false;
		private int objectTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7386369L  )]
		public string contentPath
		{
			get
			{
				return this.contentPathField;
			}
			set
			{
				this.contentPathField = value;
				contentPathFieldSpecified = true;
			}
		}
		public bool iscontentPathSet
		{
			get
			{
				return contentPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5512020L  )]
		public string fullPath
		{
			get
			{
				return this.fullPathField;
			}
			set
			{
				this.fullPathField = value;
				fullPathFieldSpecified = true;
			}
		}
		public bool isfullPathSet
		{
			get
			{
				return fullPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13077777L  )]
		public string relativePath
		{
			get
			{
				return this.relativePathField;
			}
			set
			{
				this.relativePathField = value;
				relativePathFieldSpecified = true;
			}
		}
		public bool isrelativePathSet
		{
			get
			{
				return relativePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16435991L  )]
		public string webAppPath
		{
			get
			{
				return this.webAppPathField;
			}
			set
			{
				this.webAppPathField = value;
				webAppPathFieldSpecified = true;
			}
		}
		public bool iswebAppPathSet
		{
			get
			{
				return webAppPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6052493L  )]
		public string siteCollectionPath
		{
			get
			{
				return this.siteCollectionPathField;
			}
			set
			{
				this.siteCollectionPathField = value;
				siteCollectionPathFieldSpecified = true;
			}
		}
		public bool issiteCollectionPathSet
		{
			get
			{
				return siteCollectionPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7683018L  )]
		public string webPath
		{
			get
			{
				return this.webPathField;
			}
			set
			{
				this.webPathField = value;
				webPathFieldSpecified = true;
			}
		}
		public bool iswebPathSet
		{
			get
			{
				return webPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12938739L  )]
		public string siteId
		{
			get
			{
				return this.siteIdField;
			}
			set
			{
				this.siteIdField = value;
				siteIdFieldSpecified = true;
			}
		}
		public bool issiteIdSet
		{
			get
			{
				return siteIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3654255L  )]
		public string contentDatabase
		{
			get
			{
				return this.contentDatabaseField;
			}
			set
			{
				this.contentDatabaseField = value;
				contentDatabaseFieldSpecified = true;
			}
		}
		public bool iscontentDatabaseSet
		{
			get
			{
				return contentDatabaseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6609082L  )]
		public string objectId
		{
			get
			{
				return this.objectIdField;
			}
			set
			{
				this.objectIdField = value;
				objectIdFieldSpecified = true;
			}
		}
		public bool isobjectIdSet
		{
			get
			{
				return objectIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2899916L  )]
		public string stagedLocation
		{
			get
			{
				return this.stagedLocationField;
			}
			set
			{
				this.stagedLocationField = value;
				stagedLocationFieldSpecified = true;
			}
		}
		public bool isstagedLocationSet
		{
			get
			{
				return stagedLocationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16261635L  )]
		public string databaseInstance
		{
			get
			{
				return this.databaseInstanceField;
			}
			set
			{
				this.databaseInstanceField = value;
				databaseInstanceFieldSpecified = true;
			}
		}
		public bool isdatabaseInstanceSet
		{
			get
			{
				return databaseInstanceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9891609L  )]
		public int objectType
		{
			get
			{
				return this.objectTypeField;
			}
			set
			{
				this.objectTypeField = value;
				objectTypeFieldSpecified = true;
			}
		}
		public bool isobjectTypeSet
		{
			get
			{
				return objectTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharePointItem", "EVGuiMsg", 233964484);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5512020)
				{
					fieldValue = fullPath;
					return fullPathFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 16435991)
				{
					fieldValue = webAppPath;
					return webAppPathFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 6609082)
				{
					fieldValue = objectId;
					return objectIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 6052493)
				{
					fieldValue = siteCollectionPath;
					return siteCollectionPathFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3654255)
				{
					fieldValue = contentDatabase;
					return contentDatabaseFieldSpecified;
				}
				if (fieldId == 16261635)
				{
					fieldValue = databaseInstance;
					return databaseInstanceFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2899916)
				{
					fieldValue = stagedLocation;
					return stagedLocationFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13077777)
				{
					fieldValue = relativePath;
					return relativePathFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7683018)
				{
					fieldValue = webPath;
					return webPathFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7386369)
				{
					fieldValue = contentPath;
					return contentPathFieldSpecified;
				}
				if (fieldId == 12938739)
				{
					fieldValue = siteId;
					return siteIdFieldSpecified;
				}
				if (fieldId == 9891609)
				{
					fieldValue = objectType;
					return objectTypeFieldSpecified;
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
				if (fieldId == 5512020)
				{
					fullPath = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 16435991)
				{
					webAppPath = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 6609082)
				{
					objectId = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 6052493)
				{
					siteCollectionPath = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3654255)
				{
					contentDatabase = (string) fieldValue;
					return ;
				}
				if (fieldId == 16261635)
				{
					databaseInstance = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2899916)
				{
					stagedLocation = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13077777)
				{
					relativePath = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7683018)
				{
					webPath = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 7386369)
				{
					contentPath = (string) fieldValue;
					return ;
				}
				if (fieldId == 12938739)
				{
					siteId = (string) fieldValue;
					return ;
				}
				if (fieldId == 9891609)
				{
					objectType = (int) fieldValue;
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
			case "contentPath":
				return 7386369;
			case "fullPath":
				return 5512020;
			case "relativePath":
				return 13077777;
			case "webAppPath":
				return 16435991;
			case "siteCollectionPath":
				return 6052493;
			case "webPath":
				return 7683018;
			case "siteId":
				return 12938739;
			case "contentDatabase":
				return 3654255;
			case "objectId":
				return 6609082;
			case "stagedLocation":
				return 2899916;
			case "databaseInstance":
				return 16261635;
			case "objectType":
				return 9891609;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5512020)
				{
					return new XmlManagedMsg.Fdef( "fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false);
				}
				break;
			case 1:
				if (fieldId == 16435991)
				{
					return new XmlManagedMsg.Fdef( "webAppPath", XmlManagedMsg.PrimitiveType.string_, 16435991u, false, false);
				}
				break;
			case 2:
				if (fieldId == 6609082)
				{
					return new XmlManagedMsg.Fdef( "objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false);
				}
				break;
			case 3:
				if (fieldId == 6052493)
				{
					return new XmlManagedMsg.Fdef( "siteCollectionPath", XmlManagedMsg.PrimitiveType.string_, 6052493u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3654255)
				{
					return new XmlManagedMsg.Fdef( "contentDatabase", XmlManagedMsg.PrimitiveType.string_, 3654255u, false, false);
				}
				if (fieldId == 16261635)
				{
					return new XmlManagedMsg.Fdef( "databaseInstance", XmlManagedMsg.PrimitiveType.string_, 16261635u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2899916)
				{
					return new XmlManagedMsg.Fdef( "stagedLocation", XmlManagedMsg.PrimitiveType.string_, 2899916u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13077777)
				{
					return new XmlManagedMsg.Fdef( "relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7683018)
				{
					return new XmlManagedMsg.Fdef( "webPath", XmlManagedMsg.PrimitiveType.string_, 7683018u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7386369)
				{
					return new XmlManagedMsg.Fdef( "contentPath", XmlManagedMsg.PrimitiveType.string_, 7386369u, false, false);
				}
				if (fieldId == 12938739)
				{
					return new XmlManagedMsg.Fdef( "siteId", XmlManagedMsg.PrimitiveType.string_, 12938739u, false, false);
				}
				if (fieldId == 9891609)
				{
					return new XmlManagedMsg.Fdef( "objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "contentPath", XmlManagedMsg.PrimitiveType.string_, 7386369u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webAppPath", XmlManagedMsg.PrimitiveType.string_, 16435991u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "siteCollectionPath", XmlManagedMsg.PrimitiveType.string_, 6052493u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "webPath", XmlManagedMsg.PrimitiveType.string_, 7683018u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "siteId", XmlManagedMsg.PrimitiveType.string_, 12938739u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentDatabase", XmlManagedMsg.PrimitiveType.string_, 3654255u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stagedLocation", XmlManagedMsg.PrimitiveType.string_, 2899916u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "databaseInstance", XmlManagedMsg.PrimitiveType.string_, 16261635u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5512020)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5512020);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 16435991)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16435991);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 6609082)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6609082);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 6052493)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6052493);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3654255)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3654255);
					default:
						return null;
					}
				}
				if (fieldId == 16261635)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16261635);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2899916)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2899916);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13077777)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13077777);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7683018)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7683018);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7386369)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7386369);
					default:
						return null;
					}
				}
				if (fieldId == 12938739)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12938739);
					default:
						return null;
					}
				}
				if (fieldId == 9891609)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9891609);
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
				return new XmlManagedMsg.ProtoClass(233964484);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharePointItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SharePointItem()
		{
		}
	}
}
