using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_ExchangeCheckReadiness", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316931712L  )]
	[System.SerializableAttribute]
	public class ExchangeCheckReadiness : ProcessingInfoBase
	{
		private bool listCheckProcessFieldSpecified = false;
		private System.Collections.Generic.List<CheckProcess> listCheckProcessField;
		private bool errorCodeFieldSpecified = false;
		private int errorCodeField;
		[System.Xml.Serialization.XmlElement( "listCheckProcess", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "ExchangeVirtualAgentMsg.CheckProcess" )]
		[XmlManagedMsg.ProtoMember( 9969624L  )]
		public System.Collections.Generic.List<CheckProcess> listCheckProcess
		{
			get
			{
				return this.listCheckProcessField;
			}
			set
			{
				this.listCheckProcessField = value;
				listCheckProcessFieldSpecified = true;
			}
		}
		public bool islistCheckProcessSet
		{
			get
			{
				return listCheckProcessFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10268693L  )]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExchangeCheckReadiness", "ExchangeVirtualAgentMsg", 316931712);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9969624)
				{
					if (listCheckProcess == null)
					{
						fieldValue = new System.Collections.Generic.List<CheckProcess>();
						return false;
					}
					fieldValue = listCheckProcess;
					return listCheckProcessFieldSpecified;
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
				if (fieldId == 10268693)
				{
					errorCode = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9969624)
				{
					listCheckProcess = (System.Collections.Generic.List<CheckProcess>) fieldValue;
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
			case 4:
				if (fieldId == 9969624)
				{
					return new CheckProcess();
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
			case "listCheckProcess":
				return 9969624;
			case "errorCode":
				return 10268693;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9969624)
				{
					return new XmlManagedMsg.Fdef( "listCheckProcess", XmlManagedMsg.PrimitiveType.class_, 9969624u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "listCheckProcess", XmlManagedMsg.PrimitiveType.class_, 9969624u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10268693);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9969624)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("listCheckProcess"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.CheckProcess");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9969624);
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
				return new XmlManagedMsg.ProtoClass(316931712);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeCheckReadiness"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExchangeCheckReadiness()
		{
		}
	}
}
