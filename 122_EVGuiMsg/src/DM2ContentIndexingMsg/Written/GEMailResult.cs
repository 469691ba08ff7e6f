using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GEMailResult", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309459186L  )]
	[System.SerializableAttribute]
	public class GEMailResult : ProcessingInfoBase
	{
		private bool fromFieldSpecified = false;
		private string fromField;
		private bool toFieldSpecified = false;
		private string toField;
		private bool subjectFieldSpecified = false;
		private string subjectField;
		private bool smtpFromFieldSpecified = false;
		private string smtpFromField;
		private bool hasAttachFieldSpecified = false;
		private string hasAttachField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3151786L  )]
		public string from
		{
			get
			{
				return this.fromField;
			}
			set
			{
				this.fromField = value;
				fromFieldSpecified = true;
			}
		}
		public bool isfromSet
		{
			get
			{
				return fromFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3707L  )]
		public string to
		{
			get
			{
				return this.toField;
			}
			set
			{
				this.toField = value;
				toFieldSpecified = true;
			}
		}
		public bool istoSet
		{
			get
			{
				return toFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11162924L  )]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
				this.subjectField = value;
				subjectFieldSpecified = true;
			}
		}
		public bool issubjectSet
		{
			get
			{
				return subjectFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15684633L  )]
		public string smtpFrom
		{
			get
			{
				return this.smtpFromField;
			}
			set
			{
				this.smtpFromField = value;
				smtpFromFieldSpecified = true;
			}
		}
		public bool issmtpFromSet
		{
			get
			{
				return smtpFromFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7432078L  )]
		public string hasAttach
		{
			get
			{
				return this.hasAttachField;
			}
			set
			{
				this.hasAttachField = value;
				hasAttachFieldSpecified = true;
			}
		}
		public bool ishasAttachSet
		{
			get
			{
				return hasAttachFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GEMailResult", "DM2ContentIndexingMsg", 309459186);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15684633)
				{
					fieldValue = smtpFrom;
					return smtpFromFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					fieldValue = subject;
					return subjectFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					fieldValue = from;
					return fromFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					fieldValue = to;
					return toFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					fieldValue = hasAttach;
					return hasAttachFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15684633)
				{
					smtpFrom = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					subject = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					from = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					to = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					hasAttach = (string) fieldValue;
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
			case "from":
				return 3151786;
			case "to":
				return 3707;
			case "subject":
				return 11162924;
			case "smtpFrom":
				return 15684633;
			case "hasAttach":
				return 7432078;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15684633)
				{
					return new XmlManagedMsg.Fdef( "smtpFrom", XmlManagedMsg.PrimitiveType.string_, 15684633u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					return new XmlManagedMsg.Fdef( "subject", XmlManagedMsg.PrimitiveType.string_, 11162924u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					return new XmlManagedMsg.Fdef( "from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					return new XmlManagedMsg.Fdef( "to", XmlManagedMsg.PrimitiveType.string_, 3707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					return new XmlManagedMsg.Fdef( "hasAttach", XmlManagedMsg.PrimitiveType.string_, 7432078u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "to", XmlManagedMsg.PrimitiveType.string_, 3707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subject", XmlManagedMsg.PrimitiveType.string_, 11162924u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpFrom", XmlManagedMsg.PrimitiveType.string_, 15684633u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hasAttach", XmlManagedMsg.PrimitiveType.string_, 7432078u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 15684633)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15684633);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11162924);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3151786);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3707);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7432078);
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
				return new XmlManagedMsg.ProtoClass(309459186);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GEMailResult()
		{
		}
	}
}
