using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetSQLDatabasesResponse", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309043890L  )]
	[System.SerializableAttribute]
	public class GetSQLDatabasesResponse : ProcessingInfoBase
	{
		private bool SqlDatabaseFieldSpecified = false;
		private System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabaseField;
		private bool responseFieldSpecified = false;
		private SqlGenericResponse responseField;
		[System.Xml.Serialization.XmlElement( "SqlDatabase", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SQLDatabaseBaseInfo" )]
		[XmlManagedMsg.ProtoMember( 3598570L  )]
		public System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabase
		{
			get
			{
				return this.SqlDatabaseField;
			}
			set
			{
				this.SqlDatabaseField = value;
				SqlDatabaseFieldSpecified = true;
			}
		}
		public bool isSqlDatabaseSet
		{
			get
			{
				return SqlDatabaseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11998273L  )]
		public SqlGenericResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				responseFieldSpecified = true;
			}
		}
		public bool isresponseSet
		{
			get
			{
				return responseFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSQLDatabasesResponse", "AppMsg", 517664481);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3598570)
				{
					if (SqlDatabase == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLDatabaseBaseInfo>();
						return false;
					}
					fieldValue = SqlDatabase;
					return SqlDatabaseFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					if (response == null)
					{
						fieldValue = new SqlGenericResponse();
						return false;
					}
					fieldValue = response;
					return responseFieldSpecified;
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
				if (fieldId == 3598570)
				{
					SqlDatabase = (System.Collections.Generic.List<SQLDatabaseBaseInfo>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					response = (SqlGenericResponse) fieldValue;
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
			case 0:
				if (fieldId == 3598570)
				{
					return new SQLDatabaseBaseInfo();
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
			case "SqlDatabase":
				return 3598570;
			case "response":
				return 11998273;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3598570)
				{
					return new XmlManagedMsg.Fdef( "SqlDatabase", XmlManagedMsg.PrimitiveType.class_, 3598570u, true, false);
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					return new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "SqlDatabase", XmlManagedMsg.PrimitiveType.class_, 3598570u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3598570)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("SqlDatabase"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseBaseInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3598570);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 11998273)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11998273);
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
				return new XmlManagedMsg.ProtoClass(517664481);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesResponse"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetSQLDatabasesResponse()
		{
		}
	}
}
