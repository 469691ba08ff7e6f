using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SEDataSourceRouteEntry", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304326446L  )]
	[System.SerializableAttribute]
	public class SEDataSourceRouteEntry : ProcessingInfoBase
	{
		private bool routeNodeFieldSpecified = false;
		private SEDataSourceRouteNode routeNodeField;
		private bool coreNameFieldSpecified = false;
		private string coreNameField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14437610L  )]
		public SEDataSourceRouteNode routeNode
		{
			get
			{
				return this.routeNodeField;
			}
			set
			{
				this.routeNodeField = value;
				routeNodeFieldSpecified = true;
			}
		}
		public bool isrouteNodeSet
		{
			get
			{
				return routeNodeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2406090L  )]
		public string coreName
		{
			get
			{
				return this.coreNameField;
			}
			set
			{
				this.coreNameField = value;
				coreNameFieldSpecified = true;
			}
		}
		public bool iscoreNameSet
		{
			get
			{
				return coreNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEDataSourceRouteEntry", "DM2ContentIndexingMsg", 242420576);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14437610)
				{
					if (routeNode == null)
					{
						fieldValue = new SEDataSourceRouteNode();
						return false;
					}
					fieldValue = routeNode;
					return routeNodeFieldSpecified;
				}
				if (fieldId == 2406090)
				{
					fieldValue = coreName;
					return coreNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14437610)
				{
					routeNode = (SEDataSourceRouteNode) fieldValue;
					return ;
				}
				if (fieldId == 2406090)
				{
					coreName = (string) fieldValue;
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
			case "routeNode":
				return 14437610;
			case "coreName":
				return 2406090;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14437610)
				{
					return new XmlManagedMsg.Fdef( "routeNode", XmlManagedMsg.PrimitiveType.class_, 14437610u, false, false);
				}
				if (fieldId == 2406090)
				{
					return new XmlManagedMsg.Fdef( "coreName", XmlManagedMsg.PrimitiveType.string_, 2406090u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "routeNode", XmlManagedMsg.PrimitiveType.class_, 14437610u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "coreName", XmlManagedMsg.PrimitiveType.string_, 2406090u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14437610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14437610);
					default:
						return null;
					}
				}
				if (fieldId == 2406090)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2406090);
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
				return new XmlManagedMsg.ProtoClass(242420576);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SEDataSourceRouteEntry()
		{
		}
	}
}
