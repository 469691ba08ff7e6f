using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309366442L  )]
	[System.SerializableAttribute]
	public class IGAppMgrGetMultinodeFederatedDataSourceId : ProcessingInfoBase
	{
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		private bool sourceTypeFieldSpecified = false;
		private string sourceTypeField;
		private bool subSourceTypeFieldSpecified = false;
		private string subSourceTypeField;
		private bool datasourceIdFieldSpecified = false;
		private int datasourceIdField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12641781L  )]
		public string sourceType
		{
			get
			{
				return this.sourceTypeField;
			}
			set
			{
				this.sourceTypeField = value;
				sourceTypeFieldSpecified = true;
			}
		}
		public bool issourceTypeSet
		{
			get
			{
				return sourceTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3268256L  )]
		public string subSourceType
		{
			get
			{
				return this.subSourceTypeField;
			}
			set
			{
				this.subSourceTypeField = value;
				subSourceTypeFieldSpecified = true;
			}
		}
		public bool issubSourceTypeSet
		{
			get
			{
				return subSourceTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2970181L  )]
		public int datasourceId
		{
			get
			{
				return this.datasourceIdField;
			}
			set
			{
				this.datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet
		{
			get
			{
				return datasourceIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceId", "DM2ContentIndexingMsg", 309366442);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12641781)
				{
					fieldValue = sourceType;
					return sourceTypeFieldSpecified;
				}
				if (fieldId == 2970181)
				{
					fieldValue = datasourceId;
					return datasourceIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				if (fieldId == 3268256)
				{
					fieldValue = subSourceType;
					return subSourceTypeFieldSpecified;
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
				if (fieldId == 12641781)
				{
					sourceType = (string) fieldValue;
					return ;
				}
				if (fieldId == 2970181)
				{
					datasourceId = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
					return ;
				}
				if (fieldId == 3268256)
				{
					subSourceType = (string) fieldValue;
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
			case "cloudId":
				return 10956336;
			case "sourceType":
				return 12641781;
			case "subSourceType":
				return 3268256;
			case "datasourceId":
				return 2970181;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12641781)
				{
					return new XmlManagedMsg.Fdef( "sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781u, false, false);
				}
				if (fieldId == 2970181)
				{
					return new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.int_, 2970181u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				if (fieldId == 3268256)
				{
					return new XmlManagedMsg.Fdef( "subSourceType", XmlManagedMsg.PrimitiveType.string_, 3268256u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subSourceType", XmlManagedMsg.PrimitiveType.string_, 3268256u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceId", XmlManagedMsg.PrimitiveType.int_, 2970181u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 12641781)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12641781);
					default:
						return null;
					}
				}
				if (fieldId == 2970181)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2970181);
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
				if (fieldId == 3268256)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3268256);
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
				return new XmlManagedMsg.ProtoClass(309366442);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public IGAppMgrGetMultinodeFederatedDataSourceId()
		{
		}
	}
}
