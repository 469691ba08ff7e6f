/*
 * Defines a response message that carries a list of StoragePolicyCopyInfo entries and one
 * StoragePolicyInfo, alongside optional warning and error codes and messages. Each value has a
 * private field and a presence flag that its setter raises. The inherited id-based interface reads
 * and writes the same storage as the properties. Ids are grouped by last digit into cases 3 and 7,
 * then matched exactly, and anything unmatched goes to ProcessingInfoBase. The two object-valued
 * fields differ from the scalar fields. When they are null, getFieldValue returns a fresh empty
 * object instead of null, and getElementInstance creates the list's item type so that entries can
 * be built one at a time.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class attributes here are rebuilt in getClassAttribute. The per-property attributes are
    /// rebuilt in getFieldAttribute, and each change must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510098133L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp", Namespace="", IsNullable=false)]
    public class GetStoragePoilcyDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// Holds whatever list reference the setter received; the setter does not copy it. Changes
        /// a caller makes to that list afterwards are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;

        private bool copiesFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Holds one nested StoragePolicyInfo object, which may be null even while its flag is
        /// true.
        /// </summary>
        private StoragePolicyInfo storagePolicyField;

        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// The element name is given explicitly as copies, and ListAttribute records the item type
        /// by name. getFieldAttribute returns these same three attributes for id 4224723.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo")]
        [XmlManagedMsg.ProtoMember(4224723L)]
        public System.Collections.Generic.List<StoragePolicyCopyInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                // Assigning null raises the flag too. getFieldValue then reports the field as
                // absent anyway, because it checks for null first.
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the copies field is set.</summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the warningCode field is set.</summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the errorMessage field is set.</summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the errorCode field is set.</summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the warningMessage field is set.</summary>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Without an explicit name, XmlSerializer uses the member name storagePolicy for this
        /// element. The fourth getFieldAttribute entry for id 6802317 reproduces this attribute
        /// without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public StoragePolicyInfo storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>This indicates whether the storagePolicy field is set.</summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
                // Intentionally left blank
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoilcyDetailsResp", "AppMsg", 510098133);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present. The ids ending in 3 are 5022633, 10268693 and 4224723; those ending in 7 are
        /// 12053727, 6447307 and 6802317. Exact comparison inside each case selects the field.
        /// Scalars behave like plain fields, but the two object fields add a null check before the
        /// flag is consulted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // A null list yields a new empty List<StoragePolicyCopyInfo> and false, even
                    // if null was assigned explicitly. Callers therefore never receive null for
                    // copies, but they can receive an empty list with a true result if an empty
                    // list was assigned.
                    if ((fieldId == 4224723)) {
                        if ((this.copies == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
                            return false;
                        }
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    // As with copies, a null storagePolicy is replaced by a new default
                    // StoragePolicyInfo, and false is returned. That new object is not stored in
                    // this message, so writing into it changes nothing here.
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new StoragePolicyInfo();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each assignment raises the matching presence flag. The
        /// int casts need a boxed int exactly, and a null passed for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    // The object must be a List<StoragePolicyCopyInfo> or null; any other
                    // collection type throws InvalidCastException. The reference is stored as
                    // given.
                    if ((fieldId == 4224723)) {
                        this.copies = ((System.Collections.Generic.List<StoragePolicyCopyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((StoragePolicyInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId, 
                    object fieldKeyContent, 
                    object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new StoragePolicyCopyInfo only for id 4224723, the single list field. That
        /// gives a caller an empty item to fill before adding it to copies. Every other id,
        /// including storagePolicy's 6802317, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new StoragePolicyCopyInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id without delegation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The ids must match the literals in the switches, and
        /// unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copies":
                    return 4224723;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "storagePolicy":
                    return 6802317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// copies and storagePolicy are both described as Embedded rather than as a primitive kind.
        /// copies is the only field whose fourth argument is true, and it is also the only list. As
        /// in the baseline response, errorMessage is PrimString while warningMessage is
        /// PrimWString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef(
                            "warningCode", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            5022633U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef(
                            "errorCode", 
                            XmlManagedMsg.PrimitiveType.PrimInt, 
                            10268693U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 4224723)) {
                        return new XmlManagedMsg.Fdef(
                            "copies", 
                            XmlManagedMsg.PrimitiveType.Embedded, 
                            4224723U, 
                            true, 
                            false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef(
                            "errorMessage", 
                            XmlManagedMsg.PrimitiveType.PrimString, 
                            12053727U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef(
                            "warningMessage", 
                            XmlManagedMsg.PrimitiveType.PrimWString, 
                            6447307U, 
                            false, 
                            false);
                    }
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef(
                            "storagePolicy", 
                            XmlManagedMsg.PrimitiveType.Embedded, 
                            6802317U, 
                            false, 
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base entries, but not in declaration order: copies comes fifth here
        /// although it is declared first. Anything that depends on position in this list sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PrimInt, 5022633U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString, 12053727U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt, 10268693U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PrimWString, 6447307U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Embedded, 4224723U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Embedded, 6802317U, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute kind, or null if that
        /// property lacks it. Only unrecognised ids go to the base class. The scalar fields answer
        /// XmlAttributeAttribute and ProtoMember, while the object fields answer
        /// XmlElementAttribute in its place.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633L);
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    // copies is the only field that answers ListAttribute, and it carries the item
                    // type's full name as a string. The returned XmlElementAttribute names the
                    // element copies, with unqualified form, matching the property declaration.
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4224723L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                        }
                        return null;
                    }
                    // The XmlElementAttribute returned here has no name, matching the property
                    // declaration, which also leaves the element name to default to the member
                    // name.
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers only these four class-level kinds. Any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510098133L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
