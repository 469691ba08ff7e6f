/*
 * Defines a request message for converting HTML to PDF. It carries an orientation string, four
 * integer margins, a session id, a locale entity and a list of export files, on top of whatever
 * ProcessingInfoBase holds. Each value has a private backing field and a private flag; the
 * property setter raises the flag, so the flag records that a caller assigned the value. The
 * override methods let generic XmlManagedMsg code read, write and describe each field by a numeric
 * id instead of by property name. The same id for a field appears in its ProtoMember attribute and
 * in every dispatch method, so a change to one must be made in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 513466021 is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute. These copies must stay equal to the
    /// attributes here.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513466021L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq", Namespace="", IsNullable=false)]
    public class ConvertHtmlToPDFReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. In this class the flag is set to true
        /// only by the matching property setter and is never cleared, so once a value is assigned
        /// it counts as set even if it is later reset to a default.
        /// </summary>
        private string orientationField;
        
        private bool orientationFieldSpecified;
        
        private int leftMarginField;
        
        private bool leftMarginFieldSpecified;
        
        private int topMarginField;
        
        private bool topMarginFieldSpecified;
        
        private int rightMarginField;
        
        private bool rightMarginFieldSpecified;
        
        private int bottomMarginField;
        
        private bool bottomMarginFieldSpecified;
        
        private int sessionidField;
        
        private bool sessionidFieldSpecified;
        
        private CvEntitiesMsg.LocaleEntity localeField;
        
        private bool localeFieldSpecified;
        
        private System.Collections.Generic.List<ExportFile> exportFilesField;
        
        private bool exportFilesFieldSpecified;
        
        /// <summary>
        /// The value is serialized as an XML attribute. Its ProtoMember id 3339728 is the key used
        /// for this field by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute. Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311607L)]
        [XmlManagedMsg.ProtoMember(3339728L)]
        public string orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
                this.orientationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag can only be raised by assigning the value property itself. Every
        /// is*Set property in these classes follows this pattern.
        /// </summary>
        public bool isorientationSet {
            get {
                return this.orientationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset margin reads as 0 with its flag false. The flag is the only way to tell an
        /// unset margin from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311608L)]
        [XmlManagedMsg.ProtoMember(16232597L)]
        public int leftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                this.leftMarginField = value;
                this.leftMarginFieldSpecified = true;
            }
        }
        
        public bool isleftMarginSet {
            get {
                return this.leftMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311610L)]
        [XmlManagedMsg.ProtoMember(5250915L)]
        public int topMargin {
            get {
                return this.topMarginField;
            }
            set {
                this.topMarginField = value;
                this.topMarginFieldSpecified = true;
            }
        }
        
        public bool istopMarginSet {
            get {
                return this.topMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311609L)]
        [XmlManagedMsg.ProtoMember(4075242L)]
        public int rightMargin {
            get {
                return this.rightMarginField;
            }
            set {
                this.rightMarginField = value;
                this.rightMarginFieldSpecified = true;
            }
        }
        
        public bool isrightMarginSet {
            get {
                return this.rightMarginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311611L)]
        [XmlManagedMsg.ProtoMember(1015737L)]
        public int bottomMargin {
            get {
                return this.bottomMarginField;
            }
            set {
                this.bottomMarginField = value;
                this.bottomMarginFieldSpecified = true;
            }
        }
        
        public bool isbottomMarginSet {
            get {
                return this.bottomMarginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged like the margins. The class does not check the value; any int is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311606L)]
        [XmlManagedMsg.ProtoMember(3818033L)]
        public int sessionid {
            get {
                return this.sessionidField;
            }
            set {
                this.sessionidField = value;
                this.sessionidFieldSpecified = true;
            }
        }
        
        public bool issessionidSet {
            get {
                return this.sessionidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, locale is written as an unqualified child element rather than
        /// an attribute, because it is a nested message type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311612L)]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes each item its own exportFiles element, with no wrapping
        /// element. ListAttribute names the item type, and getElementInstance supplies new items of
        /// that type for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exportFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExportFile")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311613L)]
        [XmlManagedMsg.ProtoMember(12511011L)]
        public System.Collections.Generic.List<ExportFile> exportFiles {
            get {
                return this.exportFilesField;
            }
            set {
                this.exportFilesField = value;
                this.exportFilesFieldSpecified = true;
            }
        }
        
        public bool isexportFilesSet {
            get {
                return this.exportFilesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConvertHtmlToPDFReq", "AppMsg", 513466021);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id first, then compares the full id. For
        /// example, 4075242 % 10 = 2 selects case 2, which returns rightMargin and its flag. The
        /// bool result is the Specified flag, not a success code, so a matched but never-assigned
        /// int field returns its default value with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12511011L)) {
                        // For a null list, the caller still receives a usable empty list. That
                        // list is not stored in the field, and false is returned, so a later read
                        // still sees null.
                        if ((this.exportFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<ExportFile>();
                            return false;
                        }
                        fieldValue = this.exportFiles;
                        return this.exportFilesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242L)) {
                        fieldValue = this.rightMargin;
                        return this.rightMarginFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033L)) {
                        fieldValue = this.sessionid;
                        return this.sessionidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074L)) {
                        // Same treatment as the list: a fresh LocaleEntity is handed back
                        // unstored, together with false.
                        if ((this.locale == null)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915L)) {
                        fieldValue = this.topMargin;
                        return this.topMarginFieldSpecified;
                    }
                    break;
                // Two ids share the final digit 7. For 1015737, the first comparison against
                // 16232597 fails and the second matches, returning bottomMargin.
                case 7:
                    if ((fieldId == 16232597L)) {
                        fieldValue = this.leftMargin;
                        return this.leftMarginFieldSpecified;
                    }
                    if ((fieldId == 1015737L)) {
                        fieldValue = this.bottomMargin;
                        return this.bottomMarginFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728L)) {
                        fieldValue = this.orientation;
                        return this.orientationFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including negative ids whose remainder is negative, are
            // passed to ProcessingInfoBase, which handles inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the field's
        /// Specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12511011L)) {
                        this.exportFiles = ((System.Collections.Generic.List<ExportFile>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242L)) {
                        this.rightMargin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033L)) {
                        this.sessionid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074L)) {
                        this.locale = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915L)) {
                        this.topMargin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597L)) {
                        this.leftMargin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1015737L)) {
                        this.bottomMargin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728L)) {
                        this.orientation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only exportFiles, the single list field, yields a new ExportFile to fill as an element.
        /// Every other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 12511011L)) {
                    return new ExportFile();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Likewise, no map value instance is ever produced.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names to the same ids used by the dispatch
        /// methods. Unknown names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "orientation":
                    return 3339728;
                case "leftMargin":
                    return 16232597;
                case "topMargin":
                    return 5250915;
                case "rightMargin":
                    return 4075242;
                case "bottomMargin":
                    return 1015737;
                case "sessionid":
                    return 3818033;
                case "locale":
                    return 9834074;
                case "exportFiles":
                    return 12511011;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh descriptor holding the field name, primitive type and id as unsigned,
        /// using the same digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12511011L)) {
                        // The fourth argument is true only for this field, the one List-typed
                        // member. Every other field passes false.
                        return new XmlManagedMsg.Fdef("exportFiles", XmlManagedMsg.PrimitiveType.message, 12511011u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242L)) {
                        return new XmlManagedMsg.Fdef("rightMargin", XmlManagedMsg.PrimitiveType.int32, 4075242u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033L)) {
                        return new XmlManagedMsg.Fdef("sessionid", XmlManagedMsg.PrimitiveType.int32, 3818033u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074L)) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.message, 9834074u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915L)) {
                        return new XmlManagedMsg.Fdef("topMargin", XmlManagedMsg.PrimitiveType.int32, 5250915u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597L)) {
                        return new XmlManagedMsg.Fdef("leftMargin", XmlManagedMsg.PrimitiveType.int32, 16232597u, false, false);
                    }
                    if ((fieldId == 1015737L)) {
                        return new XmlManagedMsg.Fdef("bottomMargin", XmlManagedMsg.PrimitiveType.int32, 1015737u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728L)) {
                        return new XmlManagedMsg.Fdef("orientation", XmlManagedMsg.PrimitiveType.@string, 3339728u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, then appends this class's fields in declaration order.
        /// New descriptor objects are created on each call, so callers may modify the returned
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("orientation", XmlManagedMsg.PrimitiveType.@string, 3339728u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("leftMargin", XmlManagedMsg.PrimitiveType.int32, 16232597u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("topMargin", XmlManagedMsg.PrimitiveType.int32, 5250915u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("rightMargin", XmlManagedMsg.PrimitiveType.int32, 4075242u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bottomMargin", XmlManagedMsg.PrimitiveType.int32, 1015737u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sessionid", XmlManagedMsg.PrimitiveType.int32, 3818033u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.message, 9834074u, false, false));
            flist.Add(new XmlManagedMsg.Fdef("exportFiles", XmlManagedMsg.PrimitiveType.message, 12511011u, true, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. Each rebuilt attribute
        /// must match the declaration above, including messageId, ProtoMember id and XML form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12511011L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311613L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12511011L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExportFile");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name exportFiles matches the name given in
                                // the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("exportFiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // An attribute kind not declared on a matched field yields null without
                        // consulting the base class. For example, asking for XmlAttributeAttribute
                        // on exportFiles returns null.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311609L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4075242L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311606L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3818033L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311612L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9834074L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311610L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5250915L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311608L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16232597L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1015737L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311611L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1015737L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311607L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3339728L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only unmatched field ids reach the base class, which handles inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, using the same ProtoClass id and root name. Any
        /// other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513466021L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
