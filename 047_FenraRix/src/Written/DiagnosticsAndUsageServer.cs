using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_DiagnosticsAndUsageServer", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313987531L  )]
	[System.SerializableAttribute]
	public class DiagnosticsAndUsageServer : ProcessingInfoBase
	{
		private bool commservMetricsReportingServerEnabledFieldSpecified = false;
		private bool commservMetricsReportingServerEnabledField;
		private bool surveyDownloadSiteFieldSpecified = false;
		private string surveyDownloadSiteField;
		private bool surveyUploadSiteFieldSpecified = false;
		private string surveyUploadSiteField;
		private bool useDBDumpFieldSpecified = false;
		private bool useDBDumpField;
		private bool dumpFilePathFieldSpecified = false;
		private string dumpFilePathField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14107380L  )]
		public bool commservMetricsReportingServerEnabled
		{
			get
			{
				return this.commservMetricsReportingServerEnabledField;
			}
			set
			{
				this.commservMetricsReportingServerEnabledField = value;
				commservMetricsReportingServerEnabledFieldSpecified = true;
			}
		}
		public bool iscommservMetricsReportingServerEnabledSet
		{
			get
			{
				return commservMetricsReportingServerEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3012280L  )]
		public string surveyDownloadSite
		{
			get
			{
				return this.surveyDownloadSiteField;
			}
			set
			{
				this.surveyDownloadSiteField = value;
				surveyDownloadSiteFieldSpecified = true;
			}
		}
		public bool issurveyDownloadSiteSet
		{
			get
			{
				return surveyDownloadSiteFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3808057L  )]
		public string surveyUploadSite
		{
			get
			{
				return this.surveyUploadSiteField;
			}
			set
			{
				this.surveyUploadSiteField = value;
				surveyUploadSiteFieldSpecified = true;
			}
		}
		public bool issurveyUploadSiteSet
		{
			get
			{
				return surveyUploadSiteFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1018841L  )]
		public bool useDBDump
		{
			get
			{
				return this.useDBDumpField;
			}
			set
			{
				this.useDBDumpField = value;
				useDBDumpFieldSpecified = true;
			}
		}
		public bool isuseDBDumpSet
		{
			get
			{
				return useDBDumpFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2169301L  )]
		public string dumpFilePath
		{
			get
			{
				return this.dumpFilePathField;
			}
			set
			{
				this.dumpFilePathField = value;
				dumpFilePathFieldSpecified = true;
			}
		}
		public bool isdumpFilePathSet
		{
			get
			{
				return dumpFilePathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiagnosticsAndUsageServer", "FenraRix", 313987531);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14107380)
				{
					fieldValue = commservMetricsReportingServerEnabled;
					return commservMetricsReportingServerEnabledFieldSpecified;
				}
				if (fieldId == 3012280)
				{
					fieldValue = surveyDownloadSite;
					return surveyDownloadSiteFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					fieldValue = useDBDump;
					return useDBDumpFieldSpecified;
				}
				if (fieldId == 2169301)
				{
					fieldValue = dumpFilePath;
					return dumpFilePathFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3808057)
				{
					fieldValue = surveyUploadSite;
					return surveyUploadSiteFieldSpecified;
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
				if (fieldId == 14107380)
				{
					commservMetricsReportingServerEnabled = (bool) fieldValue;
					return ;
				}
				if (fieldId == 3012280)
				{
					surveyDownloadSite = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					useDBDump = (bool) fieldValue;
					return ;
				}
				if (fieldId == 2169301)
				{
					dumpFilePath = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3808057)
				{
					surveyUploadSite = (string) fieldValue;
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
			case "commservMetricsReportingServerEnabled":
				return 14107380;
			case "surveyDownloadSite":
				return 3012280;
			case "surveyUploadSite":
				return 3808057;
			case "useDBDump":
				return 1018841;
			case "dumpFilePath":
				return 2169301;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14107380)
				{
					return new XmlManagedMsg.Fdef( "commservMetricsReportingServerEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14107380u, false, false);
				}
				if (fieldId == 3012280)
				{
					return new XmlManagedMsg.Fdef( "surveyDownloadSite", XmlManagedMsg.PrimitiveType.string_, 3012280u, false, false);
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					return new XmlManagedMsg.Fdef( "useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841u, false, false);
				}
				if (fieldId == 2169301)
				{
					return new XmlManagedMsg.Fdef( "dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3808057)
				{
					return new XmlManagedMsg.Fdef( "surveyUploadSite", XmlManagedMsg.PrimitiveType.string_, 3808057u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commservMetricsReportingServerEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14107380u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "surveyDownloadSite", XmlManagedMsg.PrimitiveType.string_, 3012280u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "surveyUploadSite", XmlManagedMsg.PrimitiveType.string_, 3808057u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dumpFilePath", XmlManagedMsg.PrimitiveType.string_, 2169301u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 14107380)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14107380);
					default:
						return null;
					}
				}
				if (fieldId == 3012280)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3012280);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1018841);
					default:
						return null;
					}
				}
				if (fieldId == 2169301)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2169301);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3808057)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3808057);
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
				return new XmlManagedMsg.ProtoClass(313987531);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DiagnosticsAndUsageServer()
		{
		}
	}
}
