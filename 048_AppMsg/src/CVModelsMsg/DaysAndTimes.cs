/*
 * Models a set of weekdays paired with one time range, an entry of a blackout window's allDays
 * list, and exposes its two fields, days and time, to the id-driven message layer of
 * ProcessingInfoBase. DayOfTheWeek is taken from the AppMsg namespace through the alias on this
 * line. The setters raise specified flags, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on fieldId % 10 and then on the exact id before deferring to the base
 * class.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027654470)]
    public class DaysAndTimes : ProcessingInfoBase {

        /// <summary>
        /// Holds enum values, not objects, which is why getElementInstance returns an enum value
        /// for this field.
        /// </summary>
        private System.Collections.Generic.List<DayOfTheWeek> daysField;

        /// <summary>
        /// Raised by the days setter, even when the value assigned is null, and never lowered in
        /// this class.
        /// </summary>
        private bool daysFieldSpecified;

        /// <summary>
        /// A single range of type StartEnd that applies to all the days in the list.
        /// </summary>
        private StartEnd timeField;

        private bool timeFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Days of the week when the blackout window will be in effect.")]
        [System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981462)]
        [XmlManagedMsg.ProtoMember(3076183)]
        public System.Collections.Generic.List<DayOfTheWeek> days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to isdaysSet are ignored.
        /// </summary>
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public StartEnd time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        #region source code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DaysAndTimes", "CVModelsMsg", 2027654470); 
        }

        /// <summary>
        /// 3560141 % 10 = 1 selects time, and 3076183 % 10 = 3 selects days. In either branch a
        /// null value yields a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 3560141) {
							if ((object)this.time == null) {
									fieldValue =  new StartEnd();
									return false;
							}
						fieldValue = this.time;
						return this.istimeSet;
					}
				}
				break;
				case 3: {
					if (fieldId == 3076183) {
							if ( this.days == null) {
									fieldValue =  new System.Collections.Generic.List<DayOfTheWeek>();
									return false;
							}
						fieldValue = this.days;
						return this.isdaysSet;
					}
				}
				break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// days accepts only a List&lt;DayOfTheWeek&gt; or null, and time only a StartEnd or null;
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 3560141) {
						this.time = ((StartEnd)(fieldValue));
						return;
					}
				}
				break;
				case 3: {
					if (fieldId == 3076183) {
						this.days = ((System.Collections.Generic.List<DayOfTheWeek>)(fieldValue));
						return;
					}
				}
				break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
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
        /// For days this returns the boxed enum value DayOfTheWeek.SUNDAY, because the list
        /// elements are enum values rather than new objects. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 3: {
					if (fieldId == 3076183) {
						return DayOfTheWeek.SUNDAY;
					}
				}
				break;
				default: return null;
			}
			return null;
        }

        /// <summary>
        /// Always returns null, since no field here is a map.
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
        /// Matches the property names exactly; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
			switch (fieldName) {
				case "days":  return 3076183;
				case "time":  return 3560141;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// days is typed ENUM and is the only field in these classes with both flags true. time is
        /// a CLASS with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 3560141) {
						return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.CLASS, 3560141, false , false);
					}
				}
				break;
				case 3: {
					if (fieldId == 3076183) {
						return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183, true , true);
					}
				}
				break;
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends days and then time after the base class's descriptors. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ENUM, 3076183, true , true));
            rc.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.CLASS, 3560141, false , false));
            return rc;
        }

        /// <summary>
        /// days carries five attribute kinds, while time carries only XmlElement and protobufNo;
        /// any other kind requested for either returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 3560141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(3560141); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;
				case 3: {
					if (fieldId == 3076183) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="Days of the week when the blackout window will be in effect."}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
								return new System.Xml.Serialization.XmlElementAttribute("days"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case XmlManagedMsg.AttributeEnum.list: { 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek"); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981462}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(3076183); 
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
        /// Returns only the four attributes declared on the class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.protoClass: { return new XmlManagedMsg.ProtoClass(2027654470); }
				case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes"){Namespace="", IsNullable=false}; }
				default: { return null; }
			} /* switch */
        }
        #endregion
    }
}
