/*
 * Carries a single list of EventFilterDetails messages and exposes it two ways: as a typed
 * property for attribute-driven XML and protobuf serialization, and through numeric field ids that
 * the ProcessingInfoBase overrides resolve for generic readers and writers. Each id lookup first
 * narrows by the id's last decimal digit and then compares the exact id, passing anything it does
 * not own to the base class. The list's setter records that the field was assigned, and
 * getFieldValue returns that record, so callers can tell an assigned list from one never touched.
 * When asked for the list's element type, the code returns a fresh EventFilterDetails.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2029968417)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters", Namespace="", IsNullable=false)]
    public class EventFilters : ProcessingInfoBase {

        /// <summary>
        /// Backing store for eventFilters; stays null until something assigns it, and getFieldValue
        /// treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<EventFilterDetails> eventFiltersField;

        /// <summary>
        /// Becomes true once the eventFilters setter runs, even when the assigned value is null;
        /// nothing shown here sets it back to false.
        /// </summary>
        private bool eventFiltersFieldSpecified;

        /// <summary>
        /// Field id 3377153 must match the id used in every switch below and in getFieldDef,
        /// getAllFields and getFieldAttribute; changing one without the others breaks id-based
        /// access.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.EventFilterDetails")]
        [ProtoMember(3377153)]
        public System.Collections.Generic.List<EventFilterDetails> eventFilters {
            get {
                return eventFiltersField;
            }
            // Any assignment raises the specified flag, including a null, an assignment made
            // through setFieldValue, and a repeat assignment of the same list.
            set {
                eventFiltersField = value;
                this.eventFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether eventFilters was ever assigned, which reading the list cannot show
        /// because its getter returns the raw field.
        /// </summary>
        public bool iseventFiltersSet {
            get {
                return this.eventFiltersFieldSpecified;
            }
            // Assigned values are discarded, so the flag can only be raised through the
            // eventFilters setter.
            set {
            }
        }

        /// <summary>
        /// Class id 2029968417 repeats the ProtoClass attribute value; the two must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
                      return new Cdef("EventFilters", "CVModelsMsg", 2029968417);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                      // The last digit picks a bucket before the exact compare: 3377153 % 10 is 3,
                      // so only case 3 can own it; an id such as 10268693 also lands in case 3 but
                      // fails the compare and reaches the base class.
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 3377153)) {
                          // A null list yields a new empty list and false, so callers always get
                          // something enumerable; that empty list is not stored, and a null
                          // assigned through the setter still reads as unset here even though the
                          // flag is true.
                          if(eventFilters == null) {
                            fieldValue = new System.Collections.Generic.List<EventFilterDetails>();
                            return false;
                          }
                          else {
                            fieldValue = eventFilters;
                            // A non-null list is returned by reference, so changes a caller makes
                            // to it show up in this message.
                            return eventFiltersFieldSpecified;
                          }
                        }
                        break;
                      }
                      // Ids this class does not own, including inherited fields, are resolved by
                      // ProcessingInfoBase.
                      return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 3377153)) {
                          // The cast throws InvalidCastException when fieldValue is not a
                          // List<EventFilterDetails>; null passes the cast and still marks the
                          // field as specified.
                          this.eventFilters = ((System.Collections.Generic.List<EventFilterDetails>)(fieldValue));
                          return;
                        }
                        break;
                      }
                      base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                      switch ((fieldId%10)) {
                      }
                      // No map fields exist here, so every map entry request is handed to the base
                      // class.
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 3377153)) {
                            // Builds a new, empty item of the list's element type for the list
                            // field id.
                            return new EventFilterDetails();
                        }
                        break;
                      }
                      // Unknown ids return null directly, without asking the base class.
                      return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                      switch ((fieldId%10)) {
                      }
                      return null;
        }

        public override object getMapValueInstance(int fieldId) {
                      switch ((fieldId%10)) {
                      }
                      return null;
        }

        public override int getNameToFieldId(string fieldName) {
                      // Names are matched exactly and case-sensitively; unknown names fall through
                      // to the base class.
                      switch (fieldName) {
                      case "eventFilters":
                        return 3377153;
                      }
                      return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 3377153)) {
                            // Must describe the field the same way getAllFields does; edit the two
                            // together.
                            return new Fdef("eventFilters", PrimitiveType.TYPE_MESSAGE, 3377153, true, false);
                        }
                        break;
                      }
                      return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
                      // Inherited descriptors come first and eventFilters is appended after them.
                      System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
                      fieldsList.Add(new Fdef("eventFilters", PrimitiveType.TYPE_MESSAGE, 3377153, true, false));
                      return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 3377153)) {
                            switch (attributeName) {
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.EventFilterDetails");
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(3377153);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("eventFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            }
                            // A known field asked for an attribute kind it does not carry gets
                            // null, with no base lookup.
                            return null;
                        }
                        break;
                      }
                      return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                      switch (attributeName) {
                      case AttributeEnum.protoContractAttribute: {
                        return new ProtoContract();
                      }
                      case AttributeEnum.ProtoClassAttribute: {
                        return new ProtoClass(2029968417);
                      }
                      case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                      }
                      case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilters") { Namespace="", IsNullable=false };
                      }
                      }
                      // Any other attribute kind returns null; class attributes are not looked up
                      // in the base class.
                      return null;
        }
    }
}
