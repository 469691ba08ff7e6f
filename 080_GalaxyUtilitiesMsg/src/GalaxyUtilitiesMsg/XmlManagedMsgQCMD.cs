/*
 * Defines three message classes: a configure-client request, its response, and an application-type
 * record. Each holds optional fields that serialize to XML and to numbered binary members. Every
 * field pairs a private value with a public Specified flag that only its property setter raises,
 * so callers can tell an unset field from one that holds zero or null. The same data is also
 * reachable by numeric id. getNameToFieldId maps a name to an id, and the value, definition and
 * attribute methods dispatch on that id by its last decimal digit, then by exact id, and pass
 * anything unmatched to ProcessingInfoBase.
 */
namespace GalaxyUtilitiesMsg {
    
    
    /// <summary>
    /// Request message with seven int fields carried as XML attributes and two nested messages
    /// carried as child elements. The XML root name is prefixed and differs from the class name,
    /// and it has an empty namespace. The ProtoClass number here must stay equal to the one rebuilt
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663312L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientReqMsg", Namespace="", IsNullable=false)]
    public class QConfigureClientReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a public flag that starts false and is raised only
        /// by the matching property setter. Because the flag is a public field, code can also write
        /// it directly and leave it out of step with the stored value.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
        
        private int forceDeleteField;
        
        public bool forceDeleteFieldSpecified = false;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified = false;
        
        /// <summary>
        /// Holds a nested message reference that stays null until assigned. getFieldValue never
        /// hands this null out: it substitutes a new empty instance.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        private int deconfigureField;
        
        public bool deconfigureFieldSpecified = false;
        
        private int typeField;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag even when the assigned value is 0. Setting clientId = 0
        /// therefore makes isclientIdSet true, while an untouched field reads 0 with the flag
        /// false. The ProtoMember number is the same id that the id-based methods below compare
        /// against.
        /// </summary>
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
        
        /// <summary>
        /// Reports the specified flag. The set accessor discards its value, so assigning to this
        /// property changes nothing. Only the clientId setter, or a direct write to
        /// clientIdFieldSpecified, moves the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2482294L)]
        public int forceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }
        
        public bool isforceDeleteSet {
            get {
                return this.forceDeleteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351L)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested messages are written as unqualified child elements rather than attributes.
        /// Assigning null still raises sessionFieldSpecified, so the flag means the property was
        /// assigned, not that it holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same field id, 3465869, as the header of the response class. Id-based code
        /// therefore treats the two headers as the same member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6084485L)]
        public int deconfigure {
            get {
                return this.deconfigureField;
            }
            set {
                this.deconfigureField = value;
                this.deconfigureFieldSpecified = true;
            }
        }
        
        public bool isdeconfigureSet {
            get {
                return this.deconfigureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 3575610, ends in 0 like the session id, 5276310. Both are tested in the same
        /// switch bucket wherever this class dispatches by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same number as the ProtoClass attribute. Changing one of those numbers without the other
        /// makes them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefInstance = new XmlManagedMsg.Cdef("QConfigureClientReqMsg", "GalaxyUtilitiesMsg", 100663312);
            return cdefInstance;
        }
        
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns the
        /// field's specified flag, not whether the id was found. It buckets by fieldId % 10, then
        /// compares the exact id. For example, 2438726 % 10 is 6, so case 6 matches clientId,
        /// stores its int and returns clientIdFieldSpecified. An id whose bucket exists but whose
        /// exact value differs breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchKey4 = fieldId % 10;
            switch (switchKey4) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // The null test runs before the flag is read. A session explicitly set to
                        // null has its flag true, yet this path returns a fresh empty
                        // QSessionInfoMsg and false. Callers thus always receive a non-null object
                        // for message fields.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // Second id in bucket 0. Both ids ending in 0 must be checked here, and a new
                    // field whose id ends in 0 has to be added to this bucket in every
                    // id-dispatching method.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Bucket 1 holds two ids, 11270351 and 11371771. Each is checked in turn, and
                // neither check depends on the other.
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2482294)) {
                        fieldValue = this.forceDelete;
                        return this.forceDeleteFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6084485)) {
                        fieldValue = this.deconfigure;
                        return this.deconfigureFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare. That includes every id ending in 2, 3
            // or 7, since no case exists for them. It also includes any negative id: C# gives a
            // negative remainder, e.g. -2438726 % 10 is -6, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it. Int fields are unboxed with a cast. A
        /// boxed long or string throws InvalidCastException, and null throws
        /// NullReferenceException. A null for session or header is accepted and marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey5 = fieldId % 10;
            switch (switchKey5) {
                case 0:
                    if ((fieldId == 5276310)) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2482294)) {
                        this.forceDelete = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6084485)) {
                        this.deconfigure = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those in an existing bucket with a different exact
            // value, are left for the base class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every map entry is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchKey6 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields declared here is a list, and this returns null for every id,
        /// including ids the base class might know.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey7 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchKey8 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchKey9 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using C# string equality, which is ordinal and
        /// case-sensitive. "clientId" gives 2438726, but "ClientId" or null matches nothing here
        /// and goes to the base. Each name and id must match the property name and its ProtoMember
        /// number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string nameToFieldIdKey = fieldName;
            if ((nameToFieldIdKey == "clientId")) {
                return 2438726;
            }
            if ((nameToFieldIdKey == "instanceId")) {
                return 12831888;
            }
            if ((nameToFieldIdKey == "forceDelete")) {
                return 2482294;
            }
            if ((nameToFieldIdKey == "commcellNo")) {
                return 11270351;
            }
            if ((nameToFieldIdKey == "session")) {
                return 5276310;
            }
            if ((nameToFieldIdKey == "appType")) {
                return 11371771;
            }
            if ((nameToFieldIdKey == "header")) {
                return 3465869;
            }
            if ((nameToFieldIdKey == "deconfigure")) {
                return 6084485;
            }
            if ((nameToFieldIdKey == "type")) {
                return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field descriptor for a known id, using the same bucketing as
        /// getFieldValue. The type tag is _CT_INT32 for the int fields and _CT_MESG for the two
        /// nested messages. The name, type and id here must stay consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchKey10 = fieldId % 10;
            switch (switchKey10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType._CT_MESG, 5276310, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._CT_INT32, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType._CT_INT32, 11270351, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._CT_INT32, 11371771, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2482294)) {
                        return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType._CT_INT32, 2482294, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6084485)) {
                        return new XmlManagedMsg.Fdef("deconfigure", XmlManagedMsg.PrimitiveType._CT_INT32, 6084485, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._CT_INT32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._CT_INT32, 12831888, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType._CT_MESG, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine descriptors.
        /// The order is the seven int fields first, then session and header, which differs from the
        /// declaration order. Code that depends on list order sees this sequence, not the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._CT_INT32, 2438726, false, false));
            retList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._CT_INT32, 12831888, false, false));
            retList.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType._CT_INT32, 2482294, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType._CT_INT32, 11270351, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._CT_INT32, 11371771, false, false));
            retList.Add(new XmlManagedMsg.Fdef("deconfigure", XmlManagedMsg.PrimitiveType._CT_INT32, 6084485, false, false));
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType._CT_INT32, 3575610, false, false));
            retList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType._CT_MESG, 5276310, false, false));
            retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType._CT_MESG, 3465869, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute that its property carries. Int fields answer
        /// XmlAttribute and ProtoMember; session and header answer XmlElement, with unqualified
        /// form, and ProtoMember. Asking a known id for any other kind, such as XmlElement on
        /// clientId, returns null at once instead of falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchKey11 = fieldId % 10;
            switch (switchKey11) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310L);
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270351L);
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2482294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2482294L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6084485)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6084485L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                        }
                        return null;
                    }
                    break;
                // Header uses the same XmlElement and ProtoMember answers as session, with its own
                // id 3465869.
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request, matching the ones on the class
        /// declaration. The XmlRoot result keeps the empty namespace and non-nullable setting. Any
        /// other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663312L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with two optional nested messages, a header and an error. It follows the
    /// same flag-and-id pattern as the request class. Its ProtoClass number is one higher than the
    /// request's and must match getClassDef and getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663313L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg", Namespace="", IsNullable=false)]
    public class QConfigureClientRespMsg : ProcessingInfoBase {
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. Like header, it is replaced by an empty instance when read
        /// through getFieldValue while null.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as an unqualified child element. Assigning null raises errorFieldSpecified just
        /// as assigning an object does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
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
        /// Uses the response's own class name and number, so the request and response stay
        /// distinguishable even though they share the header id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefInstance = new XmlManagedMsg.Cdef("QConfigureClientRespMsg", "GalaxyUtilitiesMsg", 100663313);
            return cdefInstance;
        }
        
        /// <summary>
        /// Only buckets 4 and 9 exist here. For example, 12898824 % 10 is 4, so the error branch
        /// runs; 3465869 % 10 is 9, so the header branch runs. Any other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchKey12 = fieldId % 10;
            switch (switchKey12) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty QErrorMsg and false, whatever the flag
                        // says. Callers can dereference the result without a null test but must
                        // check the returned bool.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the incoming object to the field's message type before assigning through the
        /// property. An object of another type throws InvalidCastException. Null passes the cast
        /// and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey13 = fieldId % 10;
            switch (switchKey13) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; all entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchKey14 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey15 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; neither field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchKey16 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchKey17 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match of the two property names to their ids; anything else goes
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string nameToFieldIdKey = fieldName;
            if ((nameToFieldIdKey == "header")) {
                return 3465869;
            }
            if ((nameToFieldIdKey == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are tagged _CT_MESG. The ids and names must agree with getAllFields and the
        /// ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchKey18 = fieldId % 10;
            switch (switchKey18) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._CT_MESG, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType._CT_MESG, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends header then error after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType._CT_MESG, 3465869, false, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._CT_MESG, 12898824, false, false));
            return retList;
        }
        
        /// <summary>
        /// Both fields answer only XmlElement, with unqualified form, and ProtoMember. Asking for
        /// XmlAttribute on either id returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchKey19 = fieldId % 10;
            switch (switchKey19) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with this class's ProtoClass number and XML
        /// root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663313L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Record describing one application, with two int attributes and a string attribute. Its
    /// appType id, 11371771, is the same as the appType id in the request class, so id-based code
    /// sees the two as the same member.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663317L)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAppType", Namespace="", IsNullable=false)]
    public class QAppType : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as an int, not a bool. The values it may hold are not constrained by this class.
        /// </summary>
        private int isUninstalledField;
        
        public bool isUninstalledFieldSpecified = false;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// A string that starts null. Unlike the nested-message fields, a null here is returned
        /// as-is by getFieldValue, with no substitute instance.
        /// </summary>
        private string appNameField;
        
        public bool appNameFieldSpecified = false;
        
        /// <summary>
        /// The setter raises the flag for any int, including 0. The property name begins with "is",
        /// so its flag reader is named isisUninstalledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12853623L)]
        public int isUninstalled {
            get {
                return this.isUninstalledField;
            }
            set {
                this.isUninstalledField = value;
                this.isUninstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor ignores its value; only the isUninstalled setter or a direct write to
        /// the public flag changes what this returns.
        /// </summary>
        public bool isisUninstalledSet {
            get {
                return this.isUninstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning null or an empty string still raises
        /// appNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868L)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds the descriptor from this class's name and the number in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdefInstance = new XmlManagedMsg.Cdef("QAppType", "GalaxyUtilitiesMsg", 100663317);
            return cdefInstance;
        }
        
        /// <summary>
        /// Buckets 1, 3 and 8 are used. For example, 12853623 % 10 is 3, so the isUninstalled
        /// branch stores its int and returns that field's flag. For appName the stored value can be
        /// null, with the flag either true or false depending on whether the setter ran.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchKey20 = fieldId % 10;
            switch (switchKey20) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12853623)) {
                        fieldValue = this.isUninstalled;
                        return this.isUninstalledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Int fields are unboxed, so a boxed non-int or null throws, as in the request class. The
        /// string cast accepts null and marks appName specified; a non-string object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchKey21 = fieldId % 10;
            switch (switchKey21) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12853623)) {
                        this.isUninstalled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; entries are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchKey22 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchKey23 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchKey24 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as for map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchKey25 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match of the three property names; unmatched or null names fall
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string nameToFieldIdKey = fieldName;
            if ((nameToFieldIdKey == "isUninstalled")) {
                return 12853623;
            }
            if ((nameToFieldIdKey == "appType")) {
                return 11371771;
            }
            if ((nameToFieldIdKey == "appName")) {
                return 11169868;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// appName is the only field in this file tagged _CT_STRING; the two ints use _CT_INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchKey26 = fieldId % 10;
            switch (switchKey26) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._CT_INT32, 11371771, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12853623)) {
                        return new XmlManagedMsg.Fdef("isUninstalled", XmlManagedMsg.PrimitiveType._CT_INT32, 12853623, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType._CT_STRING, 11169868, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three descriptors after the base class's entries, in the same order as the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("isUninstalled", XmlManagedMsg.PrimitiveType._CT_INT32, 12853623, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._CT_INT32, 11371771, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType._CT_STRING, 11169868, false, false));
            return retList;
        }
        
        /// <summary>
        /// All three fields answer XmlAttribute and ProtoMember. Asking a known id for XmlElement
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchKey27 = fieldId % 10;
            switch (switchKey27) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 12853623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12853623L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with this class's ProtoClass number and XML
        /// root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(100663317L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAppType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
