/*
 * Holds the summary values of a security assembly as a serializable message: id, name, runbook and
 * resource counts, a size, an estimated recovery time, a migration flag, and the commcell and
 * company sub-messages. Each property stores its value in a backing field and sets a companion
 * Specified flag, which the is...Set properties expose read-only. A generic access layer
 * identifies each field by a numeric id. getNameToFieldId turns names into ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute choose a bucket by fieldId % 10, then compare
 * the exact id, handing unknown ids to ProcessingInfoBase. The attribute methods rebuild at run
 * time the same values declared on the class and properties, so the two must be changed together.
 */
namespace CVModelsMsg {
    
    #pragma warning disable 1591

    #pragma warning restore 1591

    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssembly", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024021350L)]
    public class SecurityAssembly : ProcessingInfoBase {
        /// <summary>
        /// Every value lives in a private field paired with a Specified flag. The flag starts false
        /// and becomes true on any property assignment, even of 0, false or null. No shown code
        /// sets it back to false.
        /// </summary>
        private bool isRGMigratedField;
        private bool isRGMigratedFieldSpecified;
        private int runbooksCountField;
        private bool runbooksCountFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Starts as null. getFieldValue substitutes an empty instance for a null value here, as it
        /// does for companyField below.
        /// </summary>
        private MgalviVanmCell commcellField;
        private bool commcellFieldSpecified;
        /// <summary>
        /// Held as long, so setFieldValue must receive a boxed long for this field, not a boxed
        /// int.
        /// </summary>
        private long fetSizeField;
        private bool fetSizeFieldSpecified;
        private long estimatedRecoveryTimeField;
        private bool estimatedRecoveryTimeFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private int resourcesCountField;
        private bool resourcesCountFieldSpecified;
        /// <summary>
        /// Gets or sets indicates whether the recovery group is migrated from old cleanroom flow
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Indicates whether the recovery group is migrated from old cleanroom flow")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984403L)]
        [XmlManagedMsg.ProtoMember(8022552L)]
        public bool isRGMigrated {
            get {
                return this.isRGMigratedField;
            }
            // Assigning false still marks the field as specified, so getFieldValue then returns
            // false with a true result rather than treating it as absent.
            set {
                this.isRGMigratedField = value;
                this.isRGMigratedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the setter body is empty, so an assignment is silently dropped.
        /// The flag changes only through isRGMigrated.
        /// </summary>
        public bool isisRGMigratedSet{get{ return this.isRGMigratedFieldSpecified;} set{} }
        

        /// <summary>
        /// Gets or sets number of runbooks associated with the assembly
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Number of runbooks associated with the assembly")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984400L)]
        [XmlManagedMsg.ProtoMember(9871696L)]
        public int runbooksCount {
            get {
                return this.runbooksCountField;
            }
            // No range check is applied, so negative counts are stored as given and reported as
            // specified.
            set {
                this.runbooksCountField = value;
                this.runbooksCountFieldSpecified = true;
            }
        }
        public bool isrunbooksCountSet{get{ return this.runbooksCountFieldSpecified;} set{} }
        

        /// <summary>
        /// Gets or sets name of the assembly
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Name of the assembly")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984398L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null stores null and still sets nameFieldSpecified, so getFieldValue then
            // hands back null together with true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet{get{ return this.nameFieldSpecified;} set{} }
        

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public MgalviVanmCell commcell {
            // Returns the stored reference itself, so changes made to the returned object are seen
            // by this message as well.
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet{get{ return this.commcellFieldSpecified;} set{} }
        

        /// <summary>
        /// Gets or sets the FET size of the recovery, in bytes
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "The FET size of the recovery, in bytes")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984401L)]
        [XmlManagedMsg.ProtoMember(10423606L)]
        public long fetSize {
            get {
                return this.fetSizeField;
            }
            // The value is stored exactly as given, with no unit conversion or bounds check, and
            // the flag is set even for 0.
            set {
                this.fetSizeField = value;
                this.fetSizeFieldSpecified = true;
            }
        }
        public bool isfetSizeSet{get{ return this.fetSizeFieldSpecified;} set{} }
        

        /// <summary>
        /// Gets or sets estimated recovery time in minutes
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Estimated recovery time in minutes")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984402L)]
        [XmlManagedMsg.ProtoMember(16240222L)]
        public long estimatedRecoveryTime {
            get {
                return this.estimatedRecoveryTimeField;
            }
            // Stored verbatim. The TextAttribute only documents the unit, and nothing here
            // converts or validates it.
            set {
                this.estimatedRecoveryTimeField = value;
                this.estimatedRecoveryTimeFieldSpecified = true;
            }
        }
        public bool isestimatedRecoveryTimeSet{get{ return this.estimatedRecoveryTimeFieldSpecified;} set{} }
        

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            // Returns the stored reference, which can be null. Only getFieldValue replaces null
            // with a new IdName.
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet{get{ return this.companyFieldSpecified;} set{} }
        

        /// <summary>
        /// Gets or sets unique identifier of the assembly
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Unique identifier of the assembly")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984397L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            // The proto id 3355 is the only one in this class below seven digits. 3355 % 10 is 5,
            // so id is the single entry in bucket 5 of every dispatch switch.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet{get{ return this.idFieldSpecified;} set{} }
        

        /// <summary>
        /// Gets or sets number of resources in the assembly
        /// </summary>        
        [XmlManagedMsg.TextAttribute(text = "Number of resources in the assembly")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984399L)]
        [XmlManagedMsg.ProtoMember(8499690L)]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                // Like the other setters, this never clears the flag, so after one assignment
                // isresourcesCountSet stays true for the object's lifetime.
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }
        public bool isresourcesCountSet{get{ return this.resourcesCountFieldSpecified;} set{} }
        
        /// <summary>
        /// Builds a new Cdef on each call. Its number must match the ProtoClass value on the class
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SecurityAssembly", "CVModelsMsg", 2024021350);
        }

        /// <summary>
        /// Finds a field by id. fieldId % 10 picks a bucket, then exact comparisons pick the field.
        /// For example, 10423606 % 10 = 6, so case 6 tests 9871696, fails, then matches 10423606
        /// and yields fetSize. The boolean result is the Specified flag, so an unset int comes back
        /// as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a zero or negative remainder in C#. For example, -3 % 10 is -3,
            // which matches no case and falls through to the base.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8499690) {
                    // The int is boxed, so fieldValue holds a copy. Changing it later does not
                    // alter this message.
                    fieldValue = resourcesCount;
                    return this.resourcesCountFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 8022552) {
                    fieldValue = isRGMigrated;
                    return this.isRGMigratedFieldSpecified;
                }
                if (fieldId == 1495662) {
                    // When commcell is null, a new empty MgalviVanmCell is handed out and the
                    // method returns false. Callers therefore never receive null for this message
                    // field, and "not set" is reported even if the Specified flag is true because
                    // null was assigned.
                    if (commcell == null) {
                        fieldValue = new MgalviVanmCell();
                        return false;
                    }
                    fieldValue = commcell;
                    return this.commcellFieldSpecified;
                }
                if (fieldId == 16240222) {
                    fieldValue = estimatedRecoveryTime;
                    return this.estimatedRecoveryTimeFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 9871696) {
                    fieldValue = runbooksCount;
                    return this.runbooksCountFieldSpecified;
                }
                if (fieldId == 10423606) {
                    fieldValue = fetSize;
                    return this.fetSizeFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 10959997) {
                    // Same null handling as commcell: a new IdName goes out with false, so
                    // fieldValue is never null for this id.
                    if (company == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = company;
                    return this.companyFieldSpecified;
                }
                break;
            }
            // Reached for ids not owned here, including ids whose bucket matched but whose exact
            // comparison failed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so each successful call
        /// also marks the field as specified. fieldValue must be boxed as the exact declared type.
        /// Unboxing a boxed long as int, or null as int, long or bool, throws. Null is accepted for
        /// name, commcell and company and is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8499690) {
                    this.resourcesCount = (int)fieldValue;                    
                    return;
                }
                break;

            case 2:
                if (fieldId == 8022552) {
                    this.isRGMigrated = (bool)fieldValue;                    
                    return;
                }
                if (fieldId == 1495662) {
                    // An object of another type throws InvalidCastException here before anything
                    // is stored, and the flag stays unchanged.
                    this.commcell = (MgalviVanmCell)fieldValue;                    
                    return;
                }
                if (fieldId == 16240222) {
                    this.estimatedRecoveryTime = (long)fieldValue;                    
                    return;
                }
                break;

            case 5:
                if (fieldId == 3355) {
                    this.id = (int)fieldValue;                    
                    return;
                }
                break;

            case 6:
                if (fieldId == 9871696) {
                    this.runbooksCount = (int)fieldValue;                    
                    return;
                }
                if (fieldId == 10423606) {
                    // A boxed int fails this cast even though its number would fit in a long.
                    // Callers must box a long, matching ZPT_LONG in getFieldDef.
                    this.fetSize = (long)fieldValue;                    
                    return;
                }
                break;

            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;                    
                    return;
                }
                if (fieldId == 10959997) {
                    this.company = (IdName)fieldValue;                    
                    return;
                }
                break;
            }
            // Unknown ids change nothing in this class and are passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including ids the base class knows. The switch has no cases and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for every id without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, with no delegation to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "fetSize" yields
        /// 10423606, while "FetSize" falls through to the base. These ids must agree with the
        /// ProtoMember attributes and with every other dispatch method, because getFieldValue and
        /// setFieldValue recognise only these numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isRGMigrated":
                return 8022552;//2
            case "runbooksCount":
                return 9871696;//6
            case "name":
                return 3373707;//7
            case "commcell":
                return 1495662;//2
            case "fetSize":
                return 10423606;//6
            case "estimatedRecoveryTime":
                return 16240222;//2
            case "company":
                return 10959997;//7
            case "id":
                return 3355;//5
            case "resourcesCount":
                return 8499690;//0
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. The two
        /// sub-message fields report ZPT_MSG, and name reports ZPT_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId ==8499690) {
                    return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.ZPT_INT, 8499690, false, false);
                }
                break;

            case 2:
                if (fieldId ==8022552) {
                    return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.ZPT_BOOL, 8022552, false, false);
                }
                if (fieldId ==1495662) {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ZPT_MSG, 1495662, false, false);
                }
                if (fieldId ==16240222) {
                    return new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.ZPT_LONG, 16240222, false, false);
                }
                break;

            case 5:
                if (fieldId ==3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ZPT_INT, 3355, false, false);
                }
                break;

            case 6:
                if (fieldId ==9871696) {
                    return new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.ZPT_INT, 9871696, false, false);
                }
                if (fieldId ==10423606) {
                    return new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.ZPT_LONG, 10423606, false, false);
                }
                break;

            case 7:
                if (fieldId ==3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ZPT_STRING, 3373707, false, false);
                }
                if (fieldId ==10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ZPT_MSG, 10959997, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's nine fields, so inherited fields come
        /// first. The plain values are listed before the two ZPT_MSG fields, which differs from
        /// declaration order. Anything that relies on list position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.ZPT_BOOL, 8022552, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.ZPT_INT, 9871696, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ZPT_STRING, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.ZPT_LONG, 10423606, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.ZPT_LONG, 16240222, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ZPT_INT, 3355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.ZPT_INT, 8499690, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ZPT_MSG, 1495662, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ZPT_MSG, 10959997, false, false));
            return fdefList;

        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. The scalar fields answer
        /// textAttribute, xmlAttributeAttribute, localeMsgAttribute and protoMember. commcell and
        /// company answer only protoMember and xmlElementAttribute. Any other attribute kind for a
        /// known id returns null without asking the base, while an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 8499690) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        // The text and message id repeat the attributes on resourcesCount. Editing
                        // one without the other makes reflection and this method disagree.
                        return new XmlManagedMsg.TextAttribute() {text = "Number of resources in the assembly"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984399L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8499690L);
                    default:
                        return null;                    }
                }
                break;

            case 2:
                if (fieldId == 8022552) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Indicates whether the recovery group is migrated from old cleanroom flow"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984403L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8022552L);
                    default:
                        return null;                    }
                }
                if (fieldId == 1495662) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1495662L);
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // The unqualified form matches the XmlElement attribute on commcell. These
                        // sub-message fields serialize as elements, while the scalars serialize as
                        // XML attributes.
                        return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;                    }
                }
                if (fieldId == 16240222) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Estimated recovery time in minutes"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984402L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(16240222L);
                    default:
                        return null;                    }
                }
                break;

            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Unique identifier of the assembly"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984397L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                    default:
                        return null;                    }
                }
                break;

            case 6:
                if (fieldId == 9871696) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Number of runbooks associated with the assembly"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984400L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(9871696L);
                    default:
                        return null;                    }
                }
                if (fieldId == 10423606) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "The FET size of the recovery, in bytes"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984401L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10423606L);
                    default:
                        return null;                    }
                }
                break;

            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.textAttribute:
                        return new XmlManagedMsg.TextAttribute() {text = "Name of the assembly"};
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984398L};
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                    default:
                        return null;                    }
                }
                if (fieldId == 10959997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10959997L);
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes one for one. Any other attribute kind returns null
        /// directly rather than falling back to a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2024021350L);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // The root element name, empty namespace and IsNullable false must stay identical
                // to the XmlRoot attribute on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssembly") {Namespace = "", IsNullable = false};
            default:
                return null;            }
        }
    }
}
