using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309716372L  )]
	[System.SerializableAttribute]
	public class CaseInfo : ProcessingInfoBase
	{
		private bool basicCaseInfoFieldSpecified = false;
		private BasicCaseInfo basicCaseInfoField;
		private bool auditCommentFieldSpecified = false;
		private string auditCommentField;
		private bool holdStatusDetailsFieldSpecified = false;
		private string holdStatusDetailsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10302545L  )]
		public BasicCaseInfo basicCaseInfo
		{
			get
			{
				return this.basicCaseInfoField;
			}
			set
			{
				this.basicCaseInfoField = value;
				basicCaseInfoFieldSpecified = true;
			}
		}
		public bool isbasicCaseInfoSet
		{
			get
			{
				return basicCaseInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7584541L  )]
		public string auditComment
		{
			get
			{
				return this.auditCommentField;
			}
			set
			{
				this.auditCommentField = value;
				auditCommentFieldSpecified = true;
			}
		}
		public bool isauditCommentSet
		{
			get
			{
				return auditCommentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15502952L  )]
		public string holdStatusDetails
		{
			get
			{
				return this.holdStatusDetailsField;
			}
			set
			{
				this.holdStatusDetailsField = value;
				holdStatusDetailsFieldSpecified = true;
			}
		}
		public bool isholdStatusDetailsSet
		{
			get
			{
				return holdStatusDetailsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseInfo", "DM2ContentIndexingMsg", 236625950);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7584541)
				{
					fieldValue = auditComment;
					return auditCommentFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 15502952)
				{
					fieldValue = holdStatusDetails;
					return holdStatusDetailsFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10302545)
				{
					if (basicCaseInfo == null)
					{
						fieldValue = new BasicCaseInfo();
						return false;
					}
					fieldValue = basicCaseInfo;
					return basicCaseInfoFieldSpecified;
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
				if (fieldId == 7584541)
				{
					auditComment = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 15502952)
				{
					holdStatusDetails = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10302545)
				{
					basicCaseInfo = (BasicCaseInfo) fieldValue;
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
			case "basicCaseInfo":
				return 10302545;
			case "auditComment":
				return 7584541;
			case "holdStatusDetails":
				return 15502952;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7584541)
				{
					return new XmlManagedMsg.Fdef( "auditComment", XmlManagedMsg.PrimitiveType.string_, 7584541u, false, false);
				}
				break;
			case 2:
				if (fieldId == 15502952)
				{
					return new XmlManagedMsg.Fdef( "holdStatusDetails", XmlManagedMsg.PrimitiveType.string_, 15502952u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10302545)
				{
					return new XmlManagedMsg.Fdef( "basicCaseInfo", XmlManagedMsg.PrimitiveType.class_, 10302545u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "basicCaseInfo", XmlManagedMsg.PrimitiveType.class_, 10302545u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "auditComment", XmlManagedMsg.PrimitiveType.string_, 7584541u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "holdStatusDetails", XmlManagedMsg.PrimitiveType.string_, 15502952u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 7584541)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7584541);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 15502952)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15502952);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10302545)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10302545);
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
				return new XmlManagedMsg.ProtoClass(236625950);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CaseInfo()
		{
		}
	}
}
