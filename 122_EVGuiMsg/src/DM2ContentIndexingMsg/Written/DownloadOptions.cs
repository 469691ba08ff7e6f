using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DownloadOptions", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309797666L  )]
	[System.SerializableAttribute]
	public class DownloadOptions : ProcessingInfoBase
	{
		private bool zipEMLFieldSpecified = false;
		private bool zipEMLField;
		private bool folderHierarchyFieldSpecified = false;
		private bool folderHierarchyField;
		private bool downloadLinkFieldSpecified = false;
		private string downloadLinkField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16949778L  )]
		public bool zipEML
		{
			get
			{
				return this.zipEMLField;
			}
			set
			{
				this.zipEMLField = value;
				zipEMLFieldSpecified = true;
			}
		}
		public bool iszipEMLSet
		{
			get
			{
				return zipEMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11907431L  )]
		public bool folderHierarchy
		{
			get
			{
				return this.folderHierarchyField;
			}
			set
			{
				this.folderHierarchyField = value;
				folderHierarchyFieldSpecified = true;
			}
		}
		public bool isfolderHierarchySet
		{
			get
			{
				return folderHierarchyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3043245L  )]
		public string downloadLink
		{
			get
			{
				return this.downloadLinkField;
			}
			set
			{
				this.downloadLinkField = value;
				downloadLinkFieldSpecified = true;
			}
		}
		public bool isdownloadLinkSet
		{
			get
			{
				return downloadLinkFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DownloadOptions", "DM2ContentIndexingMsg", 245753046);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11907431)
				{
					fieldValue = folderHierarchy;
					return folderHierarchyFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3043245)
				{
					fieldValue = downloadLink;
					return downloadLinkFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16949778)
				{
					fieldValue = zipEML;
					return zipEMLFieldSpecified;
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
				if (fieldId == 11907431)
				{
					folderHierarchy = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 3043245)
				{
					downloadLink = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 16949778)
				{
					zipEML = (bool) fieldValue;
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
			case "zipEML":
				return 16949778;
			case "folderHierarchy":
				return 11907431;
			case "downloadLink":
				return 3043245;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11907431)
				{
					return new XmlManagedMsg.Fdef( "folderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 11907431u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3043245)
				{
					return new XmlManagedMsg.Fdef( "downloadLink", XmlManagedMsg.PrimitiveType.string_, 3043245u, false, false);
				}
				break;
			case 8:
				if (fieldId == 16949778)
				{
					return new XmlManagedMsg.Fdef( "zipEML", XmlManagedMsg.PrimitiveType.boolean_, 16949778u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "zipEML", XmlManagedMsg.PrimitiveType.boolean_, 16949778u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "folderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 11907431u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadLink", XmlManagedMsg.PrimitiveType.string_, 3043245u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11907431)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11907431);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3043245)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3043245);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 16949778)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16949778);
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
				return new XmlManagedMsg.ProtoClass(245753046);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadOptions"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DownloadOptions()
		{
		}
	}
}
