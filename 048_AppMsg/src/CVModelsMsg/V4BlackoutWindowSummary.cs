/*
 * Holds the summary of one blackout window (name, id, company, a date range, days of the week and
 * time ranges) and exposes it two ways: as plain properties carrying XML and protobuf attributes,
 * and through the field-id interface it overrides from ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag, which the is*Set properties report. The
 * overrides find fields by the same numbers used in the ProtoMember attributes. They narrow first
 * on fieldId % 10 and then match the exact id, and hand any id they do not own to the base class.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, because
    /// those methods repeat these class attributes as objects.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowSummary", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2025376489)]
    public class V4BlackoutWindowSummary : ProcessingInfoBase
    { 
    #region XmlManagedDataConstants
    /// <summary>
    /// The type name under which this message is known to the XmlManagedMsg layer.
    /// </summary>
    public static string XmlManagedType = "CVModelsMsg_V4BlackoutWindowSummary";
    #endregion


        /// <summary>
        /// Every field below has a companion Specified flag. The flag starts false and only the
        /// property setter sets it to true. No shown code ever clears it, so assigning null still
        /// counts as set.
        /// </summary>
        private StartEnd betweenDatesField ;
        private bool betweenDatesFieldSpecified ;

        private string nameField ;
        private bool nameFieldSpecified ;

        private List<DayOfTheWeek> daysField ;
        private bool daysFieldSpecified ;

        private IdName companyField ;
        private bool companyFieldSpecified ;

        private int idField ;
        private bool idFieldSpecified ;

        private List<StartEnd> timeField ;
        private bool timeFieldSpecified ;

        [ProtoMember (10481501)]
        [XmlElement( Form=XmlSchemaForm.Unqualified)]
        public StartEnd betweenDates 
        {
            get {
                return betweenDatesField;
            }
            set {
                betweenDatesField = value;
                betweenDatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether betweenDates has been assigned through its setter. The setter accepts a
        /// value but stores nothing.
        /// </summary>
        public bool isbetweenDatesSet
        {
            get {
                return betweenDatesFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember (3373707)]
        [XmlAttribute]
        [Text(text="blackout window name")]
        [LocaleMsg(messageId=39981467)]
        public string name 
        {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field id 3076183 must stay the same here, in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute, getFieldValue and setFieldValue. Each of those methods
        /// matches it literally.
        /// </summary>
        [ProtoMember (3076183)]
        [XmlElement("days", Form=XmlSchemaForm.Unqualified)]
        [Text(text="Days of the week on which the black out window will be in effect.")]
        [ListAttribute("CVModelsMsg.DayOfTheWeek")]
        [LocaleMsg(messageId=39981468)]
        public List<DayOfTheWeek> days 
        {
            get {
                return daysField;
            }
            set {
                daysField = value;
                daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        {
            get {
                return daysFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember (10959997)]
        [XmlElement( Form=XmlSchemaForm.Unqualified)]
        public IdName company 
        {
            get {
                return companyField;
            }
            set {
                companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember (3355)]
        [XmlAttribute]
        [Text(text="blackout window Id")]
        [LocaleMsg(messageId=39981466)]
        public int id 
        {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each StartEnd in this list is one time range, given in seconds according to the Text
        /// attribute.
        /// </summary>
        [ProtoMember (3560141)]
        [XmlElement("time", Form=XmlSchemaForm.Unqualified)]
        [Text(text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds.")]
        [ListAttribute("CVModelsMsg.StartEnd")]
        [LocaleMsg(messageId=39981469)]
        public List<StartEnd> time 
        {
            get {
                return timeField;
            }
            set {
                timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get {
                return timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the class descriptor from the class name, the namespace and the ProtoClass number
        /// used in the attributes above.
        /// </summary>
        public override Cdef getClassDef()
		{
			Cdef cdef = new XmlManagedMsg.Cdef("V4BlackoutWindowSummary", "CVModelsMsg", 2025376489);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Field ids are bucketed by their last digit before the exact match. For example,
		    // 10481501 % 10 = 1 and 3560141 % 10 = 1, so both land in case 1, while 3373707 and
		    // 10959997 both land in case 7. A new field must be added under the bucket of its own
		    // last digit, or it will never be reached.
		    switch (fieldId % 10) {
			case 1:
			    switch (fieldId) {
				case 10481501:
				    // A null reference field yields a fresh empty instance and false. This holds
				    // even if the Specified flag is true because null was assigned, so callers
				    // always receive a non-null object.
				    if (this.betweenDates is null) {
				        fieldValue=new StartEnd();
				        return false;
				    }
				    fieldValue=this.betweenDates;
				    return this.betweenDatesFieldSpecified;
				case 3560141:
				    if (this.time == null) {
				        fieldValue=new List<StartEnd>();
				        return false;
				    }
				    fieldValue=this.time;
				    return this.timeFieldSpecified;
				}
				break;
			case 3:
			    switch (fieldId) {
				case 3076183:
				    if (this.days == null) {
				        fieldValue=new List<DayOfTheWeek>();
				        return false;
				    }
				    fieldValue=this.days;
				    return this.daysFieldSpecified;
				}
				break;
			case 5:
			    switch (fieldId) {
				case 3355:
				    // id is a value type, so it is returned boxed. When never set it comes back as
				    // 0, with false from idFieldSpecified.
				    fieldValue=this.id;
				    return this.idFieldSpecified;
				}
				break;
			case 7:
			    switch (fieldId) {
				case 3373707:
				    // Unlike the other reference fields, name has no null check. A null name is
				    // passed out as null, together with its flag.
				    fieldValue=this.name;
				    return this.nameFieldSpecified;
				case 10959997:
				    if (this.company is null) {
				        fieldValue=new IdName();
				        return false;
				    }
				    fieldValue=this.company;
				    return this.companyFieldSpecified;
				}
				break;
			}

			// Ids not matched above, including those in buckets 0, 2, 4, 6, 8 and 9, fall through
			// to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                {
                    switch (fieldId) {
                    case 10481501:
                        // Assignment goes through the property setter, so the Specified flag
                        // becomes true. A value of the wrong type throws InvalidCastException from
                        // the cast.
                        this.betweenDates = (StartEnd) fieldValue;
                        return;
                    case 3560141:
                        this.time = (List<StartEnd>) fieldValue;
                        return;
                    }
                }
                break;
            case 3:
                {
                    switch (fieldId) {
                    case 3076183:
                        this.days = (List<DayOfTheWeek>) fieldValue;
                        return;
                    }
                }
                break;
            case 5:
                {
                    switch (fieldId) {
                    case 3355:
                        // Unboxing to int means a null fieldValue throws rather than storing a
                        // default.
                        this.id = (int) fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                {
                    switch (fieldId) {
                    case 3373707:
                        this.name = (String) fieldValue;
                        return;
                    case 10959997:
                        this.company = (IdName) fieldValue;
                        return;
                    }
                }
                break;
            }

            // Ids this class does not own are delegated, so inherited fields can still be set
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new instance of the element type for list fields, so a reader can fill each
		/// item before adding it. time yields a new StartEnd and days yields the enum value SUNDAY.
		/// Non-list or unknown ids return null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
			case 1:
			    switch (fieldId) {
				case 3560141:
				    return new StartEnd();
				}
				break;
			case 3:
			    switch (fieldId) {
				case 3076183:
				    return DayOfTheWeek.SUNDAY;
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
            // This class declares no map fields, so no key instance is ever produced.
            int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. The name match is case-sensitive, and unknown
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "betweenDates":
			    return 10481501;
			case "name":
			    return 3373707;
			case "days":
			    return 3076183;
			case "company":
			    return 10959997;
			case "id":
			    return 3355;
			case "time":
			    return 3560141;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
			case 1:
			    switch (fieldId) {
				case 10481501:
				    // The fourth Fdef argument is true only for the list fields (time, days), and
				    // the fifth only for days, the enum list. These values must match the ones in
				    // getAllFields.
				    return new Fdef("betweenDates", PrimitiveType.MESSAGE, 10481501, false, false);
				case 3560141:
				    return new Fdef("time", PrimitiveType.MESSAGE, 3560141, true, false);
				}
				break;
			case 3:
			    switch (fieldId) {
				case 3076183:
				    return new Fdef("days", PrimitiveType.ENUM, 3076183, true, true);
				}
				break;
			case 5:
			    switch (fieldId) {
				case 3355:
				    return new Fdef("id", PrimitiveType.INT, 3355, false, false);
				}
				break;
			case 7:
			    switch (fieldId) {
				case 3373707:
				    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
				case 10959997:
				    return new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's fields and appends this class's six fields in a fixed
			// order, which differs from the declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			allFields.Add(new Fdef("betweenDates", PrimitiveType.MESSAGE, 10481501, false, false));
			allFields.Add(new Fdef("days", PrimitiveType.ENUM, 3076183, true, true));
			allFields.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
			allFields.Add(new Fdef("time", PrimitiveType.MESSAGE, 3560141, true, false));
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute object equal to the one declared on the matching property. It
		/// returns null for an attribute kind that property lacks: for example, betweenDates and
		/// company carry no Text or LocaleMsg.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
			case 1:
			    switch (fieldId) {
				case 10481501:
				    switch (attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(10481501);
				    case AttributeEnum.XmlElement:
				        return new System.Xml.Serialization.XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
				    default:
				        return null;
				    }
				case 3560141:
				    switch (attributeName) {
				    case AttributeEnum.Text:
				        return new TextAttribute {
                            text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds."
                        };
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(3560141);
				    case AttributeEnum.List:
				        return new ListAttribute("CVModelsMsg.StartEnd");
				    case AttributeEnum.LocaleMsg:
				        return new LocaleMsgAttribute {
                            messageId=39981469
                        };
				    case AttributeEnum.XmlElement:
				        return new System.Xml.Serialization.XmlElementAttribute("time") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
				    default:
				        return null;
				    }
				}
				break;
			case 3:
			    switch (fieldId) {
				case 3076183:
				    switch (attributeName) {
				    case AttributeEnum.Text:
				        return new TextAttribute {
                            text="Days of the week on which the black out window will be in effect."
                        };
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(3076183);
				    case AttributeEnum.List:
				        return new ListAttribute("CVModelsMsg.DayOfTheWeek");
				    case AttributeEnum.LocaleMsg:
				        return new LocaleMsgAttribute {
                            messageId=39981468
                        };
				    case AttributeEnum.XmlElement:
				        return new System.Xml.Serialization.XmlElementAttribute("days") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
				    default:
				        return null;
				    }
				}
				break;
			case 5:
			    switch (fieldId) {
				case 3355:
				    switch (attributeName) {
				    case AttributeEnum.Text:
				        return new TextAttribute {
                            text="blackout window Id"
                        };
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(3355);
				    case AttributeEnum.LocaleMsg:
				        return new LocaleMsgAttribute {
                            messageId=39981466
                        };
				    case AttributeEnum.XmlAttr:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default:
				        return null;
				    }
				}
				break;
			case 7:
			    switch (fieldId) {
				case 3373707:
				    switch (attributeName) {
				    case AttributeEnum.Text:
				        return new TextAttribute {
                            text="blackout window name"
                        };
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(3373707);
				    case AttributeEnum.LocaleMsg:
				        return new LocaleMsgAttribute {
                            messageId=39981467
                        };
				    case AttributeEnum.XmlAttr:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default:
				        return null;
				    }
				case 10959997:
				    switch (attributeName) {
				    case AttributeEnum.ProtoMember:
				        return new ProtoMember(10959997);
				    case AttributeEnum.XmlElement:
				        return new System.Xml.Serialization.XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
				    default:
				        return null;
				    }
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Repeats the class-level attributes as objects and returns null for any other kind. It
        /// does not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:     return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowSummary") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:    return new SerializableAttribute();
                case AttributeEnum.ProtoContract:   return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass(2025376489);
                default: return null;
            }
        }
    }
}
