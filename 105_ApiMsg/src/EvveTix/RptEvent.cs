/*
 * Holds the request parameters of an RptEvent message and exposes them both to XML serialization
 * and to the XmlManagedMsg numeric field-id protocol. Each of the four properties keeps its value
 * in a private field and raises a paired flag when assigned. This lets readers tell an explicit
 * value from an untouched default. The overrides let generic code work on the object by field id
 * without reflection: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe that id, and getFieldValue and setFieldValue read or write it. Ids not matched here are
 * passed on to ProcessingInfoBase.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	 using XmlManagedMsg;

	
	 
	 
	/// <summary>
	/// The class attributes are repeated as data in getClassAttribute, and the ProtoClass number
	/// appears again in getClassDef. A change to any one of the three must be made in the others so
	/// that reflection-based and id-based consumers stay in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEvent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214955620L)]
	public class RptEvent : ProcessingInfoBase {
		
		/// <summary>
		/// Has no initializer, so it stays null until assigned; getFieldValue covers that case by
		/// handing out an empty RptEventSeverityLevels rather than null.
		/// </summary>
		private RptEventSeverityLevels severityLevelsField;
		
		/// <summary>
		/// Raised only by the severityLevels setter; it is private and nothing in this class clears
		/// it, so once true it stays true for the object's lifetime.
		/// </summary>
		private bool severityLevelsFieldSpecified  = false;
		
		private RptGroupByOption groupByField;
		
		private bool groupByFieldSpecified  = false;
		
		/// <summary>
		/// Starts at 0, the same value the DefaultValueAttribute on Jobid advertises, so an
		/// unassigned Jobid and an explicit 0 differ only in JobidFieldSpecified.
		/// </summary>
		private uint JobidField  = 0;
		
		private bool JobidFieldSpecified  = false;
		
		/// <summary>
		/// Defaults to false under C# field rules; unlike Jobid, no DefaultValueAttribute is
		/// declared for this property.
		/// </summary>
		private bool includeEventDetailsField;
		
		private bool includeEventDetailsFieldSpecified  = false;
    	
		
		/// <summary>
		/// severityLevels
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744831781)]
        [XmlManagedMsg.ProtoMember(8839884L)]
		public RptEventSeverityLevels severityLevels {
			get {
				return this.severityLevelsField;
			}
			set {
				// The flag is raised for any assignment, including null, so isseverityLevelsSet
				// can be true while the field itself is null.
				this.severityLevelsField = value;
				this.severityLevelsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the severityLevels setter was ever called, not whether the field
		/// currently holds a non-null object.
		/// </summary>
		public bool isseverityLevelsSet {
			get {
				return this.severityLevelsFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// sortBy
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831780)]
        [XmlManagedMsg.ProtoMember(8215350L)]
		public RptGroupByOption groupBy {
			get {
				return this.groupByField;
			}
			set {
				// Assigning the enum's default value still counts as set; only never calling the
				// setter leaves the flag false.
				this.groupByField = value;
				this.groupByFieldSpecified = true;
			}
		}
		
		public bool isgroupBySet {
			get {
				return this.groupByFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// JobId
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=0)]
		[LocaleMsgAttribute(messageId=1744831778)]
        [XmlManagedMsg.ProtoMember(4636024L)]
		public uint Jobid {
			get {
				return this.JobidField;
			}
			set {
				// Writing 0 marks the field as specified even though 0 is also the declared
				// default, which is how an explicit 0 is kept apart from an absent value.
				this.JobidField = value;
				this.JobidFieldSpecified = true;
			}
		}
		
		public bool isJobidSet {
			get {
				return this.JobidFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// includeEventDetails
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744831779)]
        [XmlManagedMsg.ProtoMember(3064592L)]
		public bool includeEventDetails {
			get {
				return this.includeEventDetailsField;
			}
			set {
				this.includeEventDetailsField = value;
				this.includeEventDetailsFieldSpecified = true;
			}
		}
		
		public bool isincludeEventDetailsSet {
			get {
				return this.includeEventDetailsFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptEvent", "EvveTix", 214955620);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then compares the full id within that
        /// bucket. For example, 8839884 % 10 is 4, which reaches the case that tests severityLevels
        /// first and then Jobid. fieldValue is written even when the flag is false, so callers must
        /// judge presence from the return value, not from fieldValue. A negative id gives a
        /// negative remainder, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8215350)) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3064592)) {
                        fieldValue = this.includeEventDetails;
                        return this.includeEventDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8839884)) {
                        // A null severityLevels yields a freshly built empty instance together
                        // with false, so callers never receive null for this field, while the
                        // object's own field stays null.
                        if ((this.severityLevels == null)) {
                            fieldValue = new RptEventSeverityLevels();
                            return false;
                        }
                        else {
                            fieldValue = this.severityLevels;
                            return this.severityLevelsFieldSpecified;
                        }
                    }
                    else {
                        // 4636024 also ends in 4, which is why Jobid is checked in the same bucket
                        // as severityLevels.
                        if ((fieldId == 4636024)) {
                            fieldValue = this.Jobid;
                            return this.JobidFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so every successful call raises the matching
        /// specified flag. The casts unbox directly, so passing null for groupBy,
        /// includeEventDetails or Jobid throws NullReferenceException, while null for
        /// severityLevels is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8215350)) {
                        this.groupBy = ((RptGroupByOption)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3064592)) {
                        this.includeEventDetails = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8839884)) {
                        this.severityLevels = ((RptEventSeverityLevels)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4636024)) {
                        this.Jobid = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch sends every call straight to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so any id, including inherited ones, yields null
        /// here without the base being consulted; the two methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Uses an exact, case-sensitive string match, so a name in different case falls through to
        /// the base. A null name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "severityLevels":
                    return 8839884;
                case "groupBy":
                    return 8215350;
                case "Jobid":
                    return 4636024;
                case "includeEventDetails":
                    return 3064592;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The fifth Fdef argument is true only
        /// for groupBy, the one enum field here, and these definitions are repeated verbatim in
        /// getAllFields, so both must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8215350)) {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 3064592)) {
                        return new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.Bool, 3064592, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8839884)) {
                        return new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.Message, 8839884, false, false);
                    }
                    else {
                        if ((fieldId == 4636024)) {
                            return new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.Unsigned, 4636024, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's four fields after the inherited ones,
        /// in an order that differs from the order the properties are declared. A new Fdef is built
        /// for each field on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
            fields.Add(new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.Unsigned, 4636024, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.Bool, 3064592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.Message, 8839884, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, this rebuilds on each call only the attributes declared on the matching
        /// property. Any other attribute kind returns null instead of reaching the base. For
        /// example, severityLevels answers XmlElement but not XmlAttribute, and only Jobid answers
        /// DefaultValue.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8215350)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831780 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8215350);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3064592)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831779 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3064592);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8839884)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831781 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8839884);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4636024)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute { defaultValue = 0 };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 1744831778 };
                                case AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4636024);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances that mirror the four class attributes. Any other kind returns null
        /// directly; unlike the field-level lookups, this method never consults the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(214955620);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEvent") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
