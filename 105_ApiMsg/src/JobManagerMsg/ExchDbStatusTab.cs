/*
 * Holds one status row about an Exchange database: server name, failure reason, database name,
 * start and end time, application size, status flags and backup type. Each value sits in a
 * protected field paired with a "Specified" flag, and only the property setters raise that flag.
 * The values are exposed three ways: as XML attributes, as protobuf members, and through a
 * reflective interface keyed by numeric field ID. That interface (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first narrows by the last decimal digit of the ID, then compares
 * the exact ID, and hands any unmatched ID to ProcessingInfoBase. getNameToFieldId and
 * getAllFields link property names, IDs and definitions, so all of them must stay consistent with
 * the ProtoMember numbers.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    
    /// <summary>
    /// The class number 366664653 appears here, in getClassDef and in getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so changing one copy without the others
    /// leaves the static and reflective descriptions disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(366664653)]
    [ProtoContract()]
    [XmlRoot("JobManager_ExchDbStatusTab", Namespace = "", IsNullable = false)]
    public class ExchDbStatusTab : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field below has a companion flag that starts false and becomes true the
        /// first time the matching property is assigned; nothing in this class clears it again, so
        /// "unset" and "set to the default value" stay distinguishable.
        /// </summary>
        protected string ExchangeServerNameField;
        
        /// <summary>
        /// The flag is what getFieldValue returns, so a caller can tell an unset name from one
        /// explicitly assigned null.
        /// </summary>
        protected bool ExchangeServerNameFieldSpecified = false;
        
        protected string FailureReasonField;
        
        protected bool FailureReasonFieldSpecified = false;
        
        protected string dbNameField;
        
        protected bool dbNameFieldSpecified = false;
        
        protected ulong startTimeField;
        
        protected bool startTimeFieldSpecified = false;
        
        protected long ApplicationSizeField;
        
        protected bool ApplicationSizeFieldSpecified = false;
        
        protected ulong endTimeField;
        
        protected bool endTimeFieldSpecified = false;
        
        protected ExchDatabaseStatusFlags statusField;
        
        protected bool statusFieldSpecified = false;
        
        protected string backupTypeField;
        
        protected bool backupTypeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field ID used by every reflective method below,
        /// and the LocaleMsg and Text values are duplicated in getFieldAttribute; an edit here has
        /// to be mirrored there.
        /// </summary>
        [LocaleMsg(messageId = 39984840)]
        [Text(text = "Exchange Server")]
        [XmlAttribute()]
        [ProtoMember(8510225)]
        public string ExchangeServerName
        {
            get
            {
                return this.ExchangeServerNameField;
            }
            set
            {
                // Assigning null still counts as specified, because the flag is raised
                // unconditionally after the store.
                this.ExchangeServerNameField = value;
                this.ExchangeServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; the empty setter discards any assignment, so the flag can only
        /// become true by assigning ExchangeServerName itself.
        /// </summary>
        public bool isExchangeServerNameSet
        {
            get
            {
                return this.ExchangeServerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsg(messageId = 39984844)]
        [Text(text = "Reason")]
        [XmlAttribute()]
        [ProtoMember(16322638)]
        public string FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                // Same pairing as the other setters: the value is stored first, then the flag is
                // raised, even for a null or empty reason.
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        
        public bool isFailureReasonSet
        {
            get
            {
                return this.FailureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsg(messageId = 39984846)]
        [Text(text = "Database Name")]
        [XmlAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared ulong, while getFieldDef and getAllFields describe this field as
        /// PrimitiveType.kUInt.
        /// </summary>
        [LocaleMsg(messageId = 39984842)]
        [Text(text = "Start Time")]
        [XmlAttribute()]
        [ProtoMember(1411663)]
        public ulong startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                // Assigning 0 is still recorded as specified, unlike a freshly constructed object
                // whose startTime is also 0 but whose flag is false.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A signed long, described as PrimitiveType.kLong in the field definitions.
        /// </summary>
        [LocaleMsg(messageId = 39984841)]
        [Text(text = "Application Size")]
        [XmlAttribute()]
        [ProtoMember(3860817)]
        public long ApplicationSize
        {
            get
            {
                return this.ApplicationSizeField;
            }
            set
            {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isApplicationSizeSet
        {
            get
            {
                return this.ApplicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared ulong and described as PrimitiveType.kUInt, matching startTime.
        /// </summary>
        [LocaleMsg(messageId = 39984843)]
        [Text(text = "End Time")]
        [XmlAttribute()]
        [ProtoMember(3369544)]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only property of an enum type, and the only field whose Fdef passes true as its
        /// final argument; getFieldDef reports it as PrimitiveType.kInt.
        /// </summary>
        [LocaleMsg(messageId = 39984845)]
        [Text(text = "Status")]
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public ExchDatabaseStatusFlags status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a free string with no validation in this class.
        /// </summary>
        [LocaleMsg(messageId = 39984847)]
        [Text(text = "Backup Type")]
        [XmlAttribute()]
        [ProtoMember(5490716)]
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns class name, namespace and the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("ExchDbStatusTab", "JobManagerMsg", 366664653);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever set, so a field
		/// that was never assigned still yields its default (null, 0 or the enum's zero value)
		/// together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket before exact comparison: 3369544 % 10 is 4, so
			// case 4 is entered and the first test matches endTime, while 13488114 % 10 is also 4
			// and matches status on the second test. A negative ID gives a negative remainder,
			// hits no case and reaches the base call.
			switch (fieldId%10)
			{
					case 3:
					if (fieldId == 1411663) {
						fieldValue = startTime;
						return this.startTimeFieldSpecified;
					}
					break;
					case 4:
					if (fieldId == 3369544) {
						fieldValue = endTime;
						return this.endTimeFieldSpecified;
					}
					if (fieldId == 13488114) {
						fieldValue = status;
						return this.statusFieldSpecified;
					}
					break;
					case 5:
					if (fieldId == 8510225) {
						fieldValue = ExchangeServerName;
						return this.ExchangeServerNameFieldSpecified;
					}
					break;
					case 6:
					if (fieldId == 5490716) {
						fieldValue = backupType;
						return this.backupTypeFieldSpecified;
					}
					break;
					case 7:
					if (fieldId == 3050537) {
						fieldValue = dbName;
						return this.dbNameFieldSpecified;
					}
					if (fieldId == 3860817) {
						fieldValue = ApplicationSize;
						return this.ApplicationSizeFieldSpecified;
					}
					break;
					case 8:
					if (fieldId == 16322638) {
						fieldValue = FailureReason;
						return this.FailureReasonFieldSpecified;
					}
					break;
			}
			// IDs not declared here, including those belonging to ProcessingInfoBase, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful set also raises the field's specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
					case 3:
					if (fieldId == 1411663) {
						// An unboxing cast: the boxed value must be exactly a ulong, so a boxed
						// int such as 5 throws InvalidCastException, and a null throws
						// NullReferenceException.
						startTime = ((ulong)(fieldValue));
						return;
					}
					break;
					case 4:
					if (fieldId == 3369544) {
						endTime = ((ulong)(fieldValue));
						return;
					}
					if (fieldId == 13488114) {
						// The boxed object must be an ExchDatabaseStatusFlags or a boxed value of
						// its underlying integer type, otherwise the unboxing cast throws.
						status = ((ExchDatabaseStatusFlags)(fieldValue));
						return;
					}
					break;
					case 5:
					if (fieldId == 8510225) {
						// A string cast accepts null, which stores null and still marks the field
						// specified.
						ExchangeServerName = ((string)(fieldValue));
						return;
					}
					break;
					case 6:
					if (fieldId == 5490716) {
						backupType = ((string)(fieldValue));
						return;
					}
					break;
					case 7:
					if (fieldId == 3050537) {
						dbName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3860817) {
						// Requires a boxed long; a boxed int or ulong with the same number throws
						// on unboxing.
						ApplicationSize = ((long)(fieldValue));
						return;
					}
					break;
					case 8:
					if (fieldId == 16322638) {
						FailureReason = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Any ID not matched above, including the base class's own fields, is passed to
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's eight fields is a map, so every call is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns null for every ID without consulting the base class, since none of the fields
        /// here is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

        public override object getMapValueInstance(int fieldId) {
			return null;
		}

        /// <summary>
        /// The match is exact and case-sensitive, using the property names as written; for example
        /// "starttime" finds no case here and is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
					case "ExchangeServerName":
					return 8510225;
					case "FailureReason":
					return 16322638;
					case "dbName":
					return 3050537;
					case "startTime":
					return 1411663;
					case "ApplicationSize":
					return 3860817;
					case "endTime":
					return 3369544;
					case "status":
					return 13488114;
					case "backupType":
					return 5490716;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// A fresh Fdef is built on each call, with the same name, type and ID arguments as in
		/// getAllFields; the two lists must be edited together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
					case 3:
					if (fieldId == 1411663) {
						// Type code kUInt is reported for a ulong property; the two false
						// arguments match every other field except status.
						return new Fdef("startTime", PrimitiveType.kUInt, 1411663, false, false);
					}
					break;
					case 4:
					if (fieldId == 3369544) {
						return new Fdef("endTime", PrimitiveType.kUInt, 3369544, false, false);
					}
					if (fieldId == 13488114) {
						return new Fdef("status", PrimitiveType.kInt, 13488114, false, true);
					}
					break;
					case 5:
					if (fieldId == 8510225) {
						return new Fdef("ExchangeServerName", PrimitiveType.kString, 8510225, false, false);
					}
					break;
					case 6:
					if (fieldId == 5490716) {
						return new Fdef("backupType", PrimitiveType.kString, 5490716, false, false);
					}
					break;
					case 7:
					if (fieldId == 3050537) {
						return new Fdef("dbName", PrimitiveType.kString, 3050537, false, false);
					}
					if (fieldId == 3860817) {
						return new Fdef("ApplicationSize", PrimitiveType.kLong, 3860817, false, false);
					}
					break;
					case 8:
					if (fieldId == 16322638) {
						return new Fdef("FailureReason", PrimitiveType.kString, 16322638, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's eight definitions in
		/// declaration order, so base fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("ExchangeServerName", PrimitiveType.kString, 8510225, false, false));
			result.Add(new Fdef("FailureReason", PrimitiveType.kString, 16322638, false, false));
			result.Add(new Fdef("dbName", PrimitiveType.kString, 3050537, false, false));
			result.Add(new Fdef("startTime", PrimitiveType.kUInt, 1411663, false, false));
			result.Add(new Fdef("ApplicationSize", PrimitiveType.kLong, 3860817, false, false));
			result.Add(new Fdef("endTime", PrimitiveType.kUInt, 3369544, false, false));
			result.Add(new Fdef("status", PrimitiveType.kInt, 13488114, false, true));
			result.Add(new Fdef("backupType", PrimitiveType.kString, 5490716, false, false));
			return result;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. For a known ID, an
		/// attribute kind not listed returns null immediately rather than falling through to the
		/// base class; only unknown IDs reach the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId%10)
			{
					case 3:
					// For example, fieldId 1411663 with AttributeEnum.text returns a TextAttribute
					// with "Start Time", the same text as the property's Text attribute.
					if (fieldId == 1411663) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Start Time" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984842 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(1411663);
							default:
							return null;
						}
					}break;
					case 4:
					if (fieldId == 3369544) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "End Time" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984843 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(3369544);
							default:
							return null;
						}
					}
					if (fieldId == 13488114) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Status" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984845 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(13488114);
							default:
							return null;
						}
					}break;
					case 5:
					if (fieldId == 8510225) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Exchange Server" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984840 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(8510225);
							default:
							return null;
						}
					}break;
					case 6:
					if (fieldId == 5490716) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Backup Type" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984847 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(5490716);
							default:
							return null;
						}
					}break;
					case 7:
					if (fieldId == 3050537) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Database Name" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984846 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(3050537);
							default:
							return null;
						}
					}
					if (fieldId == 3860817) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Application Size" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984841 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(3860817);
							default:
							return null;
						}
					}break;
					case 8:
					if (fieldId == 16322638) {
						switch (attributeName)
						{
							case AttributeEnum.text: 
							return new TextAttribute { text = "Reason" };
							case AttributeEnum.xmlAttr: 
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg: 
							return new LocaleMsgAttribute { messageId = 39984844 };
							case AttributeEnum.protoMember: 
							return new ProtoMember(16322638);
							default:
							return null;
						}
					}break;
			}
			// IDs not declared in this class are answered by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind, such as a
		/// field-level one, yields null and is not passed to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			                                                                                                        {
				case AttributeEnum.protoContract: 
				return new   ProtoContract();
				case AttributeEnum.protoClass: 
				return new   ProtoClass( 366664653);
				case AttributeEnum.serializable: 
				return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot: 
				// Element name, empty namespace and IsNullable false repeat the XmlRoot attribute
				// on the class.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbStatusTab") { Namespace="", IsNullable=false  };
			}
			return null;
		}

	}
}
