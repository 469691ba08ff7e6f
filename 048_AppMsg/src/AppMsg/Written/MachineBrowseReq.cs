using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_MachineBrowseReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310822192L  )]
	[System.SerializableAttribute]
	public class MachineBrowseReq : ProcessingInfoBase
	{
		private bool pathFieldSpecified = false;
		private string pathField;
		private bool clientEntityFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity clientEntityField;
		private bool getDrivesFieldSpecified = false;
		private bool getDrivesField;
		private bool requestedDriveTypesFieldSpecified = false;
		private ulong requestedDriveTypesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3433509L  )]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}
		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6586254L  )]
		public global::CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				this.clientEntityField = value;
				clientEntityFieldSpecified = true;
			}
		}
		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9319370L  )]
		public bool getDrives
		{
			get
			{
				return this.getDrivesField;
			}
			set
			{
				this.getDrivesField = value;
				getDrivesFieldSpecified = true;
			}
		}
		public bool isgetDrivesSet
		{
			get
			{
				return getDrivesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9080646L  )]
		public ulong requestedDriveTypes
		{
			get
			{
				return this.requestedDriveTypesField;
			}
			set
			{
				this.requestedDriveTypesField = value;
				requestedDriveTypesFieldSpecified = true;
			}
		}
		public bool isrequestedDriveTypesSet
		{
			get
			{
				return requestedDriveTypesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MachineBrowseReq", "AppMsg", 510694733);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9319370)
				{
					fieldValue = getDrives;
					return getDrivesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					if (clientEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = clientEntity;
					return clientEntityFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9080646)
				{
					fieldValue = requestedDriveTypes;
					return requestedDriveTypesFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					fieldValue = path;
					return pathFieldSpecified;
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
				if (fieldId == 9319370)
				{
					getDrives = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					clientEntity = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 9080646)
				{
					requestedDriveTypes = (ulong) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					path = (string) fieldValue;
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
			case "path":
				return 3433509;
			case "clientEntity":
				return 6586254;
			case "getDrives":
				return 9319370;
			case "requestedDriveTypes":
				return 9080646;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9319370)
				{
					return new XmlManagedMsg.Fdef( "getDrives", XmlManagedMsg.PrimitiveType.boolean_, 9319370u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					return new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false);
				}
				break;
			case 6:
				if (fieldId == 9080646)
				{
					return new XmlManagedMsg.Fdef( "requestedDriveTypes", XmlManagedMsg.PrimitiveType.ulong_, 9080646u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					return new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "getDrives", XmlManagedMsg.PrimitiveType.boolean_, 9319370u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "requestedDriveTypes", XmlManagedMsg.PrimitiveType.ulong_, 9080646u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9319370)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9319370);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6586254)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6586254);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9080646)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9080646);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3433509)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3433509);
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
				return new XmlManagedMsg.ProtoClass(510694733);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public MachineBrowseReq()
		{
		}
	}
}
