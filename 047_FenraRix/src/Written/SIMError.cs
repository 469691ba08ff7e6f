using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_SIMError", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309533727L  )]
	[System.SerializableAttribute]
	public class SIMError : ProcessingInfoBase
	{
		private bool ErrorCodeFieldSpecified = false;
		private ulong ErrorCodeField;
		private bool ErrorStringFieldSpecified = false;
		private string ErrorStringField;
		private bool errorLevelFieldSpecified = false;
		private ErrorLevel errorLevelField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 970741L  )]
		public ulong ErrorCode
		{
			get
			{
				return this.ErrorCodeField;
			}
			set
			{
				this.ErrorCodeField = value;
				ErrorCodeFieldSpecified = true;
			}
		}
		public bool isErrorCodeSet
		{
			get
			{
				return ErrorCodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12539436L  )]
		public string ErrorString
		{
			get
			{
				return this.ErrorStringField;
			}
			set
			{
				this.ErrorStringField = value;
				ErrorStringFieldSpecified = true;
			}
		}
		public bool isErrorStringSet
		{
			get
			{
				return ErrorStringFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14072793L  )]
		public ErrorLevel errorLevel
		{
			get
			{
				return this.errorLevelField;
			}
			set
			{
				this.errorLevelField = value;
				errorLevelFieldSpecified = true;
			}
		}
		public bool iserrorLevelSet
		{
			get
			{
				return errorLevelFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SIMError", "FenraRix", 309533727);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 970741)
				{
					fieldValue = ErrorCode;
					return ErrorCodeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14072793)
				{
					fieldValue = errorLevel;
					return errorLevelFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12539436)
				{
					fieldValue = ErrorString;
					return ErrorStringFieldSpecified;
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
				if (fieldId == 970741)
				{
					ErrorCode = (ulong) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 14072793)
				{
					errorLevel = (ErrorLevel) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 12539436)
				{
					ErrorString = (string) fieldValue;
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
			case "ErrorCode":
				return 970741;
			case "ErrorString":
				return 12539436;
			case "errorLevel":
				return 14072793;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 970741)
				{
					return new XmlManagedMsg.Fdef( "ErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 970741u, false, false);
				}
				break;
			case 3:
				if (fieldId == 14072793)
				{
					return new XmlManagedMsg.Fdef( "errorLevel", XmlManagedMsg.PrimitiveType.enum_, 14072793u, false, true);
				}
				break;
			case 6:
				if (fieldId == 12539436)
				{
					return new XmlManagedMsg.Fdef( "ErrorString", XmlManagedMsg.PrimitiveType.string_, 12539436u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "ErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 970741u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ErrorString", XmlManagedMsg.PrimitiveType.string_, 12539436u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "errorLevel", XmlManagedMsg.PrimitiveType.enum_, 14072793u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 970741)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(970741);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14072793)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14072793);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12539436)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12539436);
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
				return new XmlManagedMsg.ProtoClass(309533727);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SIMError()
		{
		}
	}
}
