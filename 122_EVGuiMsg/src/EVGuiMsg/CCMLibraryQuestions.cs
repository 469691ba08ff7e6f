/*
 * Defines two message classes derived from ProcessingInfoBase. Their fields can be read and
 * written either through typed properties or through a generic interface keyed by integer field
 * ids. Each typed setter stores its value and raises a matching public Specified flag, so an
 * assigned field can be told apart from one left at its default. Generic code maps a property name
 * to an id with getNameToFieldId, describes the field with getFieldDef or getFieldAttribute, then
 * moves the value with getFieldValue or setFieldValue; ids not recognized here fall through to the
 * base class. CCMLibraryQuestions keeps CCMDeviceController objects in accessPathList and creates
 * new ones through getElementInstance.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Holds one access path: a path string, a credentials object and a numeric id. The XML root
    /// name and proto class id declared on the class are rebuilt at runtime by getClassDef and
    /// getClassAttribute, so a change to either must be made in both places to keep the declared
    /// and runtime views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233027743)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDeviceController", Namespace="", IsNullable=false)]
    public class CCMDeviceController : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for accessPath. Inside the class it is touched only by the property, so
        /// every write through the class also raises accessPathFieldSpecified.
        /// </summary>
        private string accessPathField;
        
        /// <summary>
        /// Stays null until credentials are assigned. getFieldValue does not pass the null out; it
        /// hands callers a new empty UserPassword instead.
        /// </summary>
        private CommonMsg.UserPassword accessPathCredentialsField;
        
        /// <summary>
        /// A ulong starts at 0, so an unset id and an explicit 0 hold the same value; only
        /// accessPathIdFieldSpecified tells them apart.
        /// </summary>
        private ulong accessPathIdField;
        
        /// <summary>
        /// Set to true by the accessPath setter and never reset by code in this class. Because the
        /// field is public, outside code can still clear or set it directly. getFieldValue returns
        /// it as the presence result for id 15481769.
        /// </summary>
        public bool accessPathFieldSpecified = false;
        
        /// <summary>
        /// Raised by the accessPathCredentials setter. getFieldValue reports it only when the
        /// credentials are non-null.
        /// </summary>
        public bool accessPathCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the accessPathId setter. It is the only way to tell an explicit 0 from an id
        /// that was never assigned.
        /// </summary>
        public bool accessPathIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember number
        /// 15481769 is the same id that the switch-based methods below test for.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Access Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491157)]
        [XmlManagedMsg.ProtoMember(15481769)]
        public string accessPath {
            get {
                return this.accessPathField;
            }
            // The flag is raised unconditionally, so assigning null still marks the path as
            // specified. getFieldValue then reports it as present with a null value.
            set {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only presence check over accessPathFieldSpecified, for callers that test presence
        /// through a property instead of the public field.
        /// </summary>
        public bool isaccessPathSet {
            get {
                return this.accessPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A nested message, so XmlSerializer writes it as an unqualified child element. It cannot
        /// be an attribute the way the two scalar fields are.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Access Path Credentials")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491159)]
        [XmlManagedMsg.ProtoMember(10083219)]
        public CommonMsg.UserPassword accessPathCredentials {
            get {
                return this.accessPathCredentialsField;
            }
            // As with accessPath, null still raises the flag. getFieldValue, however, treats a
            // null object as absent, whatever the flag says.
            set {
                this.accessPathCredentialsField = value;
                this.accessPathCredentialsFieldSpecified = true;
            }
        }
        
        public bool isaccessPathCredentialsSet {
            get {
                return this.accessPathCredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries no TextAttribute, unlike the other two properties. It is written as an XML
        /// attribute, and XmlSerializer renders the ulong in decimal form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491158)]
        [XmlManagedMsg.ProtoMember(13368996)]
        public ulong accessPathId {
            get {
                return this.accessPathIdField;
            }
            // Any value, including 0, raises the flag, because the flag is set without looking at
            // the value.
            set {
                this.accessPathIdField = value;
                this.accessPathIdFieldSpecified = true;
            }
        }
        
        public bool isaccessPathIdSet {
            get {
                return this.accessPathIdFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Returns a new descriptor carrying the class name, the namespace and the class id
        /// 233027743. That id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMDeviceController", "EVGuiMsg", 233027743);
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as
        /// present. The switch on fieldId % 10 buckets ids by their last digit, so each call
        /// compares against only a few full ids. For example, 13368996 ends in 6 and lands in case
        /// 6, while 15481769 and 10083219 both end in 9 and share case 9. An id whose digit bucket
        /// matches but whose full value does not breaks out and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 6:
                    if ((fieldId == 13368996)) {
                        // A ulong is boxed even when unset, so a caller always receives a value
                        // and must rely on the returned flag, not on fieldValue, to judge
                        // presence.
                        fieldValue = accessPathId;
                        return this.accessPathIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769)) {
                        // A null path is passed out unchanged, together with whatever the flag
                        // holds, which is true if null was assigned through the setter.
                        fieldValue = accessPath;
                        return this.accessPathFieldSpecified;
                    }
                    if ((fieldId == 10083219)) {
                        // A null credentials object is replaced by a fresh, empty UserPassword and
                        // reported as absent, so callers always receive a non-null object for this
                        // message field. The new object is not stored, so changing it leaves
                        // accessPathCredentials null.
                        if (((accessPathCredentials == null) 
                                    == true)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = accessPathCredentials;
                        return this.accessPathCredentialsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in other buckets and for misses within a bucket. For example,
            // 12345679 ends in 9 but equals neither case-9 id, so after the break it goes to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, not the backing fields, so each successful write
        /// also raises the matching Specified flag. The same last-digit bucketing as getFieldValue
        /// selects the field, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 6:
                    if ((fieldId == 13368996)) {
                        // An unboxing cast needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws instead of becoming 0.
                        accessPathId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769)) {
                        // A reference cast, so null is accepted and stored, still marking the
                        // field as specified. A non-string value throws InvalidCastException.
                        accessPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10083219)) {
                        // Accepts null or a UserPassword (or a subclass of it). Any other type
                        // throws before the property is touched, so the flag stays unchanged.
                        accessPathCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVariable = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so this returns null for every id and does not ask
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVariable = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to build and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVariable = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Likewise always null, because there is no map value type to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVariable = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, as a C# string switch does. The
        /// returned ids are the same numbers used in the ProtoMember attributes and the
        /// switch-based methods. Any other name, such as "AccessPath" with a capital A, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessPath":
                    return 15481769;
                case "accessPathCredentials":
                    return 10083219;
                case "accessPathId":
                    return 13368996;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type, id and two flags, both false for
        /// all three fields here. Credentials are typed MSG because they form a nested message, not
        /// a scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 6:
                    if ((fieldId == 13368996)) {
                        return new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.UINT64, 13368996, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15481769)) {
                        return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false);
                    }
                    if ((fieldId == 10083219)) {
                        return new XmlManagedMsg.Fdef("accessPathCredentials", XmlManagedMsg.PrimitiveType.MSG, 10083219, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends these three definitions, so inherited
        /// fields come first. The appended order is accessPath, accessPathId,
        /// accessPathCredentials, which differs from declaration order, and any consumer that
        /// relies on position sees it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
            collection.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false));
            collection.Add(new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.UINT64, 13368996, false, false));
            collection.Add(new XmlManagedMsg.Fdef("accessPathCredentials", XmlManagedMsg.PrimitiveType.MSG, 10083219, false, false));
            return collection;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes for the field chosen by id and kind. For a
        /// recognized id, any kind not handled in its inner switch returns null at once; only
        /// unrecognized ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 6:
                    if ((fieldId == 13368996)) {
                        // Only the xmlAttribute and protoMember kinds are answered for
                        // accessPathId; every other kind yields null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13368996);
                        }
                        return null;
                    }
                    break;
                case 9:
                    // accessPath answers text, xmlAttribute, localeMsg and protoMember. Asking for
                    // xmlElement gives null, because this field is serialized as an XML attribute.
                    if ((fieldId == 15481769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Access Path"};
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1996491157};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15481769);
                        }
                        return null;
                    }
                    // The credentials field answers xmlElement instead of xmlAttribute, matching
                    // its serialization as an unqualified child element.
                    if ((fieldId == 10083219)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Access Path Credentials"};
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1996491159};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10083219);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are returned as new objects. The serializer kind gives an
        /// XmlRootAttribute named EVGui_CCMDeviceController, with an empty namespace and IsNullable
        /// false. Any kind not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(233027743);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.serializer:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDeviceController") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Holds source and target libraries, a list of target MediaAgents, a mount path and its
    /// numeric type, a device, answer flags, an answer-exists flag and a list of access paths. It
    /// follows the same id-dispatch pattern as CCMDeviceController, but its two list fields also
    /// need element creation through getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(226438367)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMLibraryQuestions", Namespace="", IsNullable=false)]
    public class CCMLibraryQuestions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new, empty LibraryEntity when this
        /// field is null.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity targetLibraryField;
        
        /// <summary>
        /// Null until a list is assigned, and it stays null if assigned null. A null list is
        /// reported to generic callers as a fresh empty list marked absent.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> targetMediaAgentField;
        
        /// <summary>
        /// Backing store for mountPath. It is null until assigned and gets the same null
        /// substitution in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.MountPathEntity mountPathField;
        
        /// <summary>
        /// Defaults to 0, so only answerFlagsFieldSpecified distinguishes an explicit 0 from a
        /// missing value.
        /// </summary>
        private ulong answerFlagsField;
        
        private CvEntitiesMsg.LibraryEntity sourceLibraryField;
        
        /// <summary>
        /// Defaults to false. Its Specified flag is the only way to tell an explicit false from an
        /// unset value.
        /// </summary>
        private bool isAnswerExistsField;
        
        /// <summary>
        /// Defaults to 0 and is written as an XML attribute. Presence is tracked by
        /// mountPathTypeFieldSpecified.
        /// </summary>
        private uint mountPathTypeField;
        
        /// <summary>
        /// Holds the device as an IdName message. It is null until assigned.
        /// </summary>
        private IdName deviceField;
        
        /// <summary>
        /// Holds CCMDeviceController objects. Generic readers obtain new elements for it through
        /// getElementInstance with id 13132775.
        /// </summary>
        private System.Collections.Generic.List<CCMDeviceController> accessPathListField;
        
        /// <summary>
        /// Each of these public flags is raised by the matching property setter and never lowered
        /// by code in this class. getFieldValue returns them as presence results.
        /// </summary>
        public bool targetLibraryFieldSpecified = false;
        
        public bool targetMediaAgentFieldSpecified = false;
        
        public bool mountPathFieldSpecified = false;
        
        public bool answerFlagsFieldSpecified = false;
        
        public bool sourceLibraryFieldSpecified = false;
        
        public bool isAnswerExistsFieldSpecified = false;
        
        public bool mountPathTypeFieldSpecified = false;
        
        public bool deviceFieldSpecified = false;
        
        public bool accessPathListFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. Unlike targetMediaAgent it declares no
        /// TextAttribute, so getFieldAttribute offers only xmlElement and protoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491161)]
        [XmlManagedMsg.ProtoMember(3905002)]
        public CvEntitiesMsg.LibraryEntity targetLibrary {
            get {
                return this.targetLibraryField;
            }
            set {
                this.targetLibraryField = value;
                this.targetLibraryFieldSpecified = true;
            }
        }
        
        public bool istargetLibrarySet {
            get {
                return this.targetLibraryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each MediaAgentEntity as its own
        /// repeated targetMediaAgent element, with no wrapping element. ListAttribute records the
        /// element type as a string, and getElementInstance builds elements of that same type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute("targetMediaAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491162)]
        [XmlManagedMsg.ProtoMember(3374578)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> targetMediaAgent {
            get {
                return this.targetMediaAgentField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list are seen here. The flag is raised even for null or an empty list.
            set {
                this.targetMediaAgentField = value;
                this.targetMediaAgentFieldSpecified = true;
            }
        }
        
        public bool istargetMediaAgentSet {
            get {
                return this.targetMediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The mount path is a nested message, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491163)]
        [XmlManagedMsg.ProtoMember(3956702)]
        public CvEntitiesMsg.MountPathEntity mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports it as UINT64, in line with its ulong
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491168)]
        [XmlManagedMsg.ProtoMember(714089)]
        public ulong answerFlags {
            get {
                return this.answerFlagsField;
            }
            // Every assignment, including 0, marks answerFlags as specified.
            set {
                this.answerFlagsField = value;
                this.answerFlagsFieldSpecified = true;
            }
        }
        
        public bool isanswerFlagsSet {
            get {
                return this.answerFlagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as targetLibrary: a nested LibraryEntity written as an unqualified child
        /// element, with getFieldValue substituting an empty entity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491160)]
        [XmlManagedMsg.ProtoMember(9113632)]
        public CvEntitiesMsg.LibraryEntity sourceLibrary {
            get {
                return this.sourceLibraryField;
            }
            set {
                this.sourceLibraryField = value;
                this.sourceLibraryFieldSpecified = true;
            }
        }
        
        public bool issourceLibrarySet {
            get {
                return this.sourceLibraryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning false still raises the flag, so false is then
        /// reported as a present value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491167)]
        [XmlManagedMsg.ProtoMember(15256580)]
        public bool isAnswerExists {
            get {
                return this.isAnswerExistsField;
            }
            set {
                this.isAnswerExistsField = value;
                this.isAnswerExistsFieldSpecified = true;
            }
        }
        
        public bool isisAnswerExistsSet {
            get {
                return this.isAnswerExistsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, and typed UINT32 in getFieldDef to match its uint type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491164)]
        [XmlManagedMsg.ProtoMember(5588024)]
        public uint mountPathType {
            get {
                return this.mountPathTypeField;
            }
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet {
            get {
                return this.mountPathTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// IdName is resolved from the EVGuiMsg namespace or its imports. It is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491165)]
        [XmlManagedMsg.ProtoMember(7020118)]
        public IdName device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each CCMDeviceController is written as its own repeated accessPathList element, with no
        /// wrapper. Inside each one, accessPath and accessPathId appear as XML attributes and the
        /// credentials as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDeviceController")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491166)]
        [XmlManagedMsg.ProtoMember(13132775)]
        public System.Collections.Generic.List<CCMDeviceController> accessPathList {
            get {
                return this.accessPathListField;
            }
            // Like the other list setter, this keeps the caller's list reference and marks the
            // field as specified even for null.
            set {
                this.accessPathListField = value;
                this.accessPathListFieldSpecified = true;
            }
        }
        
        public bool isaccessPathListSet {
            get {
                return this.accessPathListFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Returns a new descriptor with class id 226438367, the same number as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMLibraryQuestions", "EVGuiMsg", 226438367);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit: 15256580 goes to 0; 3905002, 3956702 and 9113632 go to
        /// 2; 5588024 to 4; 13132775 to 5; 3374578 and 7020118 to 8; and 714089 to 9. The
        /// value-typed fields (isAnswerExists, mountPathType, answerFlags) are boxed and returned
        /// with their flag even when unset. Every reference-typed field uses the null substitution
        /// shown below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 0:
                    if ((fieldId == 15256580)) {
                        fieldValue = isAnswerExists;
                        return this.isAnswerExistsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002)) {
                        // A null target library becomes a new, unstored LibraryEntity and is
                        // reported as absent, whatever targetLibraryFieldSpecified holds.
                        if (((targetLibrary == null) 
                                    == true)) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = targetLibrary;
                        return this.targetLibraryFieldSpecified;
                    }
                    if ((fieldId == 3956702)) {
                        if (((mountPath == null) 
                                    == true)) {
                            fieldValue = new CvEntitiesMsg.MountPathEntity();
                            return false;
                        }
                        fieldValue = mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    // sourceLibrary shares targetLibrary's type, so it also gets a fresh
                    // LibraryEntity when it is null.
                    if ((fieldId == 9113632)) {
                        if (((sourceLibrary == null) 
                                    == true)) {
                            fieldValue = new CvEntitiesMsg.LibraryEntity();
                            return false;
                        }
                        fieldValue = sourceLibrary;
                        return this.sourceLibraryFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        fieldValue = mountPathType;
                        return this.mountPathTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775)) {
                        // The substitute empty list is not stored in accessPathList, so adding
                        // items to it leaves the field null. A caller that wants to fill the field
                        // must pass the list back through setFieldValue.
                        if (((accessPathList == null) 
                                    == true)) {
                            fieldValue = new System.Collections.Generic.List<CCMDeviceController>();
                            return false;
                        }
                        fieldValue = accessPathList;
                        return this.accessPathListFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        // Same handling as accessPathList: a new, unstored empty list, with false
                        // returned.
                        if (((targetMediaAgent == null) 
                                    == true)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = targetMediaAgent;
                        return this.targetMediaAgentFieldSpecified;
                    }
                    // device shares case 8 with targetMediaAgent because 7020118 also ends in 8.
                    if ((fieldId == 7020118)) {
                        if (((device == null) 
                                    == true)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = device;
                        return this.deviceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 714089)) {
                        fieldValue = answerFlags;
                        return this.answerFlagsFieldSpecified;
                    }
                    break;
            }
            // For example, 3905012 ends in 2 but matches none of the three case-2 ids, so after
            // the break it is handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Dispatches with the same last-digit buckets as getFieldValue and writes through the
        /// properties, so every matched id also raises its Specified flag. Unmatched ids are
        /// handled by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 0:
                    if ((fieldId == 15256580)) {
                        // Unboxing needs a boxed bool exactly; a null or non-bool value throws
                        // before the property changes.
                        isAnswerExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002)) {
                        targetLibrary = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3956702)) {
                        mountPath = ((CvEntitiesMsg.MountPathEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9113632)) {
                        sourceLibrary = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        // Needs a boxed uint exactly: a boxed int or ulong throws
                        // InvalidCastException instead of converting.
                        mountPathType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775)) {
                        // The value must be a List<CCMDeviceController> or null. An array or any
                        // other collection type throws InvalidCastException.
                        accessPathList = ((System.Collections.Generic.List<CCMDeviceController>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        targetMediaAgent = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7020118)) {
                        device = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 714089)) {
                        // Needs a boxed ulong; a boxed uint or int is not widened and throws.
                        answerFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields here is a map, so every entry is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVariable = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element for the two list fields, so a generic reader can fill it
        /// and then append it: 13132775 (accessPathList) yields a CCMDeviceController and 3374578
        /// (targetMediaAgent) a MediaAgentEntity. Every other id returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 5:
                    if ((fieldId == 13132775)) {
                        return new CCMDeviceController();
                    }
                    // Another id ending in 5 returns null at once instead of breaking out of the
                    // switch.
                    return null;
                case 8:
                    if ((fieldId == 3374578)) {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so there is never a map key instance to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVariable = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Likewise there is never a map value instance, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVariable = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Each id returned here is also the
        /// ProtoMember number on the property of the same name; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "targetLibrary":
                    return 3905002;
                case "targetMediaAgent":
                    return 3374578;
                case "mountPath":
                    return 3956702;
                case "answerFlags":
                    return 714089;
                case "sourceLibrary":
                    return 9113632;
                case "isAnswerExists":
                    return 15256580;
                case "mountPathType":
                    return 5588024;
                case "device":
                    return 7020118;
                case "accessPathList":
                    return 13132775;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for accessPathList and targetMediaAgent, the two
        /// List-typed fields. Every other field here passes false for both flags, and each call
        /// allocates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 0:
                    if ((fieldId == 15256580)) {
                        return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.BOOL, 15256580, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002)) {
                        return new XmlManagedMsg.Fdef("targetLibrary", XmlManagedMsg.PrimitiveType.MSG, 3905002, false, false);
                    }
                    if ((fieldId == 3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.MSG, 3956702, false, false);
                    }
                    if ((fieldId == 9113632)) {
                        return new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.MSG, 9113632, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UINT32, 5588024, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13132775)) {
                        return new XmlManagedMsg.Fdef("accessPathList", XmlManagedMsg.PrimitiveType.MSG, 13132775, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3374578)) {
                        return new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.MSG, 3374578, true, false);
                    }
                    if ((fieldId == 7020118)) {
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.MSG, 7020118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 714089)) {
                        return new XmlManagedMsg.Fdef("answerFlags", XmlManagedMsg.PrimitiveType.UINT64, 714089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in this order: answerFlags, isAnswerExists,
        /// mountPathType, then the message fields, with accessPathList last. Consumers that rely on
        /// list position see this order, not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
            collection.Add(new XmlManagedMsg.Fdef("answerFlags", XmlManagedMsg.PrimitiveType.UINT64, 714089, false, false));
            collection.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.BOOL, 15256580, false, false));
            collection.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UINT32, 5588024, false, false));
            collection.Add(new XmlManagedMsg.Fdef("targetLibrary", XmlManagedMsg.PrimitiveType.MSG, 3905002, false, false));
            collection.Add(new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.MSG, 3374578, true, false));
            collection.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.MSG, 3956702, false, false));
            collection.Add(new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.MSG, 9113632, false, false));
            collection.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.MSG, 7020118, false, false));
            collection.Add(new XmlManagedMsg.Fdef("accessPathList", XmlManagedMsg.PrimitiveType.MSG, 13132775, true, false));
            return collection;
        }
        
        /// <summary>
        /// Returns new attribute objects for the field chosen by id and kind. For a recognized id,
        /// any unlisted kind yields null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVariable = fieldId % 10;
            switch(switchVariable) {
                case 0:
                    // isAnswerExists answers only xmlAttribute and protoMember; other kinds, such
                    // as xmlElement, yield null.
                    if ((fieldId == 15256580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15256580);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3905002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3905002);
                        }
                        return null;
                    }
                    if ((fieldId == 3956702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3956702);
                        }
                        return null;
                    }
                    if ((fieldId == 9113632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9113632);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5588024);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // accessPathList answers a named xmlElement, the list element type and
                    // protoMember. The ListAttribute string must name the same type that
                    // getElementInstance creates for id 13132775.
                    if ((fieldId == 13132775)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessPathList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDeviceController");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13132775);
                        }
                        return null;
                    }
                    break;
                case 8:
                    // targetMediaAgent is the only field in this class whose text and localeMsg
                    // attributes are also returned here, along with its named xmlElement, list
                    // type and protoMember.
                    if ((fieldId == 3374578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Target MediaAgent"};
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("targetMediaAgent") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1996491162};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3374578);
                        }
                        return null;
                    }
                    if ((fieldId == 7020118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7020118);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 714089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(714089);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The serializer kind gives an XmlRootAttribute named EVGui_CCMLibraryQuestions, with an
        /// empty namespace and IsNullable false. Any kind not listed returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(226438367);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.serializer:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMLibraryQuestions") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
