/*
 * Three message classes are defined here: a set of device properties, a request that carries
 * installed-app properties, a list-operation type and a nested device-properties message, and a
 * response that carries one error entity. Each property stores its value beside a flag that its
 * setter raises. A generic layer can read and write fields by numeric id through getFieldValue and
 * setFieldValue, which branch on the id's last digit, then compare the exact id, and hand any id
 * they don't own to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report the same ids, types and attributes that the declarations carry. A
 * field's number must therefore match in every one of these places. Nested messages read through
 * getFieldValue come back either as the stored instance or as a new empty one with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// Every assignment to a property raises that property's flag, even an assignment of null or of
    /// the starting value. No member of this class lowers a flag again. The flag therefore records
    /// that a setter ran, not that the value differs from the default.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1983113531)]
    [XmlRoot("Api_MobileDeviceProp", Namespace="", IsNullable=false)]
    public class MobileDeviceProp : ProcessingInfoBase
    {
        private string hostNameField;
        
        private bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// A new instance reads Unknown with the flag false. Unknown is also the value
        /// getFieldAttribute reports for DefaultValueAttribute on this field.
        /// </summary>
        private DM2ClientType clientTypeField = DM2ClientType.Unknown;
        
        private bool clientTypeFieldSpecified = false;
        
        /// <summary>
        /// This is the one nested message field in this class, and it starts null. getFieldValue
        /// substitutes a new empty instance while it is null and does not store that instance here.
        /// </summary>
        private AppMsg.NameValueMaps customDevicePropsField;
        
        private bool customDevicePropsFieldSpecified = false;
        
        private string deviceGUIDField;
        
        private bool deviceGUIDFieldSpecified = false;
        
        private string timeZoneField;
        
        private bool timeZoneFieldSpecified = false;
        
        private string localeField;
        
        private bool localeFieldSpecified = false;
        
        /// <summary>
        /// Because an int cannot be null, only the flag tells an unassigned 0 apart from an
        /// assigned 0.
        /// </summary>
        private int ownerIdField;
        
        private bool ownerIdFieldSpecified = false;
        
        private string deviceNameField;
        
        private bool deviceNameFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 1232979 is also this field's id in every by-id method below. Its
        /// last digit, 9, selects the case 9 branch. Changing the number means updating the
        /// attribute, every switch and getNameToFieldId together, or lookups for the new id fall
        /// through to the base class.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716545)]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised unconditionally, so assigning null still reports hostName as
                // set.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag. The same
        /// holds for every is…Set property in these classes.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// clientType is the only field of this class with a DefaultValue attribute, and it matches
        /// the field initializer above.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=DM2ClientType.Unknown)]
        [LocaleMsg(messageId=(long)39716544)]
        [ProtoMember(11934117)]
        public DM2ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As a nested message, this field is written as an unqualified element rather than an
        /// attribute. This is why getFieldAttribute answers MessageFieldXmlElement for it, and not
        /// PrimMessageFieldXmlAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)39716549)]
        [ProtoMember(8223881)]
        public AppMsg.NameValueMaps customDeviceProps
        {
            get
            {
                return this.customDevicePropsField;
            }
            set
            {
                this.customDevicePropsField = value;
                this.customDevicePropsFieldSpecified = true;
            }
        }
        
        public bool iscustomDevicePropsSet
        {
            get
            {
                return this.customDevicePropsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716542)]
        [ProtoMember(9015775)]
        public string deviceGUID
        {
            get
            {
                return this.deviceGUIDField;
            }
            set
            {
                this.deviceGUIDField = value;
                this.deviceGUIDFieldSpecified = true;
            }
        }
        
        public bool isdeviceGUIDSet
        {
            get
            {
                return this.deviceGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716547)]
        [ProtoMember(3193881)]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716546)]
        [ProtoMember(9834074)]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716548)]
        [ProtoMember(2235182)]
        public int ownerId
        {
            get
            {
                return this.ownerIdField;
            }
            set
            {
                // Any int, including 0, counts as set once it is assigned here.
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet
        {
            get
            {
                return this.ownerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716543)]
        [ProtoMember(9236993)]
        public string deviceName
        {
            get
            {
                return this.deviceNameField;
            }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call. Its id, 1983113531, is the same number used in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MobileDeviceProp","ApiMsg", 1983113531);
        }


        /// <summary>
        /// The current value is placed in fieldValue, and the return value is the field's flag. The
        /// switch narrows by last digit before comparing the exact id. For example, 9236993 % 10 =
        /// 3 leads to case 3, where the id equals deviceName's id. Ids that match no branch,
        /// including negative ids whose remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8223881)
					{
						// A null nested value yields a new empty NameValueMaps and false, even if
						// the flag is true after an explicit null assignment. The new instance is
						// returned only and is not kept in this object.
						if (this.customDeviceProps == null)		
						{
							fieldValue = new AppMsg.NameValueMaps();
							return false;
						}
						fieldValue = this.customDeviceProps;
						return this.customDevicePropsFieldSpecified;
					}
					// 3193881 also ends in 1, so case 1 has to test two ids before falling
					// through.
					if (fieldId == 3193881)
					{
						fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
					}
					break;
				
				case 2:
					if (fieldId == 2235182)
					{
						// The int is boxed. An unassigned ownerId still yields 0, with false
						// returned.
						fieldValue = this.ownerId;
						return this.ownerIdFieldSpecified;
					}
					break;
				
				case 3:
					if (fieldId == 9236993)
					{
						fieldValue = this.deviceName;
						return this.deviceNameFieldSpecified;
					}
					break;
				
				case 4:
					if (fieldId == 9834074)
					{
						fieldValue = this.locale;
						return this.localeFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 9015775)
					{
						fieldValue = this.deviceGUID;
						return this.deviceGUIDFieldSpecified;
					}
					break;
				
				case 7:
					if (fieldId == 11934117)
					{
						fieldValue = this.clientType;
						return this.clientTypeFieldSpecified;
					}
					break;
				
				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Values are written through the property setters, so each write raises the matching flag.
        /// The casts throw InvalidCastException when the object has the wrong type. Ids this class
        /// does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8223881)
					{
						// Casting null to a reference type succeeds, so this stores null and
						// raises the flag. getFieldValue later returns false for it because of its
						// null check.
						this.customDeviceProps = ((AppMsg.NameValueMaps)(fieldValue));
						return;
					}
					if (fieldId == 3193881)
					{
						this.timeZone = ((string)(fieldValue));
						return;
					}
					break;
				
				case 2:
					if (fieldId == 2235182)
					{
						// Unboxing to int throws NullReferenceException for null and
						// InvalidCastException for any boxed type other than int.
						this.ownerId = ((int)(fieldValue));
						return;
					}
					break;
				
				case 3:
					if (fieldId == 9236993)
					{
						this.deviceName = ((string)(fieldValue));
						return;
					}
					break;
				
				case 4:
					if (fieldId == 9834074)
					{
						this.locale = ((string)(fieldValue));
						return;
					}
					break;
				
				case 5:
					if (fieldId == 9015775)
					{
						this.deviceGUID = ((string)(fieldValue));
						return;
					}
					break;
				
				case 7:
					if (fieldId == 11934117)
					{
						// The value is unboxed to DM2ClientType, so passing null here throws.
						this.clientType = ((DM2ClientType)(fieldValue));
						return;
					}
					break;
				
				case 9:
					if (fieldId == 1232979)
					{
						this.hostName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// This method returns null for any id and, unlike the value methods, never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }
        /// <summary>
        /// This also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }
        /// <summary>
        /// This also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "HostName" does not match and is passed to the
        /// base class. The returned ids must equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
				case "hostName":
					return 1232979;
				case "clientType":
					return 11934117;
				case "customDeviceProps":
					return 8223881;
				case "deviceGUID":
					return 9015775;
				case "timeZone":
					return 3193881;
				case "locale":
					return 9834074;
				case "ownerId":
					return 2235182;
				case "deviceName":
					return 9236993;
			}
			return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// This uses the same last-digit dispatch as getFieldValue and builds a new Fdef per call.
        /// clientType is the only field here whose fifth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8223881)
					{
						return new Fdef("customDeviceProps", PrimitiveType.Message, 8223881, false, false);
					}
					if (fieldId == 3193881)
					{
						return new Fdef("timeZone", PrimitiveType.String, 3193881, false, false);
					}
					break;
				
				case 2:
					if (fieldId == 2235182)
					{
						return new Fdef("ownerId", PrimitiveType.Int32, 2235182, false, false);
					}
					break;
				
				case 3:
					if (fieldId == 9236993)
					{
						return new Fdef("deviceName", PrimitiveType.String, 9236993, false, false);
					}
					break;
				
				case 4:
					if (fieldId == 9834074)
					{
						return new Fdef("locale", PrimitiveType.String, 9834074, false, false);
					}
					break;
				
				case 5:
					if (fieldId == 9015775)
					{
						return new Fdef("deviceGUID", PrimitiveType.String, 9015775, false, false);
					}
					break;
				
				case 7:
					if (fieldId == 11934117)
					{
						return new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true);
					}
					break;
				
				case 9:
					if (fieldId == 1232979)
					{
						return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base fields come first, then these eight. customDeviceProps is listed last even
        /// though it is declared third, so callers that rely on position see this order and not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list =  base.getAllFields();
			list.Add( new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			list.Add( new Fdef("clientType", PrimitiveType.Enum, 11934117, false, true));
			list.Add( new Fdef("deviceGUID", PrimitiveType.String, 9015775, false, false));
			list.Add( new Fdef("timeZone", PrimitiveType.String, 3193881, false, false));
			list.Add( new Fdef("locale", PrimitiveType.String, 9834074, false, false));
			list.Add( new Fdef("ownerId", PrimitiveType.Int32, 2235182, false, false));
			list.Add( new Fdef("deviceName", PrimitiveType.String, 9236993, false, false));
			list.Add( new Fdef("customDeviceProps", PrimitiveType.Message, 8223881, false, false));
			return list;
        }

        /// <summary>
        /// For an id it owns, this class answers only the attribute kinds its property declares.
        /// Any other kind returns null without asking the base class. For example, timeZone
        /// (3193881) asked for MessageFieldXmlElement returns null, because it is written as an
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8223881)
					{
						switch (attributeName)
						{
							// Nested message fields answer MessageFieldXmlElement, and the string,
							// int and enum fields answer PrimMessageFieldXmlAttribute.
							case AttributeEnum.MessageFieldXmlElement:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716549};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(8223881);
							default:
								return null;
						}
					}
					if (fieldId == 3193881)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716547};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(3193881);
							default:
								return null;
						}
					}
					break;
				
				case 2:
					if (fieldId == 2235182)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716548};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(2235182);
							default:
								return null;
						}
					}
					break;
				
				case 3:
					if (fieldId == 9236993)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716543};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(9236993);
							default:
								return null;
						}
					}
					break;
				
				case 4:
					if (fieldId == 9834074)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716546};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(9834074);
							default:
								return null;
						}
					}
					break;
				
				case 5:
					if (fieldId == 9015775)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716542};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(9015775);
							default:
								return null;
						}
					}
					break;
				
				case 7:
					if (fieldId == 11934117)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							// Of all the fields in this class, only clientType answers
							// DefaultValueAttribute.
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = DM2ClientType.Unknown};
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716544};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(11934117);
							default:
								return null;
						}
					}
					break;
				
				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716545};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(1232979);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds declared on this class are answered. Other
        /// kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
				case AttributeEnum.MessageProtoContract:
					return new ProtoContract(); 
				case AttributeEnum.MessageProtoClass:
					return new ProtoClass(1983113531); 
				case AttributeEnum.ClassSerializable:
					return new SerializableAttribute(); 
				case AttributeEnum.ClassXmlRoot:
					return new XmlRootAttribute("Api_MobileDeviceProp"){Namespace = "", IsNullable = false}; 
			}
			
			return null;
        }
    }
    
    /// <summary>
    /// The request nests a MobileDeviceProp. That nested object keeps its own flags, which are
    /// separate from parentDevicePropFieldSpecified here.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1990119888)]
    [XmlRoot("Api_SetMobileInstalledAppPropReq", Namespace="", IsNullable=false)]
    public class SetMobileInstalledAppPropReq : ProcessingInfoBase
    {
        private MobileInstalledAppProp installedAppPropField;
        
        private bool installedAppPropFieldSpecified = false;
        
        /// <summary>
        /// This starts at the enum's zero value with the flag false.
        /// </summary>
        private DraveMex.ListOperationType opTypeField = ((DraveMex.ListOperationType)(0));
        
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// This starts null. getFieldValue substitutes a new empty MobileDeviceProp while it is
        /// null.
        /// </summary>
        private MobileDeviceProp parentDevicePropField;
        
        private bool parentDevicePropFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)39716551)]
        [ProtoMember(12352586)]
        public MobileInstalledAppProp installedAppProp
        {
            get
            {
                return this.installedAppPropField;
            }
            set
            {
                this.installedAppPropField = value;
                this.installedAppPropFieldSpecified = true;
            }
        }
        
        public bool isinstalledAppPropSet
        {
            get
            {
                return this.installedAppPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number 12335291 ends in 1, which is the only occupied case-1 slot in this class's
        /// switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=(long)39716550)]
        [ProtoMember(12335291)]
        public DraveMex.ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)39716552)]
        [ProtoMember(12563235)]
        public MobileDeviceProp parentDeviceProp
        {
            get
            {
                return this.parentDevicePropField;
            }
            set
            {
                this.parentDevicePropField = value;
                this.parentDevicePropFieldSpecified = true;
            }
        }
        
        public bool isparentDevicePropSet
        {
            get
            {
                return this.parentDevicePropFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMobileInstalledAppPropReq","ApiMsg", 1990119888);
        }


        /// <summary>
        /// Last-digit dispatch works as it does in MobileDeviceProp. For example, 12352586 % 10 = 6
        /// selects installedAppProp, and 12563235 % 10 = 5 selects parentDeviceProp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				
				case 5:
					if (fieldId == 12563235)
					{
						// A null nested value yields a new empty MobileDeviceProp and false. That
						// instance is not stored, so a later call builds another.
						if (this.parentDeviceProp == null)		
						{
							fieldValue = new MobileDeviceProp();
							return false;
						}
						fieldValue = this.parentDeviceProp;
						return this.parentDevicePropFieldSpecified;
					}
					break;
				
				case 6:
					if (fieldId == 12352586)
					{
						// The same null substitution applies to installedAppProp, with a new
						// MobileInstalledAppProp.
						if (this.installedAppProp == null)		
						{
							fieldValue = new MobileInstalledAppProp();
							return false;
						}
						fieldValue = this.installedAppProp;
						return this.installedAppPropFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the property setters and raise their flags. A null message value is
        /// stored and flagged, and a null opType throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						this.opType = ((DraveMex.ListOperationType)(fieldValue));
						return;
					}
					break;
				
				case 5:
					if (fieldId == 12563235)
					{
						this.parentDeviceProp = ((MobileDeviceProp)(fieldValue));
						return;
					}
					break;
				
				case 6:
					if (fieldId == 12352586)
					{
						this.installedAppProp = ((MobileInstalledAppProp)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
				case "installedAppProp":
					return 12352586;
				case "opType":
					return 12335291;
				case "parentDeviceProp":
					return 12563235;
			}
			return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// opType is the only field in this class whose fifth Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
					}
					break;
				
				case 5:
					if (fieldId == 12563235)
					{
						return new Fdef("parentDeviceProp", PrimitiveType.Message, 12563235, false, false);
					}
					break;
				
				case 6:
					if (fieldId == 12352586)
					{
						return new Fdef("installedAppProp", PrimitiveType.Message, 12352586, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base fields come first, then opType, installedAppProp and parentDeviceProp, in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list =  base.getAllFields();
			list.Add( new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
			list.Add( new Fdef("installedAppProp", PrimitiveType.Message, 12352586, false, false));
			list.Add( new Fdef("parentDeviceProp", PrimitiveType.Message, 12563235, false, false));
			return list;
        }

        /// <summary>
        /// The two nested message fields answer MessageFieldXmlElement, and opType answers
        /// PrimMessageFieldXmlAttribute. Unlisted kinds for a known id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							case AttributeEnum.PrimMessageFieldXmlAttribute:
								return new XmlAttributeAttribute();
							// opType is the only field of this request that answers
							// DefaultValueAttribute.
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = DraveMex.ListOperationType.ADD};
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716550};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(12335291);
							default:
								return null;
						}
					}
					break;
				
				case 5:
					if (fieldId == 12563235)
					{
						switch (attributeName)
						{
							case AttributeEnum.MessageFieldXmlElement:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716552};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(12563235);
							default:
								return null;
						}
					}
					break;
				
				case 6:
					if (fieldId == 12352586)
					{
						switch (attributeName)
						{
							case AttributeEnum.MessageFieldXmlElement:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716551};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(12352586);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the class attributes above. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
				case AttributeEnum.MessageProtoContract:
					return new ProtoContract(); 
				case AttributeEnum.MessageProtoClass:
					return new ProtoClass(1990119888); 
				case AttributeEnum.ClassSerializable:
					return new SerializableAttribute(); 
				case AttributeEnum.ClassXmlRoot:
					return new XmlRootAttribute("Api_SetMobileInstalledAppPropReq"){Namespace = "", IsNullable = false}; 
			}
			
			return null;
        }
    }
    
    /// <summary>
    /// The response has a single nested error field, handled in the same flag-and-id scheme as the
    /// other two classes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1983604958)]
    [XmlRoot("Api_SetMobileInstalledAppPropResp", Namespace="", IsNullable=false)]
    public class SetMobileInstalledAppPropResp : ProcessingInfoBase
    {
        /// <summary>
        /// This starts null with the flag false.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        
        private bool errorFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=(long)39716553)]
        [ProtoMember(12898824)]
        public AppMsg.GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMobileInstalledAppPropResp","ApiMsg", 1983604958);
        }


        /// <summary>
        /// 12898824 % 10 = 4, so case 4 is the only branch this class handles.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// A null error yields a new empty GenericEntityResponse and false,
						// whatever the flag says.
						if (this.error == null)		
						{
							fieldValue = new AppMsg.GenericEntityResponse();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigning through the property raises the flag even when the value is null. A wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// This returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
			{
				
			}
			return null;
        }

        /// <summary>
        /// "error" is the only name resolved here. Other names, matched case-sensitively, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
			{
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// For id 12898824 this returns a Message-typed Fdef. Other ids are left to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return new Fdef("error", PrimitiveType.Message, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The single error entry is appended after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list =  base.getAllFields();
			list.Add( new Fdef("error", PrimitiveType.Message, 12898824, false, false));
			return list;
        }

        /// <summary>
        /// For the error field, only the element, localized-message and ProtoMember kinds are
        /// answered. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.MessageFieldXmlElement:
								return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.MessageFieldLocaleMsg:
								return new LocaleMsgAttribute{messageId = 39716553};
							case AttributeEnum.MessageFieldProtoMember:
								return new ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the class attributes declared above. Other kinds return null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
			{
				case AttributeEnum.MessageProtoContract:
					return new ProtoContract(); 
				case AttributeEnum.MessageProtoClass:
					return new ProtoClass(1983604958); 
				case AttributeEnum.ClassSerializable:
					return new SerializableAttribute(); 
				case AttributeEnum.ClassXmlRoot:
					return new XmlRootAttribute("Api_SetMobileInstalledAppPropResp"){Namespace = "", IsNullable = false}; 
			}
			
			return null;
        }
    }
}
