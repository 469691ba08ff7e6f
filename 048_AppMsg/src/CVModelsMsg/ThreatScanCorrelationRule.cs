/*
 * Carries three optional scalar settings for a threat-scan rule: a maximum day count, a minimum
 * day count and a flag for using the last job status. They are written as XML attributes and
 * protobuf-style members and exposed through the id-based reflection layer of ProcessingInfoBase.
 * Because the values are int and bool, an unset field reads as 0 or false, so the specified flags
 * raised by each setter are the only way to tell an assigned zero from a default. Id-based
 * overrides dispatch on fieldId % 10 and then on the exact id, passing unknown ids to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    [XmlRoot("CVModels_ThreatScanCorrelationRule", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023143111L)]
    public class ThreatScanCorrelationRule : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type backing fields start at 0 or false, and the paired specified flags are what
        /// separate those defaults from explicit values.
        /// </summary>
        private int maxDaysField;
        
        private bool maxDaysFieldSpecified;
        
        private bool useLastJobStatusField;
        
        private bool useLastJobStatusFieldSpecified;
        
        private int minDaysField;
        
        private bool minDaysFieldSpecified;

        /// <summary>
        /// This field is written as an XML attribute rather than an element, which is why
        /// getFieldAttribute answers Xmlattribute for it.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "max threshold days for threat scan to run")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983258)]
        [XmlManagedMsg.ProtoMember(4765659L)]
        public int maxDays {
            get {
                return this.maxDaysField;
            }
            set {
                // Assigning 0 still raises the flag, so a deliberate zero is told apart from a
                // field that was never set.
                this.maxDaysField = value;
                this.maxDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the maxDays setter.
        /// </summary>
        public bool ismaxDaysSet {
            get {
                return this.maxDaysFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "consider if last threat scan detected anomolies or not")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983259)]
        [XmlManagedMsg.ProtoMember(11848146L)]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like ismaxDaysSet, but for useLastJobStatus; assigning to it has no effect.
        /// </summary>
        public bool isuseLastJobStatusSet {
            get {
                return this.useLastJobStatusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "min days for threat scan to run")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983257)]
        [XmlManagedMsg.ProtoMember(6459849L)]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like ismaxDaysSet, but for minDays; assigning to it has no effect.
        /// </summary>
        public bool isminDaysSet {
            get {
                return this.minDaysFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Structure to support reflection on this object
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ThreatScanCorrelationRule", "CVModelsMsg", 2023143111);
		}
	
		/// <summary>
		/// Recuperate the value of field, linked to the fieldId
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucket trace: 11848146 % 10 = 6, while 4765659 and 6459849 both end in 9, so they
			// share case 9 and are told apart by the inner switch.
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 11848146:
							// Scalar fields need no placeholder: the current value is boxed and
							// returned as is, and the flag reports whether it was assigned. For
							// example, an unset minDays yields 0 and false.
							fieldValue = this.useLastJobStatus;
							return this.useLastJobStatusFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch (fieldId) {
						case 4765659:
							fieldValue = this.maxDays;
							return this.maxDaysFieldSpecified;
						case 6459849:
							fieldValue = this.minDays;
							return this.minDaysFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Set the value of the field, linked to the fieldId
		/// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
			// Unboxing requires the exact boxed type: a boxed long for maxDays throws
			// InvalidCastException, and a null throws NullReferenceException, both before anything
			// is stored.
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 11848146:
							this.useLastJobStatus = ((bool)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 4765659:
							this.maxDays = ((int)(fieldValue));
							break;
						case 6459849:
							this.minDays = ((int)(fieldValue));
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
	
	    /// <summary>
	    /// Add an entry in a map Field
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) {
	            default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                break;
	        }
	    }
	
		/// <summary>
		/// Return an instance of the type supported by the array or the list fieldId
		/// Returns null if the field is not a list/array or it cannot find the type
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// All three fields are scalars, so no element template exists and null comes back for
			// every id without a base call.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// There are no map fields, so this lookup and getMapValueInstance return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

        /// <summary>
        /// Return the field Id corresponding to the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names map to the same ids carried by the ProtoMember attributes; any other name is
            // looked up by the base.
            switch (fieldName) {
                case "maxDays":
                    return 4765659;
                case "useLastJobStatus":
                    return 11848146;
                case "minDays":
                    return 6459849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
	
		/// <summary>
		/// Return the Fdef of the field corresponding to the fieldId
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Fdef records TypeBool for useLastJobStatus and TypeInt for the two day counts,
			// matching the property types.
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 11848146:
							return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.TypeBool, 11848146, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 9:
					switch (fieldId) {
						case 4765659:
							return new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.TypeInt, 4765659, false, false);
						case 6459849:
							return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.TypeInt, 6459849, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Get the list of Fdef of all the fields of the object
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base definitions come first, then maxDays, useLastJobStatus and minDays, in the same
			// order the properties are declared.
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("maxDays", XmlManagedMsg.PrimitiveType.TypeInt, 4765659, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.TypeBool, 11848146, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.TypeInt, 6459849, false, false));
			return allFields;
		}

		/// <summary>
		/// Get the attribute setting linked to the field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 11848146:
							// Only the four attributes on each property are answered. Xmlelement,
							// for instance, returns null here because these fields are XML
							// attributes, and it is not passed to the base.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="consider if last threat scan detected anomolies or not",
									};
								case XmlManagedMsg.AttributeEnum.Xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983259,
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(11848146L);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch (fieldId) {
						case 4765659:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="max threshold days for threat scan to run",
									};
								case XmlManagedMsg.AttributeEnum.Xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983258,
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(4765659L);
								default:
									return null;
							}
						case 6459849:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.Text:
									return new XmlManagedMsg.TextAttribute() {
										text="min days for threat scan to run",
									};
								case XmlManagedMsg.AttributeEnum.Xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.Localemsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=39983257,
									};
								case XmlManagedMsg.AttributeEnum.Protomember:
									return new XmlManagedMsg.ProtoMember(6459849L);
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Get the attribute setting linked to the object
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// ProtoClass 2023143111 equals the id given to Cdef in getClassDef, and the XmlRoot
			// name is the element name used when this type is serialized as a document root.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Protocontract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.Protoclass:
					return new XmlManagedMsg.ProtoClass(2023143111L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatScanCorrelationRule") {
						Namespace="",
						IsNullable=false,
					};
				default:
					return null;
			}
		}
	}
}
