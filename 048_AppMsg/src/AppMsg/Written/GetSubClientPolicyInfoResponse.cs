using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetSubClientPolicyInfoResponse", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316721021L  )]
	[System.SerializableAttribute]
	public class GetSubClientPolicyInfoResponse : ProcessingInfoBase
	{
		private bool subClientPoliciesInfoFieldSpecified = false;
		private SubClientPolicy subClientPoliciesInfoField;
		private bool idatypeFieldSpecified = false;
		private int idatypeField;
		private bool errorFieldSpecified = false;
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12542232L  )]
		public SubClientPolicy subClientPoliciesInfo
		{
			get
			{
				return this.subClientPoliciesInfoField;
			}
			set
			{
				this.subClientPoliciesInfoField = value;
				subClientPoliciesInfoFieldSpecified = true;
			}
		}
		public bool issubClientPoliciesInfoSet
		{
			get
			{
				return subClientPoliciesInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10591787L  )]
		public int idatype
		{
			get
			{
				return this.idatypeField;
			}
			set
			{
				this.idatypeField = value;
				idatypeFieldSpecified = true;
			}
		}
		public bool isidatypeSet
		{
			get
			{
				return idatypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12898824L  )]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSubClientPolicyInfoResponse", "AppMsg", 509977046);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12542232)
				{
					if (subClientPoliciesInfo == null)
					{
						fieldValue = new SubClientPolicy();
						return false;
					}
					fieldValue = subClientPoliciesInfo;
					return subClientPoliciesInfoFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					fieldValue = idatype;
					return idatypeFieldSpecified;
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
				if (fieldId == 12542232)
				{
					subClientPoliciesInfo = (SubClientPolicy) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					error = (GenericResp) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					idatype = (int) fieldValue;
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
			case "subClientPoliciesInfo":
				return 12542232;
			case "idatype":
				return 10591787;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12542232)
				{
					return new XmlManagedMsg.Fdef( "subClientPoliciesInfo", XmlManagedMsg.PrimitiveType.class_, 12542232u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					return new XmlManagedMsg.Fdef( "idatype", XmlManagedMsg.PrimitiveType.int_, 10591787u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subClientPoliciesInfo", XmlManagedMsg.PrimitiveType.class_, 12542232u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "idatype", XmlManagedMsg.PrimitiveType.int_, 10591787u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 12542232)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12542232);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10591787)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10591787);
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
				return new XmlManagedMsg.ProtoClass(509977046);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetSubClientPolicyInfoResponse()
		{
		}
	}
}
