/*
 * Holds one security group rule as a message object whose thirteen properties can be read and
 * written directly or by numeric field id through overrides of ProcessingInfoBase. Each property
 * setter stores its value and raises a matching private flag, and the is...Set properties expose
 * those flags so callers can tell an assigned value from a type default. A caller typically turns
 * a name into an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, both of which route to the properties. getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields as the property attributes do. In these by-id
 * methods, ids this class does not own are handed to the base class.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// The ProtoClass id here is the same number returned by getClassDef and by getClassAttribute
    /// for ProtoClass, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020653723)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule", Namespace="", IsNullable=false)]
    public class SecurityGroupRule:ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values; each is paired with a ...FieldSpecified flag
        /// declared after its property, and only the property setters raise those flags, so
        /// assigning a backing field directly leaves its flag false.
        /// </summary>
        private SecurityGroupRuleAccess accessField;
        
        /// <summary>
        /// List backing fields start null; getFieldValue reports a null list as a new empty list
        /// and as not set.
        /// </summary>
        private List<string> destinationIPRangesField;
        
        private int priorityField;
        
        private List<string> sourcePortRangesField;
        
        private bool isDefaultField;
        
        private string sourcePortRangeField;
        
        private List<string> destinationPortRangesField;
        
        private string destinationPortRangeField;
        
        private string nameField;
        
        private List<string> sourceIPRangesField;
        
        private string destinationIPRangeField;
        
        private string sourceIPRangeField;
        
        private SecurityGroupRuleDirection directionField;
        
        [TextAttribute(text="Security group rule access")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984466L)]
        [XmlManagedMsg.ProtoMember(2602340L)]
        public SecurityGroupRuleAccess access {
            get {
                return this.accessField;
            }
            set {
                // The flag is raised on every assignment, even when the value equals the enum's
                // default, so "set" means "assigned", not "non-default".
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the access setter, and no code in this class lowers it again.
        /// </summary>
        public bool isaccessSet {
            get {
			return accessFieldSpecified;
            }
            set {	
                }
        }
        
        /// <summary>
        /// Starts false so a freshly constructed rule reports access as unset even though
        /// accessField already holds the enum's zero value.
        /// </summary>
        private bool accessFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own
        /// destinationIPRanges element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationIPRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10518763L)]
        public List<string> destinationIPRanges {
            get {
                return this.destinationIPRangesField;
            }
            set {
                // The caller's list instance is stored as-is, so later changes to that list show
                // up here; assigning null still raises the flag.
                this.destinationIPRangesField = value;
                this.destinationIPRangesFieldSpecified = true;
            }
        }
        
        public bool isdestinationIPRangesSet {
            get {
			return destinationIPRangesFieldSpecified;
            }
            set {	
                }
        }
        
        private bool destinationIPRangesFieldSpecified = false;
        
        /// <summary>
        /// An int default of 0 cannot be told apart from an assigned 0 except through
        /// isprioritySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: read-only in effect, since the setter
        /// discards the value.
        /// </summary>
        public bool isprioritySet {
            get {
			return priorityFieldSpecified;
            }
            set {	
                }
        }
        
        private bool priorityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("sourcePortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16608562L)]
        public List<string> sourcePortRanges {
            get {
                return this.sourcePortRangesField;
            }
            set {
                this.sourcePortRangesField = value;
                this.sourcePortRangesFieldSpecified = true;
            }
        }
        
        public bool issourcePortRangesSet {
            get {
			return sourcePortRangesFieldSpecified;
            }
            set {	
                }
        }
        
        private bool sourcePortRangesFieldSpecified = false;
        
        /// <summary>
        /// The flag property is named by the pattern "is" + property name + "Set", which for this
        /// property yields isisDefaultSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
			return isDefaultFieldSpecified;
            }
            set {	
                }
        }
        
        private bool isDefaultFieldSpecified = false;
        
        /// <summary>
        /// The single-string sourcePortRange and the sourcePortRanges list are stored and flagged
        /// independently; nothing in this class keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5406561L)]
        public string sourcePortRange {
            get {
                return this.sourcePortRangeField;
            }
            set {
                this.sourcePortRangeField = value;
                this.sourcePortRangeFieldSpecified = true;
            }
        }
        
        public bool issourcePortRangeSet {
            get {
			return sourcePortRangeFieldSpecified;
            }
            set {	
                }
        }
        
        private bool sourcePortRangeFieldSpecified = false;
        
        /// <summary>
        /// Serialized like the other list fields: one unqualified XML element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationPortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15938917L)]
        public List<string> destinationPortRanges {
            get {
                return this.destinationPortRangesField;
            }
            set {
                this.destinationPortRangesField = value;
                this.destinationPortRangesFieldSpecified = true;
            }
        }
        
        public bool isdestinationPortRangesSet {
            get {
			return destinationPortRangesFieldSpecified;
            }
            set {	
                }
        }
        
        private bool destinationPortRangesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3761358L)]
        public string destinationPortRange {
            get {
                return this.destinationPortRangeField;
            }
            set {
                this.destinationPortRangeField = value;
                this.destinationPortRangeFieldSpecified = true;
            }
        }
        
        public bool isdestinationPortRangeSet {
            get {
			return destinationPortRangeFieldSpecified;
            }
            set {	
                }
        }
        
        private bool destinationPortRangeFieldSpecified = false;
        
        /// <summary>
        /// Only access and direction carry TextAttribute and LocaleMsgAttribute, and
        /// getFieldAttribute returns those two kinds only for these two ids.
        /// </summary>
        [TextAttribute(text="Security group rule direction")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984465L)]
        [XmlManagedMsg.ProtoMember(10487679L)]
        public SecurityGroupRuleDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        
        public bool isdirectionSet {
            get {
			return directionFieldSpecified;
            }
            set {	
                }
        }
        
        private bool directionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; a null name is still recorded as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
			return nameFieldSpecified;
            }
            set {	
                }
        }
        
        private bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("sourceIPRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8407032L)]
        public List<string> sourceIPRanges {
            get {
                return this.sourceIPRangesField;
            }
            set {
                this.sourceIPRangesField = value;
                this.sourceIPRangesFieldSpecified = true;
            }
        }
        
        public bool issourceIPRangesSet {
            get {
			return sourceIPRangesFieldSpecified;
            }
            set {	
                }
        }
        
        private bool sourceIPRangesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9539720L)]
        public string destinationIPRange {
            get {
                return this.destinationIPRangeField;
            }
            set {
                this.destinationIPRangeField = value;
                this.destinationIPRangeFieldSpecified = true;
            }
        }
        
        public bool isdestinationIPRangeSet {
            get {
			return destinationIPRangeFieldSpecified;
            }
            set {	
                }
        }
        
        private bool destinationIPRangeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4600795L)]
        public string sourceIPRange {
            get {
                return this.sourceIPRangeField;
            }
            set {
                this.sourceIPRangeField = value;
                this.sourceIPRangeFieldSpecified = true;
            }
        }
        
        public bool issourceIPRangeSet {
            get {
			return sourceIPRangeFieldSpecified;
            }
            set {	
                }
        }
        
        private bool sourceIPRangeFieldSpecified = false;
        
        /// <summary>
        /// Returns the class name, namespace and class id; the id matches the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("SecurityGroupRule","CVModelsMsg",2020653723);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned; for an id no case matches, the base class answers. Example: 8944036 % 10 is 6,
        /// case 6 matches priority, so fieldValue gets the int and the result is
        /// priorityFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
            // The last decimal digit picks a bucket; ids 2602340 and 9539720 both end in 0, and
            // 8723895 and 4600795 both end in 5, so each bucket still compares the full id.
            int f = fieldId % 10;
			switch (f) {
				// Example: 2602340 % 10 is 0 and the first comparison matches, so access is
				// returned with its flag.
				case 0 : if (fieldId == 2602340) {
						    fieldValue = access;
						    return accessFieldSpecified;
						}
						 if (fieldId == 9539720) {
						    fieldValue = destinationIPRange;
						    return destinationIPRangeFieldSpecified;
						}
					break;
				case 1 : if (fieldId == 5406561) {
						    fieldValue = sourcePortRange;
						    return sourcePortRangeFieldSpecified;
						}
					break;
				case 2 : if (fieldId == 16608562) {
						    // A null list is reported as a new empty list and false even if the
						    // flag is true, for instance after the setter was given null; callers
						    // therefore never receive a null list from this method.
						    if (sourcePortRanges == null) {
						    	fieldValue = new List<string>();
						    	return false;
						    }
						    // The returned object is the stored list itself, so a caller that
						    // mutates it changes this rule.
						    fieldValue = sourcePortRanges;
						    return sourcePortRangesFieldSpecified;
						}
						 if (fieldId == 8407032) {
						    if (sourceIPRanges == null) {
						    	fieldValue = new List<string>();
						    	return false;
						    }
						    fieldValue = sourceIPRanges;
						    return sourceIPRangesFieldSpecified;
						}
					break;
				case 3 : if (fieldId == 10518763) {
						    if (destinationIPRanges == null) {
						    	fieldValue = new List<string>();
						    	return false;
						    }
						    fieldValue = destinationIPRanges;
						    return destinationIPRangesFieldSpecified;
						}
					break;
				// Bucket 5 holds both isDefault and sourceIPRange; the bool is boxed into
				// fieldValue.
				case 5 : if (fieldId == 8723895) {
						    fieldValue = isDefault;
						    return isDefaultFieldSpecified;
						}
						 if (fieldId == 4600795) {
						    fieldValue = sourceIPRange;
						    return sourceIPRangeFieldSpecified;
						}
					break;
				case 6 : if (fieldId == 8944036) {
						    fieldValue = priority;
						    return priorityFieldSpecified;
						}
					break;
				case 7 : if (fieldId == 15938917) {
						    if (destinationPortRanges == null) {
						    	fieldValue = new List<string>();
						    	return false;
						    }
						    fieldValue = destinationPortRanges;
						    return destinationPortRangesFieldSpecified;
						}
						 if (fieldId == 3373707) {
						    fieldValue = name;
						    return nameFieldSpecified;
						}
					break;
				case 8 : if (fieldId == 3761358) {
						    fieldValue = destinationPortRange;
						    return destinationPortRangeFieldSpecified;
						}
					break;
				case 9 : if (fieldId == 10487679) {
						    fieldValue = direction;
						    return directionFieldSpecified;
						}
					break;
			}
			// Reached when the digit bucket has no matching id, including any id ending in 4, for
			// which this class has no case.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful write raises that field's flag
        /// exactly as a direct assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
            int f = fieldId % 10;
			switch (f) {
				case 0 : if (fieldId == 2602340) {
						    // The cast is an unboxing to the enum type; null throws
						    // NullReferenceException, and a value of an unrelated type throws
						    // InvalidCastException.
						    access = (SecurityGroupRuleAccess) fieldValue;
						    return;
						}
						 if (fieldId == 9539720) {
						    destinationIPRange = (System.String) fieldValue;
						    return;
						}
					break;
				case 1 : if (fieldId == 5406561) {
						    sourcePortRange = (System.String) fieldValue;
						    return;
						}
					break;
				case 2 : if (fieldId == 16608562) {
						    // fieldValue must be a List<string> (or null); an array or other
						    // collection of strings throws InvalidCastException, and the instance
						    // is stored without copying.
						    sourcePortRanges = (List<System.String>) fieldValue;
						    return;
						}
						 if (fieldId == 8407032) {
						    sourceIPRanges = (List<System.String>) fieldValue;
						    return;
						}
					break;
				case 3 : if (fieldId == 10518763) {
						    destinationIPRanges = (List<System.String>) fieldValue;
						    return;
						}
					break;
				case 5 : if (fieldId == 8723895) {
						    // Unboxing to Boolean, like Int32 for priority, throws
						    // NullReferenceException if fieldValue is null.
						    isDefault = (System.Boolean) fieldValue;
						    return;
						}
						 if (fieldId == 4600795) {
						    sourceIPRange = (System.String) fieldValue;
						    return;
						}
					break;
				case 6 : if (fieldId == 8944036) {
						    priority = (System.Int32) fieldValue;
						    return;
						}
					break;
				case 7 : if (fieldId == 15938917) {
						    destinationPortRanges = (List<System.String>) fieldValue;
						    return;
						}
						 if (fieldId == 3373707) {
						    name = (System.String) fieldValue;
						    return;
						}
					break;
				case 8 : if (fieldId == 3761358) {
						    destinationPortRange = (System.String) fieldValue;
						    return;
						}
					break;
				case 9 : if (fieldId == 10487679) {
						    direction = (SecurityGroupRuleDirection) fieldValue;
						    return;
						}
					break;
			}
			// Ids not matched above, including those ending in 4, are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
            int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the list fields, whose elements are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int c;
            int f = fieldId % 10;
			c = f;
			return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to supply.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int c;
            int f = fieldId % 10;
			c = f;
			return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int c;
            int f = fieldId % 10;
			c = f;
			return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; "Priority" would fall to the base class. Example:
        /// "priority" gives 8944036, whose last digit 6 selects case 6 in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "access" :
				    return 2602340;
				case "destinationIPRanges" :
				    return 10518763;
				case "priority" :
				    return 8944036;
				case "sourcePortRanges" :
				    return 16608562;
				case "isDefault" :
				    return 8723895;
				case "sourcePortRange" :
				    return 5406561;
				case "destinationPortRanges" :
				    return 15938917;
				case "destinationPortRange" :
				    return 3761358;
				case "name" :
				    return 3373707;
				case "sourceIPRanges" :
				    return 8407032;
				case "destinationIPRange" :
				    return 9539720;
				case "sourceIPRange" :
				    return 4600795;
				case "direction" :
				    return 10487679;
				default :
					return base.getNameToFieldId(fieldName);
			}
        }

        /// <summary>
        /// Returns a fresh descriptor for each call; the fourth argument is true only for the four
        /// list fields, which report string_ as their type, and the fifth is true only for the two
        /// enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			int c;
            int f = fieldId % 10;
			switch (f) {
				case 0 : if (fieldId == 2602340) {
						    return new Fdef("access",PrimitiveType.enum_,2602340, false ,true);
						}
						 if (fieldId == 9539720) {
						    return new Fdef("destinationIPRange",PrimitiveType.string_,9539720, false ,false);
						}
					break;
				case 1 : if (fieldId == 5406561) {
						    return new Fdef("sourcePortRange",PrimitiveType.string_,5406561, false ,false);
						}
					break;
				case 2 : if (fieldId == 16608562) {
						    return new Fdef("sourcePortRanges",PrimitiveType.string_,16608562, true ,false);
						}
						 if (fieldId == 8407032) {
						    return new Fdef("sourceIPRanges",PrimitiveType.string_,8407032, true ,false);
						}
					break;
				case 3 : if (fieldId == 10518763) {
						    return new Fdef("destinationIPRanges",PrimitiveType.string_,10518763, true ,false);
						}
					break;
				case 5 : if (fieldId == 8723895) {
						    return new Fdef("isDefault",PrimitiveType.boolean_,8723895, false ,false);
						}
						 if (fieldId == 4600795) {
						    return new Fdef("sourceIPRange",PrimitiveType.string_,4600795, false ,false);
						}
					break;
				case 6 : if (fieldId == 8944036) {
						    return new Fdef("priority",PrimitiveType.int_,8944036, false ,false);
						}
					break;
				case 7 : if (fieldId == 15938917) {
						    return new Fdef("destinationPortRanges",PrimitiveType.string_,15938917, true ,false);
						}
						 if (fieldId == 3373707) {
						    return new Fdef("name",PrimitiveType.string_,3373707, false ,false);
						}
					break;
				case 8 : if (fieldId == 3761358) {
						    return new Fdef("destinationPortRange",PrimitiveType.string_,3761358, false ,false);
						}
					break;
				case 9 : if (fieldId == 10487679) {
						    return new Fdef("direction",PrimitiveType.enum_,10487679, false ,true);
						}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list so inherited fields come first, then appends the nine
        /// scalar fields and the four list fields; this order differs from the property declaration
        /// order, and new descriptors are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
		    c.Add(new Fdef("access",PrimitiveType.enum_,2602340, false ,true));
		    c.Add(new Fdef("priority",PrimitiveType.int_,8944036, false ,false));
		    c.Add(new Fdef("isDefault",PrimitiveType.boolean_,8723895, false ,false));
		    c.Add(new Fdef("sourcePortRange",PrimitiveType.string_,5406561, false ,false));
		    c.Add(new Fdef("destinationPortRange",PrimitiveType.string_,3761358, false ,false));
		    c.Add(new Fdef("name",PrimitiveType.string_,3373707, false ,false));
		    c.Add(new Fdef("destinationIPRange",PrimitiveType.string_,9539720, false ,false));
		    c.Add(new Fdef("sourceIPRange",PrimitiveType.string_,4600795, false ,false));
		    c.Add(new Fdef("direction",PrimitiveType.enum_,10487679, false ,true));
		    c.Add(new Fdef("destinationIPRanges",PrimitiveType.string_,10518763, true ,false));
		    c.Add(new Fdef("sourcePortRanges",PrimitiveType.string_,16608562, true ,false));
		    c.Add(new Fdef("destinationPortRanges",PrimitiveType.string_,15938917, true ,false));
		    c.Add(new Fdef("sourceIPRanges",PrimitiveType.string_,8407032, true ,false));
			return c;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property; for an
        /// attribute kind that property lacks it returns null without asking the base class.
        /// Example: ListAttribute for 8944036 goes to case 6, matches priority, and hits default,
        /// giving null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
            int f = fieldId % 10;
			switch (f) {
				case 0 : if (fieldId == 2602340) {
						    switch (attributeName) {
						    	case AttributeEnum.TextAttribute:
						    		return new TextAttribute() {text="Security group rule access"};
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.LocaleMsgAttribute:
						    		return new LocaleMsgAttribute() {messageId=39984466L};
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(2602340L);
						    	default: return null;
						    } ;
						}
						 if (fieldId == 9539720) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(9539720L);
						    	default: return null;
						    } ;
						}
					break;
				case 1 : if (fieldId == 5406561) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(5406561L);
						    	default: return null;
						    } ;
						}
					break;
				case 2 : if (fieldId == 16608562) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlElementAttribute:
						    		// Mirrors the property's XmlElementAttribute, including its
						    		// element name and unqualified form, so both must be edited
						    		// together.
						    		return new System.Xml.Serialization.XmlElementAttribute("sourcePortRanges"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    	case AttributeEnum.ListAttribute:
						    		return new ListAttribute("String");
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(16608562L);
						    	default: return null;
						    } ;
						}
						 if (fieldId == 8407032) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlElementAttribute:
						    		return new System.Xml.Serialization.XmlElementAttribute("sourceIPRanges"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    	case AttributeEnum.ListAttribute:
						    		return new ListAttribute("String");
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(8407032L);
						    	default: return null;
						    } ;
						}
					break;
				case 3 : if (fieldId == 10518763) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlElementAttribute:
						    		return new System.Xml.Serialization.XmlElementAttribute("destinationIPRanges"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    	case AttributeEnum.ListAttribute:
						    		return new ListAttribute("String");
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(10518763L);
						    	default: return null;
						    } ;
						}
					break;
				case 5 : if (fieldId == 8723895) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(8723895L);
						    	default: return null;
						    } ;
						}
						 if (fieldId == 4600795) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(4600795L);
						    	default: return null;
						    } ;
						}
					break;
				case 6 : if (fieldId == 8944036) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(8944036L);
						    	default: return null;
						    } ;
						}
					break;
				case 7 : if (fieldId == 15938917) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlElementAttribute:
						    		return new System.Xml.Serialization.XmlElementAttribute("destinationPortRanges"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    	case AttributeEnum.ListAttribute:
						    		return new ListAttribute("String");
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(15938917L);
						    	default: return null;
						    } ;
						}
						 if (fieldId == 3373707) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(3373707L);
						    	default: return null;
						    } ;
						}
					break;
				case 8 : if (fieldId == 3761358) {
						    switch (attributeName) {
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(3761358L);
						    	default: return null;
						    } ;
						}
					break;
				case 9 : if (fieldId == 10487679) {
						    switch (attributeName) {
						    	case AttributeEnum.TextAttribute:
						    		// The text and message id here must stay equal to those on the
						    		// direction property.
						    		return new TextAttribute() {text="Security group rule direction"};
						    	case AttributeEnum.XmlAttributeAttribute:
						    		return new System.Xml.Serialization.XmlAttributeAttribute();
						    	case AttributeEnum.LocaleMsgAttribute:
						    		return new LocaleMsgAttribute() {messageId=39984465L};
						    	case AttributeEnum.ProtoMember:
						    		return new ProtoMember(10487679L);
						    	default: return null;
						    } ;
						}
					break;
			}
			// Reached only when no id in the digit bucket matches; a matched id never consults the
			// base class.
			return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Answers for the four class-level attribute kinds declared on this class and returns null
        /// for any other kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(2020653723L);
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						// Root element name, empty namespace and IsNullable=false must stay equal
						// to the XmlRootAttribute on the class declaration.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule"){Namespace="", IsNullable=false};
					default: return null;
			}
		}
    }
}
