/*
 * Holds five optional scalar attributes (two ints and three strings) and exposes them as ordinary
 * properties and through a numeric-id layer that overrides hooks of ProcessingInfoBase. Each value
 * has a private flag that its property setter raises, so callers can tell an assigned value from a
 * default, and getFieldValue returns that flag. The id-based methods pick a field by fieldId % 10,
 * compare the full id, and hand any id not declared here to the base class. The same id literals
 * appear in the ProtoMember attributes and in every lookup method, so a changed id must be changed
 * in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510818729)]
    [XmlRootAttribute("App_AdminConsoleExchDbClient", Namespace="", IsNullable=false)]
    public class AdminConsoleExchDbClient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subclientId. The flag below tells an assigned 0 apart from the default
        /// 0.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter and never cleared by this class. issubclientIdSet and
        /// getFieldValue read it.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private string planNameField;
        
        private bool planNameFieldSpecified;
        
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientId has been assigned. The setter is empty, so writing this
        /// property changes nothing.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Assigning null still marks dbName as specified, so getFieldValue then returns true
            // with a null value.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number used in the ProtoClass
        /// attribute. getClassAttribute repeats that number, so all three places must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("AdminConsoleExchDbClient", "AppMsg", 510818729);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was ever
        /// assigned. The switch keys on the last decimal digit of the id, then checks the exact id:
        /// 4977462 % 10 is 2, so it reaches the subclientName case. An id whose digit matches but
        /// whose value does not breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4977462) {
						fieldValue = subclientName;
						return subclientNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						fieldValue = planName;
						return planNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						fieldValue = dbName;
						return dbNameFieldSpecified;
					}
					break;
				// Both 10794118 and 4091428 end in 8, so this case tests them one after the other.
				case 8:
					if (fieldId == 10794118) {
						// The int is boxed into fieldValue. If the field was never set, the value
						// is 0 and the return is false.
						fieldValue = subclientId;
						return subclientIdFieldSpecified;
					}
					if (fieldId == 4091428) {
						fieldValue = planId;
						return planIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each call also raises that field's specified
        /// flag. A null string is stored as null. For the int fields, unboxing a null throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4977462) {
						subclientName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						planName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						dbName = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						subclientId = (int)fieldValue;
						return;
					}
					if (fieldId == 4091428) {
						planId = (int)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because none of this
        /// class's fields is a list.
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
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId":
					return 10794118;
				case "dbName":
					return 3050537;
				case "planName":
					return 6143316;
				case "planId":
					return 4091428;
				case "subclientName":
					return 4977462;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef on each call. The type tag is Sint32 for the two int fields and
		/// String for the three string fields, matching the property types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4977462) {
						return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						return new Fdef("planName", PrimitiveType.String, 6143316, false, false);
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.Sint32, 10794118, false, false);
					}
					if (fieldId == 4091428) {
						return new Fdef("planId", PrimitiveType.Sint32, 4091428, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("subclientId", PrimitiveType.Sint32, 10794118, false, false));
			fieldList.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
			fieldList.Add(new Fdef("planName", PrimitiveType.String, 6143316, false, false));
			fieldList.Add(new Fdef("planId", PrimitiveType.Sint32, 4091428, false, false));
			fieldList.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));	
            return fieldList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the property for the given id. For a known id, any
        /// attribute kind other than ProtoMember or XmlAttribute returns null instead of falling
        /// through to the base class. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4977462) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(4977462);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
				case 6:
					if (fieldId == 6143316) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(6143316);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
				case 7:
					if (fieldId == 3050537) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(3050537);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(10794118);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					if (fieldId == 4091428) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(4091428);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractName:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassName:
                    return new XmlManagedMsg.ProtoClass(510818729);
                case AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootName:
                    // Namespace and IsNullable are set to match the declaration-level XmlRoot
                    // attribute.
                    return new XmlRootAttribute("App_AdminConsoleExchDbClient"){Namespace = "", IsNullable=false};
                default:
                    return null;
            } // switch
        }

		/// <summary>
		/// All specified flags start false, so a new instance reports no field as set.
		/// </summary>
		public AdminConsoleExchDbClient() { }
    }
}
