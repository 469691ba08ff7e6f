using SQLiDAMsg;
namespace SQLiDAMsg
{
	[System.Xml.Serialization.XmlRoot("SQLiDA_SQLLogMark", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309083087L  )]
	[System.SerializableAttribute]
	public class SQLLogMark : ProcessingInfoBase
	{
		private bool sDbNameFieldSpecified = false;
		private string sDbNameField;
		private bool sMarkNameFieldSpecified = false;
		private string sMarkNameField;
		private bool sLsnFieldSpecified = false;
		private string sLsnField;
		private bool sDescriptionFieldSpecified = false;
		private string sDescriptionField;
		private bool lTimeFieldSpecified = false;
		private ulong lTimeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2811411L  )]
		public string sDbName
		{
			get
			{
				return this.sDbNameField;
			}
			set
			{
				this.sDbNameField = value;
				sDbNameFieldSpecified = true;
			}
		}
		public bool issDbNameSet
		{
			get
			{
				return sDbNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3640480L  )]
		public string sMarkName
		{
			get
			{
				return this.sMarkNameField;
			}
			set
			{
				this.sMarkNameField = value;
				sMarkNameFieldSpecified = true;
			}
		}
		public bool issMarkNameSet
		{
			get
			{
				return sMarkNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14998415L  )]
		public string sLsn
		{
			get
			{
				return this.sLsnField;
			}
			set
			{
				this.sLsnField = value;
				sLsnFieldSpecified = true;
			}
		}
		public bool issLsnSet
		{
			get
			{
				return sLsnFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7738548L  )]
		public string sDescription
		{
			get
			{
				return this.sDescriptionField;
			}
			set
			{
				this.sDescriptionField = value;
				sDescriptionFieldSpecified = true;
			}
		}
		public bool issDescriptionSet
		{
			get
			{
				return sDescriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4159234L  )]
		public ulong lTime
		{
			get
			{
				return this.lTimeField;
			}
			set
			{
				this.lTimeField = value;
				lTimeFieldSpecified = true;
			}
		}
		public bool islTimeSet
		{
			get
			{
				return lTimeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLLogMark", "SQLiDAMsg", 309083087);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3640480)
				{
					fieldValue = sMarkName;
					return sMarkNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2811411)
				{
					fieldValue = sDbName;
					return sDbNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4159234)
				{
					fieldValue = lTime;
					return lTimeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14998415)
				{
					fieldValue = sLsn;
					return sLsnFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7738548)
				{
					fieldValue = sDescription;
					return sDescriptionFieldSpecified;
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
				if (fieldId == 3640480)
				{
					sMarkName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2811411)
				{
					sDbName = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 4159234)
				{
					lTime = (ulong) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14998415)
				{
					sLsn = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7738548)
				{
					sDescription = (string) fieldValue;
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
			case "sDbName":
				return 2811411;
			case "sMarkName":
				return 3640480;
			case "sLsn":
				return 14998415;
			case "sDescription":
				return 7738548;
			case "lTime":
				return 4159234;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3640480)
				{
					return new XmlManagedMsg.Fdef( "sMarkName", XmlManagedMsg.PrimitiveType.string_, 3640480u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2811411)
				{
					return new XmlManagedMsg.Fdef( "sDbName", XmlManagedMsg.PrimitiveType.string_, 2811411u, false, false);
				}
				break;
			case 4:
				if (fieldId == 4159234)
				{
					return new XmlManagedMsg.Fdef( "lTime", XmlManagedMsg.PrimitiveType.ulong_, 4159234u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14998415)
				{
					return new XmlManagedMsg.Fdef( "sLsn", XmlManagedMsg.PrimitiveType.string_, 14998415u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7738548)
				{
					return new XmlManagedMsg.Fdef( "sDescription", XmlManagedMsg.PrimitiveType.string_, 7738548u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "sDbName", XmlManagedMsg.PrimitiveType.string_, 2811411u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sMarkName", XmlManagedMsg.PrimitiveType.string_, 3640480u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sLsn", XmlManagedMsg.PrimitiveType.string_, 14998415u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sDescription", XmlManagedMsg.PrimitiveType.string_, 7738548u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lTime", XmlManagedMsg.PrimitiveType.ulong_, 4159234u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3640480)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3640480);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2811411)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2811411);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 4159234)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4159234);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14998415)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14998415);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7738548)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7738548);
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
				return new XmlManagedMsg.ProtoClass(309083087);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMark"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLLogMark()
		{
		}
	}
}
