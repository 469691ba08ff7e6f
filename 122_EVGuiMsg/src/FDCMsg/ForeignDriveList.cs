/*
 * Defines a serializable message holding an optional list of `ForeignDriveItem` elements. The list
 * is exposed through a typed property and through the integer field-id interface overridden from
 * `ProcessingInfoBase`. Id-based lookups switch on `fieldId % 10`, confirm the exact id, and pass
 * unknown ids to the base class. `getElementInstance` supplies empty `ForeignDriveItem` objects
 * for the list field, and `getFieldValue` reports whether the list was ever assigned. The list
 * attribute names the element type as a string, `FDCMsg.ForeignDriveItem`.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(551254772L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveList", Namespace="", IsNullable=false)]
    public class ForeignDriveList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of drive items; null until assigned, and an assigned empty list stays
        /// distinct from an unassigned one.
        /// </summary>
        private System.Collections.Generic.List<ForeignDriveItem> foreignDriveItemField;
        
        /// <summary>
        /// Presence flag for the list; only the property setter turns it on.
        /// </summary>
        private bool foreignDriveItemFieldSpecified = false;
        
        public ForeignDriveList() {
        }
        
        /// <summary>
        /// Each list entry becomes its own repeated `foreignDriveItem` element, with no wrapping
        /// element, because `XmlElement` is placed on a list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("foreignDriveItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.ForeignDriveItem")]
        [ProtoMember(1442121L)]
        public System.Collections.Generic.List<ForeignDriveItem> foreignDriveItem {
            get {
                return this.foreignDriveItemField;
            }
            set {
                this.foreignDriveItemField = value;
                // Any assignment marks the list as present, even a null one.
                this.foreignDriveItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list property has been written, directly or through `setFieldValue`.
        /// </summary>
        public bool isforeignDriveItemSet {
            get {
                return this.foreignDriveItemFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The class number matches the `ProtoClass` attribute on this type.
            return new Cdef("ForeignDriveList", "FDCMsg", 551254772);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1442121 % 10 is 1, so the list id is checked only under case 1. Other remainders, or
            // other ids with remainder 1, go to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1442121)) {
                        // An unassigned list is reported as a new empty `List<ForeignDriveItem>`
                        // plus false, so callers get an object to work with instead of null.
                        if ((null == this.foreignDriveItem)) {
                            fieldValue = new System.Collections.Generic.List<ForeignDriveItem>();
                            return false;
                        }
                        fieldValue = this.foreignDriveItem;
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        return this.foreignDriveItemFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1442121)) {
                        // The incoming object must be a `List<ForeignDriveItem>` or null; any
                        // other type throws `InvalidCastException`.
                        this.foreignDriveItem = ((System.Collections.Generic.List<ForeignDriveItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so map entries go entirely to the base class.
            int b = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int b = (fieldId % 10);
            // The list field's id gets a new, empty `ForeignDriveItem` to fill as the next
            // element. Every other id gets null, and the base class is never consulted.
            switch (b) {
                case 1:
                    if ((fieldId == 1442121)) {
                        return new ForeignDriveItem();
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
            // The property name maps to the list's field id; unmatched names are left to the base
            // class.
            switch (fieldName) {
                case "foreignDriveItem":
                    return 1442121;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1442121)) {
                        // The fourth constructor argument is true here, the same as in the
                        // `getAllFields` entry for this list field, while the single-object fields
                        // in this namespace pass false.
                        return new Fdef("foreignDriveItem", PrimitiveType.OBJECT_INSTANCE, 1442121, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list descriptor is appended after all base class descriptors.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("foreignDriveItem", PrimitiveType.OBJECT_INSTANCE, 1442121, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 1:
                    if((fieldId == 1442121)) {
                        // The attribute values returned here match the property's declaration,
                        // including the element-type string for `XmlList`. Kinds not declared
                        // return null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("foreignDriveItem") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList:
                                return new ListAttribute("FDCMsg.ForeignDriveItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1442121);
                            default:
                                return null;
                        }
                                
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The class attributes are recreated with the same values as the declaration. Unlisted
            // kinds return null without reaching the base class.
            switch(attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(551254772);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveList") {
            Namespace = "",
              IsNullable = false};}
            return null;
          }
    }
}
