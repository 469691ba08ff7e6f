using SQLiDAMsg;
namespace SQLiDAMsg
{
	[System.Xml.Serialization.XmlRoot("SQLiDA_SQLLogMarkUpdateReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302876070L  )]
	[System.SerializableAttribute]
	public class SQLLogMarkUpdateReq : ProcessingInfoBase
	{
		private bool unLogMark_lenFieldSpecified = false;
		private ulong unLogMark_lenField;
		private bool ulInstanceIdFieldSpecified = false;
		private int ulInstanceIdField;
		private bool ulDatabaseIdFieldSpecified = false;
		private int ulDatabaseIdField;
		private bool oSQLLogMarkFieldSpecified = false;
		private System.Collections.Generic.List<SQLLogMark> oSQLLogMarkField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11818721L  )]
		public ulong unLogMark_len
		{
			get
			{
				return this.unLogMark_lenField;
			}
			set
			{
				this.unLogMark_lenField = value;
				unLogMark_lenFieldSpecified = true;
			}
		}
		public bool isunLogMark_lenSet
		{
			get
			{
				return unLogMark_lenFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11048066L  )]
		public int ulInstanceId
		{
			get
			{
				return this.ulInstanceIdField;
			}
			set
			{
				this.ulInstanceIdField = value;
				ulInstanceIdFieldSpecified = true;
			}
		}
		public bool isulInstanceIdSet
		{
			get
			{
				return ulInstanceIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1652940L  )]
		public int ulDatabaseId
		{
			get
			{
				return this.ulDatabaseIdField;
			}
			set
			{
				this.ulDatabaseIdField = value;
				ulDatabaseIdFieldSpecified = true;
			}
		}
		public bool isulDatabaseIdSet
		{
			get
			{
				return ulDatabaseIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "oSQLLogMark", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "SQLiDAMsg.SQLLogMark" )]
		[XmlManagedMsg.ProtoMember( 6982129L  )]
		public System.Collections.Generic.List<SQLLogMark> oSQLLogMark
		{
			get
			{
				return this.oSQLLogMarkField;
			}
			set
			{
				this.oSQLLogMarkField = value;
				oSQLLogMarkFieldSpecified = true;
			}
		}
		public bool isoSQLLogMarkSet
		{
			get
			{
				return oSQLLogMarkFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLLogMarkUpdateReq", "SQLiDAMsg", 302876070);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1652940)
				{
					fieldValue = ulDatabaseId;
					return ulDatabaseIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11818721)
				{
					fieldValue = unLogMark_len;
					return unLogMark_lenFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11048066)
				{
					fieldValue = ulInstanceId;
					return ulInstanceIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6982129)
				{
					if (oSQLLogMark == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLLogMark>();
						return false;
					}
					fieldValue = oSQLLogMark;
					return oSQLLogMarkFieldSpecified;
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
				if (fieldId == 1652940)
				{
					ulDatabaseId = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 11818721)
				{
					unLogMark_len = (ulong) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 11048066)
				{
					ulInstanceId = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 6982129)
				{
					oSQLLogMark = (System.Collections.Generic.List<SQLLogMark>) fieldValue;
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
			case 9:
				if (fieldId == 6982129)
				{
					return new SQLLogMark();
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
			case "unLogMark_len":
				return 11818721;
			case "ulInstanceId":
				return 11048066;
			case "ulDatabaseId":
				return 1652940;
			case "oSQLLogMark":
				return 6982129;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1652940)
				{
					return new XmlManagedMsg.Fdef( "ulDatabaseId", XmlManagedMsg.PrimitiveType.int_, 1652940u, false, false);
				}
				break;
			case 1:
				if (fieldId == 11818721)
				{
					return new XmlManagedMsg.Fdef( "unLogMark_len", XmlManagedMsg.PrimitiveType.ulong_, 11818721u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11048066)
				{
					return new XmlManagedMsg.Fdef( "ulInstanceId", XmlManagedMsg.PrimitiveType.int_, 11048066u, false, false);
				}
				break;
			case 9:
				if (fieldId == 6982129)
				{
					return new XmlManagedMsg.Fdef( "oSQLLogMark", XmlManagedMsg.PrimitiveType.class_, 6982129u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "unLogMark_len", XmlManagedMsg.PrimitiveType.ulong_, 11818721u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ulInstanceId", XmlManagedMsg.PrimitiveType.int_, 11048066u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ulDatabaseId", XmlManagedMsg.PrimitiveType.int_, 1652940u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "oSQLLogMark", XmlManagedMsg.PrimitiveType.class_, 6982129u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1652940)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1652940);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11818721)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11818721);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11048066)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11048066);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 6982129)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("oSQLLogMark"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLLogMark");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6982129);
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
				return new XmlManagedMsg.ProtoClass(302876070);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkUpdateReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLLogMarkUpdateReq()
		{
		}
	}
}
