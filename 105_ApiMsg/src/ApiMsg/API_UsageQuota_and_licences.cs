using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    #region UpdateUsageQuotaReq

    ///------------------------------------------------
    /// <summary>
    /// Class representing the message to update the usage quota.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1994820958)]
    [Serializable]
    [XmlRoot("Api_UpdateUsageQuotaReq", Namespace = "", IsNullable = false)]
    public class UpdateUsageQuotaReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the last value assigned through clientType. The XML and numbered-field paths both
        /// write through the property, so this field alone never records whether a value was
        /// supplied.
        /// </summary>
        private DM2ClientType clientTypeField;

        /// <summary>
        /// Becomes true on any assignment to clientType and is never cleared. An enum value of zero
        /// set on purpose is therefore told apart from one that was never set.
        /// </summary>
        private bool clientTypeFieldSpecified = false;

        /// <summary>
        /// Stays null until a value is assigned. getFieldValue reports a null here as not set, even
        /// when the flag below is true.
        /// </summary>
        private UsageQuota usageField;

        /// <summary>
        /// Becomes true on any assignment to usage, including an assignment of null.
        /// </summary>
        private bool usageFieldSpecified = false;

        /// <summary>
        /// Null until assigned. An empty string is kept as given and still counts as set.
        /// </summary>
        private string deviceIdField;

        /// <summary>
        /// Becomes true on any assignment to deviceId, including null or an empty string.
        /// </summary>
        private bool deviceIdFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39715972U)]
        [ProtoMember(11934117L)]
        public DM2ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                // The setter always marks the field as set. Copying one message into another
                // through this property therefore carries the set flag over, even when the value
                // copied is the default.
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            // The setter ignores its value so that the flag follows only from assignments to
            // clientType. A serializer that writes this property back cannot clear the flag or
            // fake it.
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715970U)]
        [ProtoMember(10911137L)]
        public UsageQuota usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            // Left empty on purpose. The flag changes only when usage itself is assigned.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39715971U)]
        [ProtoMember(1894929L)]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            // Left empty on purpose. The flag changes only when deviceId itself is assigned.
            set
            {
            }
        }

        #region ProtoBufDescriptorDefinition
#pragma warning restore 1591

        ///------------------------------------------------
        /// <summary>
        /// Implements the required function to identify the class from the serialization code
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateUsageQuotaReq", "ApiMsg", 1994820958);
        }
        ///------------------------------------------------
        /// <summary>
        /// Implements the required function to identify the class from the serialization code
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// The field ids are first grouped by their last decimal digit, so each inner switch
			// holds only a few cases. For example, 11934117 % 10 = 7, and 1894929 % 10 = 9. A new
			// field must go under the group for its own last digit, or it will fall through to the
			// base class.
			switch (fieldId % 10) {
			case (int)7:
			    switch (fieldId) {
			    case (int)11934117:
			        fieldValue = this.clientType;
			        // An enum always has a value, so the field could be read as its default. The
			        // set flag is what tells the caller whether to emit it.
			        return clientTypeFieldSpecified;
			    
			    case (int)10911137:
			        // A null structure is never handed to the caller. An empty UsageQuota is given
			        // instead, so a caller that reads fieldValue without checking the result still
			        // gets an object. The result is false whatever the flag says.
			        if (this.usage == null) {
			            fieldValue = new UsageQuota();
			            return false;
			        }
			        fieldValue = this.usage;
			        return usageFieldSpecified;
			    
				}
				break;
			
			case (int)9:
			    switch (fieldId) {
			    case (int)1894929:
			        fieldValue = this.deviceId;
			        return deviceIdFieldSpecified;
			    
				}
				break;
			
			}
			// Ids not matched here, including ids whose digit group matched but whose inner case
			// did not, go to ProcessingInfoBase so that inherited fields still resolve.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// This uses the same last-digit grouping as getFieldValue. Every unmatched id, inside
			// a group or outside any group, is passed to the base class, so inherited fields can
			// be set through this class.
			switch (fieldId % 10) {
			case (int)7:
			    switch (fieldId) {
			    case (int)11934117:
			        // Goes through the property so that the set flag becomes true. A value that is
			        // not a DM2ClientType throws InvalidCastException, and so does a null value,
			        // because the enum cannot be unboxed from null.
			        this.clientType = (DM2ClientType)fieldValue;
			        break;
			    
			    case (int)10911137:
			        // A null value is allowed and still marks usage as set. getFieldValue will
			        // report it as not set all the same, because the value is null.
			        this.usage = (UsageQuota)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			case (int)9:
			    switch (fieldId) {
			    case (int)1894929:
			        this.deviceId = (string)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			default:
			    base.setFieldValue(fieldId, fieldValue);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// This message has no map fields, so every entry is passed to the base class.
			switch (fieldId % 10) {
			default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// There are no list fields here, so no element instance is supplied and the result is
			// always null.
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    // Names must match the property names exactly, because the comparison is
		    // case-sensitive. Unknown names fall back to the base class.
		    switch (fieldName) {
		    case "clientType":
		        return 11934117;
		    case "usage":
		        return 10911137;
		    case "deviceId":
		        return 1894929;
		    }
			return base.getNameToFieldId(fieldName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// This must list the same id and name pairs as getNameToFieldId and getAllFields. A
			// mismatch would let a field be found by one path and missed by another.
			switch (fieldId % 10) {
			case (int)7:
			    switch (fieldId) {
				case (int)11934117:
				    // The last flag is true only for this choice (enum) field. The flag before it
				    // is false here because the field is not a list.
				    return new Fdef("clientType", PrimitiveType.FT_CHOICE, (uint)11934117, false, true);
				case (int)10911137:
				    return new Fdef("usage", PrimitiveType.FT_STRUCTURE, (uint)10911137, false, false);
				}
				break;
			
			case (int)9:
			    switch (fieldId) {
				case (int)1894929:
				    return new Fdef("deviceId", PrimitiveType.FT_STRING, (uint)1894929, false, false);
				}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, and this class's fields are added after them. The order
            // of the added entries does not follow the order of the properties.
            List<Fdef> retVal = base.getAllFields();
            
			retVal.Add(new Fdef("clientType", PrimitiveType.FT_CHOICE, (uint)11934117, false, true));
			retVal.Add(new Fdef("deviceId", PrimitiveType.FT_STRING, (uint)1894929, false, false));
			retVal.Add(new Fdef("usage", PrimitiveType.FT_STRUCTURE, (uint)10911137, false, false));
            return retVal;
        }

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// This returns the attribute instances that match the declarations on each property,
			// so code that reads the descriptors sees the same XML form, locale message id and
			// member id as reflection would. An unlisted attribute kind returns null instead of
			// falling to the base class.
			switch (fieldId % 10) {
			case (int)7:
			    switch (fieldId) {
				case (int)11934117:
				    switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
					    return new XmlAttributeAttribute();
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute() {messageId=39715972U};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(11934117);
					default:
					    return null;
					}
				
				case (int)10911137:
				    switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
					    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute() {messageId=39715970U};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(10911137);
					default:
					    return null;
					}
				
				}
				break;
			
			case (int)9:
			    switch (fieldId) {
				case (int)1894929:
				    switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
					    return new XmlAttributeAttribute();
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute() {messageId=39715971U};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(1894929);
					default:
					    return null;
					}
				
				}
				break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    // These mirror the attributes on the class declaration. An attribute kind not listed
		    // here gives null.
		    switch (attributeName) {
		    case AttributeEnum.Contract:
		        return new ProtoContract();
		    case AttributeEnum.MissionProtoClass:
		        return new ProtoClass(1994820958);
		    case AttributeEnum.Serializable:
		        return new SerializableAttribute();
		    case AttributeEnum.XMLROOT:
		        return new XmlRootAttribute("Api_UpdateUsageQuotaReq"){Namespace="", IsNullable = false};
			}
			return null;
		}
#endregion //XmlCompilerPatternDefinition
    }

#endregion UpdateUsageQuotaReq

    #region UsageOperationResp

    ///------------------------------------------------
    /// <summary>
    /// Class representing the response to a usage quota operation.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1994782166)]
    [Serializable]
    [XmlRoot("Api_UsageOperationResp", Namespace = "", IsNullable = false)]
    public class UsageOperationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue treats null as not set, even after an explicit
        /// assignment of null.
        /// </summary>
        private UsageQuota usageField;

        private bool usageFieldSpecified = false;

        /// <summary>
        /// The optional error. Null means no error part is sent, because getFieldValue reports it
        /// as not set.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715974U)]
        [ProtoMember(10911137L)]
        public UsageQuota usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715973U)]
        [ProtoMember(12898824L)]
        public GenericResp error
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

        /// <remarks/>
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

        #region ProtoBufDescriptorDefinition
#pragma warning restore 1591

        ///------------------------------------------------
        /// <summary>
        /// Implements the required function to identify the class from the serialization code
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UsageOperationResp", "ApiMsg", 1994782166);
        }
        ///------------------------------------------------
        /// <summary>
        /// Implements the required function to identify the class from the serialization code
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// Groups ids by their last digit: 12898824 % 10 = 4 and 10911137 % 10 = 7. The usage
			// id is the same one used in UpdateUsageQuotaReq, so both messages carry that field
			// under one number.
			switch (fieldId % 10) {
			case (int)4:
			    switch (fieldId) {
			    case (int)12898824:
			        // A missing error is reported as not set, and a blank GenericResp is supplied,
			        // so the caller never receives null.
			        if (this.error == null) {
			            fieldValue = new GenericResp();
			            return false;
			        }
			        fieldValue = this.error;
			        return errorFieldSpecified;
			    
				}
				break;
			
			case (int)7:
			    switch (fieldId) {
			    case (int)10911137:
			        if (this.usage == null) {
			            fieldValue = new UsageQuota();
			            return false;
			        }
			        fieldValue = this.usage;
			        return usageFieldSpecified;
			    
				}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Unmatched ids in either digit group, or outside both groups, go to the base class.
			switch (fieldId % 10) {
			case (int)4:
			    switch (fieldId) {
			    case (int)12898824:
			        // A null value or an object of the wrong type will set a null error, or throw
			        // when the cast fails. Either way the set flag becomes true, because the
			        // assignment goes through the property.
			        this.error = (GenericResp)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			case (int)7:
			    switch (fieldId) {
			    case (int)10911137:
			        this.usage = (UsageQuota)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			default:
			    base.setFieldValue(fieldId, fieldValue);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName) {
		    case "usage":
		        return 10911137;
		    case "error":
		        return 12898824;
		    }
			return base.getNameToFieldId(fieldName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case (int)4:
			    switch (fieldId) {
				case (int)12898824:
				    return new Fdef("error", PrimitiveType.FT_STRUCTURE, (uint)12898824, false, false);
				}
				break;
			
			case (int)7:
			    switch (fieldId) {
				case (int)10911137:
				    return new Fdef("usage", PrimitiveType.FT_STRUCTURE, (uint)10911137, false, false);
				}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            
			retVal.Add(new Fdef("usage", PrimitiveType.FT_STRUCTURE, (uint)10911137, false, false));
			// The error entry is added after usage. Both are structures without list or choice
			// flags.
			retVal.Add(new Fdef("error", PrimitiveType.FT_STRUCTURE, (uint)12898824, false, false));
            return retVal;
        }

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Only the element form, the locale message id and the member id are described for
			// each field. Any other attribute kind gives null for these fields.
			switch (fieldId % 10) {
			case (int)4:
			    switch (fieldId) {
				case (int)12898824:
				    switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
					    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute() {messageId=39715973U};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(12898824);
					default:
					    return null;
					}
				
				}
				break;
			
			case (int)7:
			    switch (fieldId) {
				case (int)10911137:
				    switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
					    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute() {messageId=39715974U};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(10911137);
					default:
					    return null;
					}
				
				}
				break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) {
		    case AttributeEnum.Contract:
		        return new ProtoContract();
		    case AttributeEnum.MissionProtoClass:
		        return new ProtoClass(1994782166);
		    case AttributeEnum.Serializable:
		        return new SerializableAttribute();
		    case AttributeEnum.XMLROOT:
		        return new XmlRootAttribute("Api_UsageOperationResp"){Namespace="", IsNullable = false};
			}
			return null;
		}
#endregion //XmlCompilerPatternDefinition
    }

    #endregion UsageOperationResp   
	}
