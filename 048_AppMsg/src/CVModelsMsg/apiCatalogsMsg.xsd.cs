/*
 * Defines two settings messages, VMDisplayName and SecurityOptions, built on ProcessingInfoBase.
 * VMDisplayName holds three scalar values written as XML attributes, and SecurityOptions holds
 * four lists written as repeated XML elements. Each property setter raises a paired "specified"
 * flag, and code outside this file can read it through the is…Set properties or the boolean result
 * of getFieldValue. The id-based methods let a caller work with a field without reflection. A
 * caller can map a name to its numeric id with getNameToFieldId, then use that id with the
 * get/set, definition and attribute methods. Each of those methods sends any id it does not own to
 * the base class.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Root element CVModels_VMDisplayName with three scalar settings. The ProtoClass number here
    /// matches the class id returned by getClassDef and getClassAttribute, so a change to one must
    /// be repeated in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisplayName", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013817654)]
    public class VMDisplayName : ProcessingInfoBase {
        
        /// <summary>
        /// Every setting is stored as a value field plus a "specified" flag. Only the property
        /// setter sets the flag to true, and no code here sets it back to false, so an explicitly
        /// assigned default value still counts as set.
        /// </summary>
        private bool useOriginalNameField;
        private bool useOriginalNameFieldSpecified;

        private string prefixField;
        private bool prefixFieldSpecified;

        private string suffixField;
        private bool suffixFieldSpecified;

        /// <summary>
        /// The declared attributes here must match what getFieldAttribute returns for id 13774627.
        /// For example, setting useOriginalName = false still marks the field as set, so
        /// getFieldValue(13774627) then yields false and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.TextAttribute(text="If true, ignore prefix and suffix and use the original VM name.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982011)]
		[XmlManagedMsg.ProtoMember(13774627)]
        public bool useOriginalName {
            get {
                return this.useOriginalNameField;
            }
            set {
                this.useOriginalNameField = value;
                this.useOriginalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning to this property has no effect. The flag changes only
        /// through the useOriginalName setter, and it reads false until that setter has run once.
        /// </summary>
        public bool isuseOriginalNameSet {
            get {
                return this.useOriginalNameFieldSpecified;
            }
			set {}
        }

        /// <summary>
        /// The setter does not check the value, so assigning null or an empty string still sets
        /// prefixFieldSpecified to true. getFieldValue then reports the field as present with a
        /// null or empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.TextAttribute(text="A prefix string that will be appended to the source VM to create a display name for each destination VM")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982009)]
		[XmlManagedMsg.ProtoMember(9745042)]
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
                this.prefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value it is given. This reads true only after prefix has been
        /// assigned through its own setter or through setFieldValue(9745042, …).
        /// </summary>
        public bool isprefixSet {
            get {
                return this.prefixFieldSpecified;
            }
			set {}
        }

        /// <summary>
        /// This follows the same pattern as prefix: any assignment, null included, marks the field
        /// as specified. The id 14546769 must stay the same in the attribute, the name lookup, the
        /// definition and the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.TextAttribute(text="A suffix string that will be appended to the source VM to create a display name for each destination VM")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39982010)]
		[XmlManagedMsg.ProtoMember(14546769)]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.suffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged. Only an assignment to suffix sets it.
        /// </summary>
        public bool issuffixSet {
            get {
                return this.suffixFieldSpecified;
            }
			set {}
        }

        /// <summary> 
        /// Return the CDEF for the class
        /// </summary> 
		public override Cdef getClassDef() {
            // The name, namespace and id describe this class. The id must equal the ProtoClass
            // attribute value 2013817654.
            return new Cdef("VMDisplayName", "CVModelsMsg", 2013817654);
		}

        /// <summary> 
        /// Populate a field by id
        /// </summary> 
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch first narrows by the last decimal digit, then confirms the exact id. For
			// example, 9745042 % 10 is 2, which selects prefix; 13774627 gives 7, which selects
			// useOriginalName; 14546769 gives 9, which selects suffix. A matching digit with a
			// different id, such as 12, reaches the break and goes to the base class.
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 9745042) {
                        fieldValue = this.prefix;
                        // fieldValue is filled even when the field was never set (null, or false
                        // for the bool). Callers must use the returned flag, not the value, to
                        // tell whether the field is present.
                        return this.prefixFieldSpecified;
                    }
                    break;
				case 7:
                    if (fieldId == 13774627) {
                        fieldValue = this.useOriginalName;
                        return this.useOriginalNameFieldSpecified;
                    }
                    break;
				case 9:
                    if (fieldId == 14546769) {
                        fieldValue = this.suffix;
                        return this.suffixFieldSpecified;
                    }
                    break;
				// Remainders that no field here produces go to the base class. This includes
				// negative ids, because C# % keeps the sign and -8 % 10 is -8.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// This is reached only when the last digit matched but the full id did not, so those
			// ids also go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary> 
        /// Set a field by id
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
			// The field is chosen by the same digit-then-exact-id dispatch as getFieldValue. Each
			// assignment goes through the property setter, so it also marks the field as
			// specified.
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 9745042) {
                        this.prefix = (System.String) fieldValue;
                        return;
                    }
                    break;
				case 7:
                    if (fieldId == 13774627) {
                        // This unboxes the value. A null fieldValue throws NullReferenceException
                        // and a non-bool throws InvalidCastException, so the bool field cannot be
                        // reset to unset this way.
                        this.useOriginalName = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
				case 9:
                    if (fieldId == 14546769) {
                        this.suffix = (System.String) fieldValue;
                        return;
                    }
                    break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// There are no map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
        /// <summary>
        /// None of these fields is a list, so this returns null for every id. Unlike the other
        /// lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
        /// <summary>
        /// No map keys are defined here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
        /// <summary>
        /// This returns null for every id in the same way as getMapKeyInstance, and does not ask
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
        /// Return fieldId from name.
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // The match is an exact, case-sensitive string comparison. "Prefix" does not match
            // "prefix" and goes to the base class.
            switch (fieldName) {
                case "useOriginalName":
                    return 13774627;
                case "prefix":
                    return 9745042;
                case "suffix":
                    return 14546769;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary> 
        /// Return the FDEF for a specified field
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
			// The dispatch matches getFieldValue. The fourth Fdef argument is false for all three
			// fields here, while the list fields of SecurityOptions use true.
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 9745042)
                        return new Fdef("prefix", PrimitiveType.STRING, 9745042, false, false);
                    break;
				case 7:
                    if (fieldId == 13774627)
                        return new Fdef("useOriginalName", PrimitiveType.BOOL, 13774627, false, false);
                    break;
				case 9:
                    if (fieldId == 14546769)
                        return new Fdef("suffix", PrimitiveType.STRING, 14546769, false, false);
                    break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary> 
        /// Return a list of Fdef with all the fields in the class
        /// </summary> 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The three fields are added after the base class's fields, in declaration order and
            // not in id order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("useOriginalName", PrimitiveType.BOOL, 13774627, false, false));
            allFields.Add(new Fdef("prefix", PrimitiveType.STRING, 9745042, false, false));
            allFields.Add(new Fdef("suffix", PrimitiveType.STRING, 14546769, false, false));
            return allFields;
        }

        /// <summary> 
        /// Return an attribute by field id and attribute name.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The attributes are rebuilt on every call with the same values as the declared
			// attributes on each property, so any change to a property attribute must be copied
			// here.
			switch (fieldId % 10) {
				case 2:
                    if (fieldId == 9745042) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="A prefix string that will be appended to the source VM to create a display name for each destination VM"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982009};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9745042);
                            // If the field is owned here but the attribute kind does not apply to
                            // it (for example xmlElement), this returns null without asking the
                            // base class.
                            default:
                                return null;
                        }
                    }
                    break;
				case 7:
                    if (fieldId == 13774627) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="If true, ignore prefix and suffix and use the original VM name."};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982011};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13774627);
                            default:
                                return null;
                        }
                    }
                    break;
				case 9:
                    if (fieldId == 14546769) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="A suffix string that will be appended to the source VM to create a display name for each destination VM"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982010};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14546769);
                            default:
                                return null;
                        }
                    }
                    break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			// This is reached when the last digit matched but the full id did not, so the lookup
			// goes to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary> 
        /// Return an attribute by class and attribute name.
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // This only handles the four class-level attributes declared on VMDisplayName. Any
            // other kind returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2013817654);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisplayName") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Root element CVModels_SecurityOptions with four list fields, each written as repeated
    /// unqualified elements. Its ProtoClass id 2024191774 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024191774)]
    public class SecurityOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each list uses the same value-plus-flag pattern as the scalar fields. A list assigned as
        /// null still has its flag set to true.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        private bool userGroupsFieldSpecified;

        private System.Collections.Generic.List<SecurityGroup> testSecurityGroupsField;
        private bool testSecurityGroupsFieldSpecified;

        private System.Collections.Generic.List<SecurityGroup> securityGroupsField;
        private bool securityGroupsFieldSpecified;

        private System.Collections.Generic.List<IdNameFullName> usersField;
        private bool usersFieldSpecified;

		/// <summary>
		/// The element type named in ListAttribute must match the type created by
		/// getElementInstance for id 5139839, which is IdName.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="User groups that have access to the recovery target")]
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982013)]
        [XmlManagedMsg.ProtoMember(5139839)]
        public System.Collections.Generic.List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag becomes true once userGroups is assigned, even if the assigned value is null.
        /// The empty setter ignores any value given to it.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
			set {}
        }

        /// <summary>
        /// The list type is SecurityGroup, the same as securityGroups, but the field id is
        /// different. The two fields are kept apart only by their ids: 2586214 ends in 4 and
        /// 13552948 ends in 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of security groups that provide controlled access of the VM in cloud for test failover")]
        [System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982015)]
        [XmlManagedMsg.ProtoMember(2586214)]
        public System.Collections.Generic.List<SecurityGroup> testSecurityGroups {
            get {
                return this.testSecurityGroupsField;
            }
            set {
                this.testSecurityGroupsField = value;
                this.testSecurityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads true only after testSecurityGroups has been assigned through its property or
        /// setFieldValue.
        /// </summary>
        public bool istestSecurityGroupsSet {
            get {
                return this.testSecurityGroupsFieldSpecified;
            }
			set {}
        }

        /// <summary>
        /// The ListAttribute and ProtoMember values here are the ones getFieldAttribute returns for
        /// id 13552948.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of security groups that provide controlled access of the DR VM")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982014)]
        [XmlManagedMsg.ProtoMember(13552948)]
        public System.Collections.Generic.List<SecurityGroup> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged, so only the securityGroups setter can set
        /// it.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
			set {}
        }

		/// <summary>
		/// The list element type is IdNameFullName, which is the type getElementInstance creates
		/// for id 10915336.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Users that have access to the recovery target")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameFullName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982012)]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<IdNameFullName> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads true once users has been assigned, whatever value was assigned.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
			set {}
        }

        /// <summary> 
        /// Return the CDEF for the class
        /// </summary> 
		public override Cdef getClassDef() {
            // The id must equal the ProtoClass attribute value 2024191774.
            return new Cdef("SecurityOptions", "CVModelsMsg", 2024191774);
		}

        /// <summary> 
        /// Populate a field by id
        /// </summary> 
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search: 2586214 gives 4, 10915336 gives 6, 13552948 gives
			// 8, and 5139839 gives 9. The exact id is then confirmed before the field is used.
			switch (fieldId % 10) {
				case 4:
                    if (fieldId == 2586214) {
                        // A null list is never handed back as null. For example,
                        // setFieldValue(2586214, null) sets the flag to true, yet this branch then
                        // returns a new empty list and false, so a null list reads as absent.
                        if (this.testSecurityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                            return false;
                        }
                        fieldValue = this.testSecurityGroups;
                        // If the list exists, the caller receives that same list object, and
                        // changes made to it affect this message.
                        return this.testSecurityGroupsFieldSpecified;
                    }
                    break;
				case 6:
                    if (fieldId == 10915336) {
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<IdNameFullName>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
				case 8:
                    if (fieldId == 13552948) {
                        if (this.securityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
				case 9:
                    if (fieldId == 5139839) {
                        if (this.userGroups == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary> 
        /// Set a field by id
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
			// Each cast accepts null, which sets the list to null and marks it as specified. A
			// list of the wrong type throws InvalidCastException.
			switch (fieldId % 10) {
				case 4:
                    if (fieldId == 2586214) {
                        this.testSecurityGroups = (System.Collections.Generic.List<CVModelsMsg.SecurityGroup>) fieldValue;
                        return;
                    }
                    break;
				case 6:
                    if (fieldId == 10915336) {
                        this.users = (System.Collections.Generic.List<CVModelsMsg.IdNameFullName>) fieldValue;
                        return;
                    }
                    break;
				case 8:
                    if (fieldId == 13552948) {
                        this.securityGroups = (System.Collections.Generic.List<CVModelsMsg.SecurityGroup>) fieldValue;
                        return;
                    }
                    break;
				case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = (System.Collections.Generic.List<CVModelsMsg.IdName>) fieldValue;
                        return;
                    }
                    break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
        /// <summary>
        /// There are no map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
        /// <summary>
        /// This returns a new, empty element of the matching list's element type, or null for any
        /// other id. It does not ask the base class, so inherited list fields get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
                    // Both SecurityGroup lists create the same element type, so the exact id check
                    // is what separates them.
                    return (fieldId == 2586214 ? (object) new SecurityGroup() : null);
				case 6:
                    return (fieldId == 10915336 ? (object) new IdNameFullName() : null);
				case 8:
                    return (fieldId == 13552948 ? (object) new SecurityGroup() : null);
				case 9:
                    return (fieldId == 5139839 ? (object) new IdName() : null);
				default:
					return null;
			}
		}
		
        /// <summary>
        /// No map keys are defined here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
        /// <summary>
        /// No map values are defined here, so this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
        /// Return fieldId from name.
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // The name must match the property name exactly, with the same case. Any other name is
            // resolved by the base class.
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "testSecurityGroups":
                    return 2586214;
                case "securityGroups":
                    return 13552948;
                case "users":
                    return 10915336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary> 
        /// Return the FDEF for a specified field
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
			// The definitions use PrimitiveType.OBJECT with the fourth argument true for every
			// list field, unlike the scalar definitions in VMDisplayName.
			switch (fieldId % 10) {
				case 4:
                    if (fieldId == 2586214)
                        return new Fdef("testSecurityGroups", PrimitiveType.OBJECT, 2586214, true, false);
                    break;
				case 6:
                    if (fieldId == 10915336)
                        return new Fdef("users", PrimitiveType.OBJECT, 10915336, true, false);
                    break;
				case 8:
                    if (fieldId == 13552948)
                        return new Fdef("securityGroups", PrimitiveType.OBJECT, 13552948, true, false);
                    break;
				case 9:
                    if (fieldId == 5139839)
                        return new Fdef("userGroups", PrimitiveType.OBJECT, 5139839, true, false);
                    break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary> 
        /// Return a list of Fdef with all the fields in the class
        /// </summary> 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The four fields are added after the base class's fields, in declaration order, which
            // is not sorted by id.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userGroups", PrimitiveType.OBJECT, 5139839, true, false));
            allFields.Add(new Fdef("testSecurityGroups", PrimitiveType.OBJECT, 2586214, true, false));
            allFields.Add(new Fdef("securityGroups", PrimitiveType.OBJECT, 13552948, true, false));
            allFields.Add(new Fdef("users", PrimitiveType.OBJECT, 10915336, true, false));
            return allFields;
        }

        /// <summary> 
        /// Return an attribute by field id and attribute name.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each list field returns text, xmlElement, list, localeMsg and protoMember attributes
			// that match its property declaration. Any other kind, such as xmlAttribute, returns
			// null for these ids.
			switch (fieldId % 10) {
				case 4:
                    if (fieldId == 2586214) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="List of security groups that provide controlled access of the VM in cloud for test failover"};
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("testSecurityGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.SecurityGroup");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982015};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2586214);
                            default:
                                return null;
                        }
                    }
                    break;
				case 6:
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="Users that have access to the recovery target"};
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.IdNameFullName");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982012};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10915336);
                            default:
                                return null;
                        }
                    }
                    break;
				case 8:
                    if (fieldId == 13552948) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="List of security groups that provide controlled access of the DR VM"};
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.SecurityGroup");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982014};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13552948);
                            default:
                                return null;
                        }
                    }
                    break;
				case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName) {
                            case AttributeEnum.text:
                                return new TextAttribute {
                                        text="User groups that have access to the recovery target"};
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982013};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5139839);
                            default:
                                return null;
                        }
                    }
                    break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary> 
        /// Return an attribute by class and attribute name.
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // This matches the class attributes declared on SecurityOptions. Any kind not handled
            // here returns null without asking the base class.
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2024191774);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOptions") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
