/*
 * Defines a serializable message holding an optional list of `ForeignMediaItem` entries. It is
 * reachable through a typed property and through the integer field-id overrides of
 * `ProcessingInfoBase`. Each id-based method routes on `fieldId % 10`, checks the exact id, and
 * otherwise defers to the base class. `getElementInstance` produces empty `ForeignMediaItem`
 * objects for the list field. The presence flag recorded by the setter lets `getFieldValue` tell
 * an assigned list apart from the placeholder it returns for a missing one.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(552440910L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaList", Namespace="", IsNullable=false)]
    public class ForeignMediaList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of media items; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ForeignMediaItem> foreignMediaItemField;
        
        /// <summary>
        /// Presence flag, switched on by the list setter and reported by `isforeignMediaItemSet`
        /// and `getFieldValue`.
        /// </summary>
        private bool foreignMediaItemFieldSpecified = false;
        
        public ForeignMediaList() {
        }
        
        /// <summary>
        /// Together these attributes write each entry as its own `foreignMediaItem` element, name
        /// the element type for `XmlManagedMsg`, and assign protobuf field 2628259.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("foreignMediaItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.ForeignMediaItem")]
        [ProtoMember(2628259L)]
        public System.Collections.Generic.List<ForeignMediaItem> foreignMediaItem {
            get {
                return this.foreignMediaItemField;
            }
            set {
                this.foreignMediaItemField = value;
                // The list is marked present on any assignment, null included.
                this.foreignMediaItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the list property has been assigned through its setter or through
        /// `setFieldValue`.
        /// </summary>
        public bool isforeignMediaItemSet {
            get {
                return this.foreignMediaItemFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Class name, namespace and the number that also appears in the `ProtoClass`
            // attribute.
            return new Cdef("ForeignMediaList", "FDCMsg", 552440910);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2628259 % 10 is 9, so the list is matched under case 9. Any other id goes to the
            // base class.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2628259)) {
                        // A missing list is returned as a new empty `List<ForeignMediaItem>` with
                        // false, so the caller never receives null from this branch.
                        if ((null == this.foreignMediaItem)) {
                            fieldValue = new System.Collections.Generic.List<ForeignMediaItem>();
                            return false;
                        }
                        fieldValue = this.foreignMediaItem;
                        // The stored list is returned by reference, so edits the caller makes to
                        // it change this message.
                        return this.foreignMediaItemFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2628259)) {
                        // A non-null value of another type throws `InvalidCastException`; null is
                        // stored and still counts as set.
                        this.foreignMediaItem = ((System.Collections.Generic.List<ForeignMediaItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields; map entries are handled wholly by the base class.
            int b = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int b = (fieldId % 10);
            // For the list's id this supplies a new empty `ForeignMediaItem` as the next element
            // to populate. Every other id gets null, and the base class is not consulted.
            switch (b) {
                case 9:
                    if ((fieldId == 2628259)) {
                        return new ForeignMediaItem();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int b = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int b = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Only the exact property name maps to the list id; other names are resolved by
                // the base class.
                case "foreignMediaItem":
                    return 2628259;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 2628259)) {
                        // The fourth argument is true for this list field, as it is in the
                        // `getAllFields` entry, while the single-value fields pass false.
                        return new Fdef("foreignMediaItem", PrimitiveType.OBJECT_INSTANCE, 2628259, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // This class's single list descriptor follows all base class descriptors.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("foreignMediaItem", PrimitiveType.OBJECT_INSTANCE, 2628259, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 9:
                    if((fieldId == 2628259)) {
                        // Returns attributes matching the property declaration, including the
                        // element-type string for `XmlList`; kinds not declared give null rather
                        // than the base result.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("foreignMediaItem") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList:
                                return new ListAttribute("FDCMsg.ForeignMediaItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2628259);
                            default:
                                return null;
                        }
                                
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes are rebuilt with the declaration's values. Unlisted kinds return
            // null directly, with no call to the base class.
            switch(attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(552440910);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaList") {
            Namespace = "",
              IsNullable = false};}
            return null;
          }
    }
}
