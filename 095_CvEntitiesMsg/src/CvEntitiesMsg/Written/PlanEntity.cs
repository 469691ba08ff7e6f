using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_PlanEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303330444L  )]
	[System.SerializableAttribute]
	public class PlanEntity : ProcessingInfoBase
	{
		private bool planIdFieldSpecified = false;
		private int planIdField;
		private bool planNameFieldSpecified = false;
		private string planNameField;
		private bool planSubtypeFieldSpecified = false;
		private int planSubtypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4091428L  )]
		public int planId
		{
			get
			{
				return this.planIdField;
			}
			set
			{
				this.planIdField = value;
				planIdFieldSpecified = true;
			}
		}
		public bool isplanIdSet
		{
			get
			{
				return planIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6143316L  )]
		public string planName
		{
			get
			{
				return this.planNameField;
			}
			set
			{
				this.planNameField = value;
				planNameFieldSpecified = true;
			}
		}
		public bool isplanNameSet
		{
			get
			{
				return planNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10553873L  )]
		public int planSubtype
		{
			get
			{
				return this.planSubtypeField;
			}
			set
			{
				this.planSubtypeField = value;
				planSubtypeFieldSpecified = true;
			}
		}
		public bool isplanSubtypeSet
		{
			get
			{
				return planSubtypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanEntity", "CvEntitiesMsg", 303330444);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10553873)
				{
					fieldValue = planSubtype;
					return planSubtypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6143316)
				{
					fieldValue = planName;
					return planNameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4091428)
				{
					fieldValue = planId;
					return planIdFieldSpecified;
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
				if (fieldId == 10553873)
				{
					planSubtype = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 6143316)
				{
					planName = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4091428)
				{
					planId = (int) fieldValue;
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
			case "planId":
				return 4091428;
			case "planName":
				return 6143316;
			case "planSubtype":
				return 10553873;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10553873)
				{
					return new XmlManagedMsg.Fdef( "planSubtype", XmlManagedMsg.PrimitiveType.int_, 10553873u, false, false);
				}
				break;
			case 6:
				if (fieldId == 6143316)
				{
					return new XmlManagedMsg.Fdef( "planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4091428)
				{
					return new XmlManagedMsg.Fdef( "planId", XmlManagedMsg.PrimitiveType.int_, 4091428u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "planId", XmlManagedMsg.PrimitiveType.int_, 4091428u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "planSubtype", XmlManagedMsg.PrimitiveType.int_, 10553873u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10553873)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10553873);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6143316)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6143316);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4091428)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4091428);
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
				return new XmlManagedMsg.ProtoClass(303330444);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PlanEntity()
		{
		}
	}
}
