using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DCSaveLookupEntityResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305260570L  )]
	[System.SerializableAttribute]
	public class DCSaveLookupEntityResp : ProcessingInfoBase
	{
		private bool entitiesToSaveFieldSpecified = false;
		private System.Collections.Generic.List<DCLookupEntity> entitiesToSaveField;
		private bool resultFieldSpecified = false;
		private DCOperationResult resultField;
		private bool errorDetailFieldSpecified = false;
		private GenericResp errorDetailField;
		[System.Xml.Serialization.XmlElement( "entitiesToSave", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "AppMsg.DCLookupEntity" )]
		[XmlManagedMsg.ProtoMember( 7854650L  )]
		public System.Collections.Generic.List<DCLookupEntity> entitiesToSave
		{
			get
			{
				return this.entitiesToSaveField;
			}
			set
			{
				this.entitiesToSaveField = value;
				entitiesToSaveFieldSpecified = true;
			}
		}
		public bool isentitiesToSaveSet
		{
			get
			{
				return entitiesToSaveFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5097501L  )]
		public DCOperationResult result
		{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
				resultFieldSpecified = true;
			}
		}
		public bool isresultSet
		{
			get
			{
				return resultFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6303865L  )]
		public GenericResp errorDetail
		{
			get
			{
				return this.errorDetailField;
			}
			set
			{
				this.errorDetailField = value;
				errorDetailFieldSpecified = true;
			}
		}
		public bool iserrorDetailSet
		{
			get
			{
				return errorDetailFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCSaveLookupEntityResp", "AppMsg", 518124073);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7854650)
				{
					if (entitiesToSave == null)
					{
						fieldValue = new System.Collections.Generic.List<DCLookupEntity>();
						return false;
					}
					fieldValue = entitiesToSave;
					return entitiesToSaveFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 5097501)
				{
					fieldValue = result;
					return resultFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					if (errorDetail == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = errorDetail;
					return errorDetailFieldSpecified;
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
				if (fieldId == 7854650)
				{
					entitiesToSave = (System.Collections.Generic.List<DCLookupEntity>) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 5097501)
				{
					result = (DCOperationResult) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					errorDetail = (GenericResp) fieldValue;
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
				if (fieldId == 7854650)
				{
					return new DCLookupEntity();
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
			case "entitiesToSave":
				return 7854650;
			case "result":
				return 5097501;
			case "errorDetail":
				return 6303865;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7854650)
				{
					return new XmlManagedMsg.Fdef( "entitiesToSave", XmlManagedMsg.PrimitiveType.class_, 7854650u, true, false);
				}
				break;
			case 1:
				if (fieldId == 5097501)
				{
					return new XmlManagedMsg.Fdef( "result", XmlManagedMsg.PrimitiveType.enum_, 5097501u, false, true);
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					return new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "entitiesToSave", XmlManagedMsg.PrimitiveType.class_, 7854650u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "result", XmlManagedMsg.PrimitiveType.enum_, 5097501u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorDetail", XmlManagedMsg.PrimitiveType.class_, 6303865u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7854650)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7854650);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 5097501)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5097501);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6303865)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6303865);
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
				return new XmlManagedMsg.ProtoClass(518124073);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DCSaveLookupEntityResp()
		{
		}
	}
}
