/*
 * Holds a start and an end as long values and exposes both to the id-driven message layer of
 * ProcessingInfoBase. BlackoutWindowSummary uses it for betweenDates, and DaysAndTimes uses it for
 * time. Each setter stores its value and raises its own specified flag, and nothing here compares
 * start with end. The overrides dispatch on fieldId % 10 and then on the exact id, deferring to
 * the base class for ids they do not own.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018950457)]
    public class StartEnd : ProcessingInfoBase {

        /// <summary>
        /// A long cannot be null, so an unset start reads as 0, and only startFieldSpecified tells
        /// it apart from an explicit 0.
        /// </summary>
        private long startField;

        private bool startFieldSpecified;

        private long endField;

        private bool endFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the StartEnd element, as end is.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="the blackout window comes into effect at this point.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981463)]
        [XmlManagedMsg.ProtoMember(9094242)]
        public long start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag changes only when start is assigned.
        /// </summary>
        public bool isstartSet {
            get {
                return this.startFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="the blackout window is no longer in effect from this point on.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981464)]
        [XmlManagedMsg.ProtoMember(100571)]
        public long end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty here as well; only assigning end raises the flag.
        /// </summary>
        public bool isendSet {
            get {
                return this.endFieldSpecified;
            }
            set {
            }
        }

        #region source code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartEnd", "CVModelsMsg", 2018950457); 
        }

        /// <summary>
        /// 100571 % 10 = 1 selects end, and 9094242 % 10 = 2 selects start. The value is a boxed
        /// long with no null substitution, so an unset field yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 100571) {
						fieldValue = this.end;
						return this.isendSet;
					}
				}
				break;
				case 2: {
					if (fieldId == 9094242) {
						fieldValue = this.start;
						return this.isstartSet;
					}
				}
				break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to long needs a boxed long. A boxed int such as (object)5 throws
        /// InvalidCastException, and a null fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 100571) {
						this.end = ((long)(fieldValue));
						return;
					}
				}
				break;
				case 2: {
					if (fieldId == 9094242) {
						this.start = ((long)(fieldValue));
						return;
					}
				}
				break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        /// <summary>
        /// Always null, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        public override object getMapValueInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        /// <summary>
        /// A case-sensitive match on the two property names; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
			switch (fieldName) {
				case "start":  return 9094242;
				case "end":  return 100571;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are LONG and both flags are false, so neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 100571) {
						return new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.LONG, 100571, false , false);
					}
				}
				break;
				case 2: {
					if (fieldId == 9094242) {
						return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.LONG, 9094242, false , false);
					}
				}
				break;
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends start and then end after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.LONG, 9094242, false , false));
            rc.Add(new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.LONG, 100571, false , false));
            return rc;
        }

        /// <summary>
        /// Both fields carry text, XmlAttribute, localeMsgId and protobufNo attributes; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 100571) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="the blackout window is no longer in effect from this point on."}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981464}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(100571); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;
				case 2: {
					if (fieldId == 9094242) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="the blackout window comes into effect at this point."}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981463}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(9094242); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.protoClass: { return new XmlManagedMsg.ProtoClass(2018950457); }
				case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd"){Namespace="", IsNullable=false}; }
				default: { return null; }
			} /* switch */
        }
        #endregion
    }
}
