using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_PrireTorSpecificResult", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309459187L  )]
	[System.SerializableAttribute]
	public class PrireTorSpecificResult : ProcessingInfoBase
	{
		private bool eMailFieldSpecified = false;
		private GEMailResult eMailField;
		private bool appSpecificFlagsFieldSpecified = false;
		private AppSpecificItemFlags appSpecificFlagsField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16711099L  )]
		public GEMailResult eMail
		{
			get
			{
				return this.eMailField;
			}
			set
			{
				this.eMailField = value;
				eMailFieldSpecified = true;
			}
		}
		public bool iseMailSet
		{
			get
			{
				return eMailFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3988167L  )]
		public AppSpecificItemFlags appSpecificFlags
		{
			get
			{
				return this.appSpecificFlagsField;
			}
			set
			{
				this.appSpecificFlagsField = value;
				appSpecificFlagsFieldSpecified = true;
			}
		}
		public bool isappSpecificFlagsSet
		{
			get
			{
				return appSpecificFlagsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PrireTorSpecificResult", "DM2ContentIndexingMsg", 234881137);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3988167)
				{
					if (appSpecificFlags == null)
					{
						fieldValue = new AppSpecificItemFlags();
						return false;
					}
					fieldValue = appSpecificFlags;
					return appSpecificFlagsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					if (eMail == null)
					{
						fieldValue = new GEMailResult();
						return false;
					}
					fieldValue = eMail;
					return eMailFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3988167)
				{
					appSpecificFlags = (AppSpecificItemFlags) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					eMail = (GEMailResult) fieldValue;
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
			case "eMail":
				return 16711099;
			case "appSpecificFlags":
				return 3988167;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3988167)
				{
					return new XmlManagedMsg.Fdef( "appSpecificFlags", XmlManagedMsg.PrimitiveType.class_, 3988167u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					return new XmlManagedMsg.Fdef( "eMail", XmlManagedMsg.PrimitiveType.class_, 16711099u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "eMail", XmlManagedMsg.PrimitiveType.class_, 16711099u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appSpecificFlags", XmlManagedMsg.PrimitiveType.class_, 3988167u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 3988167)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3988167);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 16711099)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16711099);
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
				return new XmlManagedMsg.ProtoClass(234881137);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrireTorSpecificResult"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PrireTorSpecificResult()
		{
		}
	}
}
