using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetSQLJobHistoryResponse", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 301253267L  )]
	[System.SerializableAttribute]
	public class GetSQLJobHistoryResponse : ProcessingInfoBase
	{
		private bool dbBackupsFieldSpecified = false;
		private System.Collections.Generic.List<SQLBackupDBInfo> dbBackupsField;
		private bool responseFieldSpecified = false;
		private SqlGenericResponse responseField;
		[System.Xml.Serialization.XmlElement( "dbBackups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.SQLBackupDBInfo" )]
		[XmlManagedMsg.ProtoMember( 9315750L  )]
		public System.Collections.Generic.List<SQLBackupDBInfo> dbBackups
		{
			get
			{
				return this.dbBackupsField;
			}
			set
			{
				this.dbBackupsField = value;
				dbBackupsFieldSpecified = true;
			}
		}
		public bool isdbBackupsSet
		{
			get
			{
				return dbBackupsFieldSpecified;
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
			return new XmlManagedMsg.Cdef("GetSQLJobHistoryResponse", "AppMsg", 510912592);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9315750)
				{
					if (dbBackups == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLBackupDBInfo>();
						return false;
					}
					fieldValue = dbBackups;
					return dbBackupsFieldSpecified;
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
				if (fieldId == 9315750)
				{
					dbBackups = (System.Collections.Generic.List<SQLBackupDBInfo>) fieldValue;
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
				if (fieldId == 9315750)
				{
					return new SQLBackupDBInfo();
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
			case "dbBackups":
				return 9315750;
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
				if (fieldId == 9315750)
				{
					return new XmlManagedMsg.Fdef( "dbBackups", XmlManagedMsg.PrimitiveType.class_, 9315750u, true, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "dbBackups", XmlManagedMsg.PrimitiveType.class_, 9315750u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9315750)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("dbBackups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SQLBackupDBInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9315750);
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
				return new XmlManagedMsg.ProtoClass(510912592);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryResponse"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetSQLJobHistoryResponse()
		{
		}
	}
}
