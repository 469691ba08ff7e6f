/*
 * Defines three option message classes, DiscoverNewMediaOption, EraseMediaOption and
 * InventoryOption, all derived from ProcessingInfoBase. Each can be read and written through typed
 * properties or, generically, by numeric field id. Every property setter stores the value and
 * raises a private presence flag, and the generic getFieldValue returns that flag, so a caller can
 * tell a field assigned even its default apart from one never touched. The methods getClassDef,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * names, ids and attributes declared on the class and its properties. Id lookups branch first on
 * the last decimal digit of the id and then compare the full id; ids and names a class does not
 * own go to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// Seven optional fields: five scalars written as XML attributes and two nested entities
    /// written as unqualified child elements, all under the root element
    /// TMMsg_DiscoverNewMediaOption with an empty namespace. The number 214403106 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and the three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214403106L)]
    public class DiscoverNewMediaOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag that starts false and is set to
        /// true only by the matching property setter. Nothing in this class sets a flag back to
        /// false, so once assigned, a field stays reported as present for the life of the instance.
        /// </summary>
        private bool cleaningMediaField;
        
        private bool cleaningMediaFieldSpecified = false;
        
        private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;
        
        private bool spareMediaGroupFieldSpecified = false;
        
        private bool importingMediaField;
        
        private bool importingMediaFieldSpecified = false;
        
        private int defaultGroupIdField;
        
        private bool defaultGroupIdFieldSpecified = false;
        
        private CvEntitiesMsg.LibraryMediaTypeEntity mediaTypeField;
        
        private bool mediaTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at LibraryType.INVALID rather than the enum's zero value, matching the
        /// DefaultValue attribute on libraryType and the one getFieldAttribute returns. Its flag
        /// still starts false, so a fresh instance reports this INVALID value as not present.
        /// </summary>
        private EvveTix.LibraryType libraryTypeField = EvveTix.LibraryType.INVALID;
        
        private bool libraryTypeFieldSpecified = false;
        
        private int numberOfMediaToDiscoverField;
        
        private bool numberOfMediaToDiscoverFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Changing it in one place without the others breaks generic access to the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167467L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832246L)]
        public bool cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            // Any assignment, including false, marks the field as present; this is how
            // getFieldValue tells an explicit false from a field never set.
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The presence flag is effectively read-only here: the setter body is empty, so assigning
        /// to this property has no effect, and the flag changes only through the cleaningMedia
        /// setter. The same pattern holds for every is...Set property in the three classes.
        /// </summary>
        public bool iscleaningMediaSet {
            get {
                return this.cleaningMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested entity written as a child element without a namespace prefix, unlike the scalar
        /// fields, which are attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11752242L)]
        [XmlManagedMsg.TextAttribute(text = "Spare Media Group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832243L)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it looks
            // at the flag, so a null entity is reported as absent anyway.
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupSet {
            get {
                return this.spareMediaGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and read back generically as PTintAsBool, the same as
        /// cleaningMedia.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13796295L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832247L)]
        public bool importingMedia {
            get {
                return this.importingMediaField;
            }
            set {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }

        public bool isimportingMediaSet {
            get {
                return this.importingMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For this field, 0 is both the initial value and an assignable value; only
        /// isdefaultGroupIdSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15843961L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832248L)]
        public int defaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            set {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }

        public bool isdefaultGroupIdSet {
            get {
                return this.defaultGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Handled like spareMediaGroup: an unqualified child element of primitive kind PTmsg,
        /// replaced by an empty entity in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9756990L)]
        [XmlManagedMsg.TextAttribute(text = "Media Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832244L)]
        public CvEntitiesMsg.LibraryMediaTypeEntity mediaType {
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

        /// <summary>
        /// The only field in this class carrying a DefaultValue attribute and the only one whose
        /// Fdef passes true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096725L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EvveTix.LibraryType.INVALID)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832242L)]
        public EvveTix.LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text attribute gives the display label that getFieldAttribute returns for the Text
        /// kind; an int of 0 here is indistinguishable from unset without
        /// isnumberOfMediaToDiscoverSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5676904L)]
        [XmlManagedMsg.TextAttribute(text = "Number Of Media To Discover")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832245L)]
        public int numberOfMediaToDiscover {
            get {
                return this.numberOfMediaToDiscoverField;
            }
            set {
                this.numberOfMediaToDiscoverField = value;
                this.numberOfMediaToDiscoverFieldSpecified = true;
            }
        }

        public bool isnumberOfMediaToDiscoverSet {
            get {
                return this.numberOfMediaToDiscoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace and the class number
        /// also given in the ProtoClass attribute, so callers never share an instance through it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "DiscoverNewMediaOption",
            "EvveTix",
            214403106);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. Bool,
        /// int and enum values are boxed into the object. The switch on fieldId % 10 narrows the
        /// candidates before the exact comparison: for 9167467, 9167467 % 10 = 7 selects case 7,
        /// and the full check then picks cleaningMedia.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id that shares a last digit with a known field but differs elsewhere fails the
            // exact check and falls to the base. A negative id gives a remainder of zero or below
            // and also ends up at the base.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9167467)) {
                        fieldValue = this.cleaningMedia;
                        return this.cleaningMediaFieldSpecified;
                    }
                    break;
                // For spareMediaGroup, a null value hands back a new, empty SpareMediaGroupEntity
                // and returns false whatever the flag says, so callers never receive null from
                // this field. The new instance is not stored back into the field.
                case 2:
                    if ((fieldId == 11752242)) {
                        if ((this.spareMediaGroup == null)) {
                            fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.spareMediaGroup;
                            return this.spareMediaGroupFieldSpecified;
                        }
                    }
                    break;
                // Two of this class's ids end in 5, 13796295 for importingMedia and 11096725 for
                // libraryType, so both are tested inside one case. A new field whose id ends in a
                // digit already used needs another if in that case, not a new case label.
                case 5:
                    if ((fieldId == 13796295)) {
                        fieldValue = this.importingMedia;
                        return this.importingMediaFieldSpecified;
                    }
                    if ((fieldId == 11096725)) {
                        fieldValue = this.libraryType;
                        return this.libraryTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        fieldValue = this.defaultGroupId;
                        return this.defaultGroupIdFieldSpecified;
                    }
                    break;
                // 9756990 ends in 0, so mediaType sits under case 0.
                case 0:
                    if ((fieldId == 9756990)) {
                        // Same substitution as for spareMediaGroup: a null mediaType yields an
                        // empty LibraryMediaTypeEntity and false.
                        if ((this.mediaType == null)) {
                            fieldValue = new CvEntitiesMsg.LibraryMediaTypeEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaType;
                            return this.mediaTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5676904)) {
                        fieldValue = this.numberOfMediaToDiscover;
                        return this.numberOfMediaToDiscoverFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, including those of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so a generic write raises the presence flag
        /// exactly as a direct assignment does. The casts follow C# unboxing and reference-cast
        /// rules. A boxed value the cast cannot accept throws InvalidCastException. Null for a bool
        /// or int field throws NullReferenceException. Null for an entity field is stored and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9167467)) {
                        // Unboxing to bool: the boxed object must hold a bool, so for example a
                        // boxed int of 1 throws rather than becoming true.
                        this.cleaningMedia = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        this.spareMediaGroup = ((CvEntitiesMsg.SpareMediaGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13796295)) {
                        this.importingMedia = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11096725)) {
                        this.libraryType = ((EvveTix.LibraryType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        this.defaultGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 9756990)) {
                        this.mediaType = ((CvEntitiesMsg.LibraryMediaTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5676904)) {
                        this.numberOfMediaToDiscover = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id this class does not own, so the base decides what happens to
            // unknown or inherited ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call passes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no cases and no call to the base, this returns null for every id, including ids
        /// declared by ProcessingInfoBase. getMapKeyInstance and getMapValueInstance below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The exact, case-sensitive property name maps to its field id, the inverse of the name
        /// stored in each Fdef. For example, "libraryType" gives 11096725. A name that differs only
        /// in case, such as "LibraryType", is not matched here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cleaningMedia":
                    return 9167467;
                case "spareMediaGroup":
                    return 11752242;
                case "importingMedia":
                    return 13796295;
                case "defaultGroupId":
                    return 15843961;
                case "mediaType":
                    return 9756990;
                case "libraryType":
                    return 11096725;
                case "numberOfMediaToDiscover":
                    return 5676904;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, the id as an
        /// unsigned value and two flags. Bools use PTintAsBool, ints PTint, the enum PTenum and the
        /// nested entities PTmsg. The name and id here must match getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9167467)) {
                        return new XmlManagedMsg.Fdef(
                        "cleaningMedia",
                        XmlManagedMsg.PrimitiveType.PTintAsBool,
                        9167467u,
                        false,
                        false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        return new XmlManagedMsg.Fdef(
                        "spareMediaGroup",
                        XmlManagedMsg.PrimitiveType.PTmsg,
                        11752242u,
                        false,
                        false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13796295)) {
                        return new XmlManagedMsg.Fdef(
                        "importingMedia",
                        XmlManagedMsg.PrimitiveType.PTintAsBool,
                        13796295u,
                        false,
                        false);
                    }
                    // libraryType is the only field in this class built with true as the final
                    // Fdef argument.
                    if ((fieldId == 11096725)) {
                        return new XmlManagedMsg.Fdef(
                        "libraryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        11096725u,
                        false,
                        true);
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        return new XmlManagedMsg.Fdef(
                        "defaultGroupId",
                        XmlManagedMsg.PrimitiveType.PTint,
                        15843961u,
                        false,
                        false);
                    }
                    break;
                case 0:
                    if ((fieldId == 9756990)) {
                        return new XmlManagedMsg.Fdef(
                        "mediaType",
                        XmlManagedMsg.PrimitiveType.PTmsg,
                        9756990u,
                        false,
                        false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5676904)) {
                        return new XmlManagedMsg.Fdef(
                        "numberOfMediaToDiscover",
                        XmlManagedMsg.PrimitiveType.PTint,
                        5676904u,
                        false,
                        false);
                    }
                    break;
            }
            // Unknown ids fall to the base, so the Fdef returned for an inherited field comes from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then this class's
        /// seven in a fixed order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The Fdef values appended below repeat those built in getFieldDef; the two methods
            // must describe each field identically.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef(
                        "cleaningMedia",
                        XmlManagedMsg.PrimitiveType.PTintAsBool,
                        9167467u,
                        false,
                        false));
            ls.Add(new XmlManagedMsg.Fdef(
                        "importingMedia",
                        XmlManagedMsg.PrimitiveType.PTintAsBool,
                        13796295u,
                        false,
                        false));
            ls.Add(new XmlManagedMsg.Fdef(
                        "defaultGroupId",
                        XmlManagedMsg.PrimitiveType.PTint,
                        15843961u,
                        false,
                        false));
            ls.Add(new XmlManagedMsg.Fdef(
                        "libraryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        11096725u,
                        false,
                        true));
            ls.Add(new XmlManagedMsg.Fdef(
                        "numberOfMediaToDiscover",
                        XmlManagedMsg.PrimitiveType.PTint,
                        5676904u,
                        false,
                        false));
            // The appended order differs from the property order: the five scalars come first and
            // the two PTmsg fields, spareMediaGroup and mediaType, come last.
            ls.Add(new XmlManagedMsg.Fdef(
                        "spareMediaGroup",
                        XmlManagedMsg.PrimitiveType.PTmsg,
                        11752242u,
                        false,
                        false));
            ls.Add(new XmlManagedMsg.Fdef(
                        "mediaType",
                        XmlManagedMsg.PrimitiveType.PTmsg,
                        9756990u,
                        false,
                        false));
            return ls;
        }
        
        /// <summary>
        /// Recreates the attribute of the requested kind for one field, mirroring the attributes
        /// declared on its property. For example, asking cleaningMedia for XmlAttribute gives a new
        /// XmlAttributeAttribute, while asking it for Text gives null, since that property has no
        /// Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9167467)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832246L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9167467L);
                        }
                        // A known field asked for a kind it does not carry returns null here
                        // without consulting the base; only ids this class does not own reach the
                        // base.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        // The Text, XmlElement and LocaleMsg values returned for spareMediaGroup
                        // copy the attributes on the property; editing one copy without the other
                        // makes reflection and this method disagree.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Spare Media Group" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832243L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11752242L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13796295)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832247L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13796295L);
                        }
                        return null;
                    }
                    if ((fieldId == 11096725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only libraryType answers the DefaultValue kind, with INVALID, the same
                        // value as the field initializer.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EvveTix.LibraryType.INVALID };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832242L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11096725L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832248L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15843961L);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 9756990)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Media Type" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832244L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9756990L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5676904)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Number Of Media To Discover" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832245L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5676904L);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including inherited ones, get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind; the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaOption") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(214403106L);
            }
            // Kinds other than the four handled above, for example a field-level kind passed in by
            // mistake, give null.
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single field, libraryType, under the root TMMsg_EraseMediaOption with class number
    /// 206028563. It uses the same field id 11096725 as the libraryType of the other two classes,
    /// but a different LocaleMsg message id, so the generic id alone does not identify the label.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EraseMediaOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206028563L)]
    public class EraseMediaOption : ProcessingInfoBase
    {
        /// <summary>
        /// As in DiscoverNewMediaOption, the field starts at LibraryType.INVALID with its presence
        /// flag false.
        /// </summary>
        private EvveTix.LibraryType libraryTypeField = EvveTix.LibraryType.INVALID;
        
        private bool libraryTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096725L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = EvveTix.LibraryType.INVALID)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832251L)]
        public EvveTix.LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property have no effect; only the libraryType
        /// setter raises the flag.
        /// </summary>
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number passed here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "EraseMediaOption",
            "EvveTix",
            206028563);
        }
        
        /// <summary>
        /// Only id 11096725 is handled, under case 5. Every other id, whether or not it ends in 5,
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        fieldValue = this.libraryType;
                        return this.libraryTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A boxed value of a type the enum cast cannot accept throws InvalidCastException, and
        /// null throws NullReferenceException. A successful call raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        this.libraryType = ((EvveTix.LibraryType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, as do the two map-instance methods
        /// that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "libraryType" is recognised here; anything else is left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryType":
                    return 11096725;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The single Fdef marks libraryType as PTenum, with true as its final argument, the same
        /// as the libraryType Fdef in DiscoverNewMediaOption.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        return new XmlManagedMsg.Fdef(
                        "libraryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        11096725u,
                        false,
                        true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, then one entry for libraryType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef(
                        "libraryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        11096725u,
                        false,
                        true));
            return ls;
        }
        
        /// <summary>
        /// libraryType answers XmlAttribute, DefaultValue, LocaleMsg and ProtoMember; any other
        /// kind gives null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The DefaultValue returned here is INVALID, matching the initializer on
                        // libraryTypeField.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EvveTix.LibraryType.INVALID };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832251L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11096725L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror the declarations on EraseMediaOption; unknown kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EraseMediaOption") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(206028563L);
            }
            return null;
        }
    }
    
    /// <summary>
    /// Three fields, all written as XML attributes on the root TMMsg_InventoryOption, with class
    /// number 215535825. No nested entity fields, so getFieldValue never substitutes an empty
    /// instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InventoryOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215535825L)]
    public class InventoryOption : ProcessingInfoBase
    {
        /// <summary>
        /// No initializer, so the field starts at the zero value of InventoryType, with its
        /// presence flag false.
        /// </summary>
        private EvveTix.InventoryType inventoryTypeField;
        
        private bool inventoryTypeFieldSpecified = false;
        
        private bool fullScanField;
        
        private bool fullScanFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other two classes, libraryType here has no initializer and no DefaultValue
        /// attribute. It starts at the enum's zero value rather than INVALID, and getFieldAttribute
        /// returns null when asked for DefaultValue.
        /// </summary>
        private EvveTix.LibraryType libraryTypeField;
        
        private bool libraryTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1314486L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832257L)]
        public EvveTix.InventoryType inventoryType {
            get {
                return this.inventoryTypeField;
            }
            set {
                this.inventoryTypeField = value;
                this.inventoryTypeFieldSpecified = true;
            }
        }

        public bool isinventoryTypeSet {
            get {
                return this.inventoryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text attribute supplies the label "Do Full Scan", which getFieldAttribute returns
        /// for the Text kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5602732L)]
        [XmlManagedMsg.TextAttribute(text = "Do Full Scan")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832256L)]
        public bool fullScan {
            get {
                return this.fullScanField;
            }
            set {
                this.fullScanField = value;
                this.fullScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other presence properties, the empty setter ignores assignments.
        /// </summary>
        public bool isfullScanSet {
            get {
                return this.fullScanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11096725L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832258L)]
        public EvveTix.LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class number passed here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "InventoryOption",
            "EvveTix",
            215535825);
        }
        
        /// <summary>
        /// The three ids end in different digits: 1314486 in 6, 5602732 in 2 and 11096725 in 5.
        /// Each case therefore has one candidate, and the full comparison still guards against
        /// other ids with the same last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1314486)) {
                        fieldValue = this.inventoryType;
                        return this.inventoryTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5602732)) {
                        fieldValue = this.fullScan;
                        return this.fullScanFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11096725)) {
                        fieldValue = this.libraryType;
                        return this.libraryTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes generic writes through the setters so the presence flags are raised. Mismatched
        /// boxed types throw InvalidCastException and null throws NullReferenceException, since all
        /// three fields are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1314486)) {
                        // The unboxing cast to InventoryType accepts a boxed InventoryType or a
                        // boxed value of the enum's underlying type.
                        this.inventoryType = ((EvveTix.InventoryType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5602732)) {
                        this.fullScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11096725)) {
                        this.libraryType = ((EvveTix.LibraryType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; the call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, as do getMapKeyInstance and
        /// getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup for the three fields; the libraryType id matches the one used for
        /// libraryType in the other two classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inventoryType":
                    return 1314486;
                case "fullScan":
                    return 5602732;
                case "libraryType":
                    return 11096725;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both enum fields, inventoryType and libraryType, are built as PTenum with true as the
        /// final argument; fullScan is PTintAsBool with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1314486)) {
                        return new XmlManagedMsg.Fdef(
                        "inventoryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        1314486u,
                        false,
                        true);
                    }
                    break;
                case 2:
                    if ((fieldId == 5602732)) {
                        return new XmlManagedMsg.Fdef(
                        "fullScan",
                        XmlManagedMsg.PrimitiveType.PTintAsBool,
                        5602732u,
                        false,
                        false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11096725)) {
                        return new XmlManagedMsg.Fdef(
                        "libraryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        11096725u,
                        false,
                        true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then inventoryType, fullScan and libraryType, in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef(
                        "inventoryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        1314486u,
                        false,
                        true));
            ls.Add(new XmlManagedMsg.Fdef(
                        "fullScan",
                        XmlManagedMsg.PrimitiveType.PTintAsBool,
                        5602732u,
                        false,
                        false));
            ls.Add(new XmlManagedMsg.Fdef(
                        "libraryType",
                        XmlManagedMsg.PrimitiveType.PTenum,
                        11096725u,
                        false,
                        true));
            return ls;
        }
        
        /// <summary>
        /// Mirrors the property attributes. For a known id and a kind it does not carry, it returns
        /// null without asking the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1314486)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832257L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1314486L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5602732)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            return new XmlManagedMsg.TextAttribute() { text = "Do Full Scan" };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832256L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5602732L);
                        }
                        return null;
                    }
                    break;
                // No DefaultValue branch for libraryType here, which matches the missing
                // DefaultValue attribute on the property.
                case 5:
                    if ((fieldId == 11096725)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832258L };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11096725L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in InventoryOption are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes mirror the declarations on InventoryOption; any other kind gives
        /// null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InventoryOption") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(215535825L);
            }
            return null;
        }
    }
}
