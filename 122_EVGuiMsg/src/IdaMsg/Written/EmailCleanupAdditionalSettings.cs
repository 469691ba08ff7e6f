using IdaMsg;
namespace IdaMsg
{
	[System.Xml.Serialization.XmlRoot("Ida_EmailCleanupAdditionalSettings", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 312272730L  )]
	[System.SerializableAttribute]
	public class EmailCleanupAdditionalSettings : ProcessingInfoBase
	{
		private bool pruneEverythingFieldSpecified = false;
		private bool pruneEverythingField;
		private bool maxMBSizeFieldSpecified = false;
		private long maxMBSizeField;
		private bool msgClassInclusionListFieldSpecified = false;
		private System.Collections.Generic.List<string> msgClassInclusionListField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1277338L  )]
		public bool pruneEverything
		{
			get
			{
				return this.pruneEverythingField;
			}
			set
			{
				this.pruneEverythingField = value;
				pruneEverythingFieldSpecified = true;
			}
		}
		public bool ispruneEverythingSet
		{
			get
			{
				return pruneEverythingFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9744035L  )]
		public long maxMBSize
		{
			get
			{
				return this.maxMBSizeField;
			}
			set
			{
				this.maxMBSizeField = value;
				maxMBSizeFieldSpecified = true;
			}
		}
		public bool ismaxMBSizeSet
		{
			get
			{
				return maxMBSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "msgClassInclusionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9963508L  )]
		public System.Collections.Generic.List<string> msgClassInclusionList
		{
			get
			{
				return this.msgClassInclusionListField;
			}
			set
			{
				this.msgClassInclusionListField = value;
				msgClassInclusionListFieldSpecified = true;
			}
		}
		public bool ismsgClassInclusionListSet
		{
			get
			{
				return msgClassInclusionListFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailCleanupAdditionalSettings", "IdaMsg", 376232722);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9744035)
				{
					fieldValue = maxMBSize;
					return maxMBSizeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1277338)
				{
					fieldValue = pruneEverything;
					return pruneEverythingFieldSpecified;
				}
				if (fieldId == 9963508)
				{
					if (msgClassInclusionList == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = msgClassInclusionList;
					return msgClassInclusionListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9744035)
				{
					maxMBSize = (long) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1277338)
				{
					pruneEverything = (bool) fieldValue;
					return ;
				}
				if (fieldId == 9963508)
				{
					msgClassInclusionList = (System.Collections.Generic.List<string>) fieldValue;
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
			case "pruneEverything":
				return 1277338;
			case "maxMBSize":
				return 9744035;
			case "msgClassInclusionList":
				return 9963508;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9744035)
				{
					return new XmlManagedMsg.Fdef( "maxMBSize", XmlManagedMsg.PrimitiveType.longlong_, 9744035u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1277338)
				{
					return new XmlManagedMsg.Fdef( "pruneEverything", XmlManagedMsg.PrimitiveType.boolean_, 1277338u, false, false);
				}
				if (fieldId == 9963508)
				{
					return new XmlManagedMsg.Fdef( "msgClassInclusionList", XmlManagedMsg.PrimitiveType.string_, 9963508u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "pruneEverything", XmlManagedMsg.PrimitiveType.boolean_, 1277338u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "maxMBSize", XmlManagedMsg.PrimitiveType.longlong_, 9744035u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "msgClassInclusionList", XmlManagedMsg.PrimitiveType.string_, 9963508u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 9744035)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9744035);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1277338)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1277338);
					default:
						return null;
					}
				}
				if (fieldId == 9963508)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("msgClassInclusionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9963508);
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
				return new XmlManagedMsg.ProtoClass(376232722);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupAdditionalSettings"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EmailCleanupAdditionalSettings()
		{
		}
	}
}
