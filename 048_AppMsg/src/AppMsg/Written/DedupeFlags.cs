using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_DedupeFlags", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314045997L  )]
	[System.SerializableAttribute]
	public class DedupeFlags : ProcessingInfoBase
	{
		private bool enableDeduplicationFieldSpecified = false;
		private FlagEnum enableDeduplicationField;
		private bool enableClientSideDedupFieldSpecified = false;
		private FlagEnum enableClientSideDedupField;
		private bool enableDASHFullFieldSpecified = false;
		private FlagEnum enableDASHFullField;
		private bool useGlobalDedupStoreFieldSpecified = false;
		private FlagEnum useGlobalDedupStoreField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13792074L  )]
		public FlagEnum enableDeduplication
		{
			get
			{
				return this.enableDeduplicationField;
			}
			set
			{
				this.enableDeduplicationField = value;
				enableDeduplicationFieldSpecified = true;
			}
		}
		public bool isenableDeduplicationSet
		{
			get
			{
				return enableDeduplicationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12652546L  )]
		public FlagEnum enableClientSideDedup
		{
			get
			{
				return this.enableClientSideDedupField;
			}
			set
			{
				this.enableClientSideDedupField = value;
				enableClientSideDedupFieldSpecified = true;
			}
		}
		public bool isenableClientSideDedupSet
		{
			get
			{
				return enableClientSideDedupFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5865599L  )]
		public FlagEnum enableDASHFull
		{
			get
			{
				return this.enableDASHFullField;
			}
			set
			{
				this.enableDASHFullField = value;
				enableDASHFullFieldSpecified = true;
			}
		}
		public bool isenableDASHFullSet
		{
			get
			{
				return enableDASHFullFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1622514L  )]
		public FlagEnum useGlobalDedupStore
		{
			get
			{
				return this.useGlobalDedupStoreField;
			}
			set
			{
				this.useGlobalDedupStoreField = value;
				useGlobalDedupStoreFieldSpecified = true;
			}
		}
		public bool isuseGlobalDedupStoreSet
		{
			get
			{
				return useGlobalDedupStoreFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DedupeFlags", "AppMsg", 511597664);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13792074)
				{
					fieldValue = enableDeduplication;
					return enableDeduplicationFieldSpecified;
				}
				if (fieldId == 1622514)
				{
					fieldValue = useGlobalDedupStore;
					return useGlobalDedupStoreFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12652546)
				{
					fieldValue = enableClientSideDedup;
					return enableClientSideDedupFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5865599)
				{
					fieldValue = enableDASHFull;
					return enableDASHFullFieldSpecified;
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
				if (fieldId == 13792074)
				{
					enableDeduplication = (FlagEnum) fieldValue;
					return ;
				}
				if (fieldId == 1622514)
				{
					useGlobalDedupStore = (FlagEnum) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 12652546)
				{
					enableClientSideDedup = (FlagEnum) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5865599)
				{
					enableDASHFull = (FlagEnum) fieldValue;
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
			case "enableDeduplication":
				return 13792074;
			case "enableClientSideDedup":
				return 12652546;
			case "enableDASHFull":
				return 5865599;
			case "useGlobalDedupStore":
				return 1622514;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13792074)
				{
					return new XmlManagedMsg.Fdef( "enableDeduplication", XmlManagedMsg.PrimitiveType.enum_, 13792074u, false, true);
				}
				if (fieldId == 1622514)
				{
					return new XmlManagedMsg.Fdef( "useGlobalDedupStore", XmlManagedMsg.PrimitiveType.enum_, 1622514u, false, true);
				}
				break;
			case 6:
				if (fieldId == 12652546)
				{
					return new XmlManagedMsg.Fdef( "enableClientSideDedup", XmlManagedMsg.PrimitiveType.enum_, 12652546u, false, true);
				}
				break;
			case 9:
				if (fieldId == 5865599)
				{
					return new XmlManagedMsg.Fdef( "enableDASHFull", XmlManagedMsg.PrimitiveType.enum_, 5865599u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "enableDeduplication", XmlManagedMsg.PrimitiveType.enum_, 13792074u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "enableClientSideDedup", XmlManagedMsg.PrimitiveType.enum_, 12652546u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "enableDASHFull", XmlManagedMsg.PrimitiveType.enum_, 5865599u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "useGlobalDedupStore", XmlManagedMsg.PrimitiveType.enum_, 1622514u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 13792074)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13792074);
					default:
						return null;
					}
				}
				if (fieldId == 1622514)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1622514);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12652546)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12652546);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5865599)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5865599);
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
				return new XmlManagedMsg.ProtoClass(511597664);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DedupeFlags()
		{
		}
	}
}
