/*
 * Holds four boolean settings, minor, major, critical and information, which RptEvent carries as
 * its severityLevels element. Each setting starts true and has a paired flag recording whether it
 * was assigned, so an untouched setting reads as true while its is…Set property reads false. The
 * overrides expose the same four fields by numeric id: getNameToFieldId maps names to ids,
 * getFieldDef and getFieldAttribute describe them, and getFieldValue and setFieldValue read and
 * write through the properties. Unmatched ids go to ProcessingInfoBase.
 */
namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	 using XmlManagedMsg;

	
	 
	 
	/// <summary>
	/// The class attributes are repeated as data in getClassAttribute, and the ProtoClass number
	/// appears again in getClassDef, so all three must change together to keep reflection-based and
	/// id-based consumers consistent.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEventSeverityLevels", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204252752L)]
	public class RptEventSeverityLevels : ProcessingInfoBase {
		
		/// <summary>
		/// Initialized to true to match DefaultValueAttribute(true) on minor, so a fresh object
		/// reports minor as true while isminorSet is still false.
		/// </summary>
		private bool minorField  = true;
		
		/// <summary>
		/// Private and cleared nowhere in this class, so the first assignment through minor fixes
		/// it at true.
		/// </summary>
		private bool minorFieldSpecified  = false;
		
		/// <summary>
		/// Starts true like the other three settings, so a new object has all four on before
		/// anything is assigned.
		/// </summary>
		private bool majorField  = true;
		
		private bool majorFieldSpecified  = false;
		
		/// <summary>
		/// Its true default is what the DefaultValueAttribute on critical advertises; the two must
		/// change together.
		/// </summary>
		private bool criticalField  = true;
		
		private bool criticalFieldSpecified  = false;
		
		/// <summary>
		/// Same true default; the getter alone cannot tell whether the value came from here or from
		/// an assignment.
		/// </summary>
		private bool informationField  = true;
		
		private bool informationFieldSpecified  = false;
    	
		
		/// <summary>
		/// showminor
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[LocaleMsgAttribute(messageId=1744831774)]
        [XmlManagedMsg.ProtoMember(3237813L)]
		public bool minor {
			get {
				return this.minorField;
			}
			set {
				// Assigning true, the value already held, still raises the flag, because the flag
				// records that the setter ran, not that the value changed.
				this.minorField = value;
				this.minorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Tells an explicit true apart from the default true, which the minor getter alone cannot
		/// do.
		/// </summary>
		public bool isminorSet {
			get {
				return this.minorFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// showmajor
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[LocaleMsgAttribute(messageId=1744831775)]
        [XmlManagedMsg.ProtoMember(2995641L)]
		public bool major {
			get {
				return this.majorField;
			}
			set {
				// Any assignment marks major as specified, so getFieldValue will report it as
				// present from then on.
				this.majorField = value;
				this.majorFieldSpecified = true;
			}
		}
		
		public bool ismajorSet {
			get {
				return this.majorFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// showcritical
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[LocaleMsgAttribute(messageId=1744831776)]
        [XmlManagedMsg.ProtoMember(5994399L)]
		public bool critical {
			get {
				return this.criticalField;
			}
			set {
				this.criticalField = value;
				this.criticalFieldSpecified = true;
			}
		}
		
		public bool iscriticalSet {
			get {
				return this.criticalFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
		
		/// <summary>
		/// showinformation
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=true)]
		[LocaleMsgAttribute(messageId=1744831773)]
        [XmlManagedMsg.ProtoMember(5666092L)]
		public bool information {
			get {
				return this.informationField;
			}
			set {
				this.informationField = value;
				this.informationFieldSpecified = true;
			}
		}
		
		public bool isinformationSet {
			get {
				return this.informationFieldSpecified;
			}
			set {
				// only deserialization is supported
			}
		}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptEventSeverityLevels", "EvveTix", 204252752);
        }
        /// <summary>
        /// Picks a bucket from the last decimal digit of the id, then compares the full id. Each
        /// bucket here holds one id: 2995641 ends in 1 (major), 5666092 in 2 (information), 3237813
        /// in 3 (minor), and 5994399 in 9 (critical). fieldValue is filled even for an unassigned
        /// field, so a false return with fieldValue true means the default. A negative id matches
        /// no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2995641)) {
                        fieldValue = this.major;
                        return this.majorFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5666092)) {
                        fieldValue = this.information;
                        return this.informationFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3237813)) {
                        fieldValue = this.minor;
                        return this.minorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5994399)) {
                        fieldValue = this.critical;
                        return this.criticalFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each handled id also raises its specified flag. Each
        /// cast unboxes to bool, so passing null throws NullReferenceException instead of clearing
        /// the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2995641)) {
                        this.major = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5666092)) {
                        this.information = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3237813)) {
                        this.minor = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5994399)) {
                        this.critical = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch hands every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so any id yields null without consulting the base; the
        /// next two methods do the same.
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
        /// Matches the exact property names case-sensitively; any other spelling, and null, falls
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "minor":
                    return 3237813;
                case "major":
                    return 2995641;
                case "critical":
                    return 5994399;
                case "information":
                    return 5666092;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every field here is described as PrimitiveType.Bool with both trailing flags false, and
        /// the same definitions are repeated in getAllFields, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2995641)) {
                        return new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.Bool, 2995641, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5666092)) {
                        return new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.Bool, 5666092, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3237813)) {
                        return new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.Bool, 3237813, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5994399)) {
                        return new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.Bool, 5994399, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields after the inherited ones in declaration order, creating new Fdef
        /// objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.Bool, 3237813, false, false));
            fields.Add(new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.Bool, 2995641, false, false));
            fields.Add(new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.Bool, 5994399, false, false));
            fields.Add(new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.Bool, 5666092, false, false));
            return fields;
        }
        /// <summary>
        /// Each of the four known ids answers the same four attribute kinds: XmlAttribute,
        /// DefaultValue with true, LocaleMsg and protoMember. Only the message id and member number
        /// differ. Any other kind for a known id returns null rather than reaching the base.
        /// Unknown ids, including negative ones, are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2995641)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831775 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2995641);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5666092)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831773 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5666092);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3237813)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831774 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3237813);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5994399)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 1744831776 };
                            case AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5994399);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes with fresh instances; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(204252752);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptEventSeverityLevels") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
