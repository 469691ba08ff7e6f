using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_CloneOperationReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302037570L  )]
	[System.SerializableAttribute]
	public class CloneOperationReq : ProcessingInfoBase
	{
		private bool reserveParam1FieldSpecified = false;
		private int reserveParam1Field;
		private bool reserveParam2FieldSpecified = false;
		private int reserveParam2Field;
		private bool strReserveParamFieldSpecified = false;
		private string strReserveParamField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5141792L  )]
		public int reserveParam1
		{
			get
			{
				return this.reserveParam1Field;
			}
			set
			{
				this.reserveParam1Field = value;
				reserveParam1FieldSpecified = true;
			}
		}
		public bool isreserveParam1Set
		{
			get
			{
				return reserveParam1FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7406254L  )]
		public int reserveParam2
		{
			get
			{
				return this.reserveParam2Field;
			}
			set
			{
				this.reserveParam2Field = value;
				reserveParam2FieldSpecified = true;
			}
		}
		public bool isreserveParam2Set
		{
			get
			{
				return reserveParam2FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8320617L  )]
		public string strReserveParam
		{
			get
			{
				return this.strReserveParamField;
			}
			set
			{
				this.strReserveParamField = value;
				strReserveParamFieldSpecified = true;
			}
		}
		public bool isstrReserveParamSet
		{
			get
			{
				return strReserveParamFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloneOperationReq", "EVGuiMsg", 302037570);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5141792)
				{
					fieldValue = reserveParam1;
					return reserveParam1FieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7406254)
				{
					fieldValue = reserveParam2;
					return reserveParam2FieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8320617)
				{
					fieldValue = strReserveParam;
					return strReserveParamFieldSpecified;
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
				if (fieldId == 5141792)
				{
					reserveParam1 = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 7406254)
				{
					reserveParam2 = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 8320617)
				{
					strReserveParam = (string) fieldValue;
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
			case "reserveParam1":
				return 5141792;
			case "reserveParam2":
				return 7406254;
			case "strReserveParam":
				return 8320617;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5141792)
				{
					return new XmlManagedMsg.Fdef( "reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792u, false, false);
				}
				break;
			case 4:
				if (fieldId == 7406254)
				{
					return new XmlManagedMsg.Fdef( "reserveParam2", XmlManagedMsg.PrimitiveType.int_, 7406254u, false, false);
				}
				break;
			case 7:
				if (fieldId == 8320617)
				{
					return new XmlManagedMsg.Fdef( "strReserveParam", XmlManagedMsg.PrimitiveType.string_, 8320617u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "reserveParam1", XmlManagedMsg.PrimitiveType.int_, 5141792u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "reserveParam2", XmlManagedMsg.PrimitiveType.int_, 7406254u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "strReserveParam", XmlManagedMsg.PrimitiveType.string_, 8320617u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 5141792)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5141792);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7406254)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7406254);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8320617)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8320617);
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
				return new XmlManagedMsg.ProtoClass(302037570);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloneOperationReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CloneOperationReq()
		{
		}
	}
}
