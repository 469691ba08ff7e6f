/*
 * Holds a list of EventFilterDetails entries, with a flag that records whether the list was
 * assigned, and serializes the entries as repeated eventFilters elements. Access by id follows the
 * same pattern as the scalar message classes: one list field at id 3377153, lookups dispatched on
 * id % 10, and everything else delegated to ProcessingInfoBase. Unlike scalar fields,
 * getFieldValue substitutes an empty list for a null one. getElementInstance supplies new
 * EventFilterDetails objects for the field, so entries can be built one by one.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029968417L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters", Namespace="", IsNullable=false)]
    public class EventFilters : ProcessingInfoBase {
        /// <summary>
        /// Null until a list is assigned. The setter stores the reference it is given, so later
        /// changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<EventFilterDetails> eventFiltersField;

        /// <summary>
        /// True once eventFilters has been assigned, even with null; nothing in this class clears
        /// it.
        /// </summary>
        private bool eventFiltersFieldSpecified;

        /// <summary>
        /// Each list item becomes its own unqualified eventFilters element, and the ListAttribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.EventFilterDetails")]
        [XmlManagedMsg.ProtoMember(3377153L)]
        public System.Collections.Generic.List<EventFilterDetails> eventFilters {
            get {
                return this.eventFiltersField;
            }
            set {
                this.eventFiltersField = value;
                this.eventFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag follows assignments to eventFilters only.
        /// </summary>
        public bool iseventFiltersSet {
            get {
                return this.eventFiltersFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventFilters", "CVModelsMsg", 2029968417);
        }

        /// <summary>
        /// Takes this branch for 3377153 (3377153 % 10 = 3). If the list is null, the caller gets a
        /// new empty list and false, even when null was assigned explicitly and the flag is true.
        /// Otherwise the stored list itself is returned with the flag, so changes the caller makes
        /// to it reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3377153) {
                        if (this.eventFilters == null) {
                            fieldValue = new System.Collections.Generic.List<EventFilterDetails>();
                            return false;
                        }
                        fieldValue = this.eventFilters;
                        return this.eventFiltersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list rather than merging. A value of another type throws on the cast,
        /// while null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3377153) {
                        this.eventFilters = (System.Collections.Generic.List<EventFilterDetails>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh EventFilterDetails for the list field, so a caller can fill one element
        /// at a time. Any other id yields null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 3377153) {
                return new EventFilterDetails();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name "eventFilters" maps to 3377153; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eventFilters":
                    return 3377153;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type is class_ rather than a primitive, and the fourth constructor argument is true,
        /// where the scalar fields of the other classes here pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3377153) {
                        return new XmlManagedMsg.Fdef("eventFilters", XmlManagedMsg.PrimitiveType.class_, 3377153u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list definition after the base's definitions, with the same arguments
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("eventFilters", XmlManagedMsg.PrimitiveType.class_, 3377153u, true, false));
            return fields;
        }

        /// <summary>
        /// For id 3377153, returns new copies of its three declared attributes, or null for any
        /// other kind. Unknown ids are resolved by the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 3377153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("eventFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EventFilterDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3377153L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with class id 2029968417. Other attribute kinds
        /// return null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029968417L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
