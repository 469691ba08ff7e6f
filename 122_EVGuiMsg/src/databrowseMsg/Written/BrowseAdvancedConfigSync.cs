using databrowseMsg;
namespace databrowseMsg
{
	[System.Xml.Serialization.XmlRoot("databrowse_BrowseAdvancedConfigSync", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315619303L  )]
	[System.SerializableAttribute]
	public class BrowseAdvancedConfigSync : ProcessingInfoBase
	{
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		private bool isPermissionSetFieldSpecified = false;
		private bool isPermissionSetField;
		private bool inheritFromParentFieldSpecified = false;
		private bool inheritFromParentField;
		private bool permissionFieldSpecified = false;
		private int permissionField;
		private bool contentIDFieldSpecified = false;
		private string contentIDField;
		private bool contentOwnerFieldSpecified = false;
		private string contentOwnerField;
		private bool currentTransactionIDFieldSpecified = false;
		private long currentTransactionIDField;
		private bool tagsFieldSpecified = false;
		private System.Collections.Generic.List<string> tagsField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15126281L  )]
		public bool isPermissionSet
		{
			get
			{
				return this.isPermissionSetField;
			}
			set
			{
				this.isPermissionSetField = value;
				isPermissionSetFieldSpecified = true;
			}
		}
		public bool isisPermissionSetSet
		{
			get
			{
				return isPermissionSetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1823823L  )]
		public bool inheritFromParent
		{
			get
			{
				return this.inheritFromParentField;
			}
			set
			{
				this.inheritFromParentField = value;
				inheritFromParentFieldSpecified = true;
			}
		}
		public bool isinheritFromParentSet
		{
			get
			{
				return inheritFromParentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2475471L  )]
		public int permission
		{
			get
			{
				return this.permissionField;
			}
			set
			{
				this.permissionField = value;
				permissionFieldSpecified = true;
			}
		}
		public bool ispermissionSet
		{
			get
			{
				return permissionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2070991L  )]
		public string contentID
		{
			get
			{
				return this.contentIDField;
			}
			set
			{
				this.contentIDField = value;
				contentIDFieldSpecified = true;
			}
		}
		public bool iscontentIDSet
		{
			get
			{
				return contentIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15144893L  )]
		public string contentOwner
		{
			get
			{
				return this.contentOwnerField;
			}
			set
			{
				this.contentOwnerField = value;
				contentOwnerFieldSpecified = true;
			}
		}
		public bool iscontentOwnerSet
		{
			get
			{
				return contentOwnerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5275547L  )]
		public long currentTransactionID
		{
			get
			{
				return this.currentTransactionIDField;
			}
			set
			{
				this.currentTransactionIDField = value;
				currentTransactionIDFieldSpecified = true;
			}
		}
		public bool iscurrentTransactionIDSet
		{
			get
			{
				return currentTransactionIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3552281L  )]
		public System.Collections.Generic.List<string> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseAdvancedConfigSync", "databrowseMsg", 315619303);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15126281)
				{
					fieldValue = isPermissionSet;
					return isPermissionSetFieldSpecified;
				}
				if (fieldId == 2475471)
				{
					fieldValue = permission;
					return permissionFieldSpecified;
				}
				if (fieldId == 2070991)
				{
					fieldValue = contentID;
					return contentIDFieldSpecified;
				}
				if (fieldId == 3552281)
				{
					if (tags == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1823823)
				{
					fieldValue = inheritFromParent;
					return inheritFromParentFieldSpecified;
				}
				if (fieldId == 15144893)
				{
					fieldValue = contentOwner;
					return contentOwnerFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5275547)
				{
					fieldValue = currentTransactionID;
					return currentTransactionIDFieldSpecified;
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
				if (fieldId == 15126281)
				{
					isPermissionSet = (bool) fieldValue;
					return ;
				}
				if (fieldId == 2475471)
				{
					permission = (int) fieldValue;
					return ;
				}
				if (fieldId == 2070991)
				{
					contentID = (string) fieldValue;
					return ;
				}
				if (fieldId == 3552281)
				{
					tags = (System.Collections.Generic.List<string>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1823823)
				{
					inheritFromParent = (bool) fieldValue;
					return ;
				}
				if (fieldId == 15144893)
				{
					contentOwner = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5275547)
				{
					currentTransactionID = (long) fieldValue;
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
			case "cloudId":
				return 10956336;
			case "isPermissionSet":
				return 15126281;
			case "inheritFromParent":
				return 1823823;
			case "permission":
				return 2475471;
			case "contentID":
				return 2070991;
			case "contentOwner":
				return 15144893;
			case "currentTransactionID":
				return 5275547;
			case "tags":
				return 3552281;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15126281)
				{
					return new XmlManagedMsg.Fdef( "isPermissionSet", XmlManagedMsg.PrimitiveType.boolean_, 15126281u, false, false);
				}
				if (fieldId == 2475471)
				{
					return new XmlManagedMsg.Fdef( "permission", XmlManagedMsg.PrimitiveType.int_, 2475471u, false, false);
				}
				if (fieldId == 2070991)
				{
					return new XmlManagedMsg.Fdef( "contentID", XmlManagedMsg.PrimitiveType.string_, 2070991u, false, false);
				}
				if (fieldId == 3552281)
				{
					return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, true, false);
				}
				break;
			case 3:
				if (fieldId == 1823823)
				{
					return new XmlManagedMsg.Fdef( "inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823u, false, false);
				}
				if (fieldId == 15144893)
				{
					return new XmlManagedMsg.Fdef( "contentOwner", XmlManagedMsg.PrimitiveType.string_, 15144893u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5275547)
				{
					return new XmlManagedMsg.Fdef( "currentTransactionID", XmlManagedMsg.PrimitiveType.longlong_, 5275547u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isPermissionSet", XmlManagedMsg.PrimitiveType.boolean_, 15126281u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "inheritFromParent", XmlManagedMsg.PrimitiveType.boolean_, 1823823u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "permission", XmlManagedMsg.PrimitiveType.int_, 2475471u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentID", XmlManagedMsg.PrimitiveType.string_, 2070991u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "contentOwner", XmlManagedMsg.PrimitiveType.string_, 15144893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "currentTransactionID", XmlManagedMsg.PrimitiveType.longlong_, 5275547u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.string_, 3552281u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 15126281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15126281);
					default:
						return null;
					}
				}
				if (fieldId == 2475471)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2475471);
					default:
						return null;
					}
				}
				if (fieldId == 2070991)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2070991);
					default:
						return null;
					}
				}
				if (fieldId == 3552281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3552281);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1823823)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1823823);
					default:
						return null;
					}
				}
				if (fieldId == 15144893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15144893);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10956336);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5275547)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5275547);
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
				return new XmlManagedMsg.ProtoClass(315619303);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSync"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BrowseAdvancedConfigSync()
		{
		}
	}
}
