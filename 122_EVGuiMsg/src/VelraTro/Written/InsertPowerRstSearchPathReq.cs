using VelraTro;
namespace VelraTro
{
	[System.Xml.Serialization.XmlRoot("CVGui_InsertPowerRstSearchPathReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315164958L  )]
	[System.SerializableAttribute]
	public class InsertPowerRstSearchPathReq : ProcessingInfoBase
	{
		private bool pathsFieldSpecified = false;
		private System.Collections.Generic.List<PowerRstSearchItem> pathsField;
		private bool searchIdFieldSpecified = false;
		private int searchIdField;
		[System.Xml.Serialization.XmlElement( "paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "VelraTro.PowerRstSearchItem" )]
		[XmlManagedMsg.ProtoMember( 5775598L  )]
		public System.Collections.Generic.List<PowerRstSearchItem> paths
		{
			get
			{
				return this.pathsField;
			}
			set
			{
				this.pathsField = value;
				pathsFieldSpecified = true;
			}
		}
		public bool ispathsSet
		{
			get
			{
				return pathsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16229603L  )]
		public int searchId
		{
			get
			{
				return this.searchIdField;
			}
			set
			{
				this.searchIdField = value;
				searchIdFieldSpecified = true;
			}
		}
		public bool issearchIdSet
		{
			get
			{
				return searchIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InsertPowerRstSearchPathReq", "VelraTro", 315164958);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229603)
				{
					fieldValue = searchId;
					return searchIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 5775598)
				{
					if (paths == null)
					{
						fieldValue = new System.Collections.Generic.List<PowerRstSearchItem>();
						return false;
					}
					fieldValue = paths;
					return pathsFieldSpecified;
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
				if (fieldId == 16229603)
				{
					searchId = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 5775598)
				{
					paths = (System.Collections.Generic.List<PowerRstSearchItem>) fieldValue;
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
			case 8:
				if (fieldId == 5775598)
				{
					return new PowerRstSearchItem();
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
			case "paths":
				return 5775598;
			case "searchId":
				return 16229603;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229603)
				{
					return new XmlManagedMsg.Fdef( "searchId", XmlManagedMsg.PrimitiveType.int_, 16229603u, false, false);
				}
				break;
			case 8:
				if (fieldId == 5775598)
				{
					return new XmlManagedMsg.Fdef( "paths", XmlManagedMsg.PrimitiveType.class_, 5775598u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "paths", XmlManagedMsg.PrimitiveType.class_, 5775598u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchId", XmlManagedMsg.PrimitiveType.int_, 16229603u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 16229603)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16229603);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5775598)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("paths"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("VelraTro.PowerRstSearchItem");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5775598);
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
				return new XmlManagedMsg.ProtoClass(315164958);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public InsertPowerRstSearchPathReq()
		{
		}
	}
}
