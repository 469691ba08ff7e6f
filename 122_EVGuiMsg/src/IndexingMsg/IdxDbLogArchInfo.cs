/*
 * Holds five optional values: three unsigned numbers, a string and a list of longs. Each value is
 * paired with a private flag that records whether it was ever assigned, and all five are exposed
 * to a generic message layer through numeric field ids. The typed property setters are the only
 * place a flag becomes true; setFieldValue goes through them, and getFieldValue returns the flag
 * as its result alongside the stored value. Every id-based method first sorts the id by its last
 * decimal digit, then compares the exact id, and hands unknown ids to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime the
 * attributes declared on the class and its properties, so an edit to one must be copied to the
 * other.
 */
namespace IndexingMsg {
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(819464845L)]
    public class IdxDbLogArchInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for agroupNo. It stays 0 until assigned, and an unassigned 0 can be told
        /// apart from an assigned 0 only through agroupNoFieldSpecified.
        /// </summary>
        private ulong agroupNoField;
        
        /// <summary>
        /// Set to true only by the agroupNo setter and never reset in this class, so once a value
        /// is assigned it counts as present, even if it is later set back to 0.
        /// </summary>
        private bool agroupNoFieldSpecified = false;
        
        private ulong commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for null, and the setter keeps the
        /// caller's list reference as given, so later changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List<long> offsetsField;
        
        private bool offsetsFieldSpecified = false;
        
        private ulong afileNoField;
        
        private bool afileNoFieldSpecified = false;
        
        private string dbIdentifierField;
        
        private bool dbIdentifierFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13589791L)]
        public ulong agroupNo {
            get {
                return this.agroupNoField;
            }
            set {
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether agroupNo has been assigned. Assignments to this property are discarded,
        /// so the flag can only be raised through the agroupNo setter; the other is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isagroupNoSet {
            get {
                return this.agroupNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.ProtoMember(11873856L)]
        public System.Collections.Generic.List<long> offsets {
            get {
                return this.offsetsField;
            }
            set {
                // Assigning null still marks offsets as specified, yet getFieldValue reports it as
                // unset because its null check runs before the flag is read.
                this.offsetsField = value;
                this.offsetsFieldSpecified = true;
            }
        }
        
        public bool isoffsetsSet {
            get {
                return this.offsetsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4523006L)]
        public ulong afileNo {
            get {
                return this.afileNoField;
            }
            set {
                this.afileNoField = value;
                this.afileNoFieldSpecified = true;
            }
        }
        
        public bool isafileNoSet {
            get {
                return this.afileNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4952007L)]
        public string dbIdentifier {
            get {
                return this.dbIdentifierField;
            }
            set {
                this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbIdentifierSet {
            get {
                return this.dbIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the class name, the namespace and the same number given to ProtoClass on the
        /// class; keep all three in step with the attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxDbLogArchInfo", "IndexingMsg", 819464845);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set, so a false
        /// result still comes with the default value (0 or null). The id's last digit selects a
        /// branch and the exact id is then checked; an id that matches the digit but not the exact
        /// id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13589791 % 10 = 1, which reaches the agroupNo branch. 11873856 and 4523006
            // both end in 6, so they share one branch and are told apart by the inner comparisons.
            // A negative id gives a negative remainder and goes straight to base.
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 13589791)) {
                    fieldValue = this.agroupNo;
                    return this.agroupNoFieldSpecified;
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 11873856)) {
                            // A null list is returned as a fresh empty list with false, so callers
                            // never receive null here. The new list is not stored, so adding items
                            // to it leaves offsets null.
                            if ((this.offsets == null)) {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }
                            fieldValue = this.offsets;
                            return this.offsetsFieldSpecified;
                        }
                        else {
                            // 4523006 also ends in 6, so afileNo is tested in the same branch once
                            // the offsets id has not matched.
                            if ((fieldId == 4523006)) {
                                fieldValue = this.afileNo;
                                return this.afileNoFieldSpecified;
                            }
                        }
                    }
                    else {
                        if ((field == 7)) {
                            if ((fieldId == 4952007)) {
                                fieldValue = this.dbIdentifier;
                                return this.dbIdentifierFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Ids not claimed above, including those defined by ProcessingInfoBase, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each successful set also raises the matching
        /// specified flag. The casts unbox exactly: a boxed long or int passed for a ulong field
        /// throws InvalidCastException, and null passed for a ulong field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 13589791)) {
                    this.agroupNo = ((ulong)(fieldValue));
                    return;
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((ulong)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 11873856)) {
                            // Accepts null or a List<long>; any other list type throws
                            // InvalidCastException.
                            this.offsets = ((System.Collections.Generic.List<long>)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 4523006)) {
                                this.afileNo = ((ulong)(fieldValue));
                                return;
                            }
                        }
                    }
                    else {
                        if ((field == 7)) {
                            if ((fieldId == 4952007)) {
                                this.dbIdentifier = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including offsets, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without a base call; the class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "offsets" gives 11873856, while "Offsets" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "agroupNo")) {
                return 13589791;
            }
            if ((fieldName == "commcellId")) {
                return 11270185;
            }
            if ((fieldName == "offsets")) {
                return 11873856;
            }
            if ((fieldName == "afileNo")) {
                return 4523006;
            }
            if ((fieldName == "dbIdentifier")) {
                return 4952007;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. Of this class's fields,
        /// only offsets has the fourth argument set to true, matching its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 13589791)) {
                    return new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 13589791, false, false);
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 11270185, false, false);
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 11873856)) {
                            return new XmlManagedMsg.Fdef("offsets", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 11873856, true, false);
                        }
                        else {
                            if ((fieldId == 4523006)) {
                                return new XmlManagedMsg.Fdef("afileNo", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 4523006, false, false);
                            }
                        }
                    }
                    else {
                        if ((field == 7)) {
                            if ((fieldId == 4952007)) {
                                return new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.STRING, 4952007, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five descriptors to the list returned by the base class, so base
        /// fields come first. The order here puts offsets last, unlike the declaration order; each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
            v1.Add(new XmlManagedMsg.Fdef("agroupNo", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 13589791, false, false));
            v1.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 11270185, false, false));
            v1.Add(new XmlManagedMsg.Fdef("afileNo", XmlManagedMsg.PrimitiveType.BIG_INTEGER, 4523006, false, false));
            v1.Add(new XmlManagedMsg.Fdef("dbIdentifier", XmlManagedMsg.PrimitiveType.STRING, 4952007, false, false));
            v1.Add(new XmlManagedMsg.Fdef("offsets", XmlManagedMsg.PrimitiveType.SMALL_INTEGER, 11873856, true, false));
            return v1;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute the property declares for the requested kind. A
        /// known id asked for a kind it does not carry returns null without consulting the base
        /// class, while an unknown id goes to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field = (fieldId % 10);
            if ((field == 1)) {
                if ((fieldId == 13589791)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13589791);
                    }
                    return null;
                }
            }
            else {
                if ((field == 5)) {
                    if ((fieldId == 11270185)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11270185);
                        }
                        return null;
                    }
                }
                else {
                    if ((field == 6)) {
                        if ((fieldId == 11873856)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                // Unlike the four scalar fields, offsets is an XML element rather
                                // than an attribute, and it also answers the List kind, naming
                                // "long" as the element type.
                                return new System.Xml.Serialization.XmlElementAttribute("offsets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                return new XmlManagedMsg.ListAttribute("long");
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11873856);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 4523006)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4523006);
                                }
                                return null;
                            }
                        }
                    }
                    else {
                        if ((field == 7)) {
                            if ((fieldId == 4952007)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4952007);
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(819464845);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxDbLogArchInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
