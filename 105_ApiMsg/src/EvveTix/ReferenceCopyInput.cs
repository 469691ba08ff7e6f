/*
 * Carries the input of a copy request as two optional lists, associated entities and filtered
 * browse criteria, plus two unsigned time values, each paired with a flag that only its property
 * setter turns on. Generic callers reach the same fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Each of these first
 * buckets the id by its last decimal digit (fieldId % 10), then compares the exact id, and hands
 * unknown ids to ProcessingInfoBase. getNameToFieldId maps a field name to the id these methods
 * expect. The attributes on each property are repeated by hand in getFieldAttribute, so both
 * places must change together.
 */
namespace EvveTix {
    ///<summary>
    ///This message specifies input for Reference Copy API
    /// 
    ///</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)211532394)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput", Namespace="", IsNullable=false)]
    public class ReferenceCopyInput : EvveTix.ProcessingInfoBase {
        ///<summary>
        ///This is list of entities to be associated with.
        /// 
        ///</summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        //Backing field to check if field is explicitly set or not.
        private bool associationsFieldSpecified = false;
        ///<summary>
        ///This is various search criteria
        /// 
        ///</summary>
        private System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> patternField;
        //Backing field to check if field is explicitly set or not.
        private bool patternFieldSpecified = false;
        /// <summary>
        /// Starts at 0 with its flag false, so the flag is what tells an explicit 0 apart from a
        /// value never assigned.
        /// </summary>
        private uint fromTimeField = 0;
        //Backing field to check if field is explicitly set or not.
        private bool fromTimeFieldSpecified = false;
        /// <summary>
        /// Same scheme as fromTimeField; nothing in this class checks the order of fromTime and
        /// toTime.
        /// </summary>
        private uint toTimeField = 0;
        //Backing field to check if field is explicitly set or not.
        private bool toTimeFieldSpecified = false;
        ///<summary>
        ///associations.</summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833904L)]
        [XmlManagedMsg.ProtoMember((int)5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                // Returns the stored list itself, not a copy, and null when the property was never
                // assigned.
                return this.associationsField;
            }
            set {
                // Marks the field as set even when value is null; nothing in this class clears the
                // flag again.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        ///<summary>
        ///Boolean flag for associations field.</summary>
        public bool isassociationsSet {
            get {
                // True after any assignment through the associations property, including an
                // assignment of null.
                return this.associationsFieldSpecified;
            }
            // Ignores assignments, so code that writes this property cannot change the flag; only
            // the associations setter can.
            set {
            }
        }
        ///<summary>
        ///pattern.</summary>
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833905L)]
        [XmlManagedMsg.ProtoMember((int)14216080)]
        public System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> pattern {
            get {
                // Returns the live list or null, like the associations getter.
                return this.patternField;
            }
            set {
                this.patternField = value;
                // As with associations, assigning null still counts as set.
                this.patternFieldSpecified = true;
            }
        }
        ///<summary>
        ///Boolean flag for pattern field.</summary>
        public bool ispatternSet {
            get {
                // Mirrors patternFieldSpecified; only the pattern setter changes it.
                return this.patternFieldSpecified;
            }
            // Writes are discarded on purpose, which keeps the flag tied to the pattern setter.
            set {
            }
        }
        ///<summary>
        ///fromTime.</summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833906L)]
        [XmlManagedMsg.ProtoMember((int)13629847)]
        public uint fromTime {
            get {
                // Yields 0 both for an unset field and for an explicit 0; check isfromTimeSet to
                // tell them apart.
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                // Any assignment, including 0, turns the flag on.
                this.fromTimeFieldSpecified = true;
            }
        }
        ///<summary>
        ///Boolean flag for fromTime field.</summary>
        public bool isfromTimeSet {
            get {
                // Reports whether fromTime was assigned through its setter.
                return this.fromTimeFieldSpecified;
            }
            // Assignments are dropped, so the flag cannot be forced here.
            set {
            }
        }
        ///<summary>
        ///toTime.</summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833907L)]
        [XmlManagedMsg.ProtoMember((int)3547112)]
        public uint toTime {
            get {
                // Yields 0 when unset, matching the DefaultValue of 0 declared on the property.
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                // Turns the flag on for every assignment, including 0.
                this.toTimeFieldSpecified = true;
            }
        }
        ///<summary>
        ///Boolean flag for toTime field.</summary>
        public bool istoTimeSet {
            get {
                // Reports whether toTime was assigned through its setter.
                return this.toTimeFieldSpecified;
            }
            // Writes do nothing, as with the other is...Set properties.
            set {
            }
        }
        ///<summary>
        ///This is a primitive function that retrieves the message definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 211532394 is the same one used by ProtoClass on the class and in
            // getClassAttribute, so all three must stay equal.
            return new XmlManagedMsg.Cdef("ReferenceCopyInput","EvveTix",(int)211532394);
        }
        ///<summary>
        ///This is property setter and getter of the class. It sets/gets the corresponding property of the class  based on fieldId.
        ///@param fieldId    Unique number assigned to property.
        ///@param fieldValue Holds property value for respective setter and getter.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            // Buckets by last digit: 5420050 and 14216080 give 0, 3547112 gives 2, 13629847 gives
            // 7. A negative id gives a negative remainder and so reaches the default branch.
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                // Both list fields end in 0, so this bucket must compare the exact id for each.
                case (0):
                {
                    if (fieldId == 5420050) {
                        // When unset, the caller gets a new empty list and false. That list is not
                        // stored, so filling it leaves the message unchanged.
                        if (this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            // Hands out the live list, so changes the caller makes to it change
                            // this message.
                            fieldValue = this.associations;
                            // The field is private and assigned only by the setter, so a non-null
                            // list here always comes with the flag true.
                            return this.associationsFieldSpecified;
                        }
                    }
                    if (fieldId == 14216080) {
                        // Same null handling as associations: a fresh empty list plus false.
                        if (this.pattern == null)
                        {
                            fieldValue = new System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored criteria list by reference.
                            fieldValue = this.pattern;
                            return this.patternFieldSpecified;
                        }
                    }
                    // An id ending in 0 that matches neither list leaves the switch and is
                    // resolved by the base class below.
                    break;
                }
                case (2):
                {
                    if (fieldId == 3547112) {
                        // Boxes the uint. An unset field yields 0 with false, so callers must read
                        // the return value, not the 0.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    // Other ids ending in 2 go on to the base lookup after the switch.
                    break;
                }
                case (7):
                {
                    if (fieldId == 13629847) {
                        // Boxes fromTime; the return value says whether it was ever assigned.
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    // Other ids ending in 7 fall through to the base class.
                    break;
                }
                default:
                {
                    // Buckets with no field of this class skip straight to the base.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            // Reached only after a bucket matched but the exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        ///<summary>
        ///This is property setter of the class. It sets the corresponding property of the class  based on fieldId.
        ///@param fieldId    Unique number assigned to property.
        ///@param fieldValue Holds property value for respective setter.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            // Uses the same last-digit bucketing as getFieldValue, so ids route to the same fields
            // on read and write.
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            switch(__xmg__keyIndex)
            {
                case (0):
                {
                    if (fieldId == 5420050) {
                        // The cast passes null through, which stores null and still marks the
                        // field as set; a list of another element type throws
                        // InvalidCastException.
                        this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 14216080) {
                        // Goes through the pattern setter, so the flag turns on here as well.
                        this.pattern = (System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>)fieldValue;
                        break;
                    }
                    // Bucket 0 ids other than the two lists are stored by the base class.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                case (2):
                {
                    if (fieldId == 3547112) {
                        // fieldValue must be a boxed uint. Unboxing null throws
                        // NullReferenceException, and unboxing another boxed type such as int
                        // throws InvalidCastException.
                        this.toTime = (uint)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                case (7):
                {
                    if (fieldId == 13629847) {
                        // Same unboxing rule as toTime: only a boxed uint is accepted.
                        this.fromTime = (uint)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                default:
                {
                    // Ids in buckets with no field of this class are handled entirely by the base.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // No field of this class is a map, so every entry goes to the base class whatever the
            // id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method returns the instance of the class contained in the list field.
        /// </summary>
        /// <parameter name="fieldId">Field identifier.</parameter>
        public override object getElementInstance(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // Only the two list fields have an element type; for each one the method returns a
            // new, empty element object.
            switch(__xmg__keyIndex)
            {
                case (0):
                {
                    if (fieldId == 5420050) {
                        // Builds an empty GenericEntity, the element type of associations.
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    if (fieldId == 14216080) {
                        // Builds an empty FilteredBrowseCriteria, the element type of pattern.
                        return new databrowseMsg.FilteredBrowseCriteria();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            // Any other id, the time fields included, yields null without asking the base class.
            return null;
        }
        /// <summary>
        /// This method returns the instance of the class contained in the map key field.
        /// </summary>
        /// <parameter name="fieldId">Field identifier.</parameter>
        public override object getMapKeyInstance(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // This class has no map fields, so there is no bucket to match.
            switch(__xmg__keyIndex)
            {
                default:
                {
                    break;
                }
            }
            // Always null, for every id.
            return null;
        }
        /// <summary>
        /// This method returns the instance of the class contained in the map value field.
        /// </summary>
        /// <parameter name="fieldId">Field identifier.</parameter>
        public override object getMapValueInstance(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // As with map keys, no field here holds map values.
            switch(__xmg__keyIndex)
            {
                default:
                {
                    break;
                }
            }
            // Always null, whatever the id.
            return null;
        }
        /// <summary>
        /// This method converts the field name to integer field identifier.
        /// </summary>
        /// <parameter name="fieldName">Field Name.</parameter>
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included: "fromTime" resolves, "FromTime" goes to the
            // base.
            switch(fieldName)
            {
                case ("associations"):
                {
                    return (int)5420050;
                }
                case ("pattern"):
                {
                    return (int)14216080;
                }
                case ("fromTime"):
                {
                    return (int)13629847;
                }
                case ("toTime"):
                {
                    return (int)3547112;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        ///<summary>This method retrieves the field definitions.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // Same bucketing as the value accessors, so a definition and its value are found under
            // the same id.
            switch(__xmg__keyIndex)
            {
                case (0):
                {
                    if (fieldId == 5420050) {
                        // The fourth argument is true only for the two list fields, whose
                        // properties are List types.
                        return new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.TypeClass,5420050,true,false);
                    }
                    if (fieldId == 14216080) {
                        return new XmlManagedMsg.Fdef("pattern",XmlManagedMsg.PrimitiveType.TypeClass,14216080,true,false);
                    }
                    break;
                }
                case (2):
                {
                    if (fieldId == 3547112) {
                        // Scalar uint field: TypeUInt32, with the fourth argument false.
                        return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.TypeUInt32,3547112,false,false);
                    }
                    break;
                }
                case (7):
                {
                    if (fieldId == 13629847) {
                        return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.TypeUInt32,13629847,false,false);
                    }
                    break;
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
            // Bucket matched but the id did not, so the base class supplies the definition.
            return base.getFieldDef(fieldId);
        }
        ///<summary>This method retrieves all field definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            // The base list comes first; this class appends its four fields after it.
            allFields = base.getAllFields();
            // Appends fromTime, toTime, associations, pattern in that order, which is not the
            // order the properties are declared in.
            allFields.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.TypeUInt32,13629847,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.TypeUInt32,3547112,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.TypeClass,5420050,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("pattern",XmlManagedMsg.PrimitiveType.TypeClass,14216080,true,false));
            return allFields;
        }
        ///<summary>
        ///This method retrieves a attribute from field.
        ///@param fieldId    Unique number assigned to property.
        ///@param attributeName Name of the attribute to be retrived.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __xmg__keyIndex;
            int __xmg__keyLen;
            __xmg__keyLen = 10;
            __xmg__keyIndex = fieldId%__xmg__keyLen;
            // Returns hand-built copies of the attributes declared on each property, chosen by
            // field id and attribute kind.
            switch(__xmg__keyIndex)
            {
                case (0):
                {
                    if (fieldId == 5420050) {
                        // The list fields carry an explicit element name and a ListAttribute
                        // naming their element type.
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLElement):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLListClassAttribute):
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            }
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833904L, };
                            }
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            {
                                return new XmlManagedMsg.ProtoMember((int)5420050);
                            }
                            default:
                            {
                                // An attribute kind this field does not carry gives null here,
                                // without asking the base class.
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14216080) {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLElement):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("pattern") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLListClassAttribute):
                            {
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                            }
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833905L, };
                            }
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            {
                                return new XmlManagedMsg.ProtoMember((int)14216080);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (2):
                {
                    if (fieldId == 3547112) {
                        // The time fields serialize as XML attributes, so they offer XDate,
                        // XMLAttribute and DefaultValue instead of XMLElement and list kinds.
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XDate):
                            {
                                return new XmlManagedMsg.XDateAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DefaultValue):
                            {
                                // Default 0, matching both the field initializer and the
                                // DefaultValueAttribute on toTime.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0, };
                            }
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                            {
                                // Each field has its own locale message id; toTime's is
                                // 1744833907, fromTime's 1744833906.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833907L, };
                            }
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            {
                                return new XmlManagedMsg.ProtoMember((int)3547112);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (7):
                {
                    if (fieldId == 13629847) {
                        switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XDate):
                            {
                                return new XmlManagedMsg.XDateAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XMLAttribute):
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.DefaultValue):
                            {
                                // Must match the DefaultValueAttribute declared on fromTime.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0, };
                            }
                            case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833906L, };
                            }
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                            {
                                return new XmlManagedMsg.ProtoMember((int)13629847);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            // Ids in a matched bucket that this class does not own go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        ///<summary>
        ///This method retrieves a attribute from class.
        ///@param attributeName Name of the attribute to be retrived.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Offers only the four class-level attributes declared on this type.
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                {
                    return new XmlManagedMsg.ProtoClass((int)211532394);
                }
                case (XmlManagedMsg.AttributeEnum.XMLSerializable):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XMLRootAttribute):
                {
                    // The root element name and settings here must match the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReferenceCopyInput") {Namespace="", IsNullable=false, };
                }
            }
            // Any other attribute kind gives null; the base class is not asked.
            return null;
        }
    }
}
