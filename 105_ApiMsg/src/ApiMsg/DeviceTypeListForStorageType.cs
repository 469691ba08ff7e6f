/*
 * Holds a message pairing a storage type value with a list of integer device types, with the list
 * written as XML elements and the storage type as an XML attribute, plus proto attributes on both.
 * Setters record assignment in private flags that getFieldValue returns, so an unset enum value
 * can be told apart from one set explicitly to its default. Id-based overrides route by the last
 * decimal digit, then by the full id, and defer unknown ids to the base class.
 */
using System; 
using System.Diagnostics; 
using System.Xml; 
using System.Xml.Serialization; 
using System.Collections.Generic; 
using XmlManagedMsg;
using AppMsg;
namespace ApiMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1987157754)]
	[System.Xml.Serialization.XmlRootAttribute("Api_DeviceTypeListForStorageType", Namespace="", IsNullable=false)]
	public class DeviceTypeListForStorageType : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned. The getter returns this same list, so items added through it change
		/// the message without touching deviceTypeFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<System.Int32> deviceTypeField;
		
		/// <summary>
		/// Holds the type's default value until assigned; only isstorageTypeSet shows whether that
		/// default was set on purpose.
		/// </summary>
		private AppMsg.StorageType storageTypeField;
		
		private bool deviceTypeFieldSpecified = false;
		
		private bool storageTypeFieldSpecified = false;
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each integer as its own deviceType
		/// element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("deviceType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.ProtoMember(9438896)]
		public System.Collections.Generic.List<System.Int32> deviceType
		{
			get
			{
				return this.deviceTypeField;
			}
			set
			{
				this.deviceTypeField = value;
				this.deviceTypeFieldSpecified = true;
			}
		}
		
		public bool isdeviceTypeSet
		{
			get
			{
				return this.deviceTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized by XmlSerializer as an attribute on the Api_DeviceTypeListForStorageType root
		/// element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309141)]
		public AppMsg.StorageType storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageTypeSet
		{
			get
			{
				return this.storageTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("DeviceTypeListForStorageType", "ApiMsg", 1987157754);
		}
		
		/// <summary>
		/// Example: 11309141 % 10 is 1, reaching storageType, and 9438896 % 10 is 6, reaching
		/// deviceType. storageType has no null check and always returns its stored value with the
		/// flag; a null deviceType yields a new empty List&lt;int&gt; and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 11309141:
					{
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					}
					default: break;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 9438896:
					{
						if(this.deviceType == null){ fieldValue = new System.Collections.Generic.List<System.Int32>(); return false;}
						fieldValue = this.deviceType; 
						return this.deviceTypeFieldSpecified;
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The list is stored by reference as passed, not copied, so later changes by the caller
		/// show up in this message.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				switch(fieldId)
				{
					case 11309141:
					{
						this.storageType = (AppMsg.StorageType) fieldValue; return;
					}
					default: break;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 9438896:
					{
						this.deviceType = (System.Collections.Generic.List<System.Int32>) fieldValue; return;
					}
					default: break;
				}
				break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(
			int fieldId,
			System.Object fieldKeyContent,
			System.Object fieldValueContent)
		{
			// Accepts no map fields of its own; after the debug-only string-key assertion each
			// call goes to the base class.
			Debug.Assert(fieldKeyContent is string);
			switch(fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, deviceType included, and never defers to the base class; the
		/// two map lookups below do the same.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive names only; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
                case "deviceType":
                {
                   return 9438896;
                }
                case "storageType":
                {
                   return 11309141;
                }
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// deviceType is described with element type Int32 and true in the fourth argument,
		/// storageType with EnumDataType and true in the fifth; both other flags are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 11309141:
					{
						return new Fdef("storageType", XmlManagedMsg.PrimitiveType.EnumDataType, 11309141, false, true);
					}
					default: break;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 9438896:
					{
						return new Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int32, 9438896, true, false);
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds storageType before deviceType, the reverse of their declaration order, after all
		/// base descriptors.
		/// </summary>
		public override  List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.EnumDataType, 11309141, false, true));
			allFields.Add(new Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int32, 9438896, true, false));
			return allFields;
		}
		
		/// <summary>
		/// deviceType answers three attribute kinds, including ListAttribute("int"), while
		/// storageType answers XmlAttributeAttribute and ProtoMember; any other kind for a known id
		/// returns null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				switch(fieldId)
				{
					case 11309141:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11309141);
							}
							default: return null;
						}
					}
					default: break;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 9438896:
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("deviceType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("int");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(9438896);
							}
							default: return null;
						}
					}
					default: break;
				}
				break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class attributes and null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1987157754);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_DeviceTypeListForStorageType") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
	
}
