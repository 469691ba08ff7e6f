using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// Message wrapping a list of scheduler updates as one repeated field.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(209723867L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList", Namespace = "", IsNullable = false)]
    public class SchedulerUpdateMsgList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until it is assigned. Nothing here creates the list.
        /// </summary>
        private List<SchedulerUpdateMsg> scheduleUpdatesField;
        
        private bool scheduleUpdatesFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List with no XmlArray makes XmlSerializer write each item as its own
        /// "scheduleUpdates" element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scheduleUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.SchedulerUpdateMsg")]
        [ProtoMember(8527411)]
        public List<SchedulerUpdateMsg> scheduleUpdates {
            get {
                return this.scheduleUpdatesField;
            }
            set {
                this.scheduleUpdatesField = value;
                // Assigning null still marks the list as set. Changing the list's contents in
                // place does not touch the flag.
                this.scheduleUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the scheduleUpdates setter raises the flag.
        /// </summary>
        public bool isscheduleUpdatesSet {
            get {
                return this.scheduleUpdatesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the universal reference (in compressed 64 bit format) ClassDef entry of the corresponding class in the managed message system.
        /// </summary>
        /// <returns>Cdef of this class.</returns>
        public override Cdef getClassDef() {
            // The numeric id must stay equal to the ProtoClass value on the class.
            return new Cdef("SchedulerUpdateMsgList", "EvveTix", 209723867);
        }
        /// <summary>
        /// Gets the value of a specific field.
        /// </summary>
        /// <param name="fieldId"> (in) The field Identifier.</param>
        /// <param name="fieldValue"> (out) The value of the specific field. If the value is a Message class then getFieldValue will construct an instance of it and set the field. Exceptions: - ApplicationException: when a field numeric Id that doesn't belong to that class is passed.</param>
        /// <returns>true is the value for that field is specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8527411 % 10 = 1, so the only field lives in case 1.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8527411L)) {
                        // When the list is null, the caller receives a new empty list and false.
                        // That list is not stored, so items added to it are lost.
                        if ((this.scheduleUpdates == null)) {
                            fieldValue = new List<SchedulerUpdateMsg>();
                            return false;
                        }
                        else {
                            // The stored list itself is returned, not a copy. Changes the caller
                            // makes show up in this message.
                            fieldValue = this.scheduleUpdates;
                            return this.scheduleUpdatesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of the specific field.
        /// </summary>
        /// <param name="fieldId"> (in) The field identifier.</param>
        /// <param name="fieldValue"> (in) The value of the field. If the value is a message class, it must have the exact class previosly specified in the Fdef. Exceptions: - ApplicationException: when a field Numeric Id that doesn't belong to that class is passed. - ApplicationException: when a field value of a type different than that class in the message</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8527411L)) {
                        // The cast requires exactly a List of SchedulerUpdateMsg. Any other
                        // collection type throws InvalidCastException.
                        this.scheduleUpdates = ((List<SchedulerUpdateMsg>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a MapEntry into the given field.
        /// </summary>
        /// <param name="fieldId"> (in) Identifier of the field.</param>
        /// <param name="fieldKeyContent"> (ref) The content of the MapEntry key in the specified field.</param>
        /// <param name="fieldValueContent"> (ref) The value of the MapEntry key in the specified field.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns the class of an element of the repeated field with a specific id. Exceptions: - ApplicationException when the specified field is not existing in the class or is not repeated.
        /// </summary>
        /// <param name="fieldId"> (in) The ID of the field.</param>
        /// <returns>An object of the corresponding element type.</returns>
        public override object getElementInstance(int fieldId) {
            // For the repeated field, a new SchedulerUpdateMsg is returned for the caller to fill
            // in. Other ids return null without consulting the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8527411L)) {
                        return new SchedulerUpdateMsg();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class of a Key of the map with a specific id. Exceptions: - ApplicationException when the specified field is not existing in the class or is not a map.
        /// </summary>
        /// <param name="fieldId"> (in) The ID of the field.</param>
        /// <returns>The object corresponding to the map key type.</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns the class of a Value of the map with a specific id. Exceptions: - ApplicationException when the specified field is not existing in the class or is not a map.
        /// </summary>
        /// <param name="fieldId"> (in) The ID of the field.</param>
        /// <returns>An object of the type of the map value of the corresponding id.</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Gets the field ID from his name.
        /// </summary>
        /// <param name="fieldName"> (in) The field name.</param>
        /// <returns>The Id of the specified field or 0 if not exists.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scheduleUpdates":
                    return 8527411;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets the definition of a field.
        /// </summary>
        /// <param name="fieldId"> (in) Numeric unique identifier of the data-member.</param>
        /// <returns>A fieldDef structure containing all the required information about a message field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8527411L)) {
                        // The fourth Fdef argument is true here, unlike every field in the other
                        // message classes. This matches the field being repeated.
                        return new Fdef("scheduleUpdates", PrimitiveType.Message, 8527411u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the definition of all the message fields in a list.
        /// </summary>
        /// <returns>A list containing the fdef of all the fields of that message.</returns>
        public override List<Fdef> getAllFields() {
            // The base class fields come first, then scheduleUpdates.
            List<Fdef> thisFieldList = base.getAllFields();
            thisFieldList.Add(new Fdef("scheduleUpdates", PrimitiveType.Message, 8527411u, true, false));
            return thisFieldList;
        }
        /// <summary>
        /// Returns a specific field attribute.
        /// </summary>
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>An attribute or null if not present.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8527411L)) {
                        // Three attribute kinds are reported for this field: XmlElement, List and
                        // ProtoMember. Any other kind returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scheduleUpdates") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // The type name passed to ListAttribute must name the list's
                                // element type, SchedulerUpdateMsg.
                                return new XmlManagedMsg.ListAttribute("EvveTix.SchedulerUpdateMsg");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8527411L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the class (Message) attribute of a specific type.
        /// </summary>
        /// <param name="attributeName"> (in)</param>
        /// <returns>An attribute object or null if not present.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(209723867L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XML root name carries a "TMMsg_" prefix, unlike the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgList") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
