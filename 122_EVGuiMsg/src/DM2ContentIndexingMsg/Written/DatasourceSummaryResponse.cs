using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DatasourceSummaryResponse", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315727732L  )]
	[System.SerializableAttribute]
	public class DatasourceSummaryResponse : ProcessingInfoBase
	{
		private bool datasourceSummaryFieldSpecified = false;
		private System.Collections.Generic.List<DatasourceSummary> datasourceSummaryField;
		private bool errorFieldSpecified = false;
		private Error errorField;
		[System.Xml.Serialization.XmlElement( "datasourceSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DatasourceSummary" )]
		[XmlManagedMsg.ProtoMember( 3574992L  )]
		public System.Collections.Generic.List<DatasourceSummary> datasourceSummary
		{
			get
			{
				return this.datasourceSummaryField;
			}
			set
			{
				this.datasourceSummaryField = value;
				datasourceSummaryFieldSpecified = true;
			}
		}
		public bool isdatasourceSummarySet
		{
			get
			{
				return datasourceSummaryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12898824L  )]
		public Error error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DatasourceSummaryResponse", "DM2ContentIndexingMsg", 315727732);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3574992)
				{
					if (datasourceSummary == null)
					{
						fieldValue = new System.Collections.Generic.List<DatasourceSummary>();
						return false;
					}
					fieldValue = datasourceSummary;
					return datasourceSummaryFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					if (error == null)
					{
						fieldValue = new Error();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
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
				if (fieldId == 3574992)
				{
					datasourceSummary = (System.Collections.Generic.List<DatasourceSummary>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					error = (Error) fieldValue;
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
			case 2:
				if (fieldId == 3574992)
				{
					return new DatasourceSummary();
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
			case "datasourceSummary":
				return 3574992;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3574992)
				{
					return new XmlManagedMsg.Fdef( "datasourceSummary", XmlManagedMsg.PrimitiveType.class_, 3574992u, true, false);
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "datasourceSummary", XmlManagedMsg.PrimitiveType.class_, 3574992u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3574992)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("datasourceSummary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DatasourceSummary");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3574992);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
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
				return new XmlManagedMsg.ProtoClass(315727732);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummaryResponse"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DatasourceSummaryResponse()
		{
		}
	}
}
