/*
 * Defines a response message that carries one optional LMTemplate and lets generic code read and
 * write it by numeric field id as well as through the property. The lmTemplate setter records
 * presence in a public flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from an untouched default. Each id-keyed override first narrows the id by its last decimal
 * digit, then checks the exact id, and passes any id it does not own to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls. The metadata overrides rebuild the
 * declared class and property attributes as new objects on each call.
 */
namespace LogMonitoringMsg {
    /// <comment>
    /// <para>
    /// Get Template for Welmelix event viewer
    /// </para>
    /// </comment>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(598493154L)]
    [global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetTempateForWelmelixEventViewerResp", Namespace="", IsNullable=false)]
    public class GetTempateForWelmelixEventViewerResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for lmTemplate; it stays null until something is assigned, and
        /// getFieldValue treats null as not present.
        /// </summary>
        private LMTemplate lmTemplateField;

        /// <summary>
        /// Presence flag raised by every assignment through the lmTemplate setter, even an
        /// assignment of null. No member of this class lowers it again, so once true it stays true
        /// unless this public field is written directly.
        /// </summary>
        public bool lmTemplateFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=38666532L)]
        [global::XmlManagedMsg.ProtoMember(3419419L)]
        public LMTemplate lmTemplate {
            get {
                return this.lmTemplateField;
            }
            set {
                // Storing the value and then raising the flag keeps the two in step; writing
                // lmTemplateField directly would leave the flag false, and getFieldValue would
                // then report the field as unset.
                this.lmTemplateField = value;
                this.lmTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so assigning true or
        /// false to islmTemplateSet has no effect.
        /// </summary>
        public bool islmTemplateSet {
            get {
                return this.lmTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; the id 598493154 matches the ProtoClass attribute
        /// on the class and the one getClassAttribute builds, so all three must change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetTempateForWelmelixEventViewerResp", "LogMonitoringMsg", (global::System.UInt32)598493154L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact comparison. 3419419 % 10 is 9,
            // so lmTemplate sits under case 9, while an id such as 19, which shares the digit but
            // not the value, breaks out to the base class.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3419419)) {
                        // An unset or null template still yields a usable object: the caller gets
                        // a new empty LMTemplate and false. If lmTemplate was assigned null, the
                        // flag is true, yet this branch still returns false.
                        if ((this.lmTemplate == null)) {
                            fieldValue = new LMTemplate();
                            return false;
                        }
                        else {
                            fieldValue = this.lmTemplate;
                            return this.lmTemplateFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3419419)) {
                        // Goes through the property so the presence flag is raised. A value that
                        // is not an LMTemplate throws InvalidCastException, while null passes the
                        // cast and is stored.
                        this.lmTemplate = ((LMTemplate)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class declares no map fields, so every id is passed to the base implementation.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields are declared, so this and the two factories below return null for
        /// every id without consulting the base class.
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

        /// <summary>
        /// Translates the property name to the id used by the other overrides. The match is exact
        /// and case-sensitive, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lmTemplate":
                    return 3419419;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3419419)) {
                        // The arguments must stay identical to the entry added in getAllFields, so
                        // a lookup by id and the full listing agree.
                        return new global::XmlManagedMsg.Fdef("lmTemplate", (global::XmlManagedMsg.PrimitiveType)13, (global::System.UInt32)3419419, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's single field, so inherited fields
            // come first.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
            retValue.Add(new global::XmlManagedMsg.Fdef("lmTemplate", (global::XmlManagedMsg.PrimitiveType)13, (global::System.UInt32)3419419, false, false));
            return retValue;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3419419)) {
                        // Only the two attribute kinds declared on the property are rebuilt. Any
                        // other kind returns null here rather than asking the base class, because
                        // the id belongs to this class.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TypeXmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case global::XmlManagedMsg.AttributeEnum.TypeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3419419L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Unlisted attribute kinds return null, and the base class is never consulted here.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TypeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.TypeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(598493154L);
                case global::XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetTempateForWelmelixEventViewerResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
