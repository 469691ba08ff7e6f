/*
 * Holds the summary of one blackout window (an id, a name, a company, a date range and a list of
 * day/time entries) and exposes those five fields to the id-driven message layer inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching specified flag,
 * which the is*Set properties report and getFieldValue returns, so callers can tell an assigned
 * field from one left at its default. The override methods all key on the integer field ids that
 * also appear in the ProtoMember attributes. They dispatch first on fieldId % 10 and then on the
 * exact id, and most pass ids they do not own to the base class. A caller that holds only a field
 * name gets its id from getNameToFieldId, and descriptors and attributes are built fresh on each
 * call.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028299975)]
    public class BlackoutWindowSummary : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned, and getFieldValue hands out an empty list in place of null,
        /// so a null here never reaches callers of that method.
        /// </summary>
        private System.Collections.Generic.List<DaysAndTimes> allDaysField;

        /// <summary>
        /// Every *Specified flag in this class is raised by its property setter and is never
        /// lowered by this class, so assigning null or a default value still counts as set.
        /// </summary>
        private bool allDaysFieldSpecified;

        private StartEnd betweenDatesField;

        private bool betweenDatesFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Because this is a plain int, an unset id reads as 0, and only idFieldSpecified tells an
        /// unset id from an explicit 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Days of the week along with the time on which the black out window will be in effect.")]
        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981461)]
        [XmlManagedMsg.ProtoMember(10102168)]
        public System.Collections.Generic.List<DaysAndTimes> allDays {
            get {
                return this.allDaysField;
            }
            // Every write through this property marks the field as set, including a write of null,
            // and setFieldValue writes through here as well.
            set {
                this.allDaysField = value;
                this.allDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property does nothing; the flag can only be
        /// raised by assigning allDays.
        /// </summary>
        public bool isallDaysSet {
            get {
                return this.allDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10481501)]
        public StartEnd betweenDates {
            get {
                return this.betweenDatesField;
            }
            set {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }

        public bool isbetweenDatesSet {
            get {
                return this.betweenDatesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="blackout window name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981460)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="blackout window Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981459)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        #region source code
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, the namespace and the same number given in the ProtoClass
            // attribute on the class.
            return new XmlManagedMsg.Cdef("BlackoutWindowSummary", "CVModelsMsg", 2028299975); 
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. For
        /// example, fieldId 10481501 gives 10481501 % 10 = 1, so case 1 compares the exact id. An
        /// id that shares a last digit but matches no id here leaves the switch through break and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 10481501) {
							// The cast to object forces a reference comparison with null. A null
							// field yields a new empty StartEnd and false, so a caller always
							// receives an instance.
							if ((object)this.betweenDates == null) {
									fieldValue =  new StartEnd();
									return false;
							}
						fieldValue = this.betweenDates;
						return this.isbetweenDatesSet;
					}
				}
				break;
				case 5: {
					if (fieldId == 3355) {
						// The int is boxed here, and an unset id yields 0 together with false.
						fieldValue = this.id;
						return this.isidSet;
					}
				}
				break;
				// 3373707 % 10 and 10959997 % 10 are both 7, so this case tests the two ids one
				// after the other.
				case 7: {
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.isnameSet;
					}
					if (fieldId == 10959997) {
							if ((object)this.company == null) {
									fieldValue =  new IdName();
									return false;
							}
						fieldValue = this.company;
						return this.iscompanySet;
					}
				}
				break;
				case 8: {
					if (fieldId == 10102168) {
							// A null list yields a new empty list and false. A list that was
							// assigned yields true even when it is empty.
							if ( this.allDays == null) {
									fieldValue =  new System.Collections.Generic.List<DaysAndTimes>();
									return false;
							}
						fieldValue = this.allDays;
						return this.isallDaysSet;
					}
				}
				break;
			}
            // Handles all ids that are not owned here, including an id whose last digit matched a
            // case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, which raises
        /// the flag. A value of the wrong type throws InvalidCastException, and id accepts only a
        /// boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 10481501) {
						// A null fieldValue passes this cast, stores null and still marks
						// betweenDates as set.
						this.betweenDates = ((StartEnd)(fieldValue));
						return;
					}
				}
				break;
				case 5: {
					if (fieldId == 3355) {
						this.id = ((int)(fieldValue));
						return;
					}
				}
				break;
				case 7: {
					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
						return;
					}
					if (fieldId == 10959997) {
						this.company = ((IdName)(fieldValue));
						return;
					}
				}
				break;
				case 8: {
					if (fieldId == 10102168) {
						this.allDays = ((System.Collections.Generic.List<DaysAndTimes>)(fieldValue));
						return;
					}
				}
				break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed straight to the base class.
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
        /// Supplies a new DaysAndTimes for the allDays list id. Any other id gets null, and this
        /// method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 8: {
					if (fieldId == 10102168) {
						return new DaysAndTimes();
					}
				}
				break;
				default: return null;
			}
			return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				default: return null;
			}
        }

        /// <summary>
        /// The names are matched exactly and case-sensitively against the property names; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
			switch (fieldName) {
				case "allDays":  return 10102168;
				case "betweenDates":  return 10481501;
				case "name":  return 3373707;
				case "company":  return 10959997;
				case "id":  return 3355;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor holding the name, the primitive type and the id. The first flag is
        /// true only for allDays, the one list field here, and the second flag is false for all
        /// five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 10481501) {
						return new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.CLASS, 10481501, false , false);
					}
				}
				break;
				case 5: {
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false , false);
					}
				}
				break;
				case 7: {
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false , false);
					}
					if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false , false);
					}
				}
				break;
				case 8: {
					if (fieldId == 10102168) {
						return new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.CLASS, 10102168, true , false);
					}
				}
				break;
			}
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after the base class's list, in the order name,
        /// id, allDays, betweenDates, company rather than declaration order. They must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false , false));
            rc.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355, false , false));
            rc.Add(new XmlManagedMsg.Fdef("allDays", XmlManagedMsg.PrimitiveType.CLASS, 10102168, true , false));
            rc.Add(new XmlManagedMsg.Fdef("betweenDates", XmlManagedMsg.PrimitiveType.CLASS, 10481501, false , false));
            rc.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false , false));
            return rc;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property carries,
        /// and returns null for kinds it lacks. For example, betweenDates has no text or
        /// localeMsgId attribute, so asking for either returns null rather than reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldTag  = fieldId % 10;
			switch (fieldTag) {
				case 1: {
					if (fieldId == 10481501) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(10481501); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;
				case 5: {
					if (fieldId == 3355) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="blackout window Id"}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981459}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(3355); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;
				case 7: {
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="blackout window name"}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981460}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(3373707); 
							}
							default:
								return null;
						} /* switch */ 
					}
					// company carries only the XmlElement and protobuf attributes, so every other
					// kind requested for it returns null.
					if (fieldId == 10959997) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(10959997); 
							}
							default:
								return null;
						} /* switch */ 
					}
				}
				break;
				case 8: {
					if (fieldId == 10102168) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text: { 
								return new XmlManagedMsg.TextAttribute{text="Days of the week along with the time on which the black out window will be in effect."}; 
							}
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
								return new System.Xml.Serialization.XmlElementAttribute("allDays"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							}
							case XmlManagedMsg.AttributeEnum.list: { 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DaysAndTimes"); 
							}
							case XmlManagedMsg.AttributeEnum.localeMsgId: { 
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981461}; 
							}
							case XmlManagedMsg.AttributeEnum.protobufNo: { 
								return new XmlManagedMsg.ProtoMember(10102168); 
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: { return new XmlManagedMsg.ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.protoClass: { return new XmlManagedMsg.ProtoClass(2028299975); }
				case XmlManagedMsg.AttributeEnum.serializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowSummary"){Namespace="", IsNullable=false}; }
				default: { return null; }
			} /* switch */
        }
        #endregion
    }
}
