/*
 * Holds one license usage record as a message object for the XmlManagedMsg layer and for XML
 * serialization. It carries a license type, a usage state, a name, issued and used quantities, and
 * an optional nested GenericResp error. Each data property is paired with a private flag that its
 * setter raises, so callers can tell an assigned value from a default one. The overrides below
 * expose the same fields by numeric id, by name and by attribute. They dispatch on the id's last
 * decimal digit and pass any unmatched id or name to ProcessingInfoBase.
 */
using LicenseType = DraveMex.LicenseType;
using LicenseUsageType = DraveMex.LicenseUsageType;
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// The root element name and the ProtoClass id given here are rebuilt by getClassAttribute, and
    /// the same id 2017455138 is passed to the Cdef in getClassDef. Changing it in one place leaves
    /// the descriptors disagreeing with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseUsageDetails", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(2017455138L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class LicenseUsageDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field below has a companion bool Specified flag. The field holds the value,
        /// and the flag records whether anything was ever assigned through the property;
        /// getFieldValue returns that flag as its result.
        /// </summary>
        private LicenseType licenseTypeField;
        
        /// <summary>
        /// Starts false and is raised only by the licenseType setter. Nothing in this class lowers
        /// it again, so once set the field stays marked even if it is later reassigned to its
        /// default.
        /// </summary>
        private bool licenseTypeFieldSpecified;
        
        private int issuedQuantityField;
        
        private bool issuedQuantityFieldSpecified;
        
        private LicenseUsageType licenseUsageTypeField;
        
        private bool licenseUsageTypeFieldSpecified;
        
        private string licenseNameField;
        
        private bool licenseNameFieldSpecified;
        
        private int usedQuantityField;
        
        private bool usedQuantityFieldSpecified;
        
        /// <summary>
        /// The one class-typed field. It stays null until assigned, and getFieldValue handles null
        /// specially instead of returning it.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The type of licenses supported for LicenseUsage API")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983841L)]
        [global::XmlManagedMsg.ProtoMember(13270811L)]
        public LicenseType licenseType {
            get {
                return this.licenseTypeField;
            }
            // The flag is raised on every assignment, so an explicit default such as the enum's
            // zero value counts as set and can be told apart from a field that was never touched.
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag and the setter ignores its value, so the flag can
        /// only be raised by assigning licenseType itself.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The integer is stored as given, with no check on its
        /// sign and no comparison against usedQuantity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The quantity issued in the license")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983843L)]
        [global::XmlManagedMsg.ProtoMember(1990742L)]
        public int issuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                this.issuedQuantityField = value;
                this.issuedQuantityFieldSpecified = true;
            }
        }
        
        public bool isissuedQuantitySet {
            get {
                return this.issuedQuantityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The state of a license supported for LicenseUsage API")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983840L)]
        [global::XmlManagedMsg.ProtoMember(10526010L)]
        public LicenseUsageType licenseUsageType {
            get {
                return this.licenseUsageTypeField;
            }
            set {
                this.licenseUsageTypeField = value;
                this.licenseUsageTypeFieldSpecified = true;
            }
        }
        
        public bool islicenseUsageTypeSet {
            get {
                return this.licenseUsageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The name of the license")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983842L)]
        [global::XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            // A null name still raises the flag, so islicenseNameSet can be true while licenseName
            // is null.
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The quantity used in the license")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983844L)]
        [global::XmlManagedMsg.ProtoMember(14985064L)]
        public int usedQuantity {
            get {
                return this.usedQuantityField;
            }
            set {
                this.usedQuantityField = value;
                this.usedQuantityFieldSpecified = true;
            }
        }
        
        public bool isusedQuantitySet {
            get {
                return this.usedQuantityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this is an unqualified child element rather than an
        /// attribute. It has no text or locale-message attributes, and getFieldAttribute mirrors
        /// that by answering only ProtoMember and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, by namespace and by the same numeric id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LicenseUsageDetails", "CVModelsMsg", 2017455138);
        }
        
        /// <summary>
        /// Looks a field up by id. The switch narrows on fieldId % 10, and each case then compares
        /// the full id. For example, 10526010 % 10 is 0, so case 0 matches licenseUsageType, while
        /// 14985064 and 12898824 both end in 4 and share case 4. The value goes out through
        /// fieldValue. The return value is the field's Specified flag, not whether the id was
        /// found. A negative id gives a negative remainder in C#, so it matches no case and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % ((int)10)) {
                case 0:
                    if ((fieldId == 10526010)) {
                        fieldValue = this.licenseUsageType;
                        return this.licenseUsageTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13270811)) {
                        fieldValue = this.licenseType;
                        return this.licenseTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        fieldValue = this.issuedQuantity;
                        return this.issuedQuantityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        fieldValue = this.usedQuantity;
                        return this.usedQuantityFieldSpecified;
                    }
                    // This is the second id in bucket 4. The two comparisons are independent, so
                    // their order does not matter.
                    if ((fieldId == 12898824)) {
                        // When error is null the caller still receives a non-null, freshly built
                        // GenericResp. The result is false even if the flag was raised by
                        // assigning null.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here go to ProcessingInfoBase, including ids whose last digit
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id using the same last-digit dispatch, assigning through the
        /// properties so the matching Specified flag is raised. The casts assume fieldValue already
        /// has the field's exact type. A boxed value of another type throws InvalidCastException,
        /// and null for an int or enum field throws NullReferenceException on unboxing. Null is
        /// accepted for licenseName and error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % ((int)10)) {
                case 0:
                    if ((fieldId == 10526010)) {
                        this.licenseUsageType = ((LicenseUsageType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13270811)) {
                        this.licenseType = ((LicenseType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        this.issuedQuantity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        this.usedQuantity = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on, so fields declared on ProcessingInfoBase can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % ((int)10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields here, so element, map-key and map-value instances are
        /// null for every id. Unlike addMapEntryInField, these three methods return null directly
        /// instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % ((int)10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % ((int)10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % ((int)10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other overrides; the match is case-sensitive
        /// and spelled exactly as declared. So getNameToFieldId("licenseName") yields 13068908,
        /// which lands in case 8 of getFieldValue. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenseUsageType":
                    return 10526010;
                case "licenseType":
                    return 13270811;
                case "issuedQuantity":
                    return 1990742;
                case "usedQuantity":
                    return 14985064;
                case "error":
                    return 12898824;
                case "licenseName":
                    return 13068908;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor carrying the name, primitive type and id for each known id. Of the
        /// two trailing flags, the last is true only for the two ENUMERATION fields, and the other
        /// is false for all six. Each descriptor here must match the one getAllFields adds for the
        /// same field, because the two methods construct them separately.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % ((int)10)) {
                case 0:
                    if ((fieldId == 10526010)) {
                        return new global::XmlManagedMsg.Fdef("licenseUsageType", global::XmlManagedMsg.PrimitiveType.ENUMERATION, 10526010u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 13270811)) {
                        return new global::XmlManagedMsg.Fdef("licenseType", global::XmlManagedMsg.PrimitiveType.ENUMERATION, 13270811u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        return new global::XmlManagedMsg.Fdef("issuedQuantity", global::XmlManagedMsg.PrimitiveType.INT32, 1990742u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        return new global::XmlManagedMsg.Fdef("usedQuantity", global::XmlManagedMsg.PrimitiveType.INT32, 14985064u, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.CLASS, 12898824u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        return new global::XmlManagedMsg.Fdef("licenseName", global::XmlManagedMsg.PrimitiveType.STRING, 13068908u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one descriptor per field in property
        /// declaration order, which differs from the switch order used elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("licenseType", global::XmlManagedMsg.PrimitiveType.ENUMERATION, 13270811u, false, true));
            l.Add(new global::XmlManagedMsg.Fdef("issuedQuantity", global::XmlManagedMsg.PrimitiveType.INT32, 1990742u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("licenseUsageType", global::XmlManagedMsg.PrimitiveType.ENUMERATION, 10526010u, false, true));
            l.Add(new global::XmlManagedMsg.Fdef("licenseName", global::XmlManagedMsg.PrimitiveType.STRING, 13068908u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("usedQuantity", global::XmlManagedMsg.PrimitiveType.INT32, 14985064u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.CLASS, 12898824u, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by field id and
        /// AttributeEnum. Once an id matches, an attribute the field does not carry yields null
        /// rather than falling back to the base class. Only ids that match no case reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % ((int)10)) {
                case 0:
                    if ((fieldId == 10526010)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        // The text and messageId values in these cases duplicate
                                        // the property attributes and have to be edited together
                                        // with them.
                                        text = "The state of a license supported for LicenseUsage API",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983840L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10526010L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13270811)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "The type of licenses supported for LicenseUsage API",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983841L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13270811L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "The quantity issued in the license",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983843L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1990742L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "The quantity used in the license",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983844L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14985064L);
                            default:
                                return null;
                        }
                    }
                    // For error, only ProtoMember and an unqualified XmlElementAttribute are
                    // returned, matching its declaration. Requests for TextAttribute or
                    // LocaleMsgAttribute return null.
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "The name of the license",
                                    };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983842L,
                                    };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13068908L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on
        /// LicenseUsageDetails. Any other AttributeEnum gives null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2017455138L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LicenseUsageDetails") {
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    return null;
            }
        }
    }
}
