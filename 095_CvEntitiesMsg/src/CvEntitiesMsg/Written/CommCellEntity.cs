using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_CommCellEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305807409L  )]
	[System.SerializableAttribute]
	public class CommCellEntity : ProcessingInfoBase
	{
		private bool commCellIdFieldSpecified = false;
		private int commCellIdField;
		private bool commCellNameFieldSpecified = false;
		private string commCellNameField;
		private bool csGUIDFieldSpecified = false;
		private string csGUIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1107017L  )]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet
		{
			get
			{
				return commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7028281L  )]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value;
				commCellNameFieldSpecified = true;
			}
		}
		public bool iscommCellNameSet
		{
			get
			{
				return commCellNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6677241L  )]
		public string csGUID
		{
			get
			{
				return this.csGUIDField;
			}
			set
			{
				this.csGUIDField = value;
				csGUIDFieldSpecified = true;
			}
		}
		public bool iscsGUIDSet
		{
			get
			{
				return csGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CommCellEntity", "CvEntitiesMsg", 305807409);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7028281)
				{
					fieldValue = commCellName;
					return commCellNameFieldSpecified;
				}
				if (fieldId == 6677241)
				{
					fieldValue = csGUID;
					return csGUIDFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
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
				if (fieldId == 7028281)
				{
					commCellName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6677241)
				{
					csGUID = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					commCellId = (int) fieldValue;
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
			case "commCellId":
				return 1107017;
			case "commCellName":
				return 7028281;
			case "csGUID":
				return 6677241;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7028281)
				{
					return new XmlManagedMsg.Fdef( "commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281u, false, false);
				}
				if (fieldId == 6677241)
				{
					return new XmlManagedMsg.Fdef( "csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					return new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7028281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7028281);
					default:
						return null;
					}
				}
				if (fieldId == 6677241)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6677241);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1107017);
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
				return new XmlManagedMsg.ProtoClass(305807409);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CommCellEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CommCellEntity()
		{
		}
	}
}
