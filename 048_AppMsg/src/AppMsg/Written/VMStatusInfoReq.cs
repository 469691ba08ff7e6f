using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_VMStatusInfoReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309706458L  )]
	[System.SerializableAttribute]
	public class VMStatusInfoReq : ProcessingInfoBase
	{
		private bool userIdFieldSpecified = false;
		private int userIdField;
		private bool fromDateFieldSpecified = false;
		private int fromDateField;
		private bool toDateFieldSpecified = false;
		private int toDateField;
		private bool vmStatusFieldSpecified = false;
		private VmStatusEnum vmStatusField;
		private bool orderFieldSpecified = false;
		private string orderField;
		private bool pageNoFieldSpecified = false;
		private int pageNoField;
		private bool pageSizeFieldSpecified = false;
		private int pageSizeField;
		private bool localeFieldSpecified = false;
		private global::CvEntitiesMsg.LocaleEntity localeField;
		private bool providerFieldSpecified = false;
		private global::CvEntitiesMsg.ProviderEntity providerField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2829894L  )]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10699017L  )]
		public int fromDate
		{
			get
			{
				return this.fromDateField;
			}
			set
			{
				this.fromDateField = value;
				fromDateFieldSpecified = true;
			}
		}
		public bool isfromDateSet
		{
			get
			{
				return fromDateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2717760L  )]
		public int toDate
		{
			get
			{
				return this.toDateField;
			}
			set
			{
				this.toDateField = value;
				toDateFieldSpecified = true;
			}
		}
		public bool istoDateSet
		{
			get
			{
				return toDateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 304521L  )]
		public VmStatusEnum vmStatus
		{
			get
			{
				return this.vmStatusField;
			}
			set
			{
				this.vmStatusField = value;
				vmStatusFieldSpecified = true;
			}
		}
		public bool isvmStatusSet
		{
			get
			{
				return vmStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5343054L  )]
		public string order
		{
			get
			{
				return this.orderField;
			}
			set
			{
				this.orderField = value;
				orderFieldSpecified = true;
			}
		}
		public bool isorderSet
		{
			get
			{
				return orderFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10880176L  )]
		public int pageNo
		{
			get
			{
				return this.pageNoField;
			}
			set
			{
				this.pageNoField = value;
				pageNoFieldSpecified = true;
			}
		}
		public bool ispageNoSet
		{
			get
			{
				return pageNoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3790640L  )]
		public int pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		public bool ispageSizeSet
		{
			get
			{
				return pageSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 9834074L  )]
		public global::CvEntitiesMsg.LocaleEntity locale
		{
			get
			{
				return this.localeField;
			}
			set
			{
				this.localeField = value;
				localeFieldSpecified = true;
			}
		}
		public bool islocaleSet
		{
			get
			{
				return localeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2360817L  )]
		public global::CvEntitiesMsg.ProviderEntity provider
		{
			get
			{
				return this.providerField;
			}
			set
			{
				this.providerField = value;
				providerFieldSpecified = true;
			}
		}
		public bool isproviderSet
		{
			get
			{
				return providerFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMStatusInfoReq", "AppMsg", 518999879);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2717760)
				{
					fieldValue = toDate;
					return toDateFieldSpecified;
				}
				if (fieldId == 3790640)
				{
					fieldValue = pageSize;
					return pageSizeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 304521)
				{
					fieldValue = vmStatus;
					return vmStatusFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				if (fieldId == 5343054)
				{
					fieldValue = order;
					return orderFieldSpecified;
				}
				if (fieldId == 9834074)
				{
					if (locale == null)
					{
						fieldValue = new global::CvEntitiesMsg.LocaleEntity();
						return false;
					}
					fieldValue = locale;
					return localeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10880176)
				{
					fieldValue = pageNo;
					return pageNoFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10699017)
				{
					fieldValue = fromDate;
					return fromDateFieldSpecified;
				}
				if (fieldId == 2360817)
				{
					if (provider == null)
					{
						fieldValue = new global::CvEntitiesMsg.ProviderEntity();
						return false;
					}
					fieldValue = provider;
					return providerFieldSpecified;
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
				if (fieldId == 2717760)
				{
					toDate = (int) fieldValue;
					return ;
				}
				if (fieldId == 3790640)
				{
					pageSize = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 304521)
				{
					vmStatus = (VmStatusEnum) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					userId = (int) fieldValue;
					return ;
				}
				if (fieldId == 5343054)
				{
					order = (string) fieldValue;
					return ;
				}
				if (fieldId == 9834074)
				{
					locale = (global::CvEntitiesMsg.LocaleEntity) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10880176)
				{
					pageNo = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 10699017)
				{
					fromDate = (int) fieldValue;
					return ;
				}
				if (fieldId == 2360817)
				{
					provider = (global::CvEntitiesMsg.ProviderEntity) fieldValue;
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
			case "userId":
				return 2829894;
			case "fromDate":
				return 10699017;
			case "toDate":
				return 2717760;
			case "vmStatus":
				return 304521;
			case "order":
				return 5343054;
			case "pageNo":
				return 10880176;
			case "pageSize":
				return 3790640;
			case "locale":
				return 9834074;
			case "provider":
				return 2360817;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2717760)
				{
					return new XmlManagedMsg.Fdef( "toDate", XmlManagedMsg.PrimitiveType.int_, 2717760u, false, false);
				}
				if (fieldId == 3790640)
				{
					return new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false);
				}
				break;
			case 1:
				if (fieldId == 304521)
				{
					return new XmlManagedMsg.Fdef( "vmStatus", XmlManagedMsg.PrimitiveType.enum_, 304521u, false, true);
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
				}
				if (fieldId == 5343054)
				{
					return new XmlManagedMsg.Fdef( "order", XmlManagedMsg.PrimitiveType.string_, 5343054u, false, false);
				}
				if (fieldId == 9834074)
				{
					return new XmlManagedMsg.Fdef( "locale", XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10880176)
				{
					return new XmlManagedMsg.Fdef( "pageNo", XmlManagedMsg.PrimitiveType.int_, 10880176u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10699017)
				{
					return new XmlManagedMsg.Fdef( "fromDate", XmlManagedMsg.PrimitiveType.int_, 10699017u, false, false);
				}
				if (fieldId == 2360817)
				{
					return new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fromDate", XmlManagedMsg.PrimitiveType.int_, 10699017u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "toDate", XmlManagedMsg.PrimitiveType.int_, 2717760u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "vmStatus", XmlManagedMsg.PrimitiveType.enum_, 304521u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "order", XmlManagedMsg.PrimitiveType.string_, 5343054u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pageNo", XmlManagedMsg.PrimitiveType.int_, 10880176u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "locale", XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2717760)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2717760);
					default:
						return null;
					}
				}
				if (fieldId == 3790640)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3790640);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 304521)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(304521);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894);
					default:
						return null;
					}
				}
				if (fieldId == 5343054)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5343054);
					default:
						return null;
					}
				}
				if (fieldId == 9834074)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9834074);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10880176)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10880176);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10699017)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10699017);
					default:
						return null;
					}
				}
				if (fieldId == 2360817)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2360817);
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
				return new XmlManagedMsg.ProtoClass(518999879);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public VMStatusInfoReq()
		{
		}
	}
}
