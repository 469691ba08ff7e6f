using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetAnnotationReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303506547L  )]
	[System.SerializableAttribute]
	public class GetAnnotationReq : ProcessingInfoBase
	{
		private bool containerGuidFieldSpecified = false;
		private string containerGuidField;
		private bool resultSetIDFieldSpecified = false;
		private string resultSetIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3950901L  )]
		public string containerGuid
		{
			get
			{
				return this.containerGuidField;
			}
			set
			{
				this.containerGuidField = value;
				containerGuidFieldSpecified = true;
			}
		}
		public bool iscontainerGuidSet
		{
			get
			{
				return containerGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7419489L  )]
		public string resultSetID
		{
			get
			{
				return this.resultSetIDField;
			}
			set
			{
				this.resultSetIDField = value;
				resultSetIDFieldSpecified = true;
			}
		}
		public bool isresultSetIDSet
		{
			get
			{
				return resultSetIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAnnotationReq", "DM2ContentIndexingMsg", 241095513);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3950901)
				{
					fieldValue = containerGuid;
					return containerGuidFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7419489)
				{
					fieldValue = resultSetID;
					return resultSetIDFieldSpecified;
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
				if (fieldId == 3950901)
				{
					containerGuid = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 7419489)
				{
					resultSetID = (string) fieldValue;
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
			case "containerGuid":
				return 3950901;
			case "resultSetID":
				return 7419489;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3950901)
				{
					return new XmlManagedMsg.Fdef( "containerGuid", XmlManagedMsg.PrimitiveType.string_, 3950901u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7419489)
				{
					return new XmlManagedMsg.Fdef( "resultSetID", XmlManagedMsg.PrimitiveType.string_, 7419489u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "containerGuid", XmlManagedMsg.PrimitiveType.string_, 3950901u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "resultSetID", XmlManagedMsg.PrimitiveType.string_, 7419489u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 3950901)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3950901);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7419489)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7419489);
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
				return new XmlManagedMsg.ProtoClass(241095513);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetAnnotationReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetAnnotationReq()
		{
		}
	}
}
