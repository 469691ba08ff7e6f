/*
 * Defines three message classes that carry content-indexing data through the XmlManagedMsg
 * framework: a single user preference record, a container with its error and tags, and a list of
 * such containers. Each class has three parts. XML and protobuf-style attributes describe the
 * class for serializers. Each data property has a matching "specified" flag that its setter
 * raises. A set of overrides lets generic code read, write, name and describe each field by a
 * numeric id without reflection. Field ids are first bucketed by their last decimal digit (id %
 * 10) and then matched exactly, and any id not known here is passed to the ProcessingInfoBase
 * implementation. TagSetList holds ContainerTags objects, and each ContainerTags holds a
 * Container, an Error and a list of Tag objects.
 */
namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// Flat preference record made only of XML attributes: six strings plus one 64-bit time. Each
    /// field is reachable either through its property or through the id-based overrides below, and
    /// the class id 249485803 is repeated in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(249485803L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue", Namespace="", IsNullable=false)]
    public class UserPreferenceValue : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seven properties. The properties read and write these directly,
        /// and each one is paired with a public ...FieldSpecified flag declared after the
        /// properties.
        /// </summary>
        private string userGUIDField;
        
        private long lastModifiedTimeField;
        
        private string viewNameField;
        
        private string prefNameField;
        
        private string userNameField;
        
        private string prefValueField;
        
        private string settingField;
        
/// <summary>
/// The setter raises userGUIDFieldSpecified for any assigned value, including null, so a field set
/// to null still counts as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267371L)]
[XmlManagedMsg.ProtoMember(1547476L)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the userGUID setter. The setter here discards its value, so
        /// the flag can only change through userGUID or the public userGUIDFieldSpecified field.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
                
            }
        }
        
/// <summary>
/// A long defaults to 0, so an unset time and a time explicitly set to 0 hold the same value; only
/// lastModifiedTimeFieldSpecified tells them apart.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267376L)]
[XmlManagedMsg.ProtoMember(3142380L)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
                
            }
        }
        
/// <summary>
/// Same pattern as userGUID: assigning any value, null included, marks viewName as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267372L)]
[XmlManagedMsg.ProtoMember(4476624L)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                this.viewNameFieldSpecified = true;
            }
        }
        
        public bool isviewNameSet {
            get {
                return this.viewNameFieldSpecified;
            }
            set {
                
            }
        }
        
/// <summary>
/// Same set-tracking pattern as the other string properties; prefName and prefValue are separate
/// attributes with their own ids and flags.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267373L)]
[XmlManagedMsg.ProtoMember(2475854L)]
        public string prefName {
            get {
                return this.prefNameField;
            }
            set {
                this.prefNameField = value;
                this.prefNameFieldSpecified = true;
            }
        }
        
        public bool isprefNameSet {
            get {
                return this.prefNameFieldSpecified;
            }
            set {
                
            }
        }
        
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267370L)]
[XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                
            }
        }
        
/// <summary>
/// Assigning prefValue raises prefValueFieldSpecified; getFieldValue later returns that flag
/// alongside the stored string.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267374L)]
[XmlManagedMsg.ProtoMember(253198L)]
        public string prefValue {
            get {
                return this.prefValueField;
            }
            set {
                this.prefValueField = value;
                this.prefValueFieldSpecified = true;
            }
        }
        
        public bool isprefValueSet {
            get {
                return this.prefValueFieldSpecified;
            }
            set {
                
            }
        }
        
/// <summary>
/// Last of the seven attribute properties; like the others, its setter only stores the value and
/// raises settingFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267375L)]
[XmlManagedMsg.ProtoMember(6229584L)]
        public string setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
                this.settingFieldSpecified = true;
            }
        }
        
        public bool issettingSet {
            get {
                return this.settingFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// All seven flags start false and are public, so code can clear or raise them without
        /// touching the value. getFieldValue returns these flags, which means clearing one makes
        /// the field read as unset even when a value is stored.
        /// </summary>
        public bool userGUIDFieldSpecified = false;

        public bool lastModifiedTimeFieldSpecified = false;

        public bool viewNameFieldSpecified = false;

        public bool prefNameFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool prefValueFieldSpecified = false;

        public bool settingFieldSpecified = false;


        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// same numeric id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserPreferenceValue", "DM2ContentIndexingMsg", 249485803);
        }


        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, not
        /// whether the id was found. For example, id 1547476 gives 1547476 % 10 = 6, matches the
        /// userGUID case, and returns userGUIDFieldSpecified, which is false until userGUID has
        /// been assigned. A set field holding null returns null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks a bucket: 3142380 → 0, the ids ending in 4 (prefName, viewName,
            // userName, setting) → 4, 1547476 → 6, 253198 → 8. A digit with no case, or an id that
            // misses every check in its bucket, drops out to the base call.
            switch ((fieldId % 10)) {
                case 0:
                        if ((fieldId == 3142380)) {
                            fieldValue = this.lastModifiedTime;
                            return this.lastModifiedTimeFieldSpecified;
                        }
                        
                        break;
                    // Four ids share last digit 4, so they are tested one after another; their
                    // order does not matter because the ids are distinct.
                    case 4:
                        if ((fieldId == 2475854)) {
                            fieldValue = this.prefName;
                            return this.prefNameFieldSpecified;
                        }
                        
                        if ((fieldId == 4476624)) {
                            fieldValue = this.viewName;
                            return this.viewNameFieldSpecified;
                        }
                        
                        if ((fieldId == 1768694)) {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        
                        if ((fieldId == 6229584)) {
                            fieldValue = this.setting;
                            return this.settingFieldSpecified;
                        }
                        
                        break;
                    case 6:
                        if ((fieldId == 1547476)) {
                            fieldValue = this.userGUID;
                            return this.userGUIDFieldSpecified;
                        }
                        
                        break;
                    case 8:
                        if ((fieldId == 253198)) {
                            fieldValue = this.prefValue;
                            return this.prefValueFieldSpecified;
                        }
                        
                        break;
            }
            // Reached for any id that is not one of the seven listed above, for example ids
            // belonging to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the field's specified flag is raised
        /// just as a direct assignment would raise it. It uses the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
                case 0:
                        if ((fieldId == 3142380)) {
                            // Unboxing with (long) needs a boxed long. A boxed int throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.lastModifiedTime = ((long)(fieldValue));
                            return;
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 2475854)) {
                            // Casting to string accepts null, which stores null and still marks
                            // the field as set; any non-string object throws InvalidCastException.
                            this.prefName = ((string)(fieldValue));
                            return;
                        }
                        
                        if ((fieldId == 4476624)) {
                            this.viewName = ((string)(fieldValue));
                            return;
                        }
                        
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                        
                        if ((fieldId == 6229584)) {
                            this.setting = ((string)(fieldValue));
                            return;
                        }
                        
                        break;
                    case 6:
                        if ((fieldId == 1547476)) {
                            this.userGUID = ((string)(fieldValue));
                            return;
                        }
                        
                        break;
                    case 8:
                        if ((fieldId == 253198)) {
                            this.prefValue = ((string)(fieldValue));
                            return;
                        }
                        
                        break;
            }
            // Ids not handled here, including valid ids whose last digit has no case, go to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base, because none of this class's fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Neither override consults the base; with no map fields there is no key or value type to
        /// create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id and is the inverse of the ids used in the other
        /// overrides. The match is exact and case-sensitive, so "PrefName" misses and goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
           switch (fieldName) {
           case "prefName":
                return 2475854;
           case "viewName":
                return 4476624;
           case "userName":
                return 1768694;
           case "setting":
                return 6229584;
           case "userGUID":
                return 1547476;
           case "prefValue":
                return 253198;
           case "lastModifiedTime":
                return 3142380;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call. The type is INT64 for lastModifiedTime and
        /// STRING for the other six. Both trailing flags are false for all seven fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 0:
                        if ((fieldId == 3142380)) {
                            return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.INT64, 3142380, false, false);
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 2475854)) {
                            return new XmlManagedMsg.Fdef("prefName", XmlManagedMsg.PrimitiveType.STRING, 2475854, false, false);
                        }
                        
                        if ((fieldId == 4476624)) {
                            return new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.STRING, 4476624, false, false);
                        }
                        
                        if ((fieldId == 1768694)) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                        }
                        
                        if ((fieldId == 6229584)) {
                            return new XmlManagedMsg.Fdef("setting", XmlManagedMsg.PrimitiveType.STRING, 6229584, false, false);
                        }
                        
                        break;
                    case 6:
                        if ((fieldId == 1547476)) {
                            return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false);
                        }
                        
                        break;
                    case 8:
                        if ((fieldId == 253198)) {
                            return new XmlManagedMsg.Fdef("prefValue", XmlManagedMsg.PrimitiveType.STRING, 253198, false, false);
                        }
                        
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven descriptors in
        /// declaration order, so inherited fields come first. The descriptors match those returned
        /// by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                    allFields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.INT64, 3142380, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("viewName", XmlManagedMsg.PrimitiveType.STRING, 4476624, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("prefName", XmlManagedMsg.PrimitiveType.STRING, 2475854, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("prefValue", XmlManagedMsg.PrimitiveType.STRING, 253198, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("setting", XmlManagedMsg.PrimitiveType.STRING, 6229584, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the one on the property, looked up by field id
        /// and attribute kind. Only XMLATTR and PROTOMEMBER are answered for these fields. For a
        /// known id, any other kind returns null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Used only by the switch-based branches in case 4; the other branches return a new
            // attribute directly.
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
            switch ((fieldId % 10)) {
                case 0:
                        if ((fieldId == 3142380)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTR)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                return new XmlManagedMsg.ProtoMember(3142380L);
                            }
                            
                            // A known field asked for a kind it does not carry ends here with
                            // null.
                            return null;
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 2475854)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2475854L);
                            }
                            return null;
                        }
                        
                        if ((fieldId == 4476624)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(4476624L);
                            }
                            return null;
                        }
                        
                        if ((fieldId == 1768694)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                            }
                            return null;
                        }
                        
                        if ((fieldId == 6229584)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTR:
                                    xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(6229584L);
                            }
                            return null;
                        }
                        
                        break;
                    case 6:
                        if ((fieldId == 1547476)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTR)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                return new XmlManagedMsg.ProtoMember(1547476L);
                            }
                            
                            return null;
                        }
                        
                        break;
                    case 8:
                        if ((fieldId == 253198)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTR)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                                return new XmlManagedMsg.ProtoMember(253198L);
                            }
                            
                            return null;
                        }
                        
                        break;
            }
            // Reached only for ids that are not among the seven fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Unlike the field overrides, this
        /// method never calls the base class, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(249485803);
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                // Mirrors the XmlRoot declaration on the class: the same element name, namespace
                // and non-nullable setting.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue") {
                            Namespace = "",
                            IsNullable = false};
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Groups one Container, an optional Error and a list of Tag objects, all serialized as
    /// unqualified XML child elements. getFieldValue substitutes empty objects for missing
    /// children, and getElementInstance supplies Tag instances for the list.
    /// </summary>
    [System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(249297946L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTags", Namespace="", IsNullable=false)]
    public class ContainerTags : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed stores; each may be null, and getFieldValue treats null as unset
        /// whatever the specified flag says.
        /// </summary>
        private Container containerField;
        
        private Error errorField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
/// <summary>
/// Assigning any Container, null included, raises containerFieldSpecified. getFieldValue still
/// reports null as unset.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267469L)]
[XmlManagedMsg.ProtoMember(8473729L)]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
                
            }
        }
        
/// <summary>
/// Same tracking as container; an Error assigned here is stored by reference.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267470L)]
[XmlManagedMsg.ProtoMember(12898824L)]
        public Error error {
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
/// The setter keeps the given list object itself. Changes made to that list later show up in this
/// message without raising the flag again.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267471L)]
[XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag only moves through tags or the public
        /// tagsFieldSpecified field.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Start false. For these reference fields, getFieldValue also checks for null before
        /// trusting the flag.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool tagsFieldSpecified = false;


        /// <summary>
        /// The id 249297946 matches this class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContainerTags", "DM2ContentIndexingMsg", 249297946);
        }


        /// <summary>
        /// Works like the other getFieldValue overrides, with one difference for the three child
        /// fields. If the stored reference is null, it hands back a new empty instance and returns
        /// false, so callers never receive null for a known id. Ids: 3552281 % 10 = 1 (tags),
        /// 12898824 % 10 = 4 (error), 8473729 % 10 = 9 (container).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10)) {
                case 1:
                        if ((fieldId == 3552281)) {
                            // The empty list given back here is not stored in the object, so
                            // adding items to it leaves tags null and unset.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // Non-null case: the caller gets the stored list itself, and the flag
                            // is returned as is, which can be false if tagsFieldSpecified was
                            // cleared directly.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            // Same null substitution as tags: a fresh Error comes back with false
                            // and is not kept.
                            if ((this.error == null)) {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        
                        break;
                    case 9:
                        if ((fieldId == 8473729)) {
                            // A fresh Container is returned with false; this object still holds
                            // null afterward.
                            if ((this.container == null)) {
                                fieldValue = new Container();
                                return false;
                            }
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                        
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and stores through the property, which raises the flag. A null fieldValue casts
        /// cleanly to these reference types and marks the field set, yet getFieldValue then reports
        /// it unset. A mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
                case 1:
                        if ((fieldId == 3552281)) {
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            this.error = ((Error)(fieldValue));
                            return;
                        }
                        
                        break;
                    case 9:
                        if ((fieldId == 8473729)) {
                            this.container = ((Container)(fieldValue));
                            return;
                        }
                        
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either, so the call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the tags id it returns a new Tag, the element type of that list. Other ids get null
        /// without the base being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 1:
                        if ((fieldId == 3552281)) {
                            return new Tag();
                        }
                        
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map-instance overrides return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the three property names; anything else is looked up in
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
           switch (fieldName) {
           case "container":
                return 8473729;
           case "error":
                return 12898824;
           case "tags":
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The three fields are STRUCT. The fourth constructor argument is true only for tags, the
        /// one list field, and false for container and error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 1:
                        if ((fieldId == 3552281)) {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false);
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false);
                        }
                        
                        break;
                    case 9:
                        if ((fieldId == 8473729)) {
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRUCT, 8473729, false, false);
                        }
                        
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then container, error and tags, with the same descriptors that
        /// getFieldDef produces.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                    allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRUCT, 8473729, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false));
            return allFields;
        }
        
        /// <summary>
        /// These fields are XML elements, so XMLELEMENT is answered here instead of XMLATTR. Each
        /// call returns a new attribute with unqualified form. A known id asked for any unlisted
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
            switch ((fieldId % 10)) {
                case 1:
                        if ((fieldId == 3552281)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Only tags names its element explicitly; the unnamed
                                    // attributes for error and container leave the XML serializer
                                    // to use the member name.
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                // The list attribute names the element type by its full type name
                                // as a string, matching the ListAttribute on the tags property.
                                case XmlManagedMsg.AttributeEnum.LISTPROPERTY:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                            return null;
                        }
                        
                        break;
                    case 4:
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            return null;
                        }
                        
                        break;
                    case 9:
                        if ((fieldId == 8473729)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(8473729L);
                            }
                            return null;
                        }
                        
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other classes, keyed to id 249297946; any other kind
        /// returns null without the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(249297946);
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTags") {
                            Namespace = "",
                            IsNullable = false};
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Top-level list whose single field holds ContainerTags entries under repeated tagSetsAndItems
    /// elements. It applies the same id dispatch and null handling as ContainerTags, and it nests
    /// the whole structure one level deeper.
    /// </summary>
    [System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(237351750L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagSetList", Namespace="", IsNullable=false)]
    public class TagSetList : ProcessingInfoBase {
        
        /// <summary>
        /// May be null until a list is assigned; getFieldValue reports null as unset.
        /// </summary>
        private System.Collections.Generic.List<ContainerTags> tagSetsAndItemsField;
        
/// <summary>
/// The assigned list is kept by reference and marks the field set even when null.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=2013267472L)]
[XmlManagedMsg.ProtoMember(16702548L)]
        public System.Collections.Generic.List<ContainerTags> tagSetsAndItems {
            get {
                return this.tagSetsAndItemsField;
            }
            set {
                this.tagSetsAndItemsField = value;
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the setter ignores its value.
        /// </summary>
        public bool istagSetsAndItemsSet {
            get {
                return this.tagSetsAndItemsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Starts false and is raised only by the tagSetsAndItems setter or by direct assignment.
        /// </summary>
        public bool tagSetsAndItemsFieldSpecified = false;


        /// <summary>
        /// Id 237351750 matches the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagSetList", "DM2ContentIndexingMsg", 237351750);
        }


        /// <summary>
        /// The only field id is 16702548, and 16702548 % 10 = 8 selects its case. Any other id goes
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch ((fieldId % 10)) {
                case 8:
                        if ((fieldId == 16702548)) {
                            // A null list yields a new, unattached empty list and false, so
                            // callers can iterate without a null check.
                            if ((this.tagSetsAndItems == null)) {
                                fieldValue = new System.Collections.Generic.List<ContainerTags>();
                                return false;
                            }
                            fieldValue = this.tagSetsAndItems;
                            return this.tagSetsAndItemsFieldSpecified;
                        }
                        
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or a List&lt;ContainerTags&gt;; any other list type, such as
        /// List&lt;object&gt;, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10)) {
                case 8:
                        if ((fieldId == 16702548)) {
                            this.tagSetsAndItems = ((System.Collections.Generic.List<ContainerTags>)(fieldValue));
                            return;
                        }
                        
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ContainerTags as the element object for the tagSetsAndItems list; any
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 8:
                        if ((fieldId == 16702548)) {
                            return new ContainerTags();
                        }
                        
                        break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// The one name is matched exactly; everything else is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
           switch (fieldName) {
           case "tagSetsAndItems":
                return 16702548;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// STRUCT with the fourth argument true, as with the tags list in ContainerTags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 8:
                        if ((fieldId == 16702548)) {
                            return new XmlManagedMsg.Fdef("tagSetsAndItems", XmlManagedMsg.PrimitiveType.STRUCT, 16702548, true, false);
                        }
                        
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list descriptor after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                    allFields.Add(new XmlManagedMsg.Fdef("tagSetsAndItems", XmlManagedMsg.PrimitiveType.STRUCT, 16702548, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The element is named explicitly and unqualified, and LISTPROPERTY reports ContainerTags
        /// as the element type; other kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
            switch ((fieldId % 10)) {
                case 8:
                        if ((fieldId == 16702548)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LISTPROPERTY:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(16702548L);
                            }
                            return null;
                        }
                        
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for id 237351750; the XmlRoot mirrors the one declared on
        /// TagSetList, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(237351750);
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagSetList") {
                            Namespace = "",
                            IsNullable = false};
            }
            
            return null;
        }
    }
}
