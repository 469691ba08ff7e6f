using GalaxyUtilitiesMsg;
namespace GalaxyUtilitiesMsg
{
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetJobsRespMsg", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314206554L  )]
	[System.SerializableAttribute]
	public class QGetJobsRespMsg : ProcessingInfoBase
	{
		private bool jobsFieldSpecified = false;
		private System.Collections.Generic.List<QJob> jobsField;
		[System.Xml.Serialization.XmlElement( "jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "GalaxyUtilitiesMsg.QJob" )]
		[XmlManagedMsg.ProtoMember( 3267670L  )]
		public System.Collections.Generic.List<QJob> jobs
		{
			get
			{
				return this.jobsField;
			}
			set
			{
				this.jobsField = value;
				jobsFieldSpecified = true;
			}
		}
		public bool isjobsSet
		{
			get
			{
				return jobsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QGetJobsRespMsg", "GalaxyUtilitiesMsg", 314206554);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3267670)
				{
					if (jobs == null)
					{
						fieldValue = new System.Collections.Generic.List<QJob>();
						return false;
					}
					fieldValue = jobs;
					return jobsFieldSpecified;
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
				if (fieldId == 3267670)
				{
					jobs = (System.Collections.Generic.List<QJob>) fieldValue;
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
			case 0:
				if (fieldId == 3267670)
				{
					return new QJob();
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
			case "jobs":
				return 3267670;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3267670)
				{
					return new XmlManagedMsg.Fdef( "jobs", XmlManagedMsg.PrimitiveType.class_, 3267670u, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "jobs", XmlManagedMsg.PrimitiveType.class_, 3267670u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3267670)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("jobs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QJob");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3267670);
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
				return new XmlManagedMsg.ProtoClass(314206554);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobsRespMsg"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public QGetJobsRespMsg()
		{
		}
	}
}
