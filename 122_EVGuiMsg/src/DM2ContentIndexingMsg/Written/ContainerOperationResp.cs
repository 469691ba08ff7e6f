using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ContainerOperationResp", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 236929782L  )]
	[System.SerializableAttribute]
	public class ContainerOperationResp : ProcessingInfoBase
	{
		private bool errListFieldSpecified = false;
		private System.Collections.Generic.List<Error> errListField;
		private bool containerFieldSpecified = false;
		private Container containerField;
		[System.Xml.Serialization.XmlElement( "errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.Error" )]
		[XmlManagedMsg.ProtoMember( 13136803L  )]
		public System.Collections.Generic.List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = value;
				errListFieldSpecified = true;
			}
		}
		public bool iserrListSet
		{
			get
			{
				return errListFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8473729L  )]
		public Container container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				this.containerField = value;
				containerFieldSpecified = true;
			}
		}
		public bool iscontainerSet
		{
			get
			{
				return containerFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ContainerOperationResp", "DM2ContentIndexingMsg", 236929782);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13136803)
				{
					if (errList == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = errList;
					return errListFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					if (container == null)
					{
						fieldValue = new Container();
						return false;
					}
					fieldValue = container;
					return containerFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13136803)
				{
					errList = (System.Collections.Generic.List<Error>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					container = (Container) fieldValue;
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
			case 3:
				if (fieldId == 13136803)
				{
					return new Error();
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
			case "errList":
				return 13136803;
			case "container":
				return 8473729;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13136803)
				{
					return new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					return new XmlManagedMsg.Fdef( "container", XmlManagedMsg.PrimitiveType.class_, 8473729u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "container", XmlManagedMsg.PrimitiveType.class_, 8473729u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13136803)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13136803);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8473729)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8473729);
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
				return new XmlManagedMsg.ProtoClass(236929782);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ContainerOperationResp()
		{
		}
	}
}
