/*
 * Defines a serializable message that carries one optional `details` object. The object can be
 * reached through its typed property or through the integer field-id interface overridden from
 * `ProcessingInfoBase`. Each id-based method first switches on `fieldId % 10` and then compares
 * the exact id. Ids this class does not own fall through to the base class. The property setter
 * records that the field was assigned, and `getFieldValue` returns that flag alongside the value.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(551175529L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveItem", Namespace="", IsNullable=false)]
    public class ForeignDriveItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for `details`; stays null until something assigns it.
        /// </summary>
        private InfoItemList detailsField;
        
        /// <summary>
        /// Presence flag for `details`; starts false and is switched on by the property setter, and
        /// nothing shown here switches it back off.
        /// </summary>
        private bool detailsFieldSpecified = false;
        
        public ForeignDriveItem() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14217794L)]
        public InfoItemList details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                // The flag turns true on every assignment, including an assignment of null, so
                // "set" means "written", not "non-null".
                this.detailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether `details` has been written through its setter or through
        /// `setFieldValue`, which routes through that setter.
        /// </summary>
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // Returns the class name, namespace and the same class number that the `ProtoClass`
            // attribute above carries.
            return new Cdef("ForeignDriveItem", "FDCMsg", 551175529);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-step dispatch: 14217794 % 10 is 4, so only case 4 can hold it. Any other id with
            // remainder 4 reaches `break` and goes to the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // When `details` is null, the caller still gets a new empty `InfoItemList`
                        // rather than null, together with false to mark it absent.
                        if ((null == this.details)) {
                            fieldValue = new InfoItemList();
                            return false;
                        }
                        fieldValue = this.details;
                        // A non-null value comes back with the presence flag, which is true here
                        // unless the field was filled some other way than its setter.
                        return this.detailsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // Assigning through the property also sets the presence flag. A null value
                        // is accepted, but a non-null object of another type throws
                        // `InvalidCastException`.
                        this.details = ((InfoItemList)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the remainder is not used and the entry is passed
            // straight to the base class.
            int b = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int b = (fieldId % 10);
            // There is no list field here, so every id yields null without asking the base class.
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
            // The switch is an exact, case-sensitive string match on the property name. Other
            // names are resolved by the base class.
            switch (fieldName) {
                case "details":
                    return 14217794;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14217794)) {
                        // This descriptor is identical to the one `getAllFields` appends for the
                        // same field.
                        return new Fdef("details", PrimitiveType.OBJECT_INSTANCE, 14217794, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class fields come first, and this class's own field is appended last.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("details", PrimitiveType.OBJECT_INSTANCE, 14217794, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 4:
                    if((fieldId == 14217794)) {
                        // For the owned id this rebuilds the attributes declared on the `details`
                        // property. Attribute kinds not declared there return null instead of
                        // going to the base class.
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14217794);
                            default:
                                return null;
                        }
                                
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // This mirrors the attributes on the class declaration. Any other kind returns null,
            // without calling the base class.
            switch(attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(551175529);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignDriveItem") {
            Namespace = "",
              IsNullable = false};}
            return null;
          }
    }
}
