using DorreTo;
namespace DorreTo
{
	[System.Xml.Serialization.XmlRoot("CvEntities_CredentialEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314253114L  )]
	[System.SerializableAttribute]
	public class CredentialEntity : ProcessingInfoBase
	{
		private bool credentialIdFieldSpecified = false;
		private int credentialIdField;
		private bool credentialNameFieldSpecified = false;
		private string credentialNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15415250L  )]
		public int credentialId
		{
			get
			{
				return this.credentialIdField;
			}
			set
			{
				this.credentialIdField = value;
				credentialIdFieldSpecified = true;
			}
		}
		public bool iscredentialIdSet
		{
			get
			{
				return credentialIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16700290L  )]
		public string credentialName
		{
			get
			{
				return this.credentialNameField;
			}
			set
			{
				this.credentialNameField = value;
				credentialNameFieldSpecified = true;
			}
		}
		public bool iscredentialNameSet
		{
			get
			{
				return credentialNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CredentialEntity", "CvEntitiesMsg", 314253114);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15415250)
				{
					fieldValue = credentialId;
					return credentialIdFieldSpecified;
				}
				if (fieldId == 16700290)
				{
					fieldValue = credentialName;
					return credentialNameFieldSpecified;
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
				if (fieldId == 15415250)
				{
					credentialId = (int) fieldValue;
					return ;
				}
				if (fieldId == 16700290)
				{
					credentialName = (string) fieldValue;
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
			case "credentialId":
				return 15415250;
			case "credentialName":
				return 16700290;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15415250)
				{
					return new XmlManagedMsg.Fdef( "credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false);
				}
				if (fieldId == 16700290)
				{
					return new XmlManagedMsg.Fdef( "credentialName", XmlManagedMsg.PrimitiveType.string_, 16700290u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "credentialName", XmlManagedMsg.PrimitiveType.string_, 16700290u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15415250)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15415250);
					default:
						return null;
					}
				}
				if (fieldId == 16700290)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16700290);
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
				return new XmlManagedMsg.ProtoClass(314253114);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CredentialEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CredentialEntity()
		{
		}
	}
}
