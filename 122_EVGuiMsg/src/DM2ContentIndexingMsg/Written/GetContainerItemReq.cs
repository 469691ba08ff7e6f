using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetContainerItemReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311823544L  )]
	[System.SerializableAttribute]
	public class GetContainerItemReq : ProcessingInfoBase
	{
		private bool pagingDataFieldSpecified = false;
		private PagingData pagingDataField;
		private bool containerOpReqFieldSpecified = false;
		private ContainerOpReq containerOpReqField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7321649L  )]
		public PagingData pagingData
		{
			get
			{
				return this.pagingDataField;
			}
			set
			{
				this.pagingDataField = value;
				pagingDataFieldSpecified = true;
			}
		}
		public bool ispagingDataSet
		{
			get
			{
				return pagingDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 13341957L  )]
		public ContainerOpReq containerOpReq
		{
			get
			{
				return this.containerOpReqField;
			}
			set
			{
				this.containerOpReqField = value;
				containerOpReqFieldSpecified = true;
			}
		}
		public bool iscontainerOpReqSet
		{
			get
			{
				return containerOpReqFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetContainerItemReq", "DM2ContentIndexingMsg", 235937824);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 13341957)
				{
					if (containerOpReq == null)
					{
						fieldValue = new ContainerOpReq();
						return false;
					}
					fieldValue = containerOpReq;
					return containerOpReqFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7321649)
				{
					if (pagingData == null)
					{
						fieldValue = new PagingData();
						return false;
					}
					fieldValue = pagingData;
					return pagingDataFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 13341957)
				{
					containerOpReq = (ContainerOpReq) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 7321649)
				{
					pagingData = (PagingData) fieldValue;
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
			case "pagingData":
				return 7321649;
			case "containerOpReq":
				return 13341957;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 13341957)
				{
					return new XmlManagedMsg.Fdef( "containerOpReq", XmlManagedMsg.PrimitiveType.class_, 13341957u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7321649)
				{
					return new XmlManagedMsg.Fdef( "pagingData", XmlManagedMsg.PrimitiveType.class_, 7321649u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "pagingData", XmlManagedMsg.PrimitiveType.class_, 7321649u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerOpReq", XmlManagedMsg.PrimitiveType.class_, 13341957u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 13341957)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13341957);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7321649)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7321649);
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
				return new XmlManagedMsg.ProtoClass(235937824);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerItemReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetContainerItemReq()
		{
		}
	}
}
