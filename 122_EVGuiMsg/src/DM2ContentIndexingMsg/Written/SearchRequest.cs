using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SearchRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301869241L  )]
	[System.SerializableAttribute]
	public class SearchRequest : ProcessingInfoBase
	{
		private bool searchReq90FieldSpecified = false;
		private CVSearchReq searchReq90Field;
		private bool cFieldsAllUsersFieldSpecified = false;
		private CommonFieldsAllUsers cFieldsAllUsersField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9057182L  )]
		public CVSearchReq searchReq90
		{
			get
			{
				return this.searchReq90Field;
			}
			set
			{
				this.searchReq90Field = value;
				searchReq90FieldSpecified = true;
			}
		}
		public bool issearchReq90Set
		{
			get
			{
				return searchReq90FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7393466L  )]
		public CommonFieldsAllUsers cFieldsAllUsers
		{
			get
			{
				return this.cFieldsAllUsersField;
			}
			set
			{
				this.cFieldsAllUsersField = value;
				cFieldsAllUsersFieldSpecified = true;
			}
		}
		public bool iscFieldsAllUsersSet
		{
			get
			{
				return cFieldsAllUsersFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SearchRequest", "DM2ContentIndexingMsg", 234881134);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9057182)
				{
					if (searchReq90 == null)
					{
						fieldValue = new CVSearchReq();
						return false;
					}
					fieldValue = searchReq90;
					return searchReq90FieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7393466)
				{
					if (cFieldsAllUsers == null)
					{
						fieldValue = new CommonFieldsAllUsers();
						return false;
					}
					fieldValue = cFieldsAllUsers;
					return cFieldsAllUsersFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9057182)
				{
					searchReq90 = (CVSearchReq) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 7393466)
				{
					cFieldsAllUsers = (CommonFieldsAllUsers) fieldValue;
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
			case "searchReq90":
				return 9057182;
			case "cFieldsAllUsers":
				return 7393466;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9057182)
				{
					return new XmlManagedMsg.Fdef( "searchReq90", XmlManagedMsg.PrimitiveType.class_, 9057182u, false, false);
				}
				break;
			case 6:
				if (fieldId == 7393466)
				{
					return new XmlManagedMsg.Fdef( "cFieldsAllUsers", XmlManagedMsg.PrimitiveType.class_, 7393466u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "searchReq90", XmlManagedMsg.PrimitiveType.class_, 9057182u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cFieldsAllUsers", XmlManagedMsg.PrimitiveType.class_, 7393466u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 9057182)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9057182);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 7393466)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7393466);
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
				return new XmlManagedMsg.ProtoClass(234881134);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SearchRequest()
		{
		}
	}
}
