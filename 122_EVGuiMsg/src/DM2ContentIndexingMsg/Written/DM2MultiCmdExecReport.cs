using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2MultiCmdExecReport", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313072455L  )]
	[System.SerializableAttribute]
	public class DM2MultiCmdExecReport : ProcessingInfoBase
	{
		private bool cmdReportFieldSpecified = false;
		private System.Collections.Generic.List<DM2CmdExecutionReport> cmdReportField;
		[System.Xml.Serialization.XmlElement( "cmdReport", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DM2CmdExecutionReport" )]
		[XmlManagedMsg.ProtoMember( 16322677L  )]
		public System.Collections.Generic.List<DM2CmdExecutionReport> cmdReport
		{
			get
			{
				return this.cmdReportField;
			}
			set
			{
				this.cmdReportField = value;
				cmdReportFieldSpecified = true;
			}
		}
		public bool iscmdReportSet
		{
			get
			{
				return cmdReportFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2MultiCmdExecReport", "DM2ContentIndexingMsg", 247138799);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 16322677)
				{
					if (cmdReport == null)
					{
						fieldValue = new System.Collections.Generic.List<DM2CmdExecutionReport>();
						return false;
					}
					fieldValue = cmdReport;
					return cmdReportFieldSpecified;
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
				if (fieldId == 16322677)
				{
					cmdReport = (System.Collections.Generic.List<DM2CmdExecutionReport>) fieldValue;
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
			switch (c)
			{
			case 7:
				if (fieldId == 16322677)
				{
					return new DM2CmdExecutionReport();
				}
				break;
			}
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
			case "cmdReport":
				return 16322677;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 16322677)
				{
					return new XmlManagedMsg.Fdef( "cmdReport", XmlManagedMsg.PrimitiveType.class_, 16322677u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cmdReport", XmlManagedMsg.PrimitiveType.class_, 16322677u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 7:
				if (fieldId == 16322677)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("cmdReport"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdExecutionReport");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16322677);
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
				return new XmlManagedMsg.ProtoClass(247138799);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2MultiCmdExecReport()
		{
		}
	}
}
