/*
 * Defines a message with three FlagEnum settings (createNewDDBeveryXmonths,
 * createNewDDBeveryXdays, createNewDDBeveryXtb), three integer counts (months, days, tb) and an
 * optional CVDate. Each value is paired with a private flag that records whether it was ever
 * assigned. The typed properties carry the XML and ProtoMember attributes used for serialization.
 * getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute expose the
 * same seven values by numeric field id. Those id-based methods switch first on fieldId % 10 and
 * then on the exact id, and pass any id they do not own to ProcessingInfoBase. Writes through
 * setFieldValue go through the public setters, so they raise the matching specified flag just as a
 * direct assignment does.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519810654L)]
    public class CreateNewDDB : ProcessingInfoBase {
        
        /// <summary>
        /// The field starts at DO_NOT_CHANGE while its specified flag stays false, so an untouched
        /// instance reports this value from getFieldValue together with a false result.
        /// </summary>
        private FlagEnum createNewDDBeveryXmonthsField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// The field defaults to 0. Because monthsFieldSpecified is kept separately, a 0 stored by
        /// a caller can be told apart from a 0 that was never assigned.
        /// </summary>
        private int monthsField;
        
        /// <summary>
        /// Only the months setter raises this flag, and nothing in this class lowers it again, so
        /// once true it stays true for the life of the instance.
        /// </summary>
        private bool monthsFieldSpecified;
        
        /// <summary>
        /// This reference stays null until it is assigned, and getFieldValue substitutes a fresh
        /// CVDate whenever it is null.
        /// </summary>
        private CvEntitiesMsg.CVDate startingFromDateField;
        
        private bool startingFromDateFieldSpecified;
        
        private bool createNewDDBeveryXmonthsFieldSpecified;
        
        /// <summary>
        /// Like the months flag field, this starts at DO_NOT_CHANGE with its specified flag false
        /// until the property setter runs.
        /// </summary>
        private FlagEnum createNewDDBeveryXdaysField = FlagEnum.DO_NOT_CHANGE;
        
        private int daysField;
        
        private bool daysFieldSpecified;
        
        private bool createNewDDBeveryXdaysFieldSpecified;
        
        /// <summary>
        /// This follows the same default-and-flag scheme as the other two FlagEnum fields; its flag
        /// is createNewDDBeveryXtbFieldSpecified.
        /// </summary>
        private FlagEnum createNewDDBeveryXtbField = FlagEnum.DO_NOT_CHANGE;
        
        private bool createNewDDBeveryXtbFieldSpecified;
        
        private int tbField;
        
        private bool tbFieldSpecified;

        /// <summary>
        /// The property is written as an XML attribute and tagged with id 5254643. getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute all hard-code that
        /// same number, so changing it in one place breaks id-based access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5254643L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311346L)]
        public int months {
            get {
                return this.monthsField;
            }
            set {
                // Assigning any value, including 0, marks the field as specified, and this
                // property offers no way to clear the flag.
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and the flag
        /// follows only the months setter.
        /// </summary>
        public bool ismonthsSet {
            get {
                return this.monthsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The date is written as an unqualified child element rather than an attribute, because
        /// its type is a message (MSG in getFieldDef) and not a primitive that XmlSerializer could
        /// place in an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6003416L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311347L)]
        public CvEntitiesMsg.CVDate startingFromDate {
            get {
                return this.startingFromDateField;
            }
            set {
                // Assigning null still sets the specified flag. getFieldValue reports false
                // anyway, because it checks for null before it looks at the flag.
                this.startingFromDateField = value;
                this.startingFromDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is…Set properties, an assignment here is discarded.
        /// </summary>
        public bool isstartingFromDateSet {
            get {
                return this.startingFromDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute repeats the field initializer's DO_NOT_CHANGE, and
        /// getFieldAttribute rebuilds the same default, so the three must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(745998L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311345L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum createNewDDBeveryXmonths {
            get {
                return this.createNewDDBeveryXmonthsField;
            }
            set {
                this.createNewDDBeveryXmonthsField = value;
                this.createNewDDBeveryXmonthsFieldSpecified = true;
            }
        }
        
        public bool iscreateNewDDBeveryXmonthsSet {
            get {
                return this.createNewDDBeveryXmonthsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property is serialized as an attribute under id 3076183. Id 3076183 ends in 3 like
        /// the id for months, so both share a case in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076183L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311342L)]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13528882 is the only id of this class that ends in 2. Its default mirrors the field
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13528882L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311341L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum createNewDDBeveryXdays {
            get {
                return this.createNewDDBeveryXdaysField;
            }
            set {
                this.createNewDDBeveryXdaysField = value;
                this.createNewDDBeveryXdaysFieldSpecified = true;
            }
        }
        
        public bool iscreateNewDDBeveryXdaysSet {
            get {
                return this.createNewDDBeveryXdaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9930761 is the only id here that ends in 1. The default value is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9930761L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311343L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        public FlagEnum createNewDDBeveryXtb {
            get {
                return this.createNewDDBeveryXtbField;
            }
            set {
                this.createNewDDBeveryXtbField = value;
                this.createNewDDBeveryXtbFieldSpecified = true;
            }
        }
        
        public bool iscreateNewDDBeveryXtbSet {
            get {
                return this.createNewDDBeveryXtbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3694 is the only id here that ends in 4. Like the other integers, this property has
        /// no DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3694L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311344L)]
        public int tb {
            get {
                return this.tbField;
            }
            set {
                this.tbField = value;
                this.tbFieldSpecified = true;
            }
        }
        
        public bool istbSet {
            get {
                return this.tbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The method returns the class name and namespace together with the same id that appears
        /// in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateNewDDB", "AppMsg", 519810654);
        }

        /// <summary>
        /// The method stores the field's current value (boxed for ints and enums) in fieldValue and
        /// returns whether it was explicitly assigned. The value is written even when the result is
        /// false. For example, 9930761 % 10 = 1 leads to case 1, where only 9930761 matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -3 % 10 = -3, which
            // matches no case and falls through to the base.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9930761:
                            fieldValue = this.createNewDDBeveryXtb;
                            return this.createNewDDBeveryXtbFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13528882:
                            fieldValue = this.createNewDDBeveryXdays;
                            return this.createNewDDBeveryXdaysFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Two ids end in 3, 5254643 and 3076183, so the inner switch decides between
                // months and days.
                case 3:
                    switch (fieldId) {
                        case 5254643:
                            fieldValue = this.months;
                            return this.monthsFieldSpecified;
                        case 3076183:
                            fieldValue = this.days;
                            return this.daysFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3694:
                            fieldValue = this.tb;
                            return this.tbFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6003416:
                            // A null date yields a new empty CVDate and false, so callers never
                            // receive null for this id, even after startingFromDate was assigned
                            // null.
                            if ((this.startingFromDate == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.startingFromDate;
                                return this.startingFromDateFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 745998:
                            fieldValue = this.createNewDDBeveryXmonths;
                            return this.createNewDDBeveryXmonthsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Control reaches this line for any id not owned by this class, including ids whose
            // last digit matches a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The method casts the object to the field's type and assigns it through the property,
        /// which raises the specified flag as a side effect. An int field needs a boxed int: a
        /// boxed long throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9930761:
                            this.createNewDDBeveryXtb = ((FlagEnum)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13528882:
                            this.createNewDDBeveryXdays = ((FlagEnum)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5254643:
                            this.months = ((int)(fieldValue));
                            return;
                        case 3076183:
                            this.days = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3694:
                            this.tb = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6003416:
                            // A null value passes this cast and leaves the date null while marking
                            // it specified.
                            this.startingFromDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 745998:
                            this.createNewDDBeveryXmonths = ((FlagEnum)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids that this class does not recognize are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is forwarded to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The method returns null for every id and does not consult ProcessingInfoBase, unlike
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This also returns null for every id and never reaches the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The method maps each property name to the id that the other id-based methods use. The
        /// string switch is case-sensitive, so "Months" is not matched here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "months":
                    return 5254643;
                case "startingFromDate":
                    return 6003416;
                case "createNewDDBeveryXmonths":
                    return 745998;
                case "days":
                    return 3076183;
                case "createNewDDBeveryXdays":
                    return 13528882;
                case "createNewDDBeveryXtb":
                    return 9930761;
                case "tb":
                    return 3694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The method builds a new Fdef on every call from the name, primitive type and id. The
        /// three FlagEnum fields are the only ones created with true as the final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9930761:
                            return new XmlManagedMsg.Fdef("createNewDDBeveryXtb", XmlManagedMsg.PrimitiveType.ENUM, 9930761, false, true);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13528882:
                            return new XmlManagedMsg.Fdef("createNewDDBeveryXdays", XmlManagedMsg.PrimitiveType.ENUM, 13528882, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5254643:
                            return new XmlManagedMsg.Fdef("months", XmlManagedMsg.PrimitiveType.INT, 5254643, false, false);
                        case 3076183:
                            return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.INT, 3076183, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3694:
                            return new XmlManagedMsg.Fdef("tb", XmlManagedMsg.PrimitiveType.INT, 3694, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6003416:
                            return new XmlManagedMsg.Fdef("startingFromDate", XmlManagedMsg.PrimitiveType.MSG, 6003416, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 745998:
                            return new XmlManagedMsg.Fdef("createNewDDBeveryXmonths", XmlManagedMsg.PrimitiveType.ENUM, 745998, false, true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method starts from the base class list and appends this class's seven fields, so
        /// inherited fields come first. The appended order differs from the declaration order and
        /// ends with startingFromDate.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("months", XmlManagedMsg.PrimitiveType.INT, 5254643, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createNewDDBeveryXmonths", XmlManagedMsg.PrimitiveType.ENUM, 745998, false, true));
            fields.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.INT, 3076183, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createNewDDBeveryXdays", XmlManagedMsg.PrimitiveType.ENUM, 13528882, false, true));
            fields.Add(new XmlManagedMsg.Fdef("createNewDDBeveryXtb", XmlManagedMsg.PrimitiveType.ENUM, 9930761, false, true));
            fields.Add(new XmlManagedMsg.Fdef("tb", XmlManagedMsg.PrimitiveType.INT, 3694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startingFromDate", XmlManagedMsg.PrimitiveType.MSG, 6003416, false, false));
            return fields;
        }

        /// <summary>
        /// The method rebuilds, as new instances on each call, the attributes declared on each
        /// property. For a known id asked about a kind that the property does not carry, it returns
        /// null directly instead of asking the base; for example, DefaultValueAttribute for months
        /// (5254643) yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9930761:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9930761);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311343 };
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13528882:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13528882);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311341 };
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5254643:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5254643);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311346 };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3076183:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3076183);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311342 };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3694);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311344 };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6003416:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6003416);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311347 };
                                // Only startingFromDate answers XmlElementAttribute, while the
                                // other six fields answer XmlAttributeAttribute, matching their
                                // declarations.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 745998:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(745998);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311345 };
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids with no case in the switch reach the base, so the base never sees questions
            // about this class's own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method mirrors the four attributes on the class declaration, and any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519810654);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateNewDDB") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
