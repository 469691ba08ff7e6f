/*
 * Declares two request messages on ProcessingInfoBase. The first carries a client id, a database
 * name and an integer backup setting; the second carries a client id and a usage map string. Each
 * field is a private value paired with a Specified flag that only its public setter raises, so
 * callers can tell an assigned value from a default. The overrides expose the same fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute methods describe the fields. Each
 * of these hands ids it does not own to ProcessingInfoBase.
 */
namespace ApiMsg {
    /// <summary>
    /// Catalog update request. The class id 1990318574 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute. The XML root name appears both here and in
    /// getClassAttribute, so changing either value means changing every copy.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990318574L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBCatalogReq", Namespace="", IsNullable=false)]
    public class UpdateMongoDBCatalogReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId. It holds 0 until assigned, and getFieldValue still hands out
        /// that 0, paired with a false flag.
        /// </summary>
        private int clientIdField;
        
        private string dbNameField;
        
        private int enableDRBackupField;
        
        /// <summary>
        /// The presence flags start false and become true on the first assignment through the
        /// matching property setter, even when the assigned value is 0 or null. Nothing in this
        /// class resets them.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool enableDRBackupFieldSpecified = false;
        
        /// <summary>
        /// Field id 2438726 must be the same in getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute. The other request and response messages
        /// use the same id for their clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only become true by assigning clientId.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5847667L)]
        public int enableDRBackup {
            get {
                return this.enableDRBackupField;
            }
            set {
                this.enableDRBackupField = value;
                this.enableDRBackupFieldSpecified = true;
            }
        }
        public bool isenableDRBackupSet {
            get {
                return this.enableDRBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the short class name, the namespace and class id 1990318574, which is the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateMongoDBCatalogReq", "ApiMsg", 1990318574);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue whether or not the field was assigned, and
        /// returns the presence flag. Ids are first bucketed by their last decimal digit and then
        /// compared exactly. 2438726 % 10 = 6 selects clientId, while 3050537 and 5847667 both end
        /// in 7, so case 7 tests both. An id such as 1234566 also lands in case 6 but fails the
        /// equality test and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 5847667)) {
                        fieldValue = this.enableDRBackup;
                        return this.enableDRBackupFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// The int casts unbox: a boxed long or a null throws instead of converting. A null string
        /// for dbName is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5847667)) {
                        this.enableDRBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call
        /// passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no repeated or map fields, so this returns null for every id. Unlike
        /// the other lookups, it does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. For example, "dbName" gives 3050537, while "DBName" is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "dbName":
                    return 3050537;
                case "enableDRBackup":
                    return 5847667;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call, holding the field name, its primitive type and
        /// the id as an unsigned value. The type must agree with the cast in setFieldValue:
        /// TYPE_INT32 with int and TYPE_STRING with string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3050537u, false, false);
                    }
                    if ((fieldId == 5847667)) {
                        return new XmlManagedMsg.Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5847667u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first; this class's fields
        /// follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3050537u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("enableDRBackup", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5847667u, false, false));
            return retval;
        }
        
        /// <summary>
        /// All three fields are XML attributes, each with a ProtoMember carrying its field id. For
        /// an id owned here, any other attribute kind yields null without asking the base class;
        /// only ids this class does not own are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3050537L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5847667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5847667L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes on demand. The ProtoClass number and the XML root
        /// name with its empty namespace must match the attributes on the class declaration. Kinds
        /// other than these four give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1990318574L);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBCatalogReq") {
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Usage-map update request. It reuses id 2438726 for clientId and uses 11976699 for usageMap,
    /// which is the same id the client-map response gives its own usageMap.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980505910L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq", Namespace="", IsNullable=false)]
    public class UpdateMongoDBClientMapReq : ProcessingInfoBase {
        
        private int clientIdField;
        
        private string usageMapField;
        
        /// <summary>
        /// Both flags start false and are raised only by the clientId and usageMap setters.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private bool usageMapFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11976699L)]
        public string usageMap {
            get {
                return this.usageMapField;
            }
            set {
                this.usageMapField = value;
                this.usageMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag becomes true only when usageMap is assigned.
        /// </summary>
        public bool isusageMapSet {
            get {
                return this.usageMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 1980505910 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateMongoDBClientMapReq", "ApiMsg", 1980505910);
        }
        
        /// <summary>
        /// 2438726 % 10 = 6 picks clientId, and 11976699 % 10 = 9 picks usageMap. The return value
        /// is the presence flag, not whether the id was found. An unassigned usageMap returns
        /// false, with fieldValue set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        fieldValue = this.usageMap;
                        return this.usageMapFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. A null or non-int object for
        /// clientId throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        this.usageMap = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Other names, including inherited ones, are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "usageMap":
                    return 11976699;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The digit buckets here must stay in step with those in getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        return new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11976699u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by clientId and then usageMap.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11976699u, false, false));
            return retval;
        }
        
        /// <summary>
        /// Both fields are XML attributes. Any other attribute kind for them gives null, and ids
        /// not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11976699L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreated on each call. Unknown kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1980505910L);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq") {
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
