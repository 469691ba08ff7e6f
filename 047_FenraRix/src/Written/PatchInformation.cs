using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_PatchInformation", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316719368L  )]
	[System.SerializableAttribute]
	public class PatchInformation : ProcessingInfoBase
	{
		private bool packagePatchesFieldSpecified = false;
		private System.Collections.Generic.List<PackagePatchInfo> packagePatchesField;
		private bool spVersionFieldSpecified = false;
		private string spVersionField;
		private bool transactionIDFieldSpecified = false;
		private int transactionIDField;
		private bool friendlyNameFieldSpecified = false;
		private string friendlyNameField;
		private bool cumulativeUpdatePackNumberFieldSpecified = false;
		private int cumulativeUpdatePackNumberField;
		private bool cuTransactionIDFieldSpecified = false;
		private int cuTransactionIDField;
		private bool revisionIDFieldSpecified = false;
		private int revisionIDField;
		[System.Xml.Serialization.XmlElement( "packagePatches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FenraRix.PackagePatchInfo" )]
		[XmlManagedMsg.ProtoMember( 9389719L  )]
		public System.Collections.Generic.List<PackagePatchInfo> packagePatches
		{
			get
			{
				return this.packagePatchesField;
			}
			set
			{
				this.packagePatchesField = value;
				packagePatchesFieldSpecified = true;
			}
		}
		public bool ispackagePatchesSet
		{
			get
			{
				return packagePatchesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7287739L  )]
		public string spVersion
		{
			get
			{
				return this.spVersionField;
			}
			set
			{
				this.spVersionField = value;
				spVersionFieldSpecified = true;
			}
		}
		public bool isspVersionSet
		{
			get
			{
				return spVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12033145L  )]
		public int transactionID
		{
			get
			{
				return this.transactionIDField;
			}
			set
			{
				this.transactionIDField = value;
				transactionIDFieldSpecified = true;
			}
		}
		public bool istransactionIDSet
		{
			get
			{
				return transactionIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8948182L  )]
		public string friendlyName
		{
			get
			{
				return this.friendlyNameField;
			}
			set
			{
				this.friendlyNameField = value;
				friendlyNameFieldSpecified = true;
			}
		}
		public bool isfriendlyNameSet
		{
			get
			{
				return friendlyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11552731L  )]
		public int cumulativeUpdatePackNumber
		{
			get
			{
				return this.cumulativeUpdatePackNumberField;
			}
			set
			{
				this.cumulativeUpdatePackNumberField = value;
				cumulativeUpdatePackNumberFieldSpecified = true;
			}
		}
		public bool iscumulativeUpdatePackNumberSet
		{
			get
			{
				return cumulativeUpdatePackNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7096366L  )]
		public int cuTransactionID
		{
			get
			{
				return this.cuTransactionIDField;
			}
			set
			{
				this.cuTransactionIDField = value;
				cuTransactionIDFieldSpecified = true;
			}
		}
		public bool iscuTransactionIDSet
		{
			get
			{
				return cuTransactionIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11028101L  )]
		public int revisionID
		{
			get
			{
				return this.revisionIDField;
			}
			set
			{
				this.revisionIDField = value;
				revisionIDFieldSpecified = true;
			}
		}
		public bool isrevisionIDSet
		{
			get
			{
				return revisionIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PatchInformation", "FenraRix", 316719368);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11552731)
				{
					fieldValue = cumulativeUpdatePackNumber;
					return cumulativeUpdatePackNumberFieldSpecified;
				}
				if (fieldId == 11028101)
				{
					fieldValue = revisionID;
					return revisionIDFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8948182)
				{
					fieldValue = friendlyName;
					return friendlyNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12033145)
				{
					fieldValue = transactionID;
					return transactionIDFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7096366)
				{
					fieldValue = cuTransactionID;
					return cuTransactionIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9389719)
				{
					if (packagePatches == null)
					{
						fieldValue = new System.Collections.Generic.List<PackagePatchInfo>();
						return false;
					}
					fieldValue = packagePatches;
					return packagePatchesFieldSpecified;
				}
				if (fieldId == 7287739)
				{
					fieldValue = spVersion;
					return spVersionFieldSpecified;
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
				if (fieldId == 11552731)
				{
					cumulativeUpdatePackNumber = (int) fieldValue;
					return ;
				}
				if (fieldId == 11028101)
				{
					revisionID = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 8948182)
				{
					friendlyName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 12033145)
				{
					transactionID = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 7096366)
				{
					cuTransactionID = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9389719)
				{
					packagePatches = (System.Collections.Generic.List<PackagePatchInfo>) fieldValue;
					return ;
				}
				if (fieldId == 7287739)
				{
					spVersion = (string) fieldValue;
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
			case 9:
				if (fieldId == 9389719)
				{
					return new PackagePatchInfo();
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
			case "packagePatches":
				return 9389719;
			case "spVersion":
				return 7287739;
			case "transactionID":
				return 12033145;
			case "friendlyName":
				return 8948182;
			case "cumulativeUpdatePackNumber":
				return 11552731;
			case "cuTransactionID":
				return 7096366;
			case "revisionID":
				return 11028101;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11552731)
				{
					return new XmlManagedMsg.Fdef( "cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.int_, 11552731u, false, false);
				}
				if (fieldId == 11028101)
				{
					return new XmlManagedMsg.Fdef( "revisionID", XmlManagedMsg.PrimitiveType.int_, 11028101u, false, false);
				}
				break;
			case 2:
				if (fieldId == 8948182)
				{
					return new XmlManagedMsg.Fdef( "friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182u, false, false);
				}
				break;
			case 5:
				if (fieldId == 12033145)
				{
					return new XmlManagedMsg.Fdef( "transactionID", XmlManagedMsg.PrimitiveType.int_, 12033145u, false, false);
				}
				break;
			case 6:
				if (fieldId == 7096366)
				{
					return new XmlManagedMsg.Fdef( "cuTransactionID", XmlManagedMsg.PrimitiveType.int_, 7096366u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9389719)
				{
					return new XmlManagedMsg.Fdef( "packagePatches", XmlManagedMsg.PrimitiveType.class_, 9389719u, true, false);
				}
				if (fieldId == 7287739)
				{
					return new XmlManagedMsg.Fdef( "spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "packagePatches", XmlManagedMsg.PrimitiveType.class_, 9389719u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "spVersion", XmlManagedMsg.PrimitiveType.string_, 7287739u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "transactionID", XmlManagedMsg.PrimitiveType.int_, 12033145u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.int_, 11552731u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cuTransactionID", XmlManagedMsg.PrimitiveType.int_, 7096366u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "revisionID", XmlManagedMsg.PrimitiveType.int_, 11028101u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11552731)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11552731);
					default:
						return null;
					}
				}
				if (fieldId == 11028101)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11028101);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 8948182)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8948182);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 12033145)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12033145);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 7096366)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7096366);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9389719)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("packagePatches"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FenraRix.PackagePatchInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9389719);
					default:
						return null;
					}
				}
				if (fieldId == 7287739)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7287739);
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
				return new XmlManagedMsg.ProtoClass(316719368);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_PatchInformation"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public PatchInformation()
		{
		}
	}
}
