/*
 * Holds an error message and an integer error code as two optional XML attributes and protobuf
 * members, reachable both by property and by numeric field id. Each value pairs with a specified
 * flag raised by its setter, which is how getFieldValue reports whether a field was assigned
 * rather than merely holding its default. The id-based methods split ids by last digit, sending
 * 10268693 to case 3 and 12053727 to case 7, then confirm the exact id and otherwise defer to
 * ProcessingInfoBase. No list or map fields exist, so the element, key and value factories return
 * null for every id.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013990033)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse", Namespace="", IsNullable=false)]
    public class CreateEventFiltersReponse : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; a null assigned later still counts as specified.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, which on its own cannot be told apart from a real code of 0;
        /// errorCodeFieldSpecified settles that.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element, and as protobuf member 12053727.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return errorMessageField;
            }
            set {
                // Assignment through this property and through setFieldValue both raise the flag,
                // since setFieldValue calls this setter.
                errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors errorMessageFieldSpecified; the empty setter ignores whatever is
        /// assigned.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 10268693 must match the ids in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check this rather than comparing errorCode to 0 to learn whether a code was supplied.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 2013990033 must stay equal to the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
                      return new Cdef("CreateEventFiltersReponse", "CVModelsMsg", 2013990033);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                      // 10268693 % 10 is 3 and 12053727 % 10 is 7; ids ending in any other digit
                      // skip straight to the base class.
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 10268693)) {
                            // The int is boxed into fieldValue; if it was never set, the result is
                            // 0 with a false return.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        break;
                      case 7:
                        if ((fieldId == 12053727)) {
                            // Can hand back null together with true when null was assigned
                            // explicitly.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        break;
                      }
                      return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 10268693)) {
                          // Unboxing needs a boxed int exactly: a boxed long or short throws
                          // InvalidCastException, and null throws NullReferenceException.
                          this.errorCode = ((int)(fieldValue));
                          return;
                        }
                        break;
                      case 7:
                        if ((fieldId == 12053727)) {
                          // A non-string throws InvalidCastException; null is accepted and marks
                          // the message as specified.
                          this.errorMessage = ((string)(fieldValue));
                          return;
                        }
                        break;
                      }
                      base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                      switch ((fieldId%10)) {
                      }
                      // With no map fields of its own, the class sends every map entry to the base
                      // class.
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                      // No collection fields, so there is no element type to build and null is
                      // returned without asking the base class.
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
                      // Exact, case-sensitive name match; any other name is resolved by the base
                      // class.
                      switch (fieldName) {
                      case "errorMessage":
                        return 12053727;
                      case "errorCode":
                        return 10268693;
                      }
                      return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 10268693)) {
                            // TYPE_INT32 agrees with the int property and with the int cast in
                            // setFieldValue; these must change together.
                            return new Fdef("errorCode", PrimitiveType.TYPE_INT32, 10268693, false, false);
                        }
                        break;
                      case 7:
                        if ((fieldId == 12053727)) {
                            return new Fdef("errorMessage", PrimitiveType.TYPE_STRING, 12053727, false, false);
                        }
                        break;
                      }
                      return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
                      // Appends errorMessage before errorCode, after all inherited descriptors.
                      System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
                      fieldsList.Add(new Fdef("errorMessage", PrimitiveType.TYPE_STRING, 12053727, false, false));
                      fieldsList.Add(new Fdef("errorCode", PrimitiveType.TYPE_INT32, 10268693, false, false));
                      return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                      switch ((fieldId%10)) {
                      case 3:
                        if ((fieldId == 10268693)) {
                            switch (attributeName) {
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(10268693);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            }
                            // Only fieldIdAttribute and XmlAttributeAttribute are recognised for
                            // these fields; any other kind yields null.
                            return null;
                        }
                        break;
                      case 7:
                        if ((fieldId == 12053727)) {
                            switch (attributeName) {
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(12053727);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            }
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
                        return new ProtoClass(2013990033);
                      }
                      case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                      }
                      case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse") { Namespace="", IsNullable=false };
                      }
                      }
                      // Unrecognised class attribute kinds return null without a base lookup.
                      return null;
        }
    }
}
