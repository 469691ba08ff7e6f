using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303203521L  )]
	[System.SerializableAttribute]
	public class IGAppMgrCloudServerClientNameReq : ProcessingInfoBase
	{
		private bool pseudoClientIdFieldSpecified = false;
		private int pseudoClientIdField;
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14417444L  )]
		public int pseudoClientId
		{
			get
			{
				return this.pseudoClientIdField;
			}
			set
			{
				this.pseudoClientIdField = value;
				pseudoClientIdFieldSpecified = true;
			}
		}
		public bool ispseudoClientIdSet
		{
			get
			{
				return pseudoClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrCloudServerClientNameReq", "DM2ContentIndexingMsg", 303203521);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14417444)
				{
					fieldValue = pseudoClientId;
					return pseudoClientIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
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
				if (fieldId == 14417444)
				{
					pseudoClientId = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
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
			case "pseudoClientId":
				return 14417444;
			case "cloudId":
				return 10956336;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14417444)
				{
					return new XmlManagedMsg.Fdef( "pseudoClientId", XmlManagedMsg.PrimitiveType.int_, 14417444u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "pseudoClientId", XmlManagedMsg.PrimitiveType.int_, 14417444u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 14417444)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14417444);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10956336);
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
				return new XmlManagedMsg.ProtoClass(303203521);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCloudServerClientNameReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IGAppMgrCloudServerClientNameReq()
		{
		}
	}
}
