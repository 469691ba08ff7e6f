/*
 * Holds one security group rule as a message object with thirteen values, each paired with a
 * private flag that records whether its setter has ever run. XmlSerializer reads the class through
 * its attributes, and the XmlManagedMsg layer reads it through overrides that get, set and
 * describe each value by a numeric field id instead of by reflection. The id-based methods first
 * switch on the id modulo 10 and then compare the full id. Ids they do not list go to
 * ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and getMapValueInstance,
 * which return null instead. The names, ids, types and attributes are repeated across the
 * properties, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one field must be made in each of them.
 */
using SecurityGroupRuleAccess = DraveMex.SecurityGroupRuleAccess;
using SecurityGroupRuleDirection = DraveMex.SecurityGroupRuleDirection;
namespace CVModelsMsg {
    /// <summary>
    /// The root element is named CVModels_SecurityGroupRule in the empty namespace rather than
    /// after the class. The number given to ProtoClass here is passed again in getClassDef and
    /// getClassAttribute, so all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020653723L)]
    public class SecurityGroupRule : ProcessingInfoBase {
        /// <summary>
        /// Until the setter runs this holds the enum's zero value, and because accessFieldSpecified
        /// is then false, getFieldValue returns that zero value together with false rather than
        /// presenting it as a real choice.
        /// </summary>
        private SecurityGroupRuleAccess accessField;

        /// <summary>
        /// Becomes true the first time the access setter runs, and nothing in this class clears it,
        /// so assigning the default value still counts as set.
        /// </summary>
        private bool accessFieldSpecified;

        /// <summary>
        /// Starts null and stays null until the property setter runs. getFieldValue swaps a null
        /// here for a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<string> destinationIPRangesField;

        private bool destinationIPRangesFieldSpecified;

        /// <summary>
        /// A priority of 0 set explicitly and the untouched default of 0 differ only in
        /// priorityFieldSpecified.
        /// </summary>
        private int priorityField;

        private bool priorityFieldSpecified;

        private System.Collections.Generic.List<string> sourcePortRangesField;

        private bool sourcePortRangesFieldSpecified;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        /// <summary>
        /// Kept apart from sourcePortRangesField. Nothing in this class keeps the single string and
        /// the list in agreement, so either, both or neither may be filled.
        /// </summary>
        private string sourcePortRangeField;

        private bool sourcePortRangeFieldSpecified;

        private System.Collections.Generic.List<string> destinationPortRangesField;

        private bool destinationPortRangesFieldSpecified;

        /// <summary>
        /// Like sourcePortRangeField, this single string is stored apart from its list counterpart,
        /// destinationPortRangesField.
        /// </summary>
        private string destinationPortRangeField;

        private bool destinationPortRangeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private System.Collections.Generic.List<string> sourceIPRangesField;

        private bool sourceIPRangesFieldSpecified;

        /// <summary>
        /// destinationIPRangeField and sourceIPRangeField below are single strings held apart from
        /// the matching list fields. Each has its own presence flag.
        /// </summary>
        private string destinationIPRangeField;

        private bool destinationIPRangeFieldSpecified;

        private string sourceIPRangeField;

        private bool sourceIPRangeFieldSpecified;

        private SecurityGroupRuleDirection directionField;

        private bool directionFieldSpecified;

        /// <summary>
        /// The text and message id on this property are rebuilt as new attribute objects by
        /// getFieldAttribute for id 2602340. Only this property and direction carry TextAttribute
        /// and LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Security group rule access")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984466)]
        [XmlManagedMsg.ProtoMember(2602340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SecurityGroupRuleAccess access {
            get {return this.accessField;
            }
            // Every assignment marks the value as present, including one made through
            // setFieldValue, because that method calls this setter.
            set {this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag can only be turned on by assigning
        /// access, and nothing shown turns it off again.
        /// </summary>
        public bool isaccessSet {
            get {return accessFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// destinationIPRanges element directly under the root, with no wrapper element.
        /// ListAttribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10518763L)]
        [System.Xml.Serialization.XmlElementAttribute("destinationIPRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"String")]
        public System.Collections.Generic.List<string> destinationIPRanges {
            get {return this.destinationIPRangesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property. Assigning null still sets the flag.
            set {this.destinationIPRangesField = value;
                this.destinationIPRangesFieldSpecified = true;
            }
        }

        public bool isdestinationIPRangesSet {
            get {return destinationIPRangesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written by XmlSerializer as an XML attribute. getFieldDef reports it as
        /// PrimitiveType.Int32.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8944036L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority {
            get {return this.priorityField;
            }
            set {this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {return priorityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A repeated element like destinationIPRanges. Its id 16608562 ends in 2, so the id-based
        /// methods find it in case 2 next to sourceIPRanges.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16608562L)]
        [System.Xml.Serialization.XmlElementAttribute("sourcePortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"String")]
        public System.Collections.Generic.List<string> sourcePortRanges {
            get {return this.sourcePortRangesField;
            }
            set {this.sourcePortRangesField = value;
                this.sourcePortRangesFieldSpecified = true;
            }
        }

        public bool issourcePortRangesSet {
            get {return sourcePortRangesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its presence property is isisDefaultSet, formed by putting "is" before the full property
        /// name like all the others.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8723895L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault {
            get {return this.isDefaultField;
            }
            set {this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {return isDefaultFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A single string attribute. Its id 5406561 is the only one ending in 1, so case 1 in each
        /// switch checks just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5406561L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourcePortRange {
            get {return this.sourcePortRangeField;
            }
            set {this.sourcePortRangeField = value;
                this.sourcePortRangeFieldSpecified = true;
            }
        }

        public bool issourcePortRangeSet {
            get {return sourcePortRangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id 15938917 shares remainder 7 with name (3373707), so case 7 must compare the full
        /// id to tell them apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15938917L)]
        [System.Xml.Serialization.XmlElementAttribute("destinationPortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"String")]
        public System.Collections.Generic.List<string> destinationPortRanges {
            get {return this.destinationPortRangesField;
            }
            set {this.destinationPortRangesField = value;
                this.destinationPortRangesFieldSpecified = true;
            }
        }

        public bool isdestinationPortRangesSet {
            get {return destinationPortRangesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3761358 is the only one ending in 8, so case 8 checks this field alone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3761358L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationPortRange {
            get {return this.destinationPortRangeField;
            }
            set {this.destinationPortRangeField = value;
                this.destinationPortRangeFieldSpecified = true;
            }
        }

        public bool isdestinationPortRangeSet {
            get {return destinationPortRangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute and reported as PrimitiveType.String with both flags
        /// false in getFieldDef.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {return this.nameField;
            }
            set {this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {return nameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares remainder 2 with sourcePortRanges. A null value is reported by getFieldValue as
        /// an empty list with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8407032L)]
        [System.Xml.Serialization.XmlElementAttribute("sourceIPRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"String")]
        public System.Collections.Generic.List<string> sourceIPRanges {
            get {return this.sourceIPRangesField;
            }
            set {this.sourceIPRangesField = value;
                this.sourceIPRangesFieldSpecified = true;
            }
        }

        public bool issourceIPRangesSet {
            get {return sourceIPRangesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9539720 shares remainder 0 with access (2602340), so it is the second test in each
        /// case 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9539720L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationIPRange {
            get {return this.destinationIPRangeField;
            }
            set {this.destinationIPRangeField = value;
                this.destinationIPRangeFieldSpecified = true;
            }
        }

        public bool isdestinationIPRangeSet {
            get {return destinationIPRangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4600795 shares remainder 5 with isDefault (8723895), so it is tested after isDefault
        /// in each case 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4600795L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceIPRange {
            get {return this.sourceIPRangeField;
            }
            set {this.sourceIPRangeField = value;
                this.sourceIPRangeFieldSpecified = true;
            }
        }

        public bool issourceIPRangeSet {
            get {return sourceIPRangeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like access, this property carries a display text and a LocaleMsgAttribute id, which
        /// getFieldAttribute returns for TextContent and I18nType on id 10487679.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = @"Security group rule direction")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984465)]
        [XmlManagedMsg.ProtoMember(10487679L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SecurityGroupRuleDirection direction {
            get {return this.directionField;
            }
            set {this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }

        public bool isdirectionSet {
            get {return directionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and the same class
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityGroupRule", "CVModelsMsg", 2020653723);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as set. The
        /// modulo only narrows the candidates, and each case still compares the full id. For
        /// example, 9539720 % 10 is 0, so it enters case 0, fails the 2602340 test and matches
        /// destinationIPRange. A negative id gives a negative remainder in C#, so it matches no
        /// case and goes to the base class. So does any id ending in 4, since there is no case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2602340)) {
                    // A scalar value is boxed into fieldValue even when it was never set, so
                    // callers must check the returned flag rather than the value.
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if ((fieldId == 9539720)) {
                    fieldValue = this.destinationIPRange;
                    return this.destinationIPRangeFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 16608562)) {
                    // A null list never reaches the caller. A new empty list is handed out with
                    // false, even when null was assigned on purpose and the flag is true. Adding
                    // to that empty list does not store anything in this object.
                    if ((this.sourcePortRanges == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // The field is written only by the setter, which also sets the flag, so a
                    // non-null list here always comes with true. The stored list itself is
                    // returned, so changes the caller makes to it change this object.
                    fieldValue = this.sourcePortRanges;
                    return this.sourcePortRangesFieldSpecified;
                }
                if ((fieldId == 8407032)) {
                    if ((this.sourceIPRanges == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.sourceIPRanges;
                    return this.sourceIPRangesFieldSpecified;
                }
                break;
                case 3:
                if ((fieldId == 10518763)) {
                    if ((this.destinationIPRanges == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.destinationIPRanges;
                    return this.destinationIPRangesFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 8723895)) {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                if ((fieldId == 4600795)) {
                    fieldValue = this.sourceIPRange;
                    return this.sourceIPRangeFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 8944036)) {
                    fieldValue = this.priority;
                    return this.priorityFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 15938917)) {
                    if ((this.destinationPortRanges == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.destinationPortRanges;
                    return this.destinationPortRangesFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 3761358)) {
                    fieldValue = this.destinationPortRange;
                    return this.destinationPortRangeFieldSpecified;
                }
                break;
                case 1:
                if ((fieldId == 5406561)) {
                    fieldValue = this.sourcePortRange;
                    return this.sourcePortRangeFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 10487679)) {
                    fieldValue = this.direction;
                    return this.directionFieldSpecified;
                }
                break;
            }
            // For ids not listed above, the base class decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also sets the matching
        /// presence flag. The value is cast directly. A wrong runtime type throws
        /// InvalidCastException, and null for access, isDefault, priority or direction throws
        /// NullReferenceException on unboxing. Null for a string or list field is stored and marked
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2602340)) {
                    this.access = ((SecurityGroupRuleAccess)(fieldValue));
                    return;
                }
                if ((fieldId == 9539720)) {
                    this.destinationIPRange = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 16608562)) {
                    // The cast does not copy the list, so this object and the caller share the
                    // same instance afterwards.
                    this.sourcePortRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 8407032)) {
                    this.sourceIPRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 10518763)) {
                    this.destinationIPRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 8723895)) {
                    // Needs a boxed bool. A boxed int or a string such as "true" fails the cast
                    // instead of being converted.
                    this.isDefault = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4600795)) {
                    this.sourceIPRange = ((string)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 8944036)) {
                    // Needs a boxed int. A boxed long or short fails the unboxing cast even when
                    // its value would fit.
                    this.priority = ((int)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 15938917)) {
                    this.destinationPortRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 3761358)) {
                    this.destinationPortRange = ((string)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 5406561)) {
                    this.sourcePortRange = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 10487679)) {
                    this.direction = ((SecurityGroupRuleDirection)(fieldValue));
                    return;
                }
                break;
            }
            // For ids not listed above, this class changes nothing and the base class handles the
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, because none of this class's fields is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the four list fields, and never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for any id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. The match is exact
        /// and case-sensitive, so "Access" or "source_ip_range" fall through to the base class.
        /// Every name here must match the first argument of the Fdef that getFieldDef builds for
        /// the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "access":
                return 2602340;
                case "destinationIPRanges":
                return 10518763;
                case "priority":
                return 8944036;
                case "sourcePortRanges":
                return 16608562;
                case "isDefault":
                return 8723895;
                case "sourcePortRange":
                return 5406561;
                case "destinationPortRanges":
                return 15938917;
                case "destinationPortRange":
                return 3761358;
                case "name":
                return 3373707;
                case "sourceIPRanges":
                return 8407032;
                case "destinationIPRange":
                return 9539720;
                case "sourceIPRange":
                return 4600795;
                case "direction":
                return 10487679;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, primitive type and id, followed by two booleans. The
        /// first boolean is true for exactly the four list properties, and the second for exactly
        /// the two enum properties. List fields report PrimitiveType.String, their element type,
        /// rather than a list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2602340)) {
                    // access and direction below are the only fields reported as EnumInt, so a
                    // caller reading or writing them through these methods works with the enum
                    // values themselves.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.EnumInt, 2602340, false, true);
                }
                if ((fieldId == 9539720)) {
                    return new XmlManagedMsg.Fdef("destinationIPRange", XmlManagedMsg.PrimitiveType.String, 9539720, false, false);
                }
                break;
                case 2:
                if ((fieldId == 16608562)) {
                    return new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.String, 16608562, true, false);
                }
                if ((fieldId == 8407032)) {
                    return new XmlManagedMsg.Fdef("sourceIPRanges", XmlManagedMsg.PrimitiveType.String, 8407032, true, false);
                }
                break;
                case 3:
                if ((fieldId == 10518763)) {
                    return new XmlManagedMsg.Fdef("destinationIPRanges", XmlManagedMsg.PrimitiveType.String, 10518763, true, false);
                }
                break;
                case 5:
                if ((fieldId == 8723895)) {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                }
                if ((fieldId == 4600795)) {
                    return new XmlManagedMsg.Fdef("sourceIPRange", XmlManagedMsg.PrimitiveType.String, 4600795, false, false);
                }
                break;
                case 6:
                if ((fieldId == 8944036)) {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false);
                }
                break;
                case 7:
                if ((fieldId == 15938917)) {
                    return new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.String, 15938917, true, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
                case 8:
                if ((fieldId == 3761358)) {
                    return new XmlManagedMsg.Fdef("destinationPortRange", XmlManagedMsg.PrimitiveType.String, 3761358, false, false);
                }
                break;
                case 1:
                if ((fieldId == 5406561)) {
                    return new XmlManagedMsg.Fdef("sourcePortRange", XmlManagedMsg.PrimitiveType.String, 5406561, false, false);
                }
                break;
                case 9:
                if ((fieldId == 10487679)) {
                    return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.EnumInt, 10487679, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends thirteen definitions to the list returned by the base class: the nine scalar
        /// fields first, then the four lists. That order does not follow the property order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldsCollection = base.getAllFields();
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.EnumInt, 2602340, false, true));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("sourcePortRange", XmlManagedMsg.PrimitiveType.String, 5406561, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("destinationPortRange", XmlManagedMsg.PrimitiveType.String, 3761358, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("destinationIPRange", XmlManagedMsg.PrimitiveType.String, 9539720, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("sourceIPRange", XmlManagedMsg.PrimitiveType.String, 4600795, false, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.EnumInt, 10487679, false, true));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("destinationIPRanges", XmlManagedMsg.PrimitiveType.String, 10518763, true, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.String, 16608562, true, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.String, 15938917, true, false));
            _fieldsCollection.Add(new XmlManagedMsg.Fdef("sourceIPRanges", XmlManagedMsg.PrimitiveType.String, 8407032, true, false));
            return _fieldsCollection;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on each property as new instances. For a known
        /// id, any attribute kind not declared on that property returns null here, and the base
        /// class is not asked. Only unknown ids fall through. For example, TextContent for 9539720
        /// returns null, because only access and direction declare text and I18nType attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                if ((fieldId == 2602340)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextContent:
                        return new XmlManagedMsg.TextAttribute() { text = @"Security group rule access" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.I18nType:
                        // The id is the same one given to LocaleMsgAttribute on the access
                        // property. Both places must be changed together.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984466L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2602340);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 9539720)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9539720);
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if ((fieldId == 16608562)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListElementClassName:
                        // List fields answer ListElementClassName and XmlElement but not
                        // XmlAttribute, so XmlAttribute for a list id returns null.
                        return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Form is set to Unqualified here to match the property attribute, so both
                        // report the same XML shape.
                        return new System.Xml.Serialization.XmlElementAttribute("sourcePortRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16608562);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 8407032)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListElementClassName:
                        return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("sourceIPRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8407032);
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if ((fieldId == 10518763)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListElementClassName:
                        return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("destinationIPRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10518763);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if ((fieldId == 8723895)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // Scalar fields such as isDefault answer only XmlAttribute and
                        // ProtoMember. Every other kind gives null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8723895);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 4600795)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4600795);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 8944036)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8944036);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 15938917)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListElementClassName:
                        return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("destinationPortRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15938917);
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if ((fieldId == 3761358)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3761358);
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                if ((fieldId == 5406561)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5406561);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 10487679)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextContent:
                        // The text and the messageId 39984465 mirror the attributes on the
                        // direction property, as case 0 does for access.
                        return new XmlManagedMsg.TextAttribute() { text = @"Security group rule direction" };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.I18nType:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984465L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10487679);
                        default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when no case matched the full id, for example for an id ending in 4 or
            // a negative id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, returning a new instance on each call. Any
        /// other kind gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2020653723);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootObject:
                // Repeats the XmlRoot settings: the element name differs from the class name, the
                // namespace is empty and IsNullable is false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule") { Namespace = "", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
