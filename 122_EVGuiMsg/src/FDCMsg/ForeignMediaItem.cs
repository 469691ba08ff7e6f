/*
 * Defines a serializable message with five optional fields: two strings, an enum and two nested
 * objects. Each field pairs a backing value with a presence flag that its property setter turns
 * on. The same fields can also be read and written by integer id through the overrides of
 * `ProcessingInfoBase`. Id dispatch switches on `fieldId % 10`. Three ids share remainder 4, so
 * that case tests them one after another. Strings and the enum are marked as XML attributes, while
 * the two objects are marked as child elements.
 */
namespace FDCMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(552361667L)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaItem", Namespace="", IsNullable=false)]
    public class ForeignMediaItem : ProcessingInfoBase {
        
        /// <summary>
        /// Name of the foreign library; null until assigned.
        /// </summary>
        private string foreignLibraryNameField;
        
        /// <summary>
        /// Nested location object; null until assigned, and reported as an empty placeholder by
        /// `getFieldValue` while null.
        /// </summary>
        private MediaLocationInfo mediaLocationField;
        
        /// <summary>
        /// Enum value type, so it holds the enum's default value until assigned. Only the flag
        /// below tells the default apart from an explicit value.
        /// </summary>
        private EMediaType mediaTypeField;
        
        /// <summary>
        /// Same field id and attributes as `details` on `ForeignDriveItem`.
        /// </summary>
        private InfoItemList detailsField;
        
        private string barcodeField;
        
        /// <summary>
        /// Each presence flag starts false and is switched on only by its matching property setter.
        /// </summary>
        private bool foreignLibraryNameFieldSpecified = false;
        
        private bool mediaLocationFieldSpecified = false;
        
        private bool mediaTypeFieldSpecified = false;
        
        private bool detailsFieldSpecified = false;
        
        private bool barcodeFieldSpecified = false;
        
        public ForeignMediaItem() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6379634L)]
        public string foreignLibraryName {
            get {
                return this.foreignLibraryNameField;
            }
            set {
                this.foreignLibraryNameField = value;
                // Like every setter here, this marks the field as present even when the value is
                // null.
                this.foreignLibraryNameFieldSpecified = true;
            }
        }
        
        public bool isforeignLibraryNameSet {
            get {
                return this.foreignLibraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an `XmlElement` of type `MediaLocationInfo`, this serializes as a nested child
        /// element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7163833L)]
        public MediaLocationInfo mediaLocation {
            get {
                return this.mediaLocationField;
            }
            set {
                this.mediaLocationField = value;
                this.mediaLocationFieldSpecified = true;
            }
        }
        
        public bool ismediaLocationSet {
            get {
                return this.mediaLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum marked `XmlAttribute` is written by `XmlSerializer` as the enum member's name
        /// inside an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9756990L)]
        public EMediaType mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14217794L)]
        public InfoItemList details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ForeignMediaItem", "FDCMsg", 552361667);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Remainder routing: 9756990 gives 0, 7163833 gives 3, and 6379634, 14217794 and
            // 1960064 all give 4. Unmatched ids reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        // Even when it was never set, the enum's current value (the type default)
                        // is boxed and returned, with false as the result.
                        fieldValue = this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7163833)) {
                        // A null `mediaLocation` becomes a new empty `MediaLocationInfo` returned
                        // with false. The string fields below have no such placeholder and can
                        // yield null.
                        if ((null == this.mediaLocation)) {
                            fieldValue = new MediaLocationInfo();
                            return false;
                        }
                        fieldValue = this.mediaLocation;
                        return this.mediaLocationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6379634)) {
                        // Under remainder 4 the three ids are compared in order, and the first
                        // match returns.
                        fieldValue = this.foreignLibraryName;
                        return this.foreignLibraryNameFieldSpecified;
                    }
                    if ((fieldId == 14217794)) {
                        if ((null == this.details)) {
                            fieldValue = new InfoItemList();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    // An unset barcode yields null with false, unlike the object fields, which
                    // substitute an empty instance.
                    if ((fieldId == 1960064)) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        // Unboxing requires an `EMediaType` (or a value of its underlying type). A
                        // null argument throws `NullReferenceException`, and a mismatched boxed
                        // type throws `InvalidCastException`.
                        this.mediaType = ((EMediaType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7163833)) {
                        // Writes go through the properties, so each successful branch also
                        // switches on that field's presence flag.
                        this.mediaLocation = ((MediaLocationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6379634)) {
                        // A string field accepts null, which still counts as set; a non-string
                        // object throws `InvalidCastException`.
                        this.foreignLibraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14217794)) {
                        this.details = ((InfoItemList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1960064)) {
                        this.barcode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so all map entries are handed to the base class.
            int b = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int b = (fieldId % 10);
            // No field of this class is a list, so no element instance is ever produced and null
            // is returned for every id.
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
            // Five exact names map to their ids; anything else, including differently cased names,
            // goes to the base class.
            switch (fieldName) {
                case "foreignLibraryName":
                    return 6379634;
                case "mediaLocation":
                    return 7163833;
                case "mediaType":
                    return 9756990;
                case "details":
                    return 14217794;
                case "barcode":
                    return 1960064;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        // Only the enum field passes true as the last constructor argument, the
                        // same as its entry in `getAllFields`.
                        return new Fdef("mediaType", PrimitiveType.ENUM, 9756990, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 7163833)) {
                        return new Fdef("mediaLocation", PrimitiveType.OBJECT_INSTANCE, 7163833, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6379634)) {
                        return new Fdef("foreignLibraryName", PrimitiveType.STRING, 6379634, false, false);
                    }
                    if ((fieldId == 14217794)) {
                        return new Fdef("details", PrimitiveType.OBJECT_INSTANCE, 14217794, false, false);
                    }
                    if ((fieldId == 1960064)) {
                        return new Fdef("barcode", PrimitiveType.STRING, 1960064, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Own fields are appended after the base fields in this order: the two strings and the
            // enum, then the two object fields. This is not the order in which the properties are
            // declared.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("foreignLibraryName", PrimitiveType.STRING, 6379634, false, false));
            ret.Add(new Fdef("mediaType", PrimitiveType.ENUM, 9756990, false, true));
            ret.Add(new Fdef("barcode", PrimitiveType.STRING, 1960064, false, false));
            ret.Add(new Fdef("mediaLocation", PrimitiveType.OBJECT_INSTANCE, 7163833, false, false));
            ret.Add(new Fdef("details", PrimitiveType.OBJECT_INSTANCE, 14217794, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each owned id this returns the attribute declared on that property:
            // `XmlAttribute` for the scalars, unqualified `XmlElement` for the objects, plus
            // `ProtoMember` with the field's id. Any other kind returns null.
            switch((fieldId%10)) {
                case 0:
                    if((fieldId == 9756990)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9756990);
                            default:
                                return null;
                        }
                                
                    }
                    break;
                case 3:
                    if((fieldId == 7163833)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7163833);
                            default:
                                return null;
                        }
                                
                    }
                    break;
                case 4:
                    // This id and the two that follow it share remainder 4, so they are
                    // distinguished by exact comparison in sequence.
                    if((fieldId == 6379634)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6379634);
                            default:
                                return null;
                        }
                                
                    }
                    if((fieldId == 14217794)) {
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
                    if((fieldId == 1960064)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1960064);
                            default:
                                return null;
                        }
                                
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns the class-level attributes with the same values as the declaration;
            // unmatched kinds give null without calling the base class.
            switch(attributeName) {
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(552361667);
            case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("FDC_ForeignMediaItem") {
            Namespace = "",
              IsNullable = false};}
            return null;
          }
    }
}
