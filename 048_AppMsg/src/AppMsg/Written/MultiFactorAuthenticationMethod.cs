using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_MultiFactorAuthenticationMethod", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315102104L  )]
	[System.SerializableAttribute]
	public class MultiFactorAuthenticationMethod : ProcessingInfoBase
	{
		private bool NoneFieldSpecified = false;
		private MultiFactorAuthenticationMethod NoneField;
		private bool WebAuthNFieldSpecified = false;
		private MultiFactorAuthenticationMethod WebAuthNField;
		private bool OTPFieldSpecified = false;
		private MultiFactorAuthenticationMethod OTPField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11547195L  )]
		public MultiFactorAuthenticationMethod None
		{
			get
			{
				return this.NoneField;
			}
			set
			{
				this.NoneField = value;
				NoneFieldSpecified = true;
			}
		}
		public bool isNoneSet
		{
			get
			{
				return NoneFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4836271L  )]
		public MultiFactorAuthenticationMethod WebAuthN
		{
			get
			{
				return this.WebAuthNField;
			}
			set
			{
				this.WebAuthNField = value;
				WebAuthNFieldSpecified = true;
			}
		}
		public bool isWebAuthNSet
		{
			get
			{
				return WebAuthNFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 78603L  )]
		public MultiFactorAuthenticationMethod OTP
		{
			get
			{
				return this.OTPField;
			}
			set
			{
				this.OTPField = value;
				OTPFieldSpecified = true;
			}
		}
		public bool isOTPSet
		{
			get
			{
				return OTPFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MultiFactorAuthenticationMethod", "AppMsg", 315102104);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4836271)
				{
					if (WebAuthN == null)
					{
						fieldValue = new MultiFactorAuthenticationMethod();
						return false;
					}
					fieldValue = WebAuthN;
					return WebAuthNFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 78603)
				{
					if (OTP == null)
					{
						fieldValue = new MultiFactorAuthenticationMethod();
						return false;
					}
					fieldValue = OTP;
					return OTPFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11547195)
				{
					if (None == null)
					{
						fieldValue = new MultiFactorAuthenticationMethod();
						return false;
					}
					fieldValue = None;
					return NoneFieldSpecified;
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
				if (fieldId == 4836271)
				{
					WebAuthN = (MultiFactorAuthenticationMethod) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 78603)
				{
					OTP = (MultiFactorAuthenticationMethod) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 11547195)
				{
					None = (MultiFactorAuthenticationMethod) fieldValue;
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
			case "None":
				return 11547195;
			case "WebAuthN":
				return 4836271;
			case "OTP":
				return 78603;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4836271)
				{
					return new XmlManagedMsg.Fdef( "WebAuthN", XmlManagedMsg.PrimitiveType.class_, 4836271u, false, false);
				}
				break;
			case 3:
				if (fieldId == 78603)
				{
					return new XmlManagedMsg.Fdef( "OTP", XmlManagedMsg.PrimitiveType.class_, 78603u, false, false);
				}
				break;
			case 5:
				if (fieldId == 11547195)
				{
					return new XmlManagedMsg.Fdef( "None", XmlManagedMsg.PrimitiveType.class_, 11547195u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "None", XmlManagedMsg.PrimitiveType.class_, 11547195u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "WebAuthN", XmlManagedMsg.PrimitiveType.class_, 4836271u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "OTP", XmlManagedMsg.PrimitiveType.class_, 78603u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4836271)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4836271);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 78603)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(78603);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11547195)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11547195);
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
				return new XmlManagedMsg.ProtoClass(315102104);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MultiFactorAuthenticationMethod"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MultiFactorAuthenticationMethod()
		{
		}
	}
}
