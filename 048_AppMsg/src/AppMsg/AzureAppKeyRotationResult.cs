/*
 * Holds the outcome of an Azure app key rotation as a serializable message: a timestamp, a
 * certificate-rotated flag, a status enum, and error and warning codes and messages. Each property
 * has a companion flag that its setter raises, so a reader can tell an explicit zero, false or
 * null from a value never assigned. The override methods give an id-based path to the same data.
 * Names map to numeric ids, and ids are dispatched first on their last decimal digit and then on
 * the exact value. Any id not declared here is passed to ProcessingInfoBase, and the metadata
 * methods return field and attribute descriptions that repeat the attributes on the class and its
 * properties.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing one
    /// without the others makes the id-based metadata disagree with the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514460264L)]
    [XmlRootAttribute("App_AzureAppKeyRotationResult", Namespace="", IsNullable=false)]
    public class AzureAppKeyRotationResult : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and is set to true
        /// by the property setter; nothing in this class sets it back to false.
        /// </summary>
        private long rotationTimestampField;

        private bool rotationTimestampFieldSpecified;

        private bool certRotatedField;

        private bool certRotatedFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private AzureAppKeyRotationStatus rotationStatusField;

        private bool rotationStatusFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// The declared default is 0, but the setter marks the field specified even when 0 is
        /// assigned, so isrotationTimestampSet separates an explicit 0 from a field never set.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(575288L)]
        public long rotationTimestamp {
            get {
                return this.rotationTimestampField;
            }
            set {
                this.rotationTimestampField = value;
                this.rotationTimestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rotationTimestamp was ever assigned; the setter body is empty, so
        /// assigning this property changes nothing.
        /// </summary>
        public bool isrotationTimestampSet {
            get {
                return this.rotationTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as rotationTimestamp, with false as the declared default; assigning false
        /// still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(10873765L)]
        public bool certRotated {
            get {
                return this.certRotatedField;
            }
            set {
                this.certRotatedField = value;
                this.certRotatedFieldSpecified = true;
            }
        }
        
        public bool iscertRotatedSet {
            get {
                return this.certRotatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// warningCode and the three properties after rotationStatus carry no DefaultValue, and
        /// getFieldAttribute returns null for that attribute on them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default is KeyRotation_Unknown, but the backing field starts at
        /// default(AzureAppKeyRotationStatus), which getFieldValue hands out together with false
        /// until a value is assigned.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=AzureAppKeyRotationStatus.KeyRotation_Unknown)]
        [ProtoMember(14005520L)]
        public AzureAppKeyRotationStatus rotationStatus {
            get {
                return this.rotationStatusField;
            }
            set {
                this.rotationStatusField = value;
                this.rotationStatusFieldSpecified = true;
            }
        }
        
        public bool isrotationStatusSet {
            get {
                return this.rotationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field specified, so iserrorMessageSet can be true while
        /// the value is null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id here match the class name and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("AzureAppKeyRotationResult","AppMsg", 514460264);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set, so
		/// an unset field still yields its default: before any assignment, id 575288 gives 0L and
		/// returns false. The outer switch uses the last digit of the id (14005520 % 10 = 0,
		/// 10268693 % 10 = 3), and the inner switch matches the full id. An id whose digit matches
		/// but whose value does not, such as 13, breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 14005520:
					fieldValue = this.rotationStatus;
					return this.rotationStatusFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 5022633:
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10873765:
					fieldValue = this.certRotated;
					return this.certRotatedFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				case 6447307:
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 575288:
					fieldValue = this.rotationTimestamp;
					return this.rotationTimestampFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so each one also marks the field specified. The
		/// casts unbox, so the boxed type must match exactly: a boxed int for id 575288 throws
		/// InvalidCastException, and null for an int, long or bool field throws
		/// NullReferenceException. Null is accepted for the two string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 14005520:
					this.rotationStatus = (AzureAppKeyRotationStatus)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 5022633:
					this.warningCode = (int)fieldValue;
					return;
				case 10268693:
					this.errorCode = (int)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 10873765:
					this.certRotated = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					this.errorMessage = (string)fieldValue;
					return;
				case 6447307:
					this.warningMessage = (string)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 575288:
					this.rotationTimestamp = (long)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the fields declared here is a map, so the empty switch passes every id to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the fields declared here is a list or map; null is returned for every id, and
		/// the base class is not consulted.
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
		/// Maps each property name to the id used by the other methods and in its ProtoMember
		/// attribute. The match is case-sensitive, and other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "rotationTimestamp":
				return 575288;
			case "certRotated":
				return 10873765;
			case "warningCode":
				return 5022633;
			case "rotationStatus":
				return 14005520;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			}
			return base.getNameToFieldId(fieldName);;
		}
		
		/// <summary>
		/// Each primitive type matches the property's C# type, and the last constructor argument is
		/// true only for the enum field rotationStatus.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 14005520:
					return new Fdef("rotationStatus", PrimitiveType.ENUM, 14005520u, false, true);
				}
				break;
			case 3:
				switch (fieldId) {
				case 5022633:
					return new Fdef("warningCode", PrimitiveType.INT, 5022633u, false, false);
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 10873765:
					return new Fdef("certRotated", PrimitiveType.BOOL, 10873765u, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.STR, 12053727u, false, false);
				case 6447307:
					return new Fdef("warningMessage", PrimitiveType.STR, 6447307u, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 575288:
					return new Fdef("rotationTimestamp", PrimitiveType.LONG, 575288u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the seven fields declared here, in declaration order, after whatever the base
		/// class returns. A new property must also be added to getFieldDef, getNameToFieldId and
		/// both value accessors.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("rotationTimestamp", PrimitiveType.LONG, 575288u, false, false));
			lst.Add(new Fdef("certRotated", PrimitiveType.BOOL, 10873765u, false, false));
			lst.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633u, false, false));
			lst.Add(new Fdef("rotationStatus", PrimitiveType.ENUM, 14005520u, false, true));
			lst.Add(new Fdef("errorMessage", PrimitiveType.STR, 12053727u, false, false));
			lst.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false));
			lst.Add(new Fdef("warningMessage", PrimitiveType.STR, 6447307u, false, false));
			return lst;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known id, an
		/// attribute it does not carry returns null rather than falling through to the base, as
		/// DefaultValueAttribute does for warningCode. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 14005520:
					switch (attributeName) {
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() {
							defaultValue = AzureAppKeyRotationStatus.KeyRotation_Unknown
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(14005520L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				switch (fieldId) {
				case 5022633:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(5022633L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				case 10268693:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(10268693L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 10873765:
					switch (attributeName) {
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() {
							defaultValue = false
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(10873765L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(12053727L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				case 6447307:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(6447307L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 575288:
					switch (attributeName) {
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() {
							defaultValue = 0
						};
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(575288L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes; any other attribute name yields
		/// null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute:
				return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new ProtoClass(514460264L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
				return new XmlRootAttribute("App_AzureAppKeyRotationResult") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}

    }
}
