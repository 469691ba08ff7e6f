using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVExportSearchType", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313161287L  )]
	[System.SerializableAttribute]
	public class CVExportSearchType : ProcessingInfoBase
	{
		private bool SubscriberDumpFieldSpecified = false;
		private string SubscriberDumpField;
		private bool ExportSearchTypeStatsFieldSpecified = false;
		private string ExportSearchTypeStatsField;
		private bool FSJOBSFieldSpecified = false;
		private string FSJOBSField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12466517L  )]
		public string SubscriberDump
		{
			get
			{
				return this.SubscriberDumpField;
			}
			set
			{
				this.SubscriberDumpField = value;
				SubscriberDumpFieldSpecified = true;
			}
		}
		public bool isSubscriberDumpSet
		{
			get
			{
				return SubscriberDumpFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3762766L  )]
		public string ExportSearchTypeStats
		{
			get
			{
				return this.ExportSearchTypeStatsField;
			}
			set
			{
				this.ExportSearchTypeStatsField = value;
				ExportSearchTypeStatsFieldSpecified = true;
			}
		}
		public bool isExportSearchTypeStatsSet
		{
			get
			{
				return ExportSearchTypeStatsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7032550L  )]
		public string FSJOBS
		{
			get
			{
				return this.FSJOBSField;
			}
			set
			{
				this.FSJOBSField = value;
				FSJOBSFieldSpecified = true;
			}
		}
		public bool isFSJOBSSet
		{
			get
			{
				return FSJOBSFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVExportSearchType", "DM2ContentIndexingMsg", 313161287);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7032550)
				{
					fieldValue = FSJOBS;
					return FSJOBSFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3762766)
				{
					fieldValue = ExportSearchTypeStats;
					return ExportSearchTypeStatsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12466517)
				{
					fieldValue = SubscriberDump;
					return SubscriberDumpFieldSpecified;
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
				if (fieldId == 7032550)
				{
					FSJOBS = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3762766)
				{
					ExportSearchTypeStats = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 12466517)
				{
					SubscriberDump = (string) fieldValue;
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
			case "SubscriberDump":
				return 12466517;
			case "ExportSearchTypeStats":
				return 3762766;
			case "FSJOBS":
				return 7032550;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7032550)
				{
					return new XmlManagedMsg.Fdef( "FSJOBS", XmlManagedMsg.PrimitiveType.string_, 7032550u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3762766)
				{
					return new XmlManagedMsg.Fdef( "ExportSearchTypeStats", XmlManagedMsg.PrimitiveType.string_, 3762766u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12466517)
				{
					return new XmlManagedMsg.Fdef( "SubscriberDump", XmlManagedMsg.PrimitiveType.string_, 12466517u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "SubscriberDump", XmlManagedMsg.PrimitiveType.string_, 12466517u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ExportSearchTypeStats", XmlManagedMsg.PrimitiveType.string_, 3762766u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "FSJOBS", XmlManagedMsg.PrimitiveType.string_, 7032550u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7032550)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7032550);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3762766)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3762766);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12466517)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12466517);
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
				return new XmlManagedMsg.ProtoClass(313161287);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVExportSearchType"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVExportSearchType()
		{
		}
	}
}
