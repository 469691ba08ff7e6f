using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_ParallelDedupConfigReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315509897L  )]
	[System.SerializableAttribute]
	public class ParallelDedupConfigReq : ProcessingInfoBase
	{
		private bool commCellIdFieldSpecified = false;
		private int commCellIdField;
		private bool copyIdFieldSpecified = false;
		private uint copyIdField;
		private bool libraryIdFieldSpecified = false;
		private int libraryIdField;
		private bool opCVDiskPerfFieldSpecified = false;
		private int opCVDiskPerfField;
		private bool opCopyDataFieldSpecified = false;
		private int opCopyDataField;
		private bool operationFieldSpecified = false;
		private int operationField;
		private bool dedupconfigItemFieldSpecified = false;
		private ParallelDedupConfig dedupconfigItemField;
		private bool headerFieldSpecified = false;
		private Header headerField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1107017L  )]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet
		{
			get
			{
				return commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4239216L  )]
		public uint copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		public bool iscopyIdSet
		{
			get
			{
				return copyIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7465782L  )]
		public int libraryId
		{
			get
			{
				return this.libraryIdField;
			}
			set
			{
				this.libraryIdField = value;
				libraryIdFieldSpecified = true;
			}
		}
		public bool islibraryIdSet
		{
			get
			{
				return libraryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11248249L  )]
		public int opCVDiskPerf
		{
			get
			{
				return this.opCVDiskPerfField;
			}
			set
			{
				this.opCVDiskPerfField = value;
				opCVDiskPerfFieldSpecified = true;
			}
		}
		public bool isopCVDiskPerfSet
		{
			get
			{
				return opCVDiskPerfFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6398015L  )]
		public int opCopyData
		{
			get
			{
				return this.opCopyDataField;
			}
			set
			{
				this.opCopyDataField = value;
				opCopyDataFieldSpecified = true;
			}
		}
		public bool isopCopyDataSet
		{
			get
			{
				return opCopyDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1758567L  )]
		public int operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				operationFieldSpecified = true;
			}
		}
		public bool isoperationSet
		{
			get
			{
				return operationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9956766L  )]
		public ParallelDedupConfig dedupconfigItem
		{
			get
			{
				return this.dedupconfigItemField;
			}
			set
			{
				this.dedupconfigItemField = value;
				dedupconfigItemFieldSpecified = true;
			}
		}
		public bool isdedupconfigItemSet
		{
			get
			{
				return dedupconfigItemFieldSpecified;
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
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ParallelDedupConfigReq", "EVGuiMsg", 232269765);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6398015)
				{
					fieldValue = opCopyData;
					return opCopyDataFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4239216)
				{
					fieldValue = copyId;
					return copyIdFieldSpecified;
				}
				if (fieldId == 9956766)
				{
					if (dedupconfigItem == null)
					{
						fieldValue = new ParallelDedupConfig();
						return false;
					}
					fieldValue = dedupconfigItem;
					return dedupconfigItemFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				if (fieldId == 1758567)
				{
					fieldValue = operation;
					return operationFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11248249)
				{
					fieldValue = opCVDiskPerf;
					return opCVDiskPerfFieldSpecified;
				}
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
			case 2:
				if (fieldId == 7465782)
				{
					libraryId = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 6398015)
				{
					opCopyData = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 4239216)
				{
					copyId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 9956766)
				{
					dedupconfigItem = (ParallelDedupConfig) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					commCellId = (int) fieldValue;
					return ;
				}
				if (fieldId == 1758567)
				{
					operation = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11248249)
				{
					opCVDiskPerf = (int) fieldValue;
					return ;
				}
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
			case "commCellId":
				return 1107017;
			case "copyId":
				return 4239216;
			case "libraryId":
				return 7465782;
			case "opCVDiskPerf":
				return 11248249;
			case "opCopyData":
				return 6398015;
			case "operation":
				return 1758567;
			case "dedupconfigItem":
				return 9956766;
			case "header":
				return 3465869;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					return new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false);
				}
				break;
			case 5:
				if (fieldId == 6398015)
				{
					return new XmlManagedMsg.Fdef( "opCopyData", XmlManagedMsg.PrimitiveType.int_, 6398015u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4239216)
				{
					return new XmlManagedMsg.Fdef( "copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216u, false, false);
				}
				if (fieldId == 9956766)
				{
					return new XmlManagedMsg.Fdef( "dedupconfigItem", XmlManagedMsg.PrimitiveType.class_, 9956766u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					return new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false);
				}
				if (fieldId == 1758567)
				{
					return new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11248249)
				{
					return new XmlManagedMsg.Fdef( "opCVDiskPerf", XmlManagedMsg.PrimitiveType.int_, 11248249u, false, false);
				}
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
			allFields.Add( new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "opCVDiskPerf", XmlManagedMsg.PrimitiveType.int_, 11248249u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "opCopyData", XmlManagedMsg.PrimitiveType.int_, 6398015u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dedupconfigItem", XmlManagedMsg.PrimitiveType.class_, 9956766u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7465782);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6398015)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6398015);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4239216)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4239216);
					default:
						return null;
					}
				}
				if (fieldId == 9956766)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9956766);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 1107017)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1107017);
					default:
						return null;
					}
				}
				if (fieldId == 1758567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1758567);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11248249)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11248249);
					default:
						return null;
					}
				}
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
				return new XmlManagedMsg.ProtoClass(232269765);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ParallelDedupConfigReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ParallelDedupConfigReq()
		{
		}
	}
}
