/*
 * Wraps one cloud connection's details as a response message on ProcessingInfoBase, holding a
 * single field with a flag that records whether it was assigned. Its members follow the same
 * id-driven access as CloudConnectionSummary: the name cloudConnection maps to id 5749491, whose
 * last digit 1 selects the only case in each switch, and any other id is passed to the base class.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes, so their numbers and
 * text must stay in step with the declarations.
 */
namespace CVModelsMsg {
    
    
    [XmlManagedMsg.ProtoClass(2026242566L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)]
    public class GetCloudConnectionDetailsResponse : ProcessingInfoBase {

        /// <summary>
        /// Paired with cloudConnectionFieldSpecified, which starts false and becomes true only
        /// through the property setter; nothing here resets it.
        /// </summary>
        private CloudConnectionDetails cloudConnectionField;

        private bool cloudConnectionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5749491L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984311L)]
        [XmlManagedMsg.TextAttribute(text="Details of a cloud connection entity.")]
        public CloudConnectionDetails cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            // Assigning null also marks the field as set, so iscloudConnectionSet turns true even
            // though getFieldValue still reports false for a null value.
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assignment, so the flag changes only when cloudConnection
        /// is assigned.
        /// </summary>
        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCloudConnectionDetailsResponse", "CVModelsMsg", 2026242566);
            return cdef;
        }

        /// <summary>
        /// For example, fieldId 5749491 gives 5749491 % 10 = 1, matches case 1, and returns the
        /// stored details with the Specified flag. Any other id goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 5749491)) {
                    // A null field yields a new empty CloudConnectionDetails and false, so callers
                    // never get null. The new object is not stored.
                    if ((this.cloudConnection == null)) {
                        fieldValue = new CloudConnectionDetails();
                        return false;
                    }
                    fieldValue = this.cloudConnection;
                    return this.cloudConnectionFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setter, so a stored value, null included, marks the field as
        /// set. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 5749491)) {
                    this.cloudConnection = ((CloudConnectionDetails)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch means this lookup and the two map lookups below return null for every
        /// id, and none of them calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cloudConnection")) {
                return 5749491;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 5749491)) {
                    XmlManagedMsg.Fdef xmlManagedMsgFdef = new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.ProtoMessage, 5749491, false, false);
                    return xmlManagedMsgFdef;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's one field after the fields in the list the base class returns,
        /// modifying that list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.ProtoMessage, 5749491, false, false));
            return parentFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 5749491)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        System.Attribute attribute = new XmlManagedMsg.ProtoMember(5749491);
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        System.Attribute attribute = new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return attribute;
                    }
                    // The LocaleMsg id and text are copied from the property declaration. Other
                    // attribute kinds for this id return null rather than asking the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39984311};
                        return attribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        System.Attribute attribute = new XmlManagedMsg.TextAttribute() {
                            text = "Details of a cloud connection entity."};
                        return attribute;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null, with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                System.Attribute attribute = new XmlManagedMsg.ProtoClass(2026242566);
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                System.Attribute attribute = new XmlManagedMsg.ProtoContract();
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                System.Attribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Attribute attribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionDetailsResponse") {
                    Namespace = "", IsNullable = false};
                return attribute;
            }
            return null;
        }
    }
}
