/*
 * Defines four search message classes derived from ProcessingInfoBase, each readable and writable
 * through typed properties or through the numeric field-id methods that XmlManagedMsg calls. Every
 * property setter stores the value and raises a specified flag. The matching is...Set property
 * reports that flag, and nothing here ever clears it. getNameToFieldId turns a field name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by
 * its last decimal digit, then compare it exactly, passing anything unmatched to the base class.
 * The classes form a detail list of commcell and user pairs, plus a request with name, guid, id
 * and type and a response with err and entityInfo.
 */
namespace AppMsg {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516607576L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserInfo", Namespace="", IsNullable = false)]
    public class GlobalEntitySearchGetMgalviVanmCellUserInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for commcell, null until assigned; only the commcell property writes it,
        /// so a non-null value here always came through the setter.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        /// <summary>
        /// Becomes true on the first assignment to commcell, even an assignment of null, and never
        /// goes back to false; getFieldValue returns it so callers can tell a supplied value from
        /// an absent one.
        /// </summary>
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Backing store for user, written only by the user property, so it stays null until that
        /// setter runs.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Raised by every assignment to user, including null, and never lowered; it is the value
        /// getFieldValue reports for field 3599307.
        /// </summary>
        private bool userFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1495662L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Raising the flag inside the setter keeps it in step with the value for typed
                // callers and for setFieldValue alike, because setFieldValue assigns through this
                // property rather than the field.
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commcell has been assigned since construction; a null commcell with this
        /// true means null was assigned on purpose.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            // Assignments are discarded, so writing false here does not mark commcell as unset;
            // the flag changes only through the commcell setter.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3599307L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Same rule as commcell: any assignment, null included, marks user as specified
                // for the rest of the object's life.
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once user has been assigned; the empty setter below means it cannot be reset from
        /// outside.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the same one declared in the ProtoClass attribute and returned
        /// by getClassAttribute, 516607576; keep all three equal when changing any of them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchGetMgalviVanmCellUserInfo", "AppMsg", 516607576);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified. The
        /// switch on fieldId % 10 narrows the candidates before the exact test: 1495662 % 10 is 2
        /// and 3599307 % 10 is 7. An id with a matching last digit but a different value, such as
        /// 1495672, breaks out of its case and goes to the base class, as does any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null commcell still hands the caller a newly built, empty
                        // CommCellEntity, but returns false; that instance is not stored, so
                        // filling it leaves this message unchanged.
                        if ((this.commcell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            // Since the field is only written by the setter, reaching this branch
                            // means the flag is already true.
                            return this.commcellFieldSpecified;
                        }
                    }
                break;
                case 7:
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            // Mirrors the commcell case: an empty UserEntity goes out with false,
                            // and the field itself stays null.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                break;
            }
            // Ids outside this class's two fields, including those of ProcessingInfoBase, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the typed properties, so the specified flag is raised too. A
        /// fieldValue of another type makes the cast throw InvalidCastException; a null fieldValue
        /// casts successfully, stores null and still marks the field as specified. Unmatched ids
        /// are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch selects nothing and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null; unlike getFieldValue and
        /// setFieldValue, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, answers null for all ids and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives the id that all the other methods here dispatch on. The string switch is
        /// case-sensitive, so "Commcell" falls through to the base class. These ids must equal the
        /// ProtoMember values and the ids in getFieldDef, getAllFields and getFieldAttribute;
        /// otherwise a lookup by name followed by a lookup by id would reach the base class instead
        /// of this field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcell":
                    return 1495662;
                case "user":
                    return 3599307;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the definition of one field: its name, its kind (both fields here are
        /// PrTypeEntity1), its id and two flags that are false for both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 1495662U, false, false);
                    }
                break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 3599307U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's definitions after those from base.getAllFields and returns that same
        /// list object, so base fields come first, then commcell, then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 1495662U, false, false));
            list.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 3599307U, false, false));
            return list;
        }
        
        /// <summary>
        /// Builds a fresh attribute on each call, mirroring the one declared on the matching
        /// property. For a known field, an attribute kind that is not listed returns null without
        /// asking the base class; only an unknown id is passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1495662L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Form is Unqualified and no element name is set, matching the
                                // declaration on commcell, so XmlSerializer names the element
                                // after the property.
                                System.Xml.Serialization.XmlElementAttribute tmp2 = new System.Xml.Serialization.XmlElementAttribute();
                                tmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp2;
                        }
                        return null;
                    }
                break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Same shape as the commcell case: an unnamed, unqualified element
                                // matching the declaration on user.
                                System.Xml.Serialization.XmlElementAttribute tmp5 = new System.Xml.Serialization.XmlElementAttribute();
                                tmp5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp5;
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and
        /// class attributes are never looked up in the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(516607576L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    // The root element name carries an App_ prefix that the class name lacks; the
                    // empty Namespace and IsNullable false copy the class declaration.
                    System.Xml.Serialization.XmlRootAttribute tmp23 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserInfo");
                    tmp23.Namespace = "";
                    tmp23.IsNullable = false;
                    return tmp23;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514338904L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserDetails", Namespace="", IsNullable = false)]
    public class GlobalEntitySearchGetMgalviVanmCellUserDetails : ProcessingInfoBase {
        
        /// <summary>
        /// The entries in order, null until assigned. The getter hands out this list object itself,
        /// so adding to it changes this message without raising the specified flag; only assigning
        /// a list raises it.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo> commCellInfoField;
        
        /// <summary>
        /// Raised by any assignment to commCellInfo, even a null list, and never cleared.
        /// </summary>
        private bool commCellInfoFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchGetMgalviVanmCellUserInfo")]
        [XmlManagedMsg.ProtoMember(6891612L)]
        [System.Xml.Serialization.XmlElementAttribute("commCellInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo> commCellInfo {
            get {
                return this.commCellInfoField;
            }
            set {
                this.commCellInfoField = value;
                // Flags the list as specified when the reference is replaced; later Add calls on
                // that list do not touch the flag.
                this.commCellInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once commCellInfo has been assigned; the setter ignores its value.
        /// </summary>
        public bool iscommCellInfoSet {
            get {
                return this.commCellInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 514338904 is the same number as the ProtoClass attribute and getClassAttribute, keeping
        /// the three descriptions of this type in agreement.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchGetMgalviVanmCellUserDetails", "AppMsg", 514338904);
        }
        
        /// <summary>
        /// 6891612 % 10 is 2, the only bucket handled here. Any other id, or a different id ending
        /// in 2, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        // A null list yields a new empty list and false; the empty list is not
                        // stored, so adding to it does not change this message.
                        if ((this.commCellInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.commCellInfo;
                            return this.commCellInfoFieldSpecified;
                        }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        // The cast needs exactly
                        // List<GlobalEntitySearchGetMgalviVanmCellUserInfo>; any other list type
                        // throws InvalidCastException, and null is stored as an assigned null
                        // list.
                        this.commCellInfo = ((System.Collections.Generic.List<GlobalEntitySearchGetMgalviVanmCellUserInfo>)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for the commCellInfo list so a caller can fill it before adding
        /// it; each call returns a new instance. Every other id gets null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        return new GlobalEntitySearchGetMgalviVanmCellUserInfo();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps only "commCellInfo" (case-sensitive) to 6891612; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellInfo":
                    return 6891612;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true here and false for every single-valued field in this document, so
        /// it sets commCellInfo apart as the list field; the second flag is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 6891612U, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one list field after the base fields and returns the list that
        /// base.getAllFields produced.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 6891612U, true, false));
            return list;
        }
        
        /// <summary>
        /// A known list field answers three attribute kinds, LIST_ATTRIBUTE, PROTO_MEMBER and
        /// XML_ELEMENT_ATTRIBUTE; any other kind returns null, and only an unknown id reaches the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6891612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                // The element type name must match the generic argument of the
                                // list, GlobalEntitySearchGetMgalviVanmCellUserInfo, or readers
                                // will build the wrong element type.
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchGetMgalviVanmCellUserInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6891612L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Unlike the entity fields, the element name is given explicitly,
                                // so XmlSerializer writes each entry as a repeated commCellInfo
                                // element with no wrapper element.
                                System.Xml.Serialization.XmlElementAttribute tmp11 = new System.Xml.Serialization.XmlElementAttribute("commCellInfo");
                                tmp11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp11;
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration. Unlisted kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(514338904L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    // App_ prefix, empty namespace and IsNullable false, as declared on the class.
                    System.Xml.Serialization.XmlRootAttribute tmp21 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserDetails");
                    tmp21.Namespace = "";
                    tmp21.IsNullable = false;
                    return tmp21;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518732617L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsReq", Namespace="", IsNullable = false)]
    public class GlobalSearchDetailedPropsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The three string fields stay null until assigned. Because an assigned null also raises
        /// the flag, the flags, not the values, tell whether a field was supplied.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backing store for guid; written only by the guid setter.
        /// </summary>
        private string guidField;
        
        private bool guidFieldSpecified;
        
        /// <summary>
        /// Backing store for id, the field whose id number, 3355, is far shorter than the others
        /// but is still matched exactly.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// An enum field holds the enum's default value (zero) before any assignment, so istypeSet,
        /// not the value, shows whether a type was given.
        /// </summary>
        private GlobalEntitySearchType typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even for a null name, so getFieldValue reports an explicitly cleared name
                // as specified.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned; the setter below discards its value.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3184265L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once guid has been assigned; writing to it has no effect.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once id has been assigned; the setter ignores its value.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3575610L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GlobalEntitySearchType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Any assignment, including the enum's default value, marks type as specified, so
                // a zero-valued type sent on purpose is distinguishable from an omitted one.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an unset type from one set to the default value, since both read
        /// back the same.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 518732617 matches the ProtoClass attribute and the value from getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalSearchDetailedPropsReq", "AppMsg", 518732617);
        }
        
        /// <summary>
        /// Buckets by last digit: 3575610 % 10 is 0, 3184265 and 3355 both end in 5 and share a
        /// bucket, and 3373707 % 10 is 7. Unlike the entity fields, there is no null substitution,
        /// so a null string comes back as null alongside its flag, and type comes back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    // Second id in the 5 bucket; because each comparison is exact, testing guid
                    // first does not affect which field id reaches.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
            }
            // Unknown ids, and ids ending in 0, 5 or 7 that match none of the four above, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, raising the matching flag. For type the value is
        /// unboxed, so a null fieldValue throws NullReferenceException instead of storing a
        /// default; null strings are stored and still marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((GlobalEntitySearchType)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    // Shares the 5 bucket with guid; a string cast that fails throws
                    // InvalidCastException before anything is assigned.
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
            }
            // Unmatched ids reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping of the four attribute names to their ids; keep these in step with
        /// the ProtoMember values and the other id switches, or name-based access would reach the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields are XML attributes: the strings use PrTypeString, and type uses
        /// PrTypeEnum and is the only field in this document whose second flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrTypeEnum, 3575610U, false, true);
                    }
                break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrTypeString, 3184265U, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrTypeString, 3355U, false, false);
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrTypeString, 3373707U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, guid, id and type in property order after the base class's fields, then
        /// returns the same list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrTypeString, 3373707U, false, false));
            list.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrTypeString, 3184265U, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrTypeString, 3355U, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrTypeEnum, 3575610U, false, true));
            return list;
        }
        
        /// <summary>
        /// These fields are declared as XML attributes, so the XML kind answered is
        /// XML_ATTRIBUTE_ATTRIBUTE; asking any of them for XML_ELEMENT_ATTRIBUTE returns null, and
        /// only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3184265L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Second id in the 5 bucket; like guid it answers only PROTO_MEMBER and
                    // XML_ATTRIBUTE_ATTRIBUTE.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(518732617L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    // Root name with the App_ prefix, empty namespace and IsNullable false,
                    // matching the class declaration.
                    System.Xml.Serialization.XmlRootAttribute tmp20 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsReq");
                    tmp20.Namespace = "";
                    tmp20.IsNullable = false;
                    return tmp20;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511454853L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsResp", Namespace="", IsNullable = false)]
    public class GlobalSearchDetailedPropsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the response's GenericResp; null until assigned and written only by the err
        /// setter.
        /// </summary>
        private GenericResp errField;
        
        /// <summary>
        /// Raised by any assignment to err, null included, and never cleared.
        /// </summary>
        private bool errFieldSpecified;
        
        /// <summary>
        /// Holds the returned entity details; null until the entityInfo setter runs.
        /// </summary>
        private GlobalEntitySearchEntityInfo entityInfoField;
        
        /// <summary>
        /// Raised by any assignment to entityInfo and never lowered.
        /// </summary>
        private bool entityInfoFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(100709L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Marks err as specified whether or not the assigned value is null.
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether err was ever assigned; the setter below ignores its value.
        /// </summary>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalEntitySearchEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Marks entityInfo as specified, keeping the flag paired with the value for both
                // typed and id-based writes.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once entityInfo has been assigned; writing to it does nothing.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 511454853 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalSearchDetailedPropsResp", "AppMsg", 511454853);
        }
        
        /// <summary>
        /// 9835313 % 10 is 3 and 100709 % 10 is 9. For either entity, a null value puts a fresh
        /// empty instance in fieldValue and returns false; that instance is not kept, so changing
        /// it leaves this response untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        if ((this.entityInfo == null)) {
                            fieldValue = new GlobalEntitySearchEntityInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                break;
                case 9:
                    if ((fieldId == 100709)) {
                        // Same null handling as entityInfo: an empty GenericResp with false, while
                        // err itself stays null.
                        if ((this.err == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                        }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, raising the flag; a value of the wrong class
        /// throws InvalidCastException, and null is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((GlobalEntitySearchEntityInfo)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if ((fieldId == 100709)) {
                        this.err = ((GenericResp)(fieldValue));
                        return;
                    }
                break;
            }
            // Ids other than 9835313 and 100709 are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps "err" to 100709 and "entityInfo" to 9835313, case-sensitively; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "entityInfo":
                    return 9835313;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are PrTypeEntity1 entities with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 9835313U, false, false);
                    }
                break;
                case 9:
                    if ((fieldId == 100709)) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 100709U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// err is appended before entityInfo, following property order, although the id switches
        /// test entityInfo first; case order in those switches has no effect on results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 100709U, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PrTypeEntity1, 9835313U, false, false));
            return list;
        }
        
        /// <summary>
        /// Builds a new attribute per call for a known field; unlisted kinds return null, and only
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                System.Xml.Serialization.XmlElementAttribute tmp6 = new System.Xml.Serialization.XmlElementAttribute();
                                tmp6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp6;
                        }
                        return null;
                    }
                break;
                case 9:
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(100709L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                System.Xml.Serialization.XmlElementAttribute tmp7 = new System.Xml.Serialization.XmlElementAttribute();
                                tmp7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp7;
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration; any other attribute kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(511454853L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    // App_ prefix, empty namespace and IsNullable false, as declared on the class.
                    System.Xml.Serialization.XmlRootAttribute tmp18 = new System.Xml.Serialization.XmlRootAttribute("App_GlobalSearchDetailedPropsResp");
                    tmp18.Namespace = "";
                    tmp18.IsNullable = false;
                    return tmp18;
            }
            return null;
        }
    }
}
