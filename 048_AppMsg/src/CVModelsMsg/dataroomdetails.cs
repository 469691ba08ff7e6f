/*
 * Describes a dataroom through six optional scalar values: two ids, a handler id, an owner name, a
 * dataroom name and two times held as ints. Each property stores its value in a backing field and
 * raises a paired specified flag on assignment; getFieldValue returns that flag so readers can
 * tell assigned values from defaults such as 0 or null. The numeric-id methods route by last
 * digit, and the six ids end in six different digits (0, 1, 2, 4, 6 and 7), so each populated case
 * owns exactly one field while ids ending in 3, 5, 8 or 9 fall straight to ProcessingInfoBase.
 * Every field also carries display text and a locale message id, which getFieldAttribute
 * reproduces on request.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018354909)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails", Namespace="", IsNullable=false)]
    public class DataroomDetails : ProcessingInfoBase {

        /// <summary>
        /// Zero until assigned; the specified flag, not the value, tells whether a handler id was
        /// supplied.
        /// </summary>
        private int defaultHandlerIdField;

        private bool defaultHandlerIdFieldSpecified;

        /// <summary>
        /// Null until assigned; an explicit null still raises ownerUserNameFieldSpecified.
        /// </summary>
        private string ownerUserNameField;

        private bool ownerUserNameFieldSpecified;

        /// <summary>
        /// Null until assigned, like ownerUserNameField.
        /// </summary>
        private string dataroomNameField;

        private bool dataroomNameFieldSpecified;

        /// <summary>
        /// Held as a 32-bit int, like modifiedUTCTimeField; the code shown does no conversion or
        /// range check on it.
        /// </summary>
        private int createUTCTimeField;

        private bool createUTCTimeFieldSpecified;

        /// <summary>
        /// Zero until assigned; a real id of 0 is only distinguishable through
        /// dataroomIdFieldSpecified.
        /// </summary>
        private int dataroomIdField;

        private bool dataroomIdFieldSpecified;

        /// <summary>
        /// Same storage and default rules as createUTCTimeField.
        /// </summary>
        private int modifiedUTCTimeField;

        private bool modifiedUTCTimeFieldSpecified;

        /// <summary>
        /// Member id 13072580 and locale message id 39984519 are repeated in getFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute and must be changed in all of them
        /// together.
        /// </summary>
        [TextAttribute(text="Dataroom's federated handler's id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984519)]
        [ProtoMember(13072580)]
        public int defaultHandlerId {
            get {
                return defaultHandlerIdField;
            }
            set {
                // Assignment, including through setFieldValue, raises the flag; nothing shown
                // lowers it again.
                defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards assigned values, a pattern every
        /// is...Set property below follows.
        /// </summary>
        public bool isdefaultHandlerIdSet {
            get {
                return this.defaultHandlerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 1110217 ends in 7, so it is the one field handled in case 7 of each id switch.
        /// </summary>
        [TextAttribute(text="Dataroom creator")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984516)]
        [ProtoMember(1110217)]
        public string ownerUserName {
            get {
                return ownerUserNameField;
            }
            set {
                ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }
        
        public bool isownerUserNameSet {
            get {
                return this.ownerUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text matches DataroomCreationRequest.name, but the locale message id differs
        /// (39984515 here, 39984513 there), so the two labels can be localised separately.
        /// </summary>
        [TextAttribute(text="Dataroom name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984515)]
        [ProtoMember(15347632)]
        public string dataroomName {
            get {
                return dataroomNameField;
            }
            set {
                // A null assigned here still counts as specified.
                dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }
        
        public bool isdataroomNameSet {
            get {
                return this.dataroomNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 5192181 ends in 1 and is the only field in case 1.
        /// </summary>
        [TextAttribute(text="Dataroom creation time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984517)]
        [ProtoMember(5192181)]
        public int createUTCTime {
            get {
                return createUTCTimeField;
            }
            set {
                // The value is stored as given; no clock or time conversion happens here.
                createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateUTCTimeSet {
            get {
                return this.createUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 12306304 ends in 4 and is the only field in case 4.
        /// </summary>
        [TextAttribute(text="Dataroom id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984514)]
        [ProtoMember(12306304)]
        public int dataroomId {
            get {
                return dataroomIdField;
            }
            set {
                dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }
        
        public bool isdataroomIdSet {
            get {
                return this.dataroomIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 7776136 ends in 6 and is the only field in case 6.
        /// </summary>
        [TextAttribute(text="Dataroom modification time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984518)]
        [ProtoMember(7776136)]
        public int modifiedUTCTime {
            get {
                return modifiedUTCTimeField;
            }
            set {
                modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUTCTimeSet {
            get {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 2018354909 must stay equal to the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef() {
                      return new Cdef("DataroomDetails", "CVModelsMsg", 2018354909);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                      // Bucket by last digit, then confirm: for example 5192181 % 10 is 1, so case
                      // 1 compares against 5192181 and returns createUTCTime; an id like 5192191
                      // also reaches case 1, fails the compare and is handed to the base class.
                      switch ((fieldId%10)) {
                      case 0:
                        if ((fieldId == 13072580)) {
                            // Int fields are boxed into fieldValue; when never assigned the result
                            // is 0 paired with a false return.
                            fieldValue = defaultHandlerId;
                            return defaultHandlerIdFieldSpecified;
                        }
                        break;
                      case 1:
                        if ((fieldId == 5192181)) {
                            fieldValue = createUTCTime;
                            return createUTCTimeFieldSpecified;
                        }
                        break;
                      case 2:
                        if ((fieldId == 15347632)) {
                            // String fields can return null with true when null was assigned
                            // explicitly, or null with false when never assigned.
                            fieldValue = dataroomName;
                            return dataroomNameFieldSpecified;
                        }
                        break;
                      case 4:
                        if ((fieldId == 12306304)) {
                            fieldValue = dataroomId;
                            return dataroomIdFieldSpecified;
                        }
                        break;
                      case 6:
                        if ((fieldId == 7776136)) {
                            fieldValue = modifiedUTCTime;
                            return modifiedUTCTimeFieldSpecified;
                        }
                        break;
                      case 7:
                        if ((fieldId == 1110217)) {
                            fieldValue = ownerUserName;
                            return ownerUserNameFieldSpecified;
                        }
                        break;
                      }
                      // Ids ending in 3, 5, 8 or 9, and unmatched ids in the other cases, are
                      // resolved by ProcessingInfoBase.
                      return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                      // Routes by the same last-digit buckets as getFieldValue and assigns through
                      // the properties so each specified flag is raised.
                      switch ((fieldId%10)) {
                      case 0:
                        if ((fieldId == 13072580)) {
                          // Unboxing needs a boxed int exactly; a boxed long or short throws
                          // InvalidCastException and null throws NullReferenceException, and the
                          // same holds for the other three int fields.
                          this.defaultHandlerId = ((int)(fieldValue));
                          return;
                        }
                        break;
                      case 1:
                        if ((fieldId == 5192181)) {
                          this.createUTCTime = ((int)(fieldValue));
                          return;
                        }
                        break;
                      case 2:
                        if ((fieldId == 15347632)) {
                          // A non-string throws InvalidCastException; null is accepted and marks
                          // the field specified, as for ownerUserName.
                          this.dataroomName = ((string)(fieldValue));
                          return;
                        }
                        break;
                      case 4:
                        if ((fieldId == 12306304)) {
                          this.dataroomId = ((int)(fieldValue));
                          return;
                        }
                        break;
                      case 6:
                        if ((fieldId == 7776136)) {
                          this.modifiedUTCTime = ((int)(fieldValue));
                          return;
                        }
                        break;
                      case 7:
                        if ((fieldId == 1110217)) {
                          this.ownerUserName = ((string)(fieldValue));
                          return;
                        }
                        break;
                      }
                      // Unowned ids go to the base class, which decides what to do with them.
                      base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                      switch ((fieldId%10)) {
                      }
                      // No map fields here, so map entries are always handled by the base class.
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                      // None of the six fields is a list, so no element instance is built for any
                      // id.
                      switch ((fieldId%10)) {
                      }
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
                      // Exact, case-sensitive property names map to member ids; this table must
                      // agree with the ProtoMember attributes on the properties.
                      switch (fieldName) {
                      case "defaultHandlerId":
                        return 13072580;
                      case "ownerUserName":
                        return 1110217;
                      case "dataroomName":
                        return 15347632;
                      case "createUTCTime":
                        return 5192181;
                      case "dataroomId":
                        return 12306304;
                      case "modifiedUTCTime":
                        return 7776136;
                      }
                      // Names not listed here, such as inherited fields, are looked up in the base
                      // class.
                      return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
                      // Uses the same digit buckets as getFieldValue; the type in each descriptor
                      // must match the cast used in setFieldValue.
                      switch ((fieldId%10)) {
                      case 0:
                        if ((fieldId == 13072580)) {
                            return new Fdef("defaultHandlerId", PrimitiveType.TYPE_INT32, 13072580, false, false);
                        }
                        break;
                      case 1:
                        if ((fieldId == 5192181)) {
                            return new Fdef("createUTCTime", PrimitiveType.TYPE_INT32, 5192181, false, false);
                        }
                        break;
                      case 2:
                        if ((fieldId == 15347632)) {
                            return new Fdef("dataroomName", PrimitiveType.TYPE_STRING, 15347632, false, false);
                        }
                        break;
                      case 4:
                        if ((fieldId == 12306304)) {
                            return new Fdef("dataroomId", PrimitiveType.TYPE_INT32, 12306304, false, false);
                        }
                        break;
                      case 6:
                        if ((fieldId == 7776136)) {
                            return new Fdef("modifiedUTCTime", PrimitiveType.TYPE_INT32, 7776136, false, false);
                        }
                        break;
                      case 7:
                        if ((fieldId == 1110217)) {
                            return new Fdef("ownerUserName", PrimitiveType.TYPE_STRING, 1110217, false, false);
                        }
                        break;
                      }
                      return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
                      // Inherited descriptors come first, then these six in property declaration
                      // order, not in id or digit order.
                      System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
                      fieldsList.Add(new Fdef("defaultHandlerId", PrimitiveType.TYPE_INT32, 13072580, false, false));
                      fieldsList.Add(new Fdef("ownerUserName", PrimitiveType.TYPE_STRING, 1110217, false, false));
                      fieldsList.Add(new Fdef("dataroomName", PrimitiveType.TYPE_STRING, 15347632, false, false));
                      fieldsList.Add(new Fdef("createUTCTime", PrimitiveType.TYPE_INT32, 5192181, false, false));
                      fieldsList.Add(new Fdef("dataroomId", PrimitiveType.TYPE_INT32, 12306304, false, false));
                      fieldsList.Add(new Fdef("modifiedUTCTime", PrimitiveType.TYPE_INT32, 7776136, false, false));
                      return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                      switch ((fieldId%10)) {
                      case 0:
                        if ((fieldId == 13072580)) {
                            // Each field answers the same four kinds: TextAttribute,
                            // XmlAttributeAttribute, AltString and fieldIdAttribute.
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom\'s federated handler\'s id"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // AltString returns a LocaleMsgAttribute; across the six fields the
                            // message ids run from 39984514 to 39984519, one per field.
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984519
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(13072580);
                            }
                            }
                            // Other attribute kinds for a known field return null without a base
                            // lookup; every case below behaves the same way.
                            return null;
                        }
                        break;
                      case 1:
                        if ((fieldId == 5192181)) {
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom creation time"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984517
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(5192181);
                            }
                            }
                            return null;
                        }
                        break;
                      case 2:
                        if ((fieldId == 15347632)) {
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom name"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984515
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(15347632);
                            }
                            }
                            return null;
                        }
                        break;
                      case 4:
                        if ((fieldId == 12306304)) {
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom id"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984514
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(12306304);
                            }
                            }
                            return null;
                        }
                        break;
                      case 6:
                        if ((fieldId == 7776136)) {
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom modification time"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984518
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(7776136);
                            }
                            }
                            return null;
                        }
                        break;
                      case 7:
                        if ((fieldId == 1110217)) {
                            switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom creator"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984516
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(1110217);
                            }
                            }
                            return null;
                        }
                        break;
                      }
                      // Ids not owned here are passed to the base class for attribute lookup.
                      return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                      switch (attributeName) {
                      case AttributeEnum.protoContractAttribute: {
                        return new ProtoContract();
                      }
                      case AttributeEnum.ProtoClassAttribute: {
                        return new ProtoClass(2018354909);
                      }
                      case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                      }
                      case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails") { Namespace="", IsNullable=false };
                      }
                      }
                      // Class attribute kinds other than the four listed return null; the base
                      // class is not consulted.
                      return null;
        }
    }
}
