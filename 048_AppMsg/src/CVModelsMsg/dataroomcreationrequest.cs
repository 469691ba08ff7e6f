/*
 * Carries one optional string, the dataroom name, written as an XML attribute and as protobuf
 * member 3373707 and annotated with display text and a locale message id. The setter raises a
 * specified flag that getFieldValue returns, so an unassigned name can be told apart from an
 * explicitly assigned one, even a null. Id-based access narrows 3373707 by its last digit, 7,
 * confirms the exact id and passes every other id or name to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2017745995)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest", Namespace="", IsNullable=false)]
    public class DataroomCreationRequest : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; null is also a legal assigned value.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter and never lowered by the code shown.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// The text, locale message id 39984513 and member id here are rebuilt by hand in
        /// getFieldAttribute; editing one place without the other makes attribute readers and
        /// getFieldAttribute disagree.
        /// </summary>
        [TextAttribute(text="Dataroom name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39984513)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicitly assigned name, including null, from one never touched.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Ignores assignments; only the name setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Class id 2017745995 must stay equal to the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef() {
                      return new Cdef("DataroomCreationRequest", "CVModelsMsg", 2017745995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                      // Only case 7 is populated because 3373707 % 10 is 7; other ids ending in 7,
                      // and every other digit, go to the base class.
                      switch ((fieldId%10)) {
                      case 7:
                        if ((fieldId == 3373707)) {
                            // Returns the raw string, possibly null, along with whether it was
                            // assigned.
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        break;
                      }
                      return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                      switch ((fieldId%10)) {
                      case 7:
                        if ((fieldId == 3373707)) {
                          // A non-string throws InvalidCastException; null passes and marks the
                          // name as specified.
                          this.name = ((string)(fieldValue));
                          return;
                        }
                        break;
                      }
                      base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                      switch ((fieldId%10)) {
                      }
                      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
                      // There is no list field, so no element instance exists for any id.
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
                      // Exact, case-sensitive match on the property name; other names go to the
                      // base class.
                      switch (fieldName) {
                      case "name":
                        return 3373707;
                      }
                      return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
                      switch ((fieldId%10)) {
                      case 7:
                        if ((fieldId == 3373707)) {
                            // The two false flags match the descriptor added in getAllFields and
                            // must stay in step with it.
                            return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
                        }
                        break;
                      }
                      return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
                      System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
                      // The name descriptor is appended after the inherited ones.
                      fieldsList.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false));
                      return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                      switch ((fieldId%10)) {
                      case 7:
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                            // Returns the same label given in the TextAttribute on the property.
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                            text = "Dataroom name"
                                        };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The AltString kind is answered with a LocaleMsgAttribute, not a
                            // string, so callers asking for it must expect that type.
                            case AttributeEnum.AltString: {
                                return new LocaleMsgAttribute() {
                                            messageId = 39984513
                                        };
                            }
                            case AttributeEnum.fieldIdAttribute: {
                                return new ProtoMember(3373707);
                            }
                            }
                            // Any other attribute kind for this field yields null rather than a
                            // base lookup.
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
                        return new ProtoClass(2017745995);
                      }
                      case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                      }
                      case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest") { Namespace="", IsNullable=false };
                      }
                      }
                      // Unrecognised class attribute kinds return null.
                      return null;
        }
    }
}
