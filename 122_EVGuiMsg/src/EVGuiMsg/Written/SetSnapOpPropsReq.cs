using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_SetSnapOpPropsReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310492201L  )]
	[System.SerializableAttribute]
	public class SetSnapOpPropsReq : ProcessingInfoBase
	{
		private bool deferredCatalogPropsFieldSpecified = false;
		private DeferredCatalogProps deferredCatalogPropsField;
		private bool headerFieldSpecified = false;
		private Header headerField;
		private bool snapshotToTapePropsFieldSpecified = false;
		private SnapshotToTapeProps snapshotToTapePropsField;
		private bool deferredCatalogOperationFieldSpecified = false;
		private int deferredCatalogOperationField;
		private bool snapshotToTapeOperationFieldSpecified = false;
		private int snapshotToTapeOperationField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8136278L  )]
		public DeferredCatalogProps deferredCatalogProps
		{
			get
			{
				return this.deferredCatalogPropsField;
			}
			set
			{
				this.deferredCatalogPropsField = value;
				deferredCatalogPropsFieldSpecified = true;
			}
		}
		public bool isdeferredCatalogPropsSet
		{
			get
			{
				return deferredCatalogPropsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3465869L  )]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4768386L  )]
		public SnapshotToTapeProps snapshotToTapeProps
		{
			get
			{
				return this.snapshotToTapePropsField;
			}
			set
			{
				this.snapshotToTapePropsField = value;
				snapshotToTapePropsFieldSpecified = true;
			}
		}
		public bool issnapshotToTapePropsSet
		{
			get
			{
				return snapshotToTapePropsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16983034L  )]
		public int deferredCatalogOperation
		{
			get
			{
				return this.deferredCatalogOperationField;
			}
			set
			{
				this.deferredCatalogOperationField = value;
				deferredCatalogOperationFieldSpecified = true;
			}
		}
		public bool isdeferredCatalogOperationSet
		{
			get
			{
				return deferredCatalogOperationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4840773L  )]
		public int snapshotToTapeOperation
		{
			get
			{
				return this.snapshotToTapeOperationField;
			}
			set
			{
				this.snapshotToTapeOperationField = value;
				snapshotToTapeOperationFieldSpecified = true;
			}
		}
		public bool issnapshotToTapeOperationSet
		{
			get
			{
				return snapshotToTapeOperationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetSnapOpPropsReq", "EVGuiMsg", 233262683);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4840773)
				{
					fieldValue = snapshotToTapeOperation;
					return snapshotToTapeOperationFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16983034)
				{
					fieldValue = deferredCatalogOperation;
					return deferredCatalogOperationFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4768386)
				{
					if (snapshotToTapeProps == null)
					{
						fieldValue = new SnapshotToTapeProps();
						return false;
					}
					fieldValue = snapshotToTapeProps;
					return snapshotToTapePropsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8136278)
				{
					if (deferredCatalogProps == null)
					{
						fieldValue = new DeferredCatalogProps();
						return false;
					}
					fieldValue = deferredCatalogProps;
					return deferredCatalogPropsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					if (header == null)
					{
						fieldValue = new Header();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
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
				if (fieldId == 4840773)
				{
					snapshotToTapeOperation = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16983034)
				{
					deferredCatalogOperation = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 4768386)
				{
					snapshotToTapeProps = (SnapshotToTapeProps) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8136278)
				{
					deferredCatalogProps = (DeferredCatalogProps) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					header = (Header) fieldValue;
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
			case "deferredCatalogProps":
				return 8136278;
			case "header":
				return 3465869;
			case "snapshotToTapeProps":
				return 4768386;
			case "deferredCatalogOperation":
				return 16983034;
			case "snapshotToTapeOperation":
				return 4840773;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4840773)
				{
					return new XmlManagedMsg.Fdef( "snapshotToTapeOperation", XmlManagedMsg.PrimitiveType.int_, 4840773u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16983034)
				{
					return new XmlManagedMsg.Fdef( "deferredCatalogOperation", XmlManagedMsg.PrimitiveType.int_, 16983034u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4768386)
				{
					return new XmlManagedMsg.Fdef( "snapshotToTapeProps", XmlManagedMsg.PrimitiveType.class_, 4768386u, false, false);
				}
				break;
			case 8:
				if (fieldId == 8136278)
				{
					return new XmlManagedMsg.Fdef( "deferredCatalogProps", XmlManagedMsg.PrimitiveType.class_, 8136278u, false, false);
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "deferredCatalogProps", XmlManagedMsg.PrimitiveType.class_, 8136278u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "snapshotToTapeProps", XmlManagedMsg.PrimitiveType.class_, 4768386u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "deferredCatalogOperation", XmlManagedMsg.PrimitiveType.int_, 16983034u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "snapshotToTapeOperation", XmlManagedMsg.PrimitiveType.int_, 4840773u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 4840773)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4840773);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16983034)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16983034);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4768386)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4768386);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8136278)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8136278);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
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
				return new XmlManagedMsg.ProtoClass(233262683);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SetSnapOpPropsReq()
		{
		}
	}
}
