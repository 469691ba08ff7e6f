using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_VirtualMachineEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305713631L  )]
	[System.SerializableAttribute]
	public class VirtualMachineEntity : ProcessingInfoBase
	{
		private bool vmNameFieldSpecified = false;
		private string vmNameField;
		private bool vmGUIDFieldSpecified = false;
		private string vmGUIDField;
		private bool clientGUIDFieldSpecified = false;
		private string clientGUIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8440290L  )]
		public string vmName
		{
			get
			{
				return this.vmNameField;
			}
			set
			{
				this.vmNameField = value;
				vmNameFieldSpecified = true;
			}
		}
		public bool isvmNameSet
		{
			get
			{
				return vmNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8219072L  )]
		public string vmGUID
		{
			get
			{
				return this.vmGUIDField;
			}
			set
			{
				this.vmGUIDField = value;
				vmGUIDFieldSpecified = true;
			}
		}
		public bool isvmGUIDSet
		{
			get
			{
				return vmGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11510996L  )]
		public string clientGUID
		{
			get
			{
				return this.clientGUIDField;
			}
			set
			{
				this.clientGUIDField = value;
				clientGUIDFieldSpecified = true;
			}
		}
		public bool isclientGUIDSet
		{
			get
			{
				return clientGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VirtualMachineEntity", "CvEntitiesMsg", 305713631);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8440290)
				{
					fieldValue = vmName;
					return vmNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8219072)
				{
					fieldValue = vmGUID;
					return vmGUIDFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11510996)
				{
					fieldValue = clientGUID;
					return clientGUIDFieldSpecified;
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
				if (fieldId == 8440290)
				{
					vmName = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 8219072)
				{
					vmGUID = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 11510996)
				{
					clientGUID = (string) fieldValue;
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
			case "vmName":
				return 8440290;
			case "vmGUID":
				return 8219072;
			case "clientGUID":
				return 11510996;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8440290)
				{
					return new XmlManagedMsg.Fdef( "vmName", XmlManagedMsg.PrimitiveType.string_, 8440290u, false, false);
				}
				break;
			case 2:
				if (fieldId == 8219072)
				{
					return new XmlManagedMsg.Fdef( "vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11510996)
				{
					return new XmlManagedMsg.Fdef( "clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "vmName", XmlManagedMsg.PrimitiveType.string_, 8440290u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "vmGUID", XmlManagedMsg.PrimitiveType.string_, 8219072u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8440290)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8440290);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 8219072)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8219072);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11510996)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11510996);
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
				return new XmlManagedMsg.ProtoClass(305713631);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualMachineEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public VirtualMachineEntity()
		{
		}
	}
}
