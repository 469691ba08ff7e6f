using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_FileSystem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309425279L  )]
	[System.SerializableAttribute]
	public class FileSystem : ProcessingInfoBase
	{
		private bool selectedSubclientPolicyFieldSpecified = false;
		private global::CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicyField;
		private bool configureForLaptopBackupsFieldSpecified = false;
		private bool configureForLaptopBackupsField;
		private bool proxyClientForWebSearchFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity proxyClientForWebSearchField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 10691103L  )]
		public global::CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicy
		{
			get
			{
				return this.selectedSubclientPolicyField;
			}
			set
			{
				this.selectedSubclientPolicyField = value;
				selectedSubclientPolicyFieldSpecified = true;
			}
		}
		public bool isselectedSubclientPolicySet
		{
			get
			{
				return selectedSubclientPolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10413825L  )]
		public bool configureForLaptopBackups
		{
			get
			{
				return this.configureForLaptopBackupsField;
			}
			set
			{
				this.configureForLaptopBackupsField = value;
				configureForLaptopBackupsFieldSpecified = true;
			}
		}
		public bool isconfigureForLaptopBackupsSet
		{
			get
			{
				return configureForLaptopBackupsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 15327411L  )]
		public global::CvEntitiesMsg.ClientEntity proxyClientForWebSearch
		{
			get
			{
				return this.proxyClientForWebSearchField;
			}
			set
			{
				this.proxyClientForWebSearchField = value;
				proxyClientForWebSearchFieldSpecified = true;
			}
		}
		public bool isproxyClientForWebSearchSet
		{
			get
			{
				return proxyClientForWebSearchFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileSystem", "FenraRix", 309425279);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15327411)
				{
					if (proxyClientForWebSearch == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = proxyClientForWebSearch;
					return proxyClientForWebSearchFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10691103)
				{
					if (selectedSubclientPolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.SubclientPolicyEntity();
						return false;
					}
					fieldValue = selectedSubclientPolicy;
					return selectedSubclientPolicyFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10413825)
				{
					fieldValue = configureForLaptopBackups;
					return configureForLaptopBackupsFieldSpecified;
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
				if (fieldId == 15327411)
				{
					proxyClientForWebSearch = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 10691103)
				{
					selectedSubclientPolicy = (global::CvEntitiesMsg.SubclientPolicyEntity) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10413825)
				{
					configureForLaptopBackups = (bool) fieldValue;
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
			case "selectedSubclientPolicy":
				return 10691103;
			case "configureForLaptopBackups":
				return 10413825;
			case "proxyClientForWebSearch":
				return 15327411;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15327411)
				{
					return new XmlManagedMsg.Fdef( "proxyClientForWebSearch", XmlManagedMsg.PrimitiveType.class_, 15327411u, false, false);
				}
				break;
			case 3:
				if (fieldId == 10691103)
				{
					return new XmlManagedMsg.Fdef( "selectedSubclientPolicy", XmlManagedMsg.PrimitiveType.class_, 10691103u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10413825)
				{
					return new XmlManagedMsg.Fdef( "configureForLaptopBackups", XmlManagedMsg.PrimitiveType.boolean_, 10413825u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "selectedSubclientPolicy", XmlManagedMsg.PrimitiveType.class_, 10691103u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "configureForLaptopBackups", XmlManagedMsg.PrimitiveType.boolean_, 10413825u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyClientForWebSearch", XmlManagedMsg.PrimitiveType.class_, 15327411u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15327411)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15327411);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 10691103)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10691103);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10413825)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10413825);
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
				return new XmlManagedMsg.ProtoClass(309425279);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public FileSystem()
		{
		}
	}
}
