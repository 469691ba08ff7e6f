using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseOperation", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316104209L  )]
	[System.SerializableAttribute]
	public class CaseOperation : ProcessingInfoBase
	{
		private bool errorsFieldSpecified = false;
		private System.Collections.Generic.List<Error> errorsField;
		private bool caseListFieldSpecified = false;
		private System.Collections.Generic.List<CaseInfo> caseListField;
		private bool totalResultsFieldSpecified = false;
		private int totalResultsField;
		[System.Xml.Serialization.XmlElement( "errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Error" )]
		[XmlManagedMsg.ProtoMember( 13987691L  )]
		public System.Collections.Generic.List<Error> errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				errorsFieldSpecified = true;
			}
		}
		public bool iserrorsSet
		{
			get
			{
				return errorsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "caseList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.CaseInfo" )]
		[XmlManagedMsg.ProtoMember( 14480189L  )]
		public System.Collections.Generic.List<CaseInfo> caseList
		{
			get
			{
				return this.caseListField;
			}
			set
			{
				this.caseListField = value;
				caseListFieldSpecified = true;
			}
		}
		public bool iscaseListSet
		{
			get
			{
				return caseListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8422418L  )]
		public int totalResults
		{
			get
			{
				return this.totalResultsField;
			}
			set
			{
				this.totalResultsField = value;
				totalResultsFieldSpecified = true;
			}
		}
		public bool istotalResultsSet
		{
			get
			{
				return totalResultsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseOperation", "DM2ContentIndexingMsg", 249380855);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					if (errors == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = errors;
					return errorsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					fieldValue = totalResults;
					return totalResultsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 14480189)
				{
					if (caseList == null)
					{
						fieldValue = new System.Collections.Generic.List<CaseInfo>();
						return false;
					}
					fieldValue = caseList;
					return caseListFieldSpecified;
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
				if (fieldId == 13987691)
				{
					errors = (System.Collections.Generic.List<Error>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					totalResults = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 14480189)
				{
					caseList = (System.Collections.Generic.List<CaseInfo>) fieldValue;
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
			switch (c)
			{
			case 1:
				if (fieldId == 13987691)
				{
					return new Error();
				}
				break;
			case 9:
				if (fieldId == 14480189)
				{
					return new CaseInfo();
				}
				break;
			}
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
			case "errors":
				return 13987691;
			case "caseList":
				return 14480189;
			case "totalResults":
				return 8422418;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					return new XmlManagedMsg.Fdef( "errors", XmlManagedMsg.PrimitiveType.class_, 13987691u, true, false);
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					return new XmlManagedMsg.Fdef( "totalResults", XmlManagedMsg.PrimitiveType.int_, 8422418u, false, false);
				}
				break;
			case 9:
				if (fieldId == 14480189)
				{
					return new XmlManagedMsg.Fdef( "caseList", XmlManagedMsg.PrimitiveType.class_, 14480189u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "errors", XmlManagedMsg.PrimitiveType.class_, 13987691u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "caseList", XmlManagedMsg.PrimitiveType.class_, 14480189u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalResults", XmlManagedMsg.PrimitiveType.int_, 8422418u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13987691)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errors"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13987691);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8422418);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 14480189)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("caseList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14480189);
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
				return new XmlManagedMsg.ProtoClass(249380855);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseOperation"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CaseOperation()
		{
		}
	}
}
