/*
 * Defines report message classes that all derive from ProcessingInfoBase. ActEDisFilesInfo,
 * ActEDisECAppsInfo and ActSensDataFilesInfo each carry a name and a count, while ActEDisFiles and
 * ActEDisECApps each hold a list of the matching Info type. Every class exposes its data twice:
 * through typed properties carrying XML and ProtoMember attributes, and through overrides that
 * read, write and describe fields by numeric id. Those overrides pick a case by the id's last
 * decimal digit and then confirm the full id. Most of them pass an id they do not own to the base
 * class; the element and map factories return null instead. Each property setter records the
 * assignment in a public Specified flag, and the by-id reader returns that flag, so a field left
 * at its default reads back as unset.
 */
namespace RptMsg {
    /// <summary>
    /// Report entry pairing a name string with a 64-bit count. The ProtoClass number here must stay
    /// equal to the numbers given in getClassDef and getClassAttribute, because each of them
    /// reports the class identity separately.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1035090058)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFilesInfo", Namespace="", IsNullable=false)]
    public class ActEDisFilesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for ActEDisFilesName; null until assigned.
        /// </summary>
        private string ActEDisFilesNameField;
        
        /// <summary>
        /// Backing store for the count. It starts at 0, which can be told apart from an assigned 0
        /// only through ActEDisFilesCountsFieldSpecified.
        /// </summary>
        private long ActEDisFilesCountsField;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember number 11816551 is
        /// the field id every by-id method below matches, so a change here must be repeated in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11816551)]
        public string ActEDisFilesName {
            get {
                return this.ActEDisFilesNameField;
            }
            set {
                this.ActEDisFilesNameField = value;
                // Marks the field as assigned even when value is null, so a null name set on
                // purpose still reads back as specified through getFieldValue.
                this.ActEDisFilesNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag for the name.
        /// </summary>
        public bool isActEDisFilesNameSet {
            get {
                return this.ActEDisFilesNameFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the flag; only
            // the public ActEDisFilesNameFieldSpecified field can be set back to false.
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 14556704 ends in 4, which is why the by-id switches below handle this field
        /// under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14556704)]
        public long ActEDisFilesCounts {
            get {
                return this.ActEDisFilesCountsField;
            }
            set {
                this.ActEDisFilesCountsField = value;
                // Assigning 0 still marks the count as specified, which is how a real zero count
                // is told apart from one never set.
                this.ActEDisFilesCountsFieldSpecified = true;
            }
        }
        
        public bool isActEDisFilesCountsSet {
            get {
                return this.ActEDisFilesCountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActEDisFilesInfo", "RptMsg", 1035090058);
        }
        
        /// <summary>
        /// Reads a field by id. fieldId % 10 picks a case and the exact id is then compared,
        /// because different ids can share a last digit. For 11816551, the remainder is 1, so case
        /// 1 matches and the name is written to fieldValue. The return value is the Specified flag,
        /// not whether the id was found. A negative id gives a negative remainder in C#, matches no
        /// case and goes to the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 11816551)) {
                        // fieldValue is overwritten even when the field was never set, so callers
                        // must check the returned flag rather than the value.
                        fieldValue = this.ActEDisFilesName;
                        return this.ActEDisFilesNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14556704)) {
                        // The long is boxed into fieldValue; a caller unboxing it must use long,
                        // since unboxing to int throws InvalidCastException.
                        fieldValue = this.ActEDisFilesCounts;
                        return this.ActEDisFilesCountsFieldSpecified;
                    }
                    break;
            }
            // Ids declared by ProcessingInfoBase, and ids no class recognizes, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the typed property, so the Specified flag is set as a side
        /// effect. It uses the same last-digit routing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 11816551)) {
                        // A value that is neither a string nor null throws InvalidCastException;
                        // null is accepted and stored.
                        this.ActEDisFilesName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14556704)) {
                        // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.ActEDisFilesCounts = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list fields, so it returns null for every id; the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "ActEDisFilesCounts"
        /// gives 14556704, while "actedisfilescounts" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ActEDisFilesName":
                    return 11816551;
                case "ActEDisFilesCounts":
                    return 14556704;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the field name, wire type and id. Both flags are false
        /// for these scalar fields, whereas the list fields in ActEDisFiles pass true as the first
        /// flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 11816551)) {
                        return new XmlManagedMsg.Fdef("ActEDisFilesName", XmlManagedMsg.PrimitiveType.STRING, 11816551, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14556704)) {
                        // INT64 matches the long property; the int count in ActEDisECAppsInfo is
                        // described as INT32 instead.
                        return new XmlManagedMsg.Fdef("ActEDisFilesCounts", XmlManagedMsg.PrimitiveType.INT64, 14556704, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first and the name precedes the count.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("ActEDisFilesName", XmlManagedMsg.PrimitiveType.STRING, 11816551, false, false));
            fList.Add(new XmlManagedMsg.Fdef("ActEDisFilesCounts", XmlManagedMsg.PrimitiveType.INT64, 14556704, false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can ask for them by kind.
        /// Only XMLATTRIBUTE and PROTOMEMBER exist for these fields. Any other kind returns null
        /// for a known id without asking the base class, while an unknown id goes to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 11816551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11816551);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14556704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14556704);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1035090058);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and empty namespace must match the XmlRootAttribute on the
                    // class so both views agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFilesInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public, so any code can set or clear it directly. It starts false, so a fresh instance
        /// reports every field as unset.
        /// </summary>
        public bool ActEDisFilesNameFieldSpecified = false;
        
        /// <summary>
        /// Set by the ActEDisFilesCounts setter; read by getFieldValue and isActEDisFilesCountsSet.
        /// </summary>
        public bool ActEDisFilesCountsFieldSpecified = false;
    }
    
    /// <summary>
    /// Container holding a list of ActEDisFilesInfo entries under the root element
    /// Rpt_ActEDisFiles.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1036819900)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFiles", Namespace="", IsNullable=false)]
    public class ActEDisFiles : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<ActEDisFilesInfo> ActEDisFilesListField;
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each entry as a
        /// repeated ActEDisFilesList element directly under the root, with no wrapping element.
        /// ListAttribute names the element type by its namespace-qualified class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActEDisFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.ActEDisFilesInfo")]
        [XmlManagedMsg.ProtoMember(11764858)]
        public System.Collections.Generic.List<ActEDisFilesInfo> ActEDisFilesList {
            get {
                return this.ActEDisFilesListField;
            }
            set {
                this.ActEDisFilesListField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports the field as unset.
                this.ActEDisFilesListFieldSpecified = true;
            }
        }
        
        public bool isActEDisFilesListSet {
            get {
                return this.ActEDisFilesListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActEDisFiles", "RptMsg", 1036819900);
        }
        
        /// <summary>
        /// Id 11764858 ends in 8, so only case 8 can match it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 8:
                    if ((fieldId == 11764858)) {
                        // A null list is never handed out: callers get a fresh empty list and
                        // false. That list is not stored back, so adding to it leaves this message
                        // unchanged.
                        if ((this.ActEDisFilesList == null)) {
                            fieldValue = new System.Collections.Generic.List<ActEDisFilesInfo>();
                            return false;
                        }
                        else {
                            // The stored list reference is returned, so changes a caller makes
                            // through it show in this message.
                            fieldValue = this.ActEDisFilesList;
                            return this.ActEDisFilesListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 8:
                    if ((fieldId == 11764858)) {
                        // The value must be a List<ActEDisFilesInfo> or null. Any other collection
                        // type throws InvalidCastException, even if it holds the same items. The
                        // list is stored by reference.
                        this.ActEDisFilesList = ((System.Collections.Generic.List<ActEDisFilesInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field 11764858 this returns a new ActEDisFilesInfo with every flag false.
        /// Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 8:
                    if ((fieldId == 11764858)) {
                        return new ActEDisFilesInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "ActEDisFilesList" is known here; every other name, including inherited ones, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ActEDisFilesList":
                    return 11764858;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 8:
                    if ((fieldId == 11764858)) {
                        // MESSAGE with a true first flag is how the list of nested entries is
                        // described, unlike the scalar fields in ActEDisFilesInfo.
                        return new XmlManagedMsg.Fdef("ActEDisFilesList", XmlManagedMsg.PrimitiveType.MESSAGE, 11764858, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // Must stay identical to the descriptor getFieldDef returns for 11764858, because each
            // method builds its own copy.
            fList.Add(new XmlManagedMsg.Fdef("ActEDisFilesList", XmlManagedMsg.PrimitiveType.MESSAGE, 11764858, true, false));
            return fList;
        }
        
        /// <summary>
        /// The list property carries three attribute kinds. The type name returned for LISTATTR
        /// must match the one on the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 8:
                    if ((fieldId == 11764858)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("ActEDisFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTR:
                                return new XmlManagedMsg.ListAttribute("RptMsg.ActEDisFilesInfo");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11764858);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. The ProtoClass number 1036819900 must match
        /// the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1036819900);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFiles") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Set by the list setter and returned by getFieldValue only when the list is not null.
        /// </summary>
        public bool ActEDisFilesListFieldSpecified = false;
    }
    
    /// <summary>
    /// Entry pairing a name with a count, like ActEDisFilesInfo, except that the count here is a
    /// 32-bit int.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1029016761)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECAppsInfo", Namespace="", IsNullable=false)]
    public class ActEDisECAppsInfo : ProcessingInfoBase {
        
        private string ActEDisECAppsNameField;
        
        /// <summary>
        /// An int, so counts above 2147483647 cannot be stored, unlike the long counts in the
        /// sibling Info classes.
        /// </summary>
        private int ActEDisECAppsCountsField;
        
        /// <summary>
        /// Id 5743254 ends in 4 and the count id 16589455 ends in 5; these last digits select the
        /// cases in every by-id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5743254)]
        public string ActEDisECAppsName {
            get {
                return this.ActEDisECAppsNameField;
            }
            set {
                this.ActEDisECAppsNameField = value;
                // Set even when the name is null, so an explicit null still reads back as
                // specified.
                this.ActEDisECAppsNameFieldSpecified = true;
            }
        }
        
        public bool isActEDisECAppsNameSet {
            get {
                return this.ActEDisECAppsNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16589455)]
        public int ActEDisECAppsCounts {
            get {
                return this.ActEDisECAppsCountsField;
            }
            set {
                this.ActEDisECAppsCountsField = value;
                // Assigning 0 marks the count as specified, which separates a real zero from one
                // never set.
                this.ActEDisECAppsCountsFieldSpecified = true;
            }
        }
        
        public bool isActEDisECAppsCountsSet {
            get {
                return this.ActEDisECAppsCountsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActEDisECAppsInfo", "RptMsg", 1029016761);
        }
        
        /// <summary>
        /// Tracing 16589455: the remainder is 5, so case 5 matches and the boxed int count is
        /// returned with its flag. An id such as 5743255 also reaches case 5 but fails the equality
        /// check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 4:
                    if ((fieldId == 5743254)) {
                        fieldValue = this.ActEDisECAppsName;
                        return this.ActEDisECAppsNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16589455)) {
                        // The count is boxed as an int; unboxing it as long throws
                        // InvalidCastException.
                        fieldValue = this.ActEDisECAppsCounts;
                        return this.ActEDisECAppsCountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 4:
                    if ((fieldId == 5743254)) {
                        this.ActEDisECAppsName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16589455)) {
                        // A boxed long throws InvalidCastException here even when the number fits
                        // in an int, because unboxing requires the exact type.
                        this.ActEDisECAppsCounts = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; "ActEDisECAppsName" gives 5743254, and unknown names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ActEDisECAppsName":
                    return 5743254;
                case "ActEDisECAppsCounts":
                    return 16589455;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 4:
                    if ((fieldId == 5743254)) {
                        return new XmlManagedMsg.Fdef("ActEDisECAppsName", XmlManagedMsg.PrimitiveType.STRING, 5743254, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16589455)) {
                        // INT32 matches the int property and must change together with it if the
                        // count type is widened.
                        return new XmlManagedMsg.Fdef("ActEDisECAppsCounts", XmlManagedMsg.PrimitiveType.INT32, 16589455, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then the name, then the count.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("ActEDisECAppsName", XmlManagedMsg.PrimitiveType.STRING, 5743254, false, false));
            fList.Add(new XmlManagedMsg.Fdef("ActEDisECAppsCounts", XmlManagedMsg.PrimitiveType.INT32, 16589455, false, false));
            return fList;
        }
        
        /// <summary>
        /// Known ids answer only XMLATTRIBUTE and PROTOMEMBER; other kinds give null, and unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 4:
                    if ((fieldId == 5743254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5743254);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16589455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16589455);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. The ProtoClass number 1029016761 must match
        /// the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1029016761);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECAppsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false; set by the name setter and returned by getFieldValue and
        /// isActEDisECAppsNameSet.
        /// </summary>
        public bool ActEDisECAppsNameFieldSpecified = false;
        
        public bool ActEDisECAppsCountsFieldSpecified = false;
    }
    
    /// <summary>
    /// Container holding a list of ActEDisECAppsInfo entries under the root element
    /// Rpt_ActEDisECApps.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1038573931)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECApps", Namespace="", IsNullable=false)]
    public class ActEDisECApps : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<ActEDisECAppsInfo> ActEDisECAppsListField;
        
        /// <summary>
        /// Each entry becomes a repeated ActEDisECAppsList element directly under the root. The
        /// ListAttribute type name must name ActEDisECAppsInfo, the list's element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActEDisECAppsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.ActEDisECAppsInfo")]
        [XmlManagedMsg.ProtoMember(5691561)]
        public System.Collections.Generic.List<ActEDisECAppsInfo> ActEDisECAppsList {
            get {
                return this.ActEDisECAppsListField;
            }
            set {
                this.ActEDisECAppsListField = value;
                // The flag is set even for a null list; getFieldValue still reports a null list as
                // unset.
                this.ActEDisECAppsListFieldSpecified = true;
            }
        }
        
        public bool isActEDisECAppsListSet {
            get {
                return this.ActEDisECAppsListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActEDisECApps", "RptMsg", 1038573931);
        }
        
        /// <summary>
        /// Id 5691561 ends in 1, so case 1 handles it; any other id ending in 1 fails the equality
        /// check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 5691561)) {
                        // A null list yields a new empty list and false; that list is not kept, so
                        // filling it does not change this message.
                        if ((this.ActEDisECAppsList == null)) {
                            fieldValue = new System.Collections.Generic.List<ActEDisECAppsInfo>();
                            return false;
                        }
                        else {
                            // Returns the stored reference, so edits through it affect this
                            // message.
                            fieldValue = this.ActEDisECAppsList;
                            return this.ActEDisECAppsListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 5691561)) {
                        // Only a List<ActEDisECAppsInfo> or null is accepted; other types throw
                        // InvalidCastException.
                        this.ActEDisECAppsList = ((System.Collections.Generic.List<ActEDisECAppsInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ActEDisECAppsInfo, with all flags false, for the list id 5691561, and null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 5691561)) {
                        return new ActEDisECAppsInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "ActEDisECAppsList" is resolved here; all other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ActEDisECAppsList":
                    return 5691561;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 5691561)) {
                        // The list is described as MESSAGE with the first flag true, the same as
                        // the list in ActEDisFiles.
                        return new XmlManagedMsg.Fdef("ActEDisECAppsList", XmlManagedMsg.PrimitiveType.MESSAGE, 5691561, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // Must match the descriptor from getFieldDef, since each method builds its own.
            fList.Add(new XmlManagedMsg.Fdef("ActEDisECAppsList", XmlManagedMsg.PrimitiveType.MESSAGE, 5691561, true, false));
            return fList;
        }
        
        /// <summary>
        /// Returns XMLELEMENT, LISTATTR or PROTOMEMBER for the list id and null for other kinds;
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 1:
                    if ((fieldId == 5691561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("ActEDisECAppsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTR:
                                return new XmlManagedMsg.ListAttribute("RptMsg.ActEDisECAppsInfo");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5691561);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. The ProtoClass number 1038573931 must match
        /// the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1038573931);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisECApps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false; set by the list setter.
        /// </summary>
        public bool ActEDisECAppsListFieldSpecified = false;
    }
    
    /// <summary>
    /// Entry pairing a name with a 64-bit count, with the same structure as ActEDisFilesInfo but
    /// its own class and field ids.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1026838162)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFilesInfo", Namespace="", IsNullable=false)]
    public class ActSensDataFilesInfo : ProcessingInfoBase {
        
        private string ActSensDataFilesNameField;
        
        /// <summary>
        /// Starts at 0; only ActSensDataFilesCountsFieldSpecified shows whether that 0 was
        /// assigned.
        /// </summary>
        private long ActSensDataFilesCountsField;
        
        /// <summary>
        /// Id 3564655 ends in 5 and the count id 3330600 ends in 0. So in every by-id switch below
        /// the count is under case 0 and the name under case 5, even though the name is declared
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3564655)]
        public string ActSensDataFilesName {
            get {
                return this.ActSensDataFilesNameField;
            }
            set {
                this.ActSensDataFilesNameField = value;
                // Set even when value is null.
                this.ActSensDataFilesNameFieldSpecified = true;
            }
        }
        
        public bool isActSensDataFilesNameSet {
            get {
                return this.ActSensDataFilesNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3330600)]
        public long ActSensDataFilesCounts {
            get {
                return this.ActSensDataFilesCountsField;
            }
            set {
                this.ActSensDataFilesCountsField = value;
                // Assigning 0 still marks the count as specified.
                this.ActSensDataFilesCountsFieldSpecified = true;
            }
        }
        
        public bool isActSensDataFilesCountsSet {
            get {
                return this.ActSensDataFilesCountsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActSensDataFilesInfo", "RptMsg", 1026838162);
        }
        
        /// <summary>
        /// Tracing 3330600: the remainder is 0, so case 0 compares the full id, writes the boxed
        /// long count and returns its flag. An id such as 10 also reaches case 0 but fails the
        /// comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 0:
                    if ((fieldId == 3330600)) {
                        fieldValue = this.ActSensDataFilesCounts;
                        return this.ActSensDataFilesCountsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3564655)) {
                        // The name is written even when unset; the returned flag tells the caller
                        // whether to trust it.
                        fieldValue = this.ActSensDataFilesName;
                        return this.ActSensDataFilesNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 0:
                    if ((fieldId == 3330600)) {
                        // Requires a boxed long; a boxed int or null throws when unboxed here.
                        this.ActSensDataFilesCounts = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3564655)) {
                        // Non-string values throw InvalidCastException; null is stored and still
                        // sets the flag.
                        this.ActSensDataFilesName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so every id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// "ActSensDataFilesName" gives 3564655 and "ActSensDataFilesCounts" gives 3330600; the
        /// match is case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ActSensDataFilesName":
                    return 3564655;
                case "ActSensDataFilesCounts":
                    return 3330600;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 0:
                    if ((fieldId == 3330600)) {
                        // INT64 matches the long count property.
                        return new XmlManagedMsg.Fdef("ActSensDataFilesCounts", XmlManagedMsg.PrimitiveType.INT64, 3330600, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3564655)) {
                        return new XmlManagedMsg.Fdef("ActSensDataFilesName", XmlManagedMsg.PrimitiveType.STRING, 3564655, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // The name is appended before the count, following declaration order rather than the
            // case order of the switches.
            fList.Add(new XmlManagedMsg.Fdef("ActSensDataFilesName", XmlManagedMsg.PrimitiveType.STRING, 3564655, false, false));
            fList.Add(new XmlManagedMsg.Fdef("ActSensDataFilesCounts", XmlManagedMsg.PrimitiveType.INT64, 3330600, false, false));
            return fList;
        }
        
        /// <summary>
        /// Each known id answers only XMLATTRIBUTE and PROTOMEMBER; other kinds give null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((((int)(fieldId)) 
                        % 10)) {
                case 0:
                    if ((fieldId == 3330600)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3330600);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3564655)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3564655);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. The ProtoClass number 1026838162 must match
        /// the declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1026838162);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataFilesInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false; set by the name setter and read by getFieldValue and
        /// isActSensDataFilesNameSet.
        /// </summary>
        public bool ActSensDataFilesNameFieldSpecified = false;
        
        /// <summary>
        /// Starts false; set by the count setter, including when the count assigned is 0.
        /// </summary>
        public bool ActSensDataFilesCountsFieldSpecified = false;
    }
}
