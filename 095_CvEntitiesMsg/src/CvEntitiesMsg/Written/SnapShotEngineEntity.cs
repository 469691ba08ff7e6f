using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_SnapShotEngineEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312192233L  )]
	[System.SerializableAttribute]
	public class SnapShotEngineEntity : ProcessingInfoBase
	{
		private bool snapShotEngineIdFieldSpecified = false;
		private int snapShotEngineIdField;
		private bool snapShotEngineNameFieldSpecified = false;
		private string snapShotEngineNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2895134L  )]
		public int snapShotEngineId
		{
			get
			{
				return this.snapShotEngineIdField;
			}
			set
			{
				this.snapShotEngineIdField = value;
				snapShotEngineIdFieldSpecified = true;
			}
		}
		public bool issnapShotEngineIdSet
		{
			get
			{
				return snapShotEngineIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7900568L  )]
		public string snapShotEngineName
		{
			get
			{
				return this.snapShotEngineNameField;
			}
			set
			{
				this.snapShotEngineNameField = value;
				snapShotEngineNameFieldSpecified = true;
			}
		}
		public bool issnapShotEngineNameSet
		{
			get
			{
				return snapShotEngineNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SnapShotEngineEntity", "CvEntitiesMsg", 312192233);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2895134)
				{
					fieldValue = snapShotEngineId;
					return snapShotEngineIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7900568)
				{
					fieldValue = snapShotEngineName;
					return snapShotEngineNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2895134)
				{
					snapShotEngineId = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7900568)
				{
					snapShotEngineName = (string) fieldValue;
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
			case "snapShotEngineId":
				return 2895134;
			case "snapShotEngineName":
				return 7900568;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2895134)
				{
					return new XmlManagedMsg.Fdef( "snapShotEngineId", XmlManagedMsg.PrimitiveType.int_, 2895134u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7900568)
				{
					return new XmlManagedMsg.Fdef( "snapShotEngineName", XmlManagedMsg.PrimitiveType.string_, 7900568u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "snapShotEngineId", XmlManagedMsg.PrimitiveType.int_, 2895134u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "snapShotEngineName", XmlManagedMsg.PrimitiveType.string_, 7900568u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 2895134)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2895134);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7900568)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7900568);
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
				return new XmlManagedMsg.ProtoClass(312192233);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SnapShotEngineEntity()
		{
		}
	}
}
