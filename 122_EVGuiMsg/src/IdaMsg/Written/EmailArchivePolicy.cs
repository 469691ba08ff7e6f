using IdaMsg;
namespace IdaMsg
{
	[System.Xml.Serialization.XmlRoot("Ida_EmailArchivePolicy", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303910650L  )]
	[System.SerializableAttribute]
	public class EmailArchivePolicy : ProcessingInfoBase
	{
		private bool includeMsgsLargerThanFieldSpecified = false;
		private int includeMsgsLargerThanField;
		private bool includeMsgsOlderThanFieldSpecified = false;
		private int includeMsgsOlderThanField;
		private bool includeOnlyMsgsWithAttachemtsFieldSpecified = false;
		private bool includeOnlyMsgsWithAttachemtsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11902149L  )]
		public int includeMsgsLargerThan
		{
			get
			{
				return this.includeMsgsLargerThanField;
			}
			set
			{
				this.includeMsgsLargerThanField = value;
				includeMsgsLargerThanFieldSpecified = true;
			}
		}
		public bool isincludeMsgsLargerThanSet
		{
			get
			{
				return includeMsgsLargerThanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10247282L  )]
		public int includeMsgsOlderThan
		{
			get
			{
				return this.includeMsgsOlderThanField;
			}
			set
			{
				this.includeMsgsOlderThanField = value;
				includeMsgsOlderThanFieldSpecified = true;
			}
		}
		public bool isincludeMsgsOlderThanSet
		{
			get
			{
				return includeMsgsOlderThanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16283597L  )]
		public bool includeOnlyMsgsWithAttachemts
		{
			get
			{
				return this.includeOnlyMsgsWithAttachemtsField;
			}
			set
			{
				this.includeOnlyMsgsWithAttachemtsField = value;
				includeOnlyMsgsWithAttachemtsFieldSpecified = true;
			}
		}
		public bool isincludeOnlyMsgsWithAttachemtsSet
		{
			get
			{
				return includeOnlyMsgsWithAttachemtsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailArchivePolicy", "IdaMsg", 379958904);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10247282)
				{
					fieldValue = includeMsgsOlderThan;
					return includeMsgsOlderThanFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 16283597)
				{
					fieldValue = includeOnlyMsgsWithAttachemts;
					return includeOnlyMsgsWithAttachemtsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11902149)
				{
					fieldValue = includeMsgsLargerThan;
					return includeMsgsLargerThanFieldSpecified;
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
				if (fieldId == 10247282)
				{
					includeMsgsOlderThan = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 16283597)
				{
					includeOnlyMsgsWithAttachemts = (bool) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 11902149)
				{
					includeMsgsLargerThan = (int) fieldValue;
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
			case "includeMsgsLargerThan":
				return 11902149;
			case "includeMsgsOlderThan":
				return 10247282;
			case "includeOnlyMsgsWithAttachemts":
				return 16283597;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10247282)
				{
					return new XmlManagedMsg.Fdef( "includeMsgsOlderThan", XmlManagedMsg.PrimitiveType.int_, 10247282u, false, false);
				}
				break;
			case 7:
				if (fieldId == 16283597)
				{
					return new XmlManagedMsg.Fdef( "includeOnlyMsgsWithAttachemts", XmlManagedMsg.PrimitiveType.boolean_, 16283597u, false, false);
				}
				break;
			case 9:
				if (fieldId == 11902149)
				{
					return new XmlManagedMsg.Fdef( "includeMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 11902149u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "includeMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 11902149u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "includeMsgsOlderThan", XmlManagedMsg.PrimitiveType.int_, 10247282u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "includeOnlyMsgsWithAttachemts", XmlManagedMsg.PrimitiveType.boolean_, 16283597u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 10247282)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10247282);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 16283597)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16283597);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 11902149)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11902149);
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
				return new XmlManagedMsg.ProtoClass(379958904);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailArchivePolicy"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EmailArchivePolicy()
		{
		}
	}
}
