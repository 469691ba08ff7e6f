using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_PackagePatchInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310095686L  )]
	[System.SerializableAttribute]
	public class PackagePatchInfo : ProcessingInfoBase
	{
		private bool pkgIdFieldSpecified = false;
		private int pkgIdField;
		private bool additionalPatchesFieldSpecified = false;
		private System.Collections.Generic.List<string> additionalPatchesField;
		private bool missingPatchesFieldSpecified = false;
		private System.Collections.Generic.List<string> missingPatchesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13588388L  )]
		public int pkgId
		{
			get
			{
				return this.pkgIdField;
			}
			set
			{
				this.pkgIdField = value;
				pkgIdFieldSpecified = true;
			}
		}
		public bool ispkgIdSet
		{
			get
			{
				return pkgIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "additionalPatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6347514L  )]
		public System.Collections.Generic.List<string> additionalPatches
		{
			get
			{
				return this.additionalPatchesField;
			}
			set
			{
				this.additionalPatchesField = value;
				additionalPatchesFieldSpecified = true;
			}
		}
		public bool isadditionalPatchesSet
		{
			get
			{
				return additionalPatchesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "missingPatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 4570555L  )]
		public System.Collections.Generic.List<string> missingPatches
		{
			get
			{
				return this.missingPatchesField;
			}
			set
			{
				this.missingPatchesField = value;
				missingPatchesFieldSpecified = true;
			}
		}
		public bool ismissingPatchesSet
		{
			get
			{
				return missingPatchesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PackagePatchInfo", "FenraRix", 310095686);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 6347514)
				{
					if (additionalPatches == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = additionalPatches;
					return additionalPatchesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4570555)
				{
					if (missingPatches == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = missingPatches;
					return missingPatchesFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13588388)
				{
					fieldValue = pkgId;
					return pkgIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 6347514)
				{
					additionalPatches = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 4570555)
				{
					missingPatches = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 13588388)
				{
					pkgId = (int) fieldValue;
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
			case "pkgId":
				return 13588388;
			case "additionalPatches":
				return 6347514;
			case "missingPatches":
				return 4570555;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 6347514)
				{
					return new XmlManagedMsg.Fdef( "additionalPatches", XmlManagedMsg.PrimitiveType.string_, 6347514u, true, false);
				}
				break;
			case 5:
				if (fieldId == 4570555)
				{
					return new XmlManagedMsg.Fdef( "missingPatches", XmlManagedMsg.PrimitiveType.string_, 4570555u, true, false);
				}
				break;
			case 8:
				if (fieldId == 13588388)
				{
					return new XmlManagedMsg.Fdef( "pkgId", XmlManagedMsg.PrimitiveType.int_, 13588388u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "pkgId", XmlManagedMsg.PrimitiveType.int_, 13588388u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "additionalPatches", XmlManagedMsg.PrimitiveType.string_, 6347514u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "missingPatches", XmlManagedMsg.PrimitiveType.string_, 4570555u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 4:
				if (fieldId == 6347514)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("additionalPatches"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6347514);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 4570555)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("missingPatches"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4570555);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 13588388)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13588388);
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
				return new XmlManagedMsg.ProtoClass(310095686);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PackagePatchInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PackagePatchInfo()
		{
		}
	}
}
