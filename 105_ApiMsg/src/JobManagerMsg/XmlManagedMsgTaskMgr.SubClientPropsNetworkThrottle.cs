/*
 * Defines five message classes, each holding a few fields that can be read and written in two
 * ways: through typed properties carrying XML-serialization and proto attributes, or through
 * integer field ids via the overridden ProcessingInfoBase methods. Each field has a private flag
 * that its property setter raises, so callers can tell an assigned field from an untouched
 * default; getFieldValue returns that flag next to the value. Every id-keyed method first switches
 * on fieldId % 10 and then compares the exact id, passing ids it does not own to the base class.
 * Each field's proto member number doubles as its field id in all of these methods.
 */
namespace JobManagerMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class number 368097281 appears three times: here, in getClassDef and in
    /// getClassAttribute. The XML root name is also repeated in getClassAttribute, so a change to
    /// either must be made in every place.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(368097281)]
    public class GetSubClientPropertyWithTimeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclient. It stays null until the setter runs, because the
        /// constructor does not create an instance.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Backing list for propertyList. It is null until a list is assigned, so the getter can
        /// return null and no empty list is created for the caller.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyListField;
        
        /// <summary>
        /// The number 14483979 is this field's id in every id-keyed method below, and
        /// getNameToFieldId maps the name "subclient" to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // The field is written only here, so a non-null subclientField always comes with a
                // raised flag.
                this.subclientField = value;
                // Every assignment raises the flag, including an assignment of null. No code in
                // this class ever lowers it again.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assigned value, so this flag only changes when a value
        /// is assigned through subclient.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated "propertyList" element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AttributeInfoEx")]
        [ProtoMember(7671827)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                // The caller's list reference is stored, not copied. Items added to that list
                // later also appear in this message.
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This works the same as issubclientSet: only the propertyList setter can change the value
        /// it reports.
        /// </summary>
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The specified flags start false when an instance is built, so a new message reports
        /// every field as unset.
        /// </summary>
        private bool subclientFieldSpecified = false;

        private bool propertyListFieldSpecified = false;

        public GetSubClientPropertyWithTimeReq() {
        }
        
        /// <summary>
        /// Returns the class name, namespace and class number. The number must match
        /// ProtoClass(368097281) above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSubClientPropertyWithTimeReq", "JobManagerMsg", 368097281);
        }

        /// <summary>
        /// Looks up a field by its id and writes the value into fieldValue. The return value is
        /// true only when that field's flag is set. For example, 14483979 % 10 is 9 and 7671827 %
        /// 10 is 7, which picks the case before the exact comparison. An id such as 19 also lands
        /// in case 9, fails the exact check, breaks out, and is then passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison. In C#, a negative id
            // gives a negative remainder, matches no case, and goes to the base class.
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        // A null field is never handed out. The caller receives a new empty
                        // SubClientEntity and false, even if null was assigned on purpose and the
                        // flag is set.
                        if(this.subclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        // To reach this line subclient must be non-null, and then the flag is
                        // already true because of the setter, so this returns true.
                        return this.subclientFieldSpecified;
                    }
                    // Another id that shares the same last digit falls through to the base lookup
                    // below.
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        if(this.propertyList == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    break;
            }
            // The base class handles every id not owned by this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id. Values are written through the properties, so the matching
        /// flag is raised the same way a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        // If the object is not a SubClientEntity, this cast throws
                        // InvalidCastException. A null value is accepted and still marks the field
                        // as set.
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        // The list is cast and stored by reference. A list whose element type is
                        // not AttributeInfoEx fails the cast.
                        this.propertyList = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed up, so the base class can store its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch hands every call directly to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it before adding it. Only
        /// propertyList is a list here, so 7671827 is the only id that produces an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 7671827)
                    {
                        // A new AttributeInfoEx is made on each call, so no two callers share the
                        // same item.
                        return new AppMsg.AttributeInfoEx();
                    }
                    break;
            }
            // Every other id returns null here, and unlike most methods in this class the base
            // class is not consulted.
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so this method and getMapValueInstance always return
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a field name into its id. The names match the property names exactly and are
        /// case-sensitive. A null or unknown name reaches default and is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient":
                    return 14483979;
                case "propertyList":
                    return 7671827;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field description for an owned id on every call. The field types are
        /// CUSTOM_OBJECT for both the entity and the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        return new Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(14483979)), false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        // This differs from the subclient entry only in its fourth argument, which
                        // is true here for the List field and false for the single object.
                        return new Fdef("propertyList", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(7671827)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first in the list, followed by subclient and then propertyList.
        /// These entries must stay the same as the ones getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(14483979)), false, false));
            fields.Add(new Fdef("propertyList", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(7671827)), true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects that repeat the ones declared on the properties above. If
        /// a property's attributes change, this method must change with it, or the two views of the
        /// field will disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                        }
                        // An attribute kind that is not declared on subclient, such as
                        // XmlAttribute, returns null and does not fall back to the base class.
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only propertyList answers the ListAttribute kind, carrying the
                                // element type name from its declaration.
                                return new ListAttribute("AppMsg.AttributeInfoEx");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7671827);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this class, using the
        /// same number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(368097281);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeReq") {Namespace="", IsNullable=false };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
    
    /// <summary>
    /// This class has the same two fields, ids and field logic as GetSubClientPropertyWithTimeReq.
    /// Only the class number 354830541 and the XML root name are different, so a field id alone
    /// cannot tell the two classes apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(354830541)]
    public class GetSubClientPropertyWithTimeResp : ProcessingInfoBase {
        
        /// <summary>
        /// This starts as null, and the constructor leaves it null, so reading it before assignment
        /// gives null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Any assignment, even null, marks subclient as specified for getFieldValue and
                // issubclientSet.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // The empty setter ignores writes, so the flag follows only the subclient setter.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AttributeInfoEx")]
        [ProtoMember(7671827)]
        public System.Collections.Generic.List<AppMsg.AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                // The list is stored by reference. Changes the caller makes to it later are
                // visible through this response.
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {}
        }

        private bool subclientFieldSpecified = false;

        private bool propertyListFieldSpecified = false;

        public GetSubClientPropertyWithTimeResp() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSubClientPropertyWithTimeResp", "JobManagerMsg", 354830541);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        // A new SubClientEntity is returned in place of null, so callers never see
                        // null for this field.
                        if(this.subclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        if(this.propertyList == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A mismatched type throws InvalidCastException from the cast. Unowned ids are passed to
        /// the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        this.propertyList = (System.Collections.Generic.List<AppMsg.AttributeInfoEx>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the propertyList id gets a new AttributeInfoEx item. Every other id returns null
        /// directly.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 7671827)
                    {
                        return new AppMsg.AttributeInfoEx();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// A name not listed here, null included, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient":
                    return 14483979;
                case "propertyList":
                    return 7671827;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        return new Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(14483979)), false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        return new Fdef("propertyList", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(7671827)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then these two entries, which must stay the same as the
        /// entries in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(14483979)), false, false));
            fields.Add(new Fdef("propertyList", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(7671827)), true, false));
            return fields;
        }

        /// <summary>
        /// Other attribute kinds for an owned id return null, and ids this class does not own are
        /// passed up.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 7671827)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AttributeInfoEx");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7671827);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class number and root name here must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(354830541);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp") {Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// This holds one numeric value and one client entity. Because jobId is a value type, it cannot
    /// be null, so its lookup skips the null replacement used for object fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(353691082)]
    public class GetNetworkThrottleSetForClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// This defaults to 0. getFieldValue returns that 0 together with a false flag until jobId
        /// is assigned.
        /// </summary>
        private long jobIdField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// XmlAttribute writes jobId as an attribute of the root element rather than as a child
        /// element. Its id is 633272, and 633272 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning 0 still raises the flag, so an explicit 0 can be told apart from an
                // untouched field.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The empty setter ignores writes, so only the jobId setter changes the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }

        private bool jobIdFieldSpecified = false;

        private bool clientFieldSpecified = false;

        public GetNetworkThrottleSetForClientReq() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetNetworkThrottleSetForClientReq", "JobManagerMsg", 353691082);
        }

        /// <summary>
        /// For case 2, jobId is boxed into fieldValue. An untouched message therefore returns a
        /// boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        // A null client gives the caller a new ClientEntity and false.
                        if(this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id, going through the property setters so the matching flags are
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        // null is accepted here, leaving client null but marked as set.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this always returns null and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names are case-sensitive. Anything else, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// jobId is described as INT64, which matches its long type, and client as CUSTOM_OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, ((uint)(633272)), false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(1242059)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then jobId and client, in the same form getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, ((uint)(633272)), false, false));
            fields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(1242059)), false, false));
            return fields;
        }

        /// <summary>
        /// jobId answers the XmlAttribute kind instead of XmlElement, matching its declaration.
        /// Asking for XmlElement on jobId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This returns the four class-level attributes, using class number 353691082 and the
        /// matching root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(353691082);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetNetworkThrottleSetForClientReq") {Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// This wraps a single NetworkThrottle object, with the same set-tracking and id lookup as the
    /// classes above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobNetworkThrottleInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(365155689)]
    public class JobNetworkThrottleInfo : ProcessingInfoBase {
        
        /// <summary>
        /// This is null until assigned, and reading it before then gives null from the property.
        /// </summary>
        private AppMsg.NetworkThrottle networkThrottleInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2201670)]
        public AppMsg.NetworkThrottle networkThrottleInfo {
            get {
                return this.networkThrottleInfoField;
            }
            set {
                this.networkThrottleInfoField = value;
                // Any assignment, including null, marks the field as set.
                this.networkThrottleInfoFieldSpecified = true;
            }
        }
        
        public bool isnetworkThrottleInfoSet {
            get {
                return this.networkThrottleInfoFieldSpecified;
            }
            set {}
        }

        private bool networkThrottleInfoFieldSpecified = false;

        public JobNetworkThrottleInfo() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("JobNetworkThrottleInfo", "JobManagerMsg", 365155689);
        }

        /// <summary>
        /// For 2201670, this returns the throttle and its flag. If the throttle is null, it returns
        /// a new NetworkThrottle and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2201670)
                    {
                        // This null check comes before the flag, so even a null assigned on
                        // purpose is reported as unset.
                        if(this.networkThrottleInfo == null) {
                            fieldValue = new AppMsg.NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.networkThrottleInfo;
                        return this.networkThrottleInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A non-NetworkThrottle value throws InvalidCastException. Ids other than 2201670 go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2201670)
                    {
                        this.networkThrottleInfo = (AppMsg.NetworkThrottle)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "networkThrottleInfo" is owned here. Every other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "networkThrottleInfo":
                    return 2201670;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2201670)
                    {
                        return new Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(2201670)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds one CUSTOM_OBJECT entry after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, ((uint)(2201670)), false, false));
            return fields;
        }

        /// <summary>
        /// The only owned id answers the XmlElement and ProtoMember kinds. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 2201670)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2201670);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The number and root name must stay the same as the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(365155689);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobNetworkThrottleInfo") {Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// This holds two strings, both written as XML attributes. Unlike object fields, a null string
    /// is returned as it is and not replaced.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PGDBClusterNodeProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(354807433)]
    public class PGDBClusterNodeProps : ProcessingInfoBase {
        
        /// <summary>
        /// This defaults to null. The ids are 15584173, which ends in 3, and 1838046, which ends in
        /// 6.
        /// </summary>
        private string nodeNameField;
        
        private string pgConfigPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            // The empty setter ignores writes, so this reports only what the nodeName setter
            // recorded.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1838046)]
        public string pgConfigPath {
            get {
                return this.pgConfigPathField;
            }
            set {
                // pgConfigPath = null still sets its flag. getFieldValue then returns null
                // together with true.
                this.pgConfigPathField = value;
                this.pgConfigPathFieldSpecified = true;
            }
        }
        
        public bool ispgConfigPathSet {
            get {
                return this.pgConfigPathFieldSpecified;
            }
            set {}
        }

        private bool nodeNameFieldSpecified = false;

        private bool pgConfigPathFieldSpecified = false;

        public PGDBClusterNodeProps() {
        }
        
        public override Cdef getClassDef() {
            return new Cdef("PGDBClusterNodeProps", "JobManagerMsg", 354807433);
        }

        /// <summary>
        /// Strings are passed back without a null check. An untouched field gives null and false,
        /// while a null assigned on purpose gives null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 15584173)
                    {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 1838046)
                    {
                        fieldValue = this.pgConfigPath;
                        return this.pgConfigPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A cast of null to string succeeds. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 15584173)
                    {
                        this.nodeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 1838046)
                    {
                        this.pgConfigPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this and the two map-instance methods always return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// "nodeName" maps to 15584173 and "pgConfigPath" maps to 1838046. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "nodeName":
                    return 15584173;
                case "pgConfigPath":
                    return 1838046;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as STRING, and both have false in the two flag arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 15584173)
                    {
                        return new Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15584173)), false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 1838046)
                    {
                        return new Fdef("pgConfigPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1838046)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then nodeName and pgConfigPath, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15584173)), false, false));
            fields.Add(new Fdef("pgConfigPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1838046)), false, false));
            return fields;
        }

        /// <summary>
        /// Both ids answer the XmlAttribute kind, matching their declarations. XmlElement and every
        /// other kind return null for them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 15584173)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15584173);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 1838046)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1838046);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for class number 354807433. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(354807433);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGDBClusterNodeProps") {Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
