/*
 * Describes storage by a device type object plus two enum values, a storage pool type and a
 * storage type, whose types come from DraveMex through these aliases. Setters record a specified
 * flag for each field. A metadata layer keyed by numeric field ids, dispatched on fieldId % 10,
 * reads and writes fields, describes them and rebuilds their attributes, and passes unknown ids to
 * ProcessingInfoBase. deviceType is serialized as an XML element, while the two enums are XML
 * attributes.
 */
using StoragePoolType = DraveMex.StoragePoolType;
using StorageType = DraveMex.StorageType;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id must stay equal to the value in getClassDef and getClassAttribute. Unlike
    /// the request messages, no field here is declared mandatory.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2014383529)]
    [XmlManagedMsg.ProtoContract]
    public class StorageInfo : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Holds a CVModelsMsg.DeviceType. getFieldValue treats a null value here as unset.
        /// </summary>
        private DeviceType deviceTypeField;
        
        private StoragePoolType storagePoolTypeField;
        
        private StorageType storageTypeField;

        /// <summary>
        /// The flags start false and are raised only by the property setters. The is...Set setters
        /// below are empty, so writing them changes nothing.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;

        private bool storagePoolTypeFieldSpecified = false;

        private bool storageTypeFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so this is serialized as an unqualified child element named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9438896)]
        public DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// An XML attribute whose text and locale message id are repeated in case 7 of
		/// getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15018257)]
		[XmlManagedMsg.TextAttribute(text="Type of Storage Pool")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983183)]
		public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike storagePoolType, it carries no text or locale message, so getFieldAttribute
        /// answers only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StorageInfo", "CVModelsMsg", 2014383529);
		}

		/// <summary>
		/// Dispatches on the last digit of the id: 11309141 goes to case 1 for storageType, 9438896
		/// to case 6 for deviceType, and 15018257 to case 7 for storagePoolType. Enum values come
		/// back boxed, and while their flag is false they hold the enum's default value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if(fieldId==11309141)
					{
						fieldValue =  this.storageType;
						return this.storageTypeFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId==9438896)
					{
						// A null device type is handed back as a new empty DeviceType and reported
						// as unset.
						if(this.deviceType==null)
						{
							fieldValue = new CVModelsMsg.DeviceType();
							return false;
						}
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
					break;
				}
				case 7:
				{
					if(fieldId==15018257)
					{
						fieldValue =  this.storagePoolType;
						return this.storagePoolTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties so the specified flags are raised. The object must cast to
		/// the matching DraveMex enum or to DeviceType, or the cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if(fieldId==11309141)
					{
						this.storageType =  (DraveMex.StorageType)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId==9438896)
					{
						// Stores the reference as given, so later changes the caller makes to that
						// object show through this message.
						this.deviceType =  (CVModelsMsg.DeviceType)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId==15018257)
					{
						this.storagePoolType =  (DraveMex.StoragePoolType)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch matches nothing because no field is a map, so every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId%10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list field, so every id returns null, and the base class is not
		/// consulted. The two map helpers below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// A case-sensitive name lookup. Unlisted names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deviceType":
					return 9438896;
				case "storagePoolType":
					return 15018257;
				case "storageType":
					return 11309141;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The two enum fields pass true as the fifth argument and deviceType passes false. No
		/// field passes true as the fourth, since this class has no list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if(fieldId==11309141)
					{
						return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
					}
					break;
				}
				case 6:
				{
					if(fieldId==9438896)
					{
						return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.class_, 9438896, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId==15018257)
					{
						return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, 15018257, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends storagePoolType, storageType and deviceType, in that order, after the base
		/// class's descriptors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.enum_, 15018257, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.class_, 9438896, false, false));
			return allFields;
		}
		
        /// <summary>
        /// Rebuilds the property attributes. For an id owned here, an attribute kind the property
        /// lacks returns null rather than going to the base class; for example, TextAttribute on
        /// storageType gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if (fieldId == 11309141)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9438896)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9438896);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15018257)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Type of Storage Pool"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39983183
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15018257);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four attributes declared on the class and returns null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014383529);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
