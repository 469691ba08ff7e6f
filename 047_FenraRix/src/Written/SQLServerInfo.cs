using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_SQLServerInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304179251L  )]
	[System.SerializableAttribute]
	public class SQLServerInfo : ProcessingInfoBase
	{
		private bool versionFieldSpecified = false;
		private string versionField;
		private bool pAccessFieldSpecified = false;
		private string pAccessField;
		private bool sqlServerNameFieldSpecified = false;
		private string sqlServerNameField;
		private bool pExecAccessFieldSpecified = false;
		private string pExecAccessField;
		private bool pMETRICSAccessFieldSpecified = false;
		private string pMETRICSAccessField;
		private bool pDM2AccessFieldSpecified = false;
		private string pDM2AccessField;
		private bool pDM2ExecAccessFieldSpecified = false;
		private string pDM2ExecAccessField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16063704L  )]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4623860L  )]
		public string pAccess
		{
			get
			{
				return this.pAccessField;
			}
			set
			{
				this.pAccessField = value;
				pAccessFieldSpecified = true;
			}
		}
		public bool ispAccessSet
		{
			get
			{
				return pAccessFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12252380L  )]
		public string sqlServerName
		{
			get
			{
				return this.sqlServerNameField;
			}
			set
			{
				this.sqlServerNameField = value;
				sqlServerNameFieldSpecified = true;
			}
		}
		public bool issqlServerNameSet
		{
			get
			{
				return sqlServerNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11388772L  )]
		public string pExecAccess
		{
			get
			{
				return this.pExecAccessField;
			}
			set
			{
				this.pExecAccessField = value;
				pExecAccessFieldSpecified = true;
			}
		}
		public bool ispExecAccessSet
		{
			get
			{
				return pExecAccessFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14310770L  )]
		public string pMETRICSAccess
		{
			get
			{
				return this.pMETRICSAccessField;
			}
			set
			{
				this.pMETRICSAccessField = value;
				pMETRICSAccessFieldSpecified = true;
			}
		}
		public bool ispMETRICSAccessSet
		{
			get
			{
				return pMETRICSAccessFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9861140L  )]
		public string pDM2Access
		{
			get
			{
				return this.pDM2AccessField;
			}
			set
			{
				this.pDM2AccessField = value;
				pDM2AccessFieldSpecified = true;
			}
		}
		public bool ispDM2AccessSet
		{
			get
			{
				return pDM2AccessFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8634461L  )]
		public string pDM2ExecAccess
		{
			get
			{
				return this.pDM2ExecAccessField;
			}
			set
			{
				this.pDM2ExecAccessField = value;
				pDM2ExecAccessFieldSpecified = true;
			}
		}
		public bool ispDM2ExecAccessSet
		{
			get
			{
				return pDM2ExecAccessFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLServerInfo", "FenraRix", 304179251);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4623860)
				{
					fieldValue = pAccess;
					return pAccessFieldSpecified;
				}
				if (fieldId == 12252380)
				{
					fieldValue = sqlServerName;
					return sqlServerNameFieldSpecified;
				}
				if (fieldId == 14310770)
				{
					fieldValue = pMETRICSAccess;
					return pMETRICSAccessFieldSpecified;
				}
				if (fieldId == 9861140)
				{
					fieldValue = pDM2Access;
					return pDM2AccessFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 8634461)
				{
					fieldValue = pDM2ExecAccess;
					return pDM2ExecAccessFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11388772)
				{
					fieldValue = pExecAccess;
					return pExecAccessFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					fieldValue = version;
					return versionFieldSpecified;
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
				if (fieldId == 4623860)
				{
					pAccess = (string) fieldValue;
					return ;
				}
				if (fieldId == 12252380)
				{
					sqlServerName = (string) fieldValue;
					return ;
				}
				if (fieldId == 14310770)
				{
					pMETRICSAccess = (string) fieldValue;
					return ;
				}
				if (fieldId == 9861140)
				{
					pDM2Access = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 8634461)
				{
					pDM2ExecAccess = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 11388772)
				{
					pExecAccess = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					version = (string) fieldValue;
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
			case "version":
				return 16063704;
			case "pAccess":
				return 4623860;
			case "sqlServerName":
				return 12252380;
			case "pExecAccess":
				return 11388772;
			case "pMETRICSAccess":
				return 14310770;
			case "pDM2Access":
				return 9861140;
			case "pDM2ExecAccess":
				return 8634461;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4623860)
				{
					return new XmlManagedMsg.Fdef( "pAccess", XmlManagedMsg.PrimitiveType.string_, 4623860u, false, false);
				}
				if (fieldId == 12252380)
				{
					return new XmlManagedMsg.Fdef( "sqlServerName", XmlManagedMsg.PrimitiveType.string_, 12252380u, false, false);
				}
				if (fieldId == 14310770)
				{
					return new XmlManagedMsg.Fdef( "pMETRICSAccess", XmlManagedMsg.PrimitiveType.string_, 14310770u, false, false);
				}
				if (fieldId == 9861140)
				{
					return new XmlManagedMsg.Fdef( "pDM2Access", XmlManagedMsg.PrimitiveType.string_, 9861140u, false, false);
				}
				break;
			case 1:
				if (fieldId == 8634461)
				{
					return new XmlManagedMsg.Fdef( "pDM2ExecAccess", XmlManagedMsg.PrimitiveType.string_, 8634461u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11388772)
				{
					return new XmlManagedMsg.Fdef( "pExecAccess", XmlManagedMsg.PrimitiveType.string_, 11388772u, false, false);
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					return new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pAccess", XmlManagedMsg.PrimitiveType.string_, 4623860u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sqlServerName", XmlManagedMsg.PrimitiveType.string_, 12252380u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pExecAccess", XmlManagedMsg.PrimitiveType.string_, 11388772u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pMETRICSAccess", XmlManagedMsg.PrimitiveType.string_, 14310770u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pDM2Access", XmlManagedMsg.PrimitiveType.string_, 9861140u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pDM2ExecAccess", XmlManagedMsg.PrimitiveType.string_, 8634461u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 4623860)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4623860);
					default:
						return null;
					}
				}
				if (fieldId == 12252380)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12252380);
					default:
						return null;
					}
				}
				if (fieldId == 14310770)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14310770);
					default:
						return null;
					}
				}
				if (fieldId == 9861140)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9861140);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 8634461)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8634461);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 11388772)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11388772);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 16063704)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16063704);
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
				return new XmlManagedMsg.ProtoClass(304179251);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLServerInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLServerInfo()
		{
		}
	}
}
