using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_CheckProcess", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302886772L  )]
	[System.SerializableAttribute]
	public class CheckProcess : ProcessingInfoBase
	{
		private bool resultFieldSpecified = false;
		private ExecutionResult resultField;
		private bool checkNameFieldSpecified = false;
		private CheckName checkNameField;
		private bool failReasonFieldSpecified = false;
		private string failReasonField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5097501L  )]
		public ExecutionResult result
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3804068L  )]
		public CheckName checkName
		{
			get
			{
				return this.checkNameField;
			}
			set
			{
				this.checkNameField = value;
				checkNameFieldSpecified = true;
			}
		}
		public bool ischeckNameSet
		{
			get
			{
				return checkNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15252961L  )]
		public string failReason
		{
			get
			{
				return this.failReasonField;
			}
			set
			{
				this.failReasonField = value;
				failReasonFieldSpecified = true;
			}
		}
		public bool isfailReasonSet
		{
			get
			{
				return failReasonFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CheckProcess", "ExchangeVirtualAgentMsg", 302886772);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5097501)
				{
					fieldValue = result;
					return resultFieldSpecified;
				}
				if (fieldId == 15252961)
				{
					fieldValue = failReason;
					return failReasonFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3804068)
				{
					fieldValue = checkName;
					return checkNameFieldSpecified;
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
				if (fieldId == 5097501)
				{
					result = (ExecutionResult) fieldValue;
					return ;
				}
				if (fieldId == 15252961)
				{
					failReason = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3804068)
				{
					checkName = (CheckName) fieldValue;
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
			case "result":
				return 5097501;
			case "checkName":
				return 3804068;
			case "failReason":
				return 15252961;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 5097501)
				{
					return new XmlManagedMsg.Fdef( "result", XmlManagedMsg.PrimitiveType.enum_, 5097501u, false, true);
				}
				if (fieldId == 15252961)
				{
					return new XmlManagedMsg.Fdef( "failReason", XmlManagedMsg.PrimitiveType.string_, 15252961u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3804068)
				{
					return new XmlManagedMsg.Fdef( "checkName", XmlManagedMsg.PrimitiveType.enum_, 3804068u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "result", XmlManagedMsg.PrimitiveType.enum_, 5097501u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "checkName", XmlManagedMsg.PrimitiveType.enum_, 3804068u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "failReason", XmlManagedMsg.PrimitiveType.string_, 15252961u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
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
				if (fieldId == 15252961)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15252961);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3804068)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3804068);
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
				return new XmlManagedMsg.ProtoClass(302886772);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CheckProcess"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CheckProcess()
		{
		}
	}
}
