using ExchangeVirtualAgentMsg;
namespace ExchangeVirtualAgentMsg
{
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_SmtpGatewayReport", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308825539L  )]
	[System.SerializableAttribute]
	public class SmtpGatewayReport : ProcessingInfoBase
	{
		private bool messageStatsFieldSpecified = false;
		private System.Collections.Generic.List<SmtpGatewayReportMessages> messageStatsField;
		private bool top10RejectedIpsFieldSpecified = false;
		private System.Collections.Generic.List<SmtpGatewayReportRejections> top10RejectedIpsField;
		private bool totalRejections1HourFieldSpecified = false;
		private long totalRejections1HourField;
		private bool smtpNodeNameFieldSpecified = false;
		private string smtpNodeNameField;
		[System.Xml.Serialization.XmlElement( "messageStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "ExchangeVirtualAgentMsg.SmtpGatewayReportMessages" )]
		[XmlManagedMsg.ProtoMember( 13546031L  )]
		public System.Collections.Generic.List<SmtpGatewayReportMessages> messageStats
		{
			get
			{
				return this.messageStatsField;
			}
			set
			{
				this.messageStatsField = value;
				messageStatsFieldSpecified = true;
			}
		}
		public bool ismessageStatsSet
		{
			get
			{
				return messageStatsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "top10RejectedIps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "ExchangeVirtualAgentMsg.SmtpGatewayReportRejections" )]
		[XmlManagedMsg.ProtoMember( 10593127L  )]
		public System.Collections.Generic.List<SmtpGatewayReportRejections> top10RejectedIps
		{
			get
			{
				return this.top10RejectedIpsField;
			}
			set
			{
				this.top10RejectedIpsField = value;
				top10RejectedIpsFieldSpecified = true;
			}
		}
		public bool istop10RejectedIpsSet
		{
			get
			{
				return top10RejectedIpsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7209326L  )]
		public long totalRejections1Hour
		{
			get
			{
				return this.totalRejections1HourField;
			}
			set
			{
				this.totalRejections1HourField = value;
				totalRejections1HourFieldSpecified = true;
			}
		}
		public bool istotalRejections1HourSet
		{
			get
			{
				return totalRejections1HourFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7126978L  )]
		public string smtpNodeName
		{
			get
			{
				return this.smtpNodeNameField;
			}
			set
			{
				this.smtpNodeNameField = value;
				smtpNodeNameFieldSpecified = true;
			}
		}
		public bool issmtpNodeNameSet
		{
			get
			{
				return smtpNodeNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SmtpGatewayReport", "ExchangeVirtualAgentMsg", 308825539);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13546031)
				{
					if (messageStats == null)
					{
						fieldValue = new System.Collections.Generic.List<SmtpGatewayReportMessages>();
						return false;
					}
					fieldValue = messageStats;
					return messageStatsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7209326)
				{
					fieldValue = totalRejections1Hour;
					return totalRejections1HourFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10593127)
				{
					if (top10RejectedIps == null)
					{
						fieldValue = new System.Collections.Generic.List<SmtpGatewayReportRejections>();
						return false;
					}
					fieldValue = top10RejectedIps;
					return top10RejectedIpsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7126978)
				{
					fieldValue = smtpNodeName;
					return smtpNodeNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13546031)
				{
					messageStats = (System.Collections.Generic.List<SmtpGatewayReportMessages>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 7209326)
				{
					totalRejections1Hour = (long) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10593127)
				{
					top10RejectedIps = (System.Collections.Generic.List<SmtpGatewayReportRejections>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7126978)
				{
					smtpNodeName = (string) fieldValue;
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
			case 1:
				if (fieldId == 13546031)
				{
					return new SmtpGatewayReportMessages();
				}
				break;
			case 7:
				if (fieldId == 10593127)
				{
					return new SmtpGatewayReportRejections();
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
			case "messageStats":
				return 13546031;
			case "top10RejectedIps":
				return 10593127;
			case "totalRejections1Hour":
				return 7209326;
			case "smtpNodeName":
				return 7126978;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13546031)
				{
					return new XmlManagedMsg.Fdef( "messageStats", XmlManagedMsg.PrimitiveType.class_, 13546031u, true, false);
				}
				break;
			case 6:
				if (fieldId == 7209326)
				{
					return new XmlManagedMsg.Fdef( "totalRejections1Hour", XmlManagedMsg.PrimitiveType.longlong_, 7209326u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10593127)
				{
					return new XmlManagedMsg.Fdef( "top10RejectedIps", XmlManagedMsg.PrimitiveType.class_, 10593127u, true, false);
				}
				break;
			case 8:
				if (fieldId == 7126978)
				{
					return new XmlManagedMsg.Fdef( "smtpNodeName", XmlManagedMsg.PrimitiveType.string_, 7126978u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "messageStats", XmlManagedMsg.PrimitiveType.class_, 13546031u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "top10RejectedIps", XmlManagedMsg.PrimitiveType.class_, 10593127u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalRejections1Hour", XmlManagedMsg.PrimitiveType.longlong_, 7209326u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpNodeName", XmlManagedMsg.PrimitiveType.string_, 7126978u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13546031)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("messageStats"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportMessages");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13546031);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 7209326)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7209326);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10593127)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("top10RejectedIps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SmtpGatewayReportRejections");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10593127);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7126978)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7126978);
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
				return new XmlManagedMsg.ProtoClass(308825539);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SmtpGatewayReport"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SmtpGatewayReport()
		{
		}
	}
}
