/*
 * Defines a message with three filter settings: a list of string values, a name and an operator.
 * It can be written as XML under the root TMMsg_AuditRstFilter, or read and written by numeric
 * field ID through the XmlManagedMsg overrides. Each property setter stores its value and raises a
 * private flag, and getFieldValue returns that flag so callers can tell an assigned field from a
 * default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first sort an ID by
 * its last decimal digit and then test the exact ID. Anything they do not own goes to
 * ProcessingInfoBase.
 */
namespace EvveTix {
    /// <summary>
    /// The class ID 209624624 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// so a change to one must be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstFilter", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(209624624L)]
    public class AuditRstFilter : ProcessingInfoBase {

        /// <summary>
        /// The setter stores the caller's list by reference, so later changes to that list show up
        /// in this message too.
        /// </summary>
        private System.Collections.Generic.List<string> filterValuesField;

        private string filterNameField;

        /// <summary>
        /// Until it is assigned, this holds the enum's default value, and getFieldValue still hands
        /// that value out, paired with false.
        /// </summary>
        private AuditFilterOperator filterOperatorField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one unwrapped filterValues
        /// element per string. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(3857082L)]
        public System.Collections.Generic.List<string> filterValues {
            get {
                return this.filterValuesField;
            }
            set {
                this.filterValuesField = value;
                this.filterValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the filterValues setter has run, even if it stored null; nothing in this class
        /// sets the flag back to false.
        /// </summary>
        public bool isfilterValuesSet {
            get {
                return this.filterValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute of the root element, and XmlSerializer leaves the attribute out
        /// when the name is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7028259L)]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }

        public bool isfilterNameSet {
            get {
                return this.filterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flag is the only way to tell an assigned operator from the enum default, because the
        /// two values can be equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2515004L)]
        public AuditFilterOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }

        public bool isfilterOperatorSet {
            get {
                return this.filterOperatorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, with the class name, its namespace and the same
        /// ID used in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AuditRstFilter", "EvveTix", 209624624);
        }

        /// <summary>
        /// Example: fieldId 3857082 gives 3857082 % 10 = 2, so it enters case 2 and passes the
        /// exact test. An ID such as 12 also lands in case 2 but fails the exact test and breaks
        /// out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3857082))
                    {
                        // A null list is reported as a fresh empty list plus false, so callers get
                        // a usable object but must treat the field as unset. The stored field
                        // stays null.
                        if ((this.filterValues == null))
                        {
                            fieldValue = new System.Collections.Generic.List<global::System.String>();
                            return false;
                        }
                        fieldValue = this.filterValues;
                        // A non-null list can only have come through the setter, which also raised
                        // the flag, so this returns the message's own list with true.
                        return this.filterValuesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2515004))
                    {
                        // Returns the stored operator even when it was never set; the returned
                        // flag, not the value, says whether it counts.
                        fieldValue = this.filterOperator;
                        return this.filterOperatorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259))
                    {
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;
                    }
                    break;
            }
            // Any ID not matched above is handed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag. The value must
        /// already have the field's type, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3857082))
                    {
                        // A reference cast accepts null, so null marks filterValues as set while
                        // leaving it empty.
                        this.filterValues = ((System.Collections.Generic.List<global::System.String>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2515004))
                    {
                        // Unboxing a null value to the enum throws NullReferenceException.
                        this.filterOperator = ((global::EvveTix.AuditFilterOperator)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259))
                    {
                        this.filterName = ((global::System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int strip_field_id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int strip_field_id = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int strip_field_id = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int strip_field_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; an unknown
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterValues":
                    return 3857082;
                case "filterName":
                    return 7028259;
                case "filterOperator":
                    return 2515004;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// filterValues is the only field here whose fourth Fdef argument is true. filterName uses
        /// String, like oopTenantURL in the restore options, so both files must
        /// stay consistent with their own property types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef that must match the entry for the same ID in
            // getAllFields. The Enum entry is the only one whose last argument is true.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3857082))
                    {
                        return new global::XmlManagedMsg.Fdef("filterValues", global::XmlManagedMsg.PrimitiveType.Ref, 3857082, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2515004))
                    {
                        return new global::XmlManagedMsg.Fdef("filterOperator", global::XmlManagedMsg.PrimitiveType.Enum, 2515004, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259))
                    {
                        return new global::XmlManagedMsg.Fdef("filterName", global::XmlManagedMsg.PrimitiveType.String, 7028259, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's three entries after it,
            // the string and enum before the list.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> all = base.getAllFields();
            // Primitive fields
            all.Add(new global::XmlManagedMsg.Fdef("filterName", global::XmlManagedMsg.PrimitiveType.String, 7028259, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("filterOperator", global::XmlManagedMsg.PrimitiveType.Enum, 2515004, false, true));
            // Complex fields
            all.Add(new global::XmlManagedMsg.Fdef("filterValues", global::XmlManagedMsg.PrimitiveType.Ref, 3857082, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matching property, for one field and one
        /// attribute kind. A kind that the field does not declare returns null without consulting
        /// the base class, while an unknown field ID goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int strippedFid = (fieldId % 10);
            switch (strippedFid)
            {
                case 2:
                    if ((fieldId == 3857082))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_Element:
                                return new System.Xml.Serialization.XmlElementAttribute("filterValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3857082L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2515004))
                    {
                        switch (attributeName)
                        {
                            // For the two attribute-form fields, xml_AnyAttribute maps to a plain
                            // XmlAttributeAttribute, matching the declarations on filterOperator
                            // and filterName.
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2515004L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7028259))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xml_AnyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(7028259L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class itself. Any other kind gets null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoMessage:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(209624624);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xml_anyRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstFilter") { Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// All three flags start false and are set only by the property setters; getFieldValue and
        /// the is...Set properties read them.
        /// </summary>
        private bool filterValuesFieldSpecified = false;

        private bool filterNameFieldSpecified = false;

        private bool filterOperatorFieldSpecified = false;

    }
}
