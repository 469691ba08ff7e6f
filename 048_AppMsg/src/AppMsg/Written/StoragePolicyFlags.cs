using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_StoragePolicyFlags", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304956751L  )]
	[System.SerializableAttribute]
	public class StoragePolicyFlags : ProcessingInfoBase
	{
		private bool enableSnapshotFieldSpecified = false;
		private FlagEnum enableSnapshotField;
		private bool blockLevelDedupFieldSpecified = false;
		private FlagEnum blockLevelDedupField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7287282L  )]
		public FlagEnum enableSnapshot
		{
			get
			{
				return this.enableSnapshotField;
			}
			set
			{
				this.enableSnapshotField = value;
				enableSnapshotFieldSpecified = true;
			}
		}
		public bool isenableSnapshotSet
		{
			get
			{
				return enableSnapshotFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9113672L  )]
		public FlagEnum blockLevelDedup
		{
			get
			{
				return this.blockLevelDedupField;
			}
			set
			{
				this.blockLevelDedupField = value;
				blockLevelDedupFieldSpecified = true;
			}
		}
		public bool isblockLevelDedupSet
		{
			get
			{
				return blockLevelDedupFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StoragePolicyFlags", "AppMsg", 506142490);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7287282)
				{
					fieldValue = enableSnapshot;
					return enableSnapshotFieldSpecified;
				}
				if (fieldId == 9113672)
				{
					fieldValue = blockLevelDedup;
					return blockLevelDedupFieldSpecified;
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
				if (fieldId == 7287282)
				{
					enableSnapshot = (FlagEnum) fieldValue;
					return ;
				}
				if (fieldId == 9113672)
				{
					blockLevelDedup = (FlagEnum) fieldValue;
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
			case "enableSnapshot":
				return 7287282;
			case "blockLevelDedup":
				return 9113672;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7287282)
				{
					return new XmlManagedMsg.Fdef( "enableSnapshot", XmlManagedMsg.PrimitiveType.enum_, 7287282u, false, true);
				}
				if (fieldId == 9113672)
				{
					return new XmlManagedMsg.Fdef( "blockLevelDedup", XmlManagedMsg.PrimitiveType.enum_, 9113672u, false, true);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "enableSnapshot", XmlManagedMsg.PrimitiveType.enum_, 7287282u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "blockLevelDedup", XmlManagedMsg.PrimitiveType.enum_, 9113672u, false, true) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7287282)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7287282);
					default:
						return null;
					}
				}
				if (fieldId == 9113672)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9113672);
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
				return new XmlManagedMsg.ProtoClass(506142490);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StoragePolicyFlags()
		{
		}
	}
}
