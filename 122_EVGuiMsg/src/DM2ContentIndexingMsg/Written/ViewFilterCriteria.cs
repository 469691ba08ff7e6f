using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ViewFilterCriteria", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303492514L  )]
	[System.SerializableAttribute]
	public class ViewFilterCriteria : ProcessingInfoBase
	{
		private bool FilterValuesFieldSpecified = false;
		private string FilterValuesField;
		private bool SeperatorFieldSpecified = false;
		private string SeperatorField;
		private bool CriteriaFieldIdFieldSpecified = false;
		private string CriteriaFieldIdField;
		private bool IsRangeFieldSpecified = false;
		private bool IsRangeField;
		private bool GroupIdFieldSpecified = false;
		private string GroupIdField;
		private bool intraFieldOperatorFieldSpecified = false;
		private IRBooleanOperator intraFieldOperatorField;
		private bool RequestIdFieldSpecified = false;
		private string RequestIdField;
		private bool IdFieldSpecified = false;
		private int IdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13709773L  )]
		public string FilterValues
		{
			get
			{
				return this.FilterValuesField;
			}
			set
			{
				this.FilterValuesField = value;
				FilterValuesFieldSpecified = true;
			}
		}
		public bool isFilterValuesSet
		{
			get
			{
				return FilterValuesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12150936L  )]
		public string Seperator
		{
			get
			{
				return this.SeperatorField;
			}
			set
			{
				this.SeperatorField = value;
				SeperatorFieldSpecified = true;
			}
		}
		public bool isSeperatorSet
		{
			get
			{
				return SeperatorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10438173L  )]
		public string CriteriaFieldId
		{
			get
			{
				return this.CriteriaFieldIdField;
			}
			set
			{
				this.CriteriaFieldIdField = value;
				CriteriaFieldIdFieldSpecified = true;
			}
		}
		public bool isCriteriaFieldIdSet
		{
			get
			{
				return CriteriaFieldIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13178722L  )]
		public bool IsRange
		{
			get
			{
				return this.IsRangeField;
			}
			set
			{
				this.IsRangeField = value;
				IsRangeFieldSpecified = true;
			}
		}
		public bool isIsRangeSet
		{
			get
			{
				return IsRangeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14456897L  )]
		public string GroupId
		{
			get
			{
				return this.GroupIdField;
			}
			set
			{
				this.GroupIdField = value;
				GroupIdFieldSpecified = true;
			}
		}
		public bool isGroupIdSet
		{
			get
			{
				return GroupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11952265L  )]
		public IRBooleanOperator intraFieldOperator
		{
			get
			{
				return this.intraFieldOperatorField;
			}
			set
			{
				this.intraFieldOperatorField = value;
				intraFieldOperatorFieldSpecified = true;
			}
		}
		public bool isintraFieldOperatorSet
		{
			get
			{
				return intraFieldOperatorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15443391L  )]
		public string RequestId
		{
			get
			{
				return this.RequestIdField;
			}
			set
			{
				this.RequestIdField = value;
				RequestIdFieldSpecified = true;
			}
		}
		public bool isRequestIdSet
		{
			get
			{
				return RequestIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10221376L  )]
		public int Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				this.IdField = value;
				IdFieldSpecified = true;
			}
		}
		public bool isIdSet
		{
			get
			{
				return IdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ViewFilterCriteria", "DM2ContentIndexingMsg", 248894748);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15443391)
				{
					fieldValue = RequestId;
					return RequestIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13178722)
				{
					fieldValue = IsRange;
					return IsRangeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13709773)
				{
					fieldValue = FilterValues;
					return FilterValuesFieldSpecified;
				}
				if (fieldId == 10438173)
				{
					fieldValue = CriteriaFieldId;
					return CriteriaFieldIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11952265)
				{
					if (intraFieldOperator == null)
					{
						fieldValue = new IRBooleanOperator();
						return false;
					}
					fieldValue = intraFieldOperator;
					return intraFieldOperatorFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12150936)
				{
					fieldValue = Seperator;
					return SeperatorFieldSpecified;
				}
				if (fieldId == 10221376)
				{
					fieldValue = Id;
					return IdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 14456897)
				{
					fieldValue = GroupId;
					return GroupIdFieldSpecified;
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
				if (fieldId == 15443391)
				{
					RequestId = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13178722)
				{
					IsRange = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 13709773)
				{
					FilterValues = (string) fieldValue;
					return ;
				}
				if (fieldId == 10438173)
				{
					CriteriaFieldId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 11952265)
				{
					intraFieldOperator = (IRBooleanOperator) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 12150936)
				{
					Seperator = (string) fieldValue;
					return ;
				}
				if (fieldId == 10221376)
				{
					Id = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 14456897)
				{
					GroupId = (string) fieldValue;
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
			case "FilterValues":
				return 13709773;
			case "Seperator":
				return 12150936;
			case "CriteriaFieldId":
				return 10438173;
			case "IsRange":
				return 13178722;
			case "GroupId":
				return 14456897;
			case "intraFieldOperator":
				return 11952265;
			case "RequestId":
				return 15443391;
			case "Id":
				return 10221376;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15443391)
				{
					return new XmlManagedMsg.Fdef( "RequestId", XmlManagedMsg.PrimitiveType.string_, 15443391u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13178722)
				{
					return new XmlManagedMsg.Fdef( "IsRange", XmlManagedMsg.PrimitiveType.boolean_, 13178722u, false, false);
				}
				break;
			case 3:
				if (fieldId == 13709773)
				{
					return new XmlManagedMsg.Fdef( "FilterValues", XmlManagedMsg.PrimitiveType.string_, 13709773u, false, false);
				}
				if (fieldId == 10438173)
				{
					return new XmlManagedMsg.Fdef( "CriteriaFieldId", XmlManagedMsg.PrimitiveType.string_, 10438173u, false, false);
				}
				break;
			case 5:
				if (fieldId == 11952265)
				{
					return new XmlManagedMsg.Fdef( "intraFieldOperator", XmlManagedMsg.PrimitiveType.class_, 11952265u, false, false);
				}
				break;
			case 6:
				if (fieldId == 12150936)
				{
					return new XmlManagedMsg.Fdef( "Seperator", XmlManagedMsg.PrimitiveType.string_, 12150936u, false, false);
				}
				if (fieldId == 10221376)
				{
					return new XmlManagedMsg.Fdef( "Id", XmlManagedMsg.PrimitiveType.int_, 10221376u, false, false);
				}
				break;
			case 7:
				if (fieldId == 14456897)
				{
					return new XmlManagedMsg.Fdef( "GroupId", XmlManagedMsg.PrimitiveType.string_, 14456897u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "FilterValues", XmlManagedMsg.PrimitiveType.string_, 13709773u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Seperator", XmlManagedMsg.PrimitiveType.string_, 12150936u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "CriteriaFieldId", XmlManagedMsg.PrimitiveType.string_, 10438173u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "IsRange", XmlManagedMsg.PrimitiveType.boolean_, 13178722u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "GroupId", XmlManagedMsg.PrimitiveType.string_, 14456897u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "intraFieldOperator", XmlManagedMsg.PrimitiveType.class_, 11952265u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "RequestId", XmlManagedMsg.PrimitiveType.string_, 15443391u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "Id", XmlManagedMsg.PrimitiveType.int_, 10221376u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15443391)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15443391);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13178722)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13178722);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 13709773)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13709773);
					default:
						return null;
					}
				}
				if (fieldId == 10438173)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10438173);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11952265)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11952265);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12150936)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12150936);
					default:
						return null;
					}
				}
				if (fieldId == 10221376)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10221376);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14456897)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14456897);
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
				return new XmlManagedMsg.ProtoClass(248894748);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewFilterCriteria"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ViewFilterCriteria()
		{
		}
	}
}
