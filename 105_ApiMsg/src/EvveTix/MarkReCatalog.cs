/*
 * Defines a message that adds a list of media entities to ProcessingInfoBase and exposes that one
 * field through methods keyed by numeric field ids. Each lookup takes fieldId % 10 to pick a case
 * and then checks the exact id. Ids it does not own go to the base class, so inherited fields keep
 * working. The mediaList setter records that the field was assigned, and getFieldValue returns
 * that flag so callers can tell an explicit value from an absent one. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return at runtime the metadata that the attributes on
 * the class and property declare.
 */
namespace EvveTix {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(207403513)))]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog", Namespace="", IsNullable=false)]
    public class MarkReCatalog : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for mediaList; it is null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaListField;
        
        /// <summary>
        /// Becomes true on any assignment through mediaList, including through setFieldValue,
        /// because that method goes through the property setter.
        /// </summary>
        private bool mediaListFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("mediaList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(1744833099)))]
        [global::XmlManagedMsg.ProtoMember(((long)(9503394)))]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                // Marks the field as specified even when value is null, so the flag means
                // "assigned", not "a list exists".
                this.mediaListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag recorded by the mediaList setter.
        /// </summary>
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the class name, the namespace and the same id as the ProtoClass attribute,
        /// 207403513.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MarkReCatalog", "EvveTix", 207403513);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case: 9503394 % 10 is 4, so only ids ending in 4
            // are compared with mediaList's id, and every other id falls to the base class.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 4:
                    if ((fieldId == 9503394)) {
                        // A null list yields a fresh empty list and false, so callers get a
                        // non-null value but are told the field is unset, even after an explicit
                        // null assignment.
                        if ((this.mediaList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaList;
                            // The list is handed out by reference, so a caller's changes to it
                            // change this message; the result is the specified flag.
                            return this.mediaListFieldSpecified;
                        }
                    }
                    // An id that ends in 4 but is not mediaList's breaks out to the base lookup.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 4:
                    if ((fieldId == 9503394)) {
                        // A value that is not a List of MediaEntity throws InvalidCastException;
                        // null passes the cast and still marks the field as specified through the
                        // setter.
                        this.mediaList = ((System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>)(fieldValue));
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
        
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 4:
                    if ((fieldId == 9503394)) {
                        // Supplies a blank MediaEntity, the element type of mediaList.
                        return new CvEntitiesMsg.MediaEntity();
                    }
                    // Unknown ids get null here rather than the base class's answer.
                    return null;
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
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The switch is case-sensitive and matches the property name exactly; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaList":
                    return 9503394;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 4:
                    if ((fieldId == 9503394)) {
                        return new global::XmlManagedMsg.Fdef("mediaList", global::XmlManagedMsg.PrimitiveType.TList, ((uint)(9503394)), true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first and mediaList is appended last; each call builds
            // new Fdef objects.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("mediaList", global::XmlManagedMsg.PrimitiveType.TList, ((uint)(9503394)), true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 4:
                    if ((fieldId == 9503394)) {
                        // Returns a new attribute matching each declaration on the mediaList
                        // property; an attribute kind not declared there yields null.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("mediaList") {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = ((long)(1744833099))};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(((long)(9503394)));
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
            // Mirrors the four attributes on the class declaration; any other kind returns null,
            // and the base class is not asked.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(((long)(207403513)));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MarkReCatalog") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
