using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SESearchView", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303063461L  )]
	[System.SerializableAttribute]
	public class SESearchView : ProcessingInfoBase
	{
		private bool dataSourceIdFieldSpecified = false;
		private int dataSourceIdField;
		private bool searchViewNameFieldSpecified = false;
		private string searchViewNameField;
		private bool viewInfoFieldSpecified = false;
		private string viewInfoField;
		private bool searchViewIdFieldSpecified = false;
		private string searchViewIdField;
		private bool attributeFieldSpecified = false;
		private int attributeField;
		private bool referenceIdFieldSpecified = false;
		private int referenceIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3334240L  )]
		public int dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
				dataSourceIdFieldSpecified = true;
			}
		}
		public bool isdataSourceIdSet
		{
			get
			{
				return dataSourceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13164495L  )]
		public string searchViewName
		{
			get
			{
				return this.searchViewNameField;
			}
			set
			{
				this.searchViewNameField = value;
				searchViewNameFieldSpecified = true;
			}
		}
		public bool issearchViewNameSet
		{
			get
			{
				return searchViewNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7887684L  )]
		public string viewInfo
		{
			get
			{
				return this.viewInfoField;
			}
			set
			{
				this.viewInfoField = value;
				viewInfoFieldSpecified = true;
			}
		}
		public bool isviewInfoSet
		{
			get
			{
				return viewInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7877721L  )]
		public string searchViewId
		{
			get
			{
				return this.searchViewIdField;
			}
			set
			{
				this.searchViewIdField = value;
				searchViewIdFieldSpecified = true;
			}
		}
		public bool issearchViewIdSet
		{
			get
			{
				return searchViewIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13085340L  )]
		public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
				attributeFieldSpecified = true;
			}
		}
		public bool isattributeSet
		{
			get
			{
				return attributeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 565702L  )]
		public int referenceId
		{
			get
			{
				return this.referenceIdField;
			}
			set
			{
				this.referenceIdField = value;
				referenceIdFieldSpecified = true;
			}
		}
		public bool isreferenceIdSet
		{
			get
			{
				return referenceIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SESearchView", "DM2ContentIndexingMsg", 246851679);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					fieldValue = dataSourceId;
					return dataSourceIdFieldSpecified;
				}
				if (fieldId == 13085340)
				{
					fieldValue = attribute;
					return attributeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7877721)
				{
					fieldValue = searchViewId;
					return searchViewIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 565702)
				{
					fieldValue = referenceId;
					return referenceIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7887684)
				{
					fieldValue = viewInfo;
					return viewInfoFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13164495)
				{
					fieldValue = searchViewName;
					return searchViewNameFieldSpecified;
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
				if (fieldId == 3334240)
				{
					dataSourceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 13085340)
				{
					attribute = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 7877721)
				{
					searchViewId = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 565702)
				{
					referenceId = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 7887684)
				{
					viewInfo = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13164495)
				{
					searchViewName = (string) fieldValue;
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
			case "dataSourceId":
				return 3334240;
			case "searchViewName":
				return 13164495;
			case "viewInfo":
				return 7887684;
			case "searchViewId":
				return 7877721;
			case "attribute":
				return 13085340;
			case "referenceId":
				return 565702;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					return new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
				}
				if (fieldId == 13085340)
				{
					return new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false);
				}
				break;
			case 1:
				if (fieldId == 7877721)
				{
					return new XmlManagedMsg.Fdef( "searchViewId", XmlManagedMsg.PrimitiveType.string_, 7877721u, false, false);
				}
				break;
			case 2:
				if (fieldId == 565702)
				{
					return new XmlManagedMsg.Fdef( "referenceId", XmlManagedMsg.PrimitiveType.int_, 565702u, false, false);
				}
				break;
			case 4:
				if (fieldId == 7887684)
				{
					return new XmlManagedMsg.Fdef( "viewInfo", XmlManagedMsg.PrimitiveType.string_, 7887684u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13164495)
				{
					return new XmlManagedMsg.Fdef( "searchViewName", XmlManagedMsg.PrimitiveType.string_, 13164495u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchViewName", XmlManagedMsg.PrimitiveType.string_, 13164495u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "viewInfo", XmlManagedMsg.PrimitiveType.string_, 7887684u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchViewId", XmlManagedMsg.PrimitiveType.string_, 7877721u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "referenceId", XmlManagedMsg.PrimitiveType.int_, 565702u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3334240)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3334240);
					default:
						return null;
					}
				}
				if (fieldId == 13085340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 7877721)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7877721);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 565702)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(565702);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7887684)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7887684);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13164495)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13164495);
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
				return new XmlManagedMsg.ProtoClass(246851679);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchView"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SESearchView()
		{
		}
	}
}
