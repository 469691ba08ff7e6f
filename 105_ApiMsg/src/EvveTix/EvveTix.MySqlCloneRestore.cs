/*
 * Defines two message classes, MySqlDatabase and CloneRestoreOptions, that expose their values in
 * two ways: through typed properties and through numeric field ids in the XmlManagedMsg framework.
 * Each property setter stores the value and raises a private Specified flag, and the matching
 * is...Set property reports that flag, so a field counts as present only after something has
 * assigned it. getFieldValue and setFieldValue route a field id to those same properties: they
 * switch on the id's last digit, compare the full id, and hand unknown ids to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * names, types, ids and attributes declared on the members, so a change to one property has to be
 * repeated in each of them.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// Message for one database, holding a creation time both as a string and as a CVDate, plus an
    /// IdName for the database. The ProtoClass number must stay equal to the id passed to Cdef in
    /// getClassDef and to ProtoClass in getClassAttribute, because those methods repeat it by hand.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206785533L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase", Namespace="", IsNullable=false)]
    public class MySqlDatabase : ProcessingInfoBase {
        
        /// <summary>
        /// Raw backing values, each paired with a Specified flag declared further down that records
        /// whether it was ever assigned.
        /// </summary>
        private string creationTimeField;
        
        private CvEntitiesMsg.CVDate creationTimeIntField;
        
        private IdName databaseIdField;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, unlike the two other fields here;
        /// getFieldAttribute repeats this choice for id 8957516.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831366L)]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            // Assigning marks the field present even when the value is null, so a later
            // getFieldValue returns true for a null string.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether creationTime was assigned. The empty setter ignores writes, so the flag
        /// can only be raised through the creationTime setter or setFieldValue, and nothing in this
        /// class lowers it again.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element form with Unqualified, so the element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831367L)]
        [XmlManagedMsg.ProtoMember(11812355L)]
        public CvEntitiesMsg.CVDate creationTimeInt {
            get {
                return this.creationTimeIntField;
            }
            set {
                this.creationTimeIntField = value;
                this.creationTimeIntFieldSpecified = true;
            }
        }

        public bool iscreationTimeIntSet {
            get {
                return this.creationTimeIntFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nested IdName message; when it is null, getFieldValue hands out an empty IdName instead,
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831365L)]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class identity for the framework: name, namespace and the same id 206785533 used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySqlDatabase", "EvveTix", 206785533);
        }
        
        /// <summary>
        /// Presence flags start false, so a freshly built message reports every field unset until
        /// it is assigned through a property or setFieldValue.
        /// </summary>
        private bool creationTimeFieldSpecified = false;
        
        private bool creationTimeIntFieldSpecified = false;
        
        private bool databaseIdFieldSpecified = false;
        
        /// <summary>
        /// Finds a field by id, writes its value into fieldValue and returns whether that field was
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison.
        /// For example, 11812355 % 10 is 5, so that id is only tested in case 5. An id that shares
        /// a last digit but matches nothing breaks out to the base class, as does any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11812355)) {
                        // For a null CVDate the caller still receives a non-null, newly built
                        // CVDate, and the false return marks it as absent whatever the flag says.
                        if ((this.creationTimeInt == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.creationTimeInt;
                            return this.creationTimeIntFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        // Strings get no placeholder: a null creationTime is passed through as
                        // null, with the flag as the result.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        if ((this.databaseId == null)) {
                            // Same placeholder rule as creationTimeInt: a new empty IdName and a
                            // false result.
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that fall into no case, or into a case without matching exactly, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so the Specified flag is raised just as with direct
        /// assignment. The cast throws InvalidCastException when fieldValue holds another type. A
        /// null value is accepted for all three fields here, since they are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11812355)) {
                        this.creationTimeInt = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        this.databaseId = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are stored by the base class, and no flag here
            // changes.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is passed on to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp4 = (fieldId % 10);
            switch (tmp4) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because the empty switch matches nothing and the base class
        /// is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp5 = (fieldId % 10);
            switch (tmp5) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, gives null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp6 = (fieldId % 10);
            switch (tmp6) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp7 = (fieldId % 10);
            switch (tmp7) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, and names not
        /// listed go to the base class. For example, "databaseId" gives 11184118, while
        /// "DatabaseId" is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creationTime":
                    return 8957516;
                case "creationTimeInt":
                    return 11812355;
                case "databaseId":
                    return 11184118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type and id that
        /// getAllFields lists. creationTime is declared TIME even though its property holds a
        /// string, while the two nested fields are MESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11812355)) {
                        return new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.MESSAGE, 11812355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.TIME, 8957516u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.MESSAGE, 11184118u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp1 = base.getAllFields();
            tmp1.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.TIME, 8957516u, false, false));
            tmp1.Add(new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.MESSAGE, 11812355u, false, false));
            tmp1.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.MESSAGE, 11184118u, false, false));
            return tmp1;
        }
        
        /// <summary>
        /// Returns a fresh instance of the attribute that the named field carries in its
        /// declaration. For a known field, a kind it does not carry gives null without asking the
        /// base class. For example, asking for XmlAttributeAttribute on creationTimeInt returns
        /// null because that field is an element. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11812355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831367L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, which is also what
                                // getNameToFieldId returns for this name.
                                return new XmlManagedMsg.ProtoMember(11812355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831366L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11184118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744831365L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11184118L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new one on each call.
        /// Any other kind gives null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206785533L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the declaration
                    // above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Options message with eight fields: staging location, cleanup flag, port, library and binary
    /// directories, instance selection, reservation period and user. Every property is an XML
    /// attribute, and each field's id and message id is repeated by hand in every generic method
    /// below.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203045581L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions", Namespace="", IsNullable=false)]
    public class CloneRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values. The value-typed ones default to false and 0, which getFieldValue hands
        /// out together with a false result until the property is assigned.
        /// </summary>
        private string stagingLocaionField;
        
        private bool forceCleanupField;
        
        private string portField;
        
        private string libDirectoryField;
        
        private bool isInstanceSelectedField;
        
        private long reservationPeriodSField;
        
        private string userField;
        
        private string binaryDirectoryField;
        
        /// <summary>
        /// Like every property in this class, written as an XML attribute; assigning it, even to
        /// null, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834763L)]
        [XmlManagedMsg.ProtoMember(14191244L)]
        public string stagingLocaion {
            get {
                return this.stagingLocaionField;
            }
            set {
                this.stagingLocaionField = value;
                this.stagingLocaionFieldSpecified = true;
            }
        }

        public bool isstagingLocaionSet {
            get {
                return this.stagingLocaionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// For a bool, a false value and a field that was never assigned look alike; only
        /// isforceCleanupSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834765L)]
        [XmlManagedMsg.ProtoMember(4019513L)]
        public bool forceCleanup {
            get {
                return this.forceCleanupField;
            }
            set {
                this.forceCleanupField = value;
                this.forceCleanupFieldSpecified = true;
            }
        }

        public bool isforceCleanupSet {
            get {
                return this.forceCleanupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The port is kept as a string, not a number, and getFieldDef declares it STRING; nothing
        /// here parses or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834762L)]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834760L)]
        [XmlManagedMsg.ProtoMember(15638888L)]
        public string libDirectory {
            get {
                return this.libDirectoryField;
            }
            set {
                this.libDirectoryField = value;
                this.libDirectoryFieldSpecified = true;
            }
        }

        public bool islibDirectorySet {
            get {
                return this.libDirectoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its presence is read through isisInstanceSelectedSet, which is built by the same
        /// is...Set rule as the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834758L)]
        [XmlManagedMsg.ProtoMember(14697370L)]
        public bool isInstanceSelected {
            get {
                return this.isInstanceSelectedField;
            }
            set {
                this.isInstanceSelectedField = value;
                this.isInstanceSelectedFieldSpecified = true;
            }
        }

        public bool isisInstanceSelectedSet {
            get {
                return this.isInstanceSelectedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A 64-bit value declared INT64 in getFieldDef. The setter marks it set even for 0, so
        /// isreservationPeriodSSet is the only way to tell an assigned 0 from a default one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834764L)]
        [XmlManagedMsg.ProtoMember(8190278L)]
        public long reservationPeriodS {
            get {
                return this.reservationPeriodSField;
            }
            set {
                this.reservationPeriodSField = value;
                this.reservationPeriodSFieldSpecified = true;
            }
        }

        public bool isreservationPeriodSSet {
            get {
                return this.reservationPeriodSFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834761L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834759L)]
        [XmlManagedMsg.ProtoMember(3351404L)]
        public string binaryDirectory {
            get {
                return this.binaryDirectoryField;
            }
            set {
                this.binaryDirectoryField = value;
                this.binaryDirectoryFieldSpecified = true;
            }
        }

        public bool isbinaryDirectorySet {
            get {
                return this.binaryDirectoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class identity; the id 203045581 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloneRestoreOptions", "EvveTix", 203045581);
        }
        
        /// <summary>
        /// All eight presence flags start false, so a new options message reports every field
        /// unset.
        /// </summary>
        private bool stagingLocaionFieldSpecified = false;
        
        private bool forceCleanupFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool libDirectoryFieldSpecified = false;
        
        private bool isInstanceSelectedFieldSpecified = false;
        
        private bool reservationPeriodSFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool binaryDirectoryFieldSpecified = false;
        
        /// <summary>
        /// Same two-step dispatch as in MySqlDatabase, but several ids share a last digit. 4019513
        /// and 3446913 both end in 3, so case 3 compares against each in turn; 15638888 and 8190278
        /// share case 8. No field here gets a placeholder, so an unset bool or long yields false or
        /// 0 together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14697370)) {
                        // The bool is boxed into fieldValue; the caller must unbox it as bool.
                        fieldValue = this.isInstanceSelected;
                        return this.isInstanceSelectedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4019513)) {
                        fieldValue = this.forceCleanup;
                        return this.forceCleanupFieldSpecified;
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14191244)) {
                        fieldValue = this.stagingLocaion;
                        return this.stagingLocaionFieldSpecified;
                    }
                    if ((fieldId == 3351404)) {
                        fieldValue = this.binaryDirectory;
                        return this.binaryDirectoryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15638888)) {
                        fieldValue = this.libDirectory;
                        return this.libDirectoryFieldSpecified;
                    }
                    if ((fieldId == 8190278)) {
                        fieldValue = this.reservationPeriodS;
                        return this.reservationPeriodSFieldSpecified;
                    }
                    break;
            }
            // Ids that reach this point, including same-digit ids that matched nothing above, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The bool and long cases unbox fieldValue. Passing null for isInstanceSelected,
        /// forceCleanup or reservationPeriodS throws NullReferenceException, and a value of the
        /// wrong boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14697370)) {
                        this.isInstanceSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4019513)) {
                        this.forceCleanup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        this.port = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14191244)) {
                        this.stagingLocaion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3351404)) {
                        this.binaryDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15638888)) {
                        this.libDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8190278)) {
                        // Unboxing needs exactly long: a boxed int such as 60 fails this cast even
                        // though the number would fit.
                        this.reservationPeriodS = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class, leaving every flag in this class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp12 = (fieldId % 10);
            switch (tmp12) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp13 = (fieldId % 10);
            switch (tmp13) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as in getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp14 = (fieldId % 10);
            switch (tmp14) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp15 = (fieldId % 10);
            switch (tmp15) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Names must be spelled exactly as the properties are,
        /// or the lookup falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "stagingLocaion":
                    return 14191244;
                case "forceCleanup":
                    return 4019513;
                case "port":
                    return 3446913;
                case "libDirectory":
                    return 15638888;
                case "isInstanceSelected":
                    return 14697370;
                case "reservationPeriodS":
                    return 8190278;
                case "user":
                    return 3599307;
                case "binaryDirectory":
                    return 3351404;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// One new Fdef per call, matching the entries in getAllFields. Ids are grouped by last
        /// digit as in getFieldValue; for example, 14191244 and 3351404 both sit under case 4.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14697370)) {
                        return new XmlManagedMsg.Fdef("isInstanceSelected", XmlManagedMsg.PrimitiveType.BOOL, 14697370u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4019513)) {
                        return new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.BOOL, 4019513u, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.STRING, 3446913u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14191244)) {
                        return new XmlManagedMsg.Fdef("stagingLocaion", XmlManagedMsg.PrimitiveType.STRING, 14191244u, false, false);
                    }
                    if ((fieldId == 3351404)) {
                        return new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.STRING, 3351404u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15638888)) {
                        return new XmlManagedMsg.Fdef("libDirectory", XmlManagedMsg.PrimitiveType.STRING, 15638888u, false, false);
                    }
                    if ((fieldId == 8190278)) {
                        return new XmlManagedMsg.Fdef("reservationPeriodS", XmlManagedMsg.PrimitiveType.INT64, 8190278u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these eight in declaration order. A new field has to be
        /// added here as well as in every switch in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp8 = base.getAllFields();
            tmp8.Add(new XmlManagedMsg.Fdef("stagingLocaion", XmlManagedMsg.PrimitiveType.STRING, 14191244u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.BOOL, 4019513u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.STRING, 3446913u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("libDirectory", XmlManagedMsg.PrimitiveType.STRING, 15638888u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("isInstanceSelected", XmlManagedMsg.PrimitiveType.BOOL, 14697370u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("reservationPeriodS", XmlManagedMsg.PrimitiveType.INT64, 8190278u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, 3599307u, false, false));
            tmp8.Add(new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.STRING, 3351404u, false, false));
            return tmp8;
        }
        
        /// <summary>
        /// Every field in this class is an XML attribute, so asking a known id for
        /// XmlElementAttribute, or any kind not listed, gives null; unknown ids fall to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14697370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834758L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14697370L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4019513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834765L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4019513L);
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId ends in 3 and is not 4019513.
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834762L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14191244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834763L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14191244L);
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId ends in 4 and is not 14191244.
                    if ((fieldId == 3351404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834759L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3351404L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834761L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15638888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834760L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15638888L);
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId ends in 8 and is not 15638888.
                    if ((fieldId == 8190278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744834764L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8190278L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds give null, and the
        /// base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203045581L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
