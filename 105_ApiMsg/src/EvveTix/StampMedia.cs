/*
 * Defines a message that adds two optional fields, a media label string and a boolean
 * useLabellingScheme flag, to ProcessingInfoBase, and exposes them through numeric field ids. Both
 * ids end in 0, so each id-based method handles them in one case 0 branch, tests the exact id and
 * otherwise falls back to the base class. Each setter records a specified flag. getFieldValue
 * returns that flag, which lets callers tell an assigned field from a default. The metadata
 * methods return at runtime the attributes declared on the class and its properties.
 */
namespace EvveTix {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(213285377)))]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia", Namespace="", IsNullable=false)]
    public class StampMedia : ProcessingInfoBase {

        /// <summary>
        /// The media label; it is null until assigned.
        /// </summary>
        private string mediaLabelField;

        /// <summary>
        /// Set by the mediaLabel setter, even when null is assigned.
        /// </summary>
        private bool mediaLabelFieldSpecified = false;
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute on useLabellingScheme, so reading it
        /// before any assignment gives false.
        /// </summary>
        private bool useLabellingSchemeField = false;

        /// <summary>
        /// Needed because an explicit false and the unassigned default both read as false; only
        /// this flag tells them apart.
        /// </summary>
        private bool useLabellingSchemeFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1744832287)))]
        [global::XmlManagedMsg.ProtoMember(((long)(9137520)))]
        public string mediaLabel {
            get {
                return this.mediaLabelField;
            }
            set {
                this.mediaLabelField = value;
                // Any assignment marks the label as specified, so ismediaLabelSet is true even
                // after assigning null.
                this.mediaLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag recorded by the mediaLabel setter.
        /// </summary>
        public bool ismediaLabelSet {
            get {
                return this.mediaLabelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The text and falseText strings here are repeated in getFieldAttribute; keep both places
        /// in step, or the runtime metadata will differ from the declaration.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Enter identifier of the media to be stamped.", falseText="Use Labeling scheme that is already defined in Library properties.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1744832286)))]
        [global::XmlManagedMsg.ProtoMember(((long)(2437800)))]
        public bool useLabellingScheme {
            get {
                return this.useLabellingSchemeField;
            }
            set {
                this.useLabellingSchemeField = value;
                // Recording the assignment lets getFieldValue report an explicit false as set.
                this.useLabellingSchemeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag recorded by the useLabellingScheme setter.
        /// </summary>
        public bool isuseLabellingSchemeSet {
            get {
                return this.useLabellingSchemeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the class name, the namespace and the same id as the ProtoClass attribute,
        /// 213285377.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("StampMedia", "EvveTix", 213285377);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 0 (9137520 % 10 and 2437800 % 10 are 0), so case 0 must check each
            // exact id; all other ids go to the base class.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9137520)) {
                        fieldValue = this.mediaLabel;
                        // Unlike MarkReCatalog's list field, a null label comes back as null,
                        // together with the specified flag.
                        return this.mediaLabelFieldSpecified;
                    }
                    if ((fieldId == 2437800)) {
                        // The bool is boxed into fieldValue; before any assignment this yields
                        // false and returns false.
                        fieldValue = this.useLabellingScheme;
                        return this.useLabellingSchemeFieldSpecified;
                    }
                    // An id that ends in 0 but matches neither field falls through to the base
                    // class.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9137520)) {
                        // The cast accepts null; a value that is not a string throws
                        // InvalidCastException.
                        this.mediaLabel = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2437800)) {
                        // This unboxing cast throws NullReferenceException for null and
                        // InvalidCastException for a value that is not a bool, so callers must
                        // pass a boxed bool.
                        this.useLabellingScheme = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a collection, so every id returns null, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, every id returns null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Map values follow the same rule: every id returns null, and the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch is case-sensitive and matches the property names exactly; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaLabel":
                    return 9137520;
                case "useLabellingScheme":
                    return 2437800;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same id % 10 dispatch as getFieldValue; a case 0 id that matches neither field
        /// is passed to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9137520)) {
                        return new global::XmlManagedMsg.Fdef("mediaLabel", global::XmlManagedMsg.PrimitiveType.TString, ((uint)(9137520)), false, false);
                    }
                    if ((fieldId == 2437800)) {
                        return new global::XmlManagedMsg.Fdef("useLabellingScheme", global::XmlManagedMsg.PrimitiveType.TBool, ((uint)(2437800)), false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then mediaLabel and useLabellingScheme in
            // declaration order; each call builds new Fdef objects.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("mediaLabel", global::XmlManagedMsg.PrimitiveType.TString, ((uint)(9137520)), false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("useLabellingScheme", global::XmlManagedMsg.PrimitiveType.TBool, ((uint)(2437800)), false, false));
            return fields;
        }

        /// <summary>
        /// For each field, returns a new instance of an attribute declared on that property; kinds
        /// not declared there, such as XmlElementAttribute, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9137520)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(1744832287))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(9137520)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2437800)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // These strings must match the TextAttribute on the property, or
                                // the runtime metadata will differ from the declaration.
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Enter identifier of the media to be stamped.", 
                                        falseText = "Use Labeling scheme that is already defined in Library properties."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Matches the field's initializer of false.
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(1744832286))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(2437800)));
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the four attributes declared on the class; any other kind returns null, and
            // the base class is not asked.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(213285377)));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
