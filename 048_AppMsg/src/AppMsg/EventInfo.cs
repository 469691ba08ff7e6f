/*
 * Holds one event record as eight optional values and exposes them two ways: through typed
 * properties, and through a number-keyed interface inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching specified flag. getFieldValue reports
 * that flag, so callers can tell an assigned value from a default. One field number ties
 * everything together: it appears in the ProtoMember attribute, the dispatch switches,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Ids this class does not own
 * are passed on to the base class.
 */
namespace AppMsg {
    using XmlManagedMsg;
    #region auto generated code for class: EventInfo
    #pragma warning disable 1591
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_EventInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508333640L)]
    public class EventInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each value sits next to a bool recording whether it was ever assigned. The bool starts
		/// false and only the property setters turn it on, so a default 0 or null stays
		/// distinguishable from an explicit 0 or null.
		/// </summary>
		private int severityField;
		private bool severityFieldSpecified;
		
		private string eventCodeField;
		private bool eventCodeFieldSpecified;
		
		private int eventIdField;
		private bool eventIdFieldSpecified;
		
		private long jobIDField;
		private bool jobIDFieldSpecified;
		
		private string computerField;
		private bool computerFieldSpecified;
		
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		private int timeField;
		private bool timeFieldSpecified;
		
		private string programField;
		private bool programFieldSpecified;


		#region XML serialization
		/// <summary>
		/// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute. Changing it here without changing those switches
		/// breaks the number-keyed lookups for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1905405L)]
		[LocaleMsgAttribute(messageId=0x022A2C2CL)]
		public int severity {
			get {
				return severityField;
			}
			// Assigning marks the field as specified even when the value equals the default, so
			// severity = 0 still makes isseveritySet return true.
			set {
				severityField = value;
				severityFieldSpecified = true;
			}
		}
        public bool isseveritySet {
			get {
				return severityFieldSpecified;
			}
            // The empty setter makes assignments a no-op: isseveritySet = false leaves the flag
            // true once severity has been assigned.
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14137255L)]
		[LocaleMsgAttribute(messageId=0x022A2C32L)]
		public string eventCode {
			get {
				return eventCodeField;
			}
			// A null string also counts as specified, so eventCode = null makes iseventCodeSet
			// true while eventCode stays null.
			set {
				eventCodeField = value;
				eventCodeFieldSpecified = true;
			}
		}
        public bool iseventCodeSet {
			get {
				return eventCodeFieldSpecified;
			}
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16006485L)]
		[LocaleMsgAttribute(messageId=0x022A2C2DL)]
		public int eventId {
			get {
				return eventIdField;
			}
			set {
				eventIdField = value;
				eventIdFieldSpecified = true;
			}
		}
        public bool iseventIdSet {
			get {
				return eventIdFieldSpecified;
			}
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240L)]
		[LocaleMsgAttribute(messageId=0x022A2C2EL)]
		public long jobID {
			get {
				return jobIDField;
			}
			// jobID is the only 64-bit field. setFieldValue unboxes it with (long), so a caller
			// must pass a boxed long for this id, not a boxed int.
			set {
				jobIDField = value;
				jobIDFieldSpecified = true;
			}
		}
        public bool isjobIDSet {
			get {
				return jobIDFieldSpecified;
			}
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4816667L)]
		[LocaleMsgAttribute(messageId=0x022A2C31L)]
		public string computer {
			get {
				return computerField;
			}
			set {
				computerField = value;
				computerFieldSpecified = true;
			}
		}
        public bool iscomputerSet {
			get {
				return computerFieldSpecified;
			}
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
		[LocaleMsgAttribute(messageId=0x022A2C33L)]
		public string description {
			get {
				return descriptionField;
			}
			set {
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
        public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3560141L)]
		[LocaleMsgAttribute(messageId=0x022A2C2FL)]
		public int time {
			get {
				return timeField;
			}
			set {
				timeField = value;
				timeFieldSpecified = true;
			}
		}
        public bool istimeSet {
			get {
				return timeFieldSpecified;
			}
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9379460L)]
		[LocaleMsgAttribute(messageId=0x022A2C30L)]
		public string program {
			get {
				return programField;
			}
			set {
				programField = value;
				programFieldSpecified = true;
			}
		}
        public bool isprogramSet {
			get {
				return programFieldSpecified;
			}
            set { }
		}	
		#endregion
		
		/// <summary>
		/// Reports the class name, namespace and class number. The number matches the ProtoClass
		/// attribute and getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("EventInfo", "AppMsg", 508333640);
		}
			
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, not
		/// whether the id was found. An unassigned time yields fieldValue 0 and a return of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switching on the last decimal digit narrows the candidates before the exact
			// comparison: 3560141 % 10 is 1, so it lands in case 1 and matches time. Each id must
			// sit in the case of its own last digit, or it falls through to the base.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 633240) {
					fieldValue = this.jobID;
					return this.jobIDFieldSpecified;
				}
				else if (fieldId == 9379460) {
					fieldValue = this.program;
					return this.programFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3560141) {
					fieldValue = this.time;
					return this.timeFieldSpecified;
				}
				break;
			// Three ids end in 5 (1905405, 14137255, 16006485), so this case tests each in turn.
			case 5:
				if (fieldId == 1905405) {
					fieldValue = this.severity;
					return this.severityFieldSpecified;
				}
				else if (fieldId == 14137255) {
					fieldValue = this.eventCode;
					return this.eventCodeFieldSpecified;
				}
				else if (fieldId == 16006485) {
					fieldValue = this.eventId;
					return this.eventIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4816667) {
					fieldValue = this.computer;
					return this.computerFieldSpecified;
				}
				break;
			}
			// This line is reached by any id whose last digit has no case, and by any id whose
			// digit matched but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each successful call also raises the field's
		/// specified flag. The casts unbox exactly: an int field needs a boxed int, and a null
		/// fieldValue for an int or long field throws NullReferenceException. String fields accept
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 633240) {
					this.jobID = (long)fieldValue;
					return;
				}
				else if (fieldId == 9379460) {
					this.program = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 3560141) {
					this.time = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 1905405) {
					this.severity = (int)fieldValue;
					return;
				}
				else if (fieldId == 14137255) {
					this.eventCode = (string)fieldValue;
					return;
				}
				else if (fieldId == 16006485) {
					this.eventId = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					this.description = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 4816667) {
					this.computer = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// The switch has no cases because EventInfo declares no map fields, so every map entry is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list or map that
        /// needs element instances. This method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id, and the numbers must match
        /// the ProtoMember values above. Unknown names go to the base class, including a different
        /// letter case such as "Severity".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "severity":
                return 1905405;
            case "eventCode":
                return 14137255;
            case "eventId":
                return 16006485;
            case "jobID":
                return 633240;
            case "computer":
                return 4816667;
            case "description":
                return 3507196;
            case "time":
                return 3560141;
            case "program":
                return 9379460;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, giving the field's name, primitive type and id. The
        /// two trailing false arguments are the same for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 633240) {
					return new Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false);
				}
				else if (fieldId == 9379460) {
					return new Fdef("program", XmlManagedMsg.PrimitiveType.STRING, 9379460, false, false);
				}
				break;
			case 1:
				if (fieldId == 3560141) {
					return new Fdef("time", XmlManagedMsg.PrimitiveType.INT, 3560141, false, false);
				}
				break;
			case 5:
				if (fieldId == 1905405) {
					return new Fdef("severity", XmlManagedMsg.PrimitiveType.INT, 1905405, false, false);
				}
				else if (fieldId == 14137255) {
					return new Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, 14137255, false, false);
				}
				else if (fieldId == 16006485) {
					return new Fdef("eventId", XmlManagedMsg.PrimitiveType.INT, 16006485, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
				}
				break;
			case 7:
				if (fieldId == 4816667) {
					return new Fdef("computer", XmlManagedMsg.PrimitiveType.STRING, 4816667, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited definitions come first. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INT, 1905405, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, 14137255, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.INT, 16006485, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.LONG, 633240, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("computer", XmlManagedMsg.PrimitiveType.STRING, 4816667, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.INT, 3560141, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.STRING, 9379460, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a field this class owns, returns a new instance of the attribute that field carries
        /// for the requested kind, built from the same values as the attributes on the property. A
        /// kind the field does not carry, such as xmlElement, yields null instead of a base-class
        /// lookup. Only ids not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attrib = null;
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 633240) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C2EL};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(633240L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				else if (fieldId == 9379460) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C30L};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(9379460L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				break;
			case 1:
				if (fieldId == 3560141) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C2FL};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(3560141L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				break;
			case 5:
				if (fieldId == 1905405) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C2CL};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(1905405L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				else if (fieldId == 14137255) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C32L};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(14137255L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				else if (fieldId == 16006485) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C2DL};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(16006485L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C33L};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(3507196L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				break;
			case 7:
				if (fieldId == 4816667) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C31L};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(4816667L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes by kind. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.protoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass:
				return new ProtoClass(508333640L);
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				// Mirrors the XmlRoot attribute on the class, element name included, so the two
				// must stay in step.
				return new System.Xml.Serialization.XmlRootAttribute("App_EventInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		
	}
    #pragma warning restore 1591
// ReSharper restore InconsistentNaming
// ReSharper restore RedundantNameQualifier
// ReSharper restore UnusedMember.Global
// ReSharper restore PartialTypeWithSinglePart
// ReSharper restore RedundantUsingDirective
// ReSharper restore RedundantExtendsListEntry
// ReSharper restore ArrangeTrailingCommaInMultilineLists
#endregion
}
