/*
 * Holds the data for a file-system restore request as a message object that can be read and
 * written through ordinary properties, through XML serialization attributes, or through numeric
 * field ids used by the XmlManagedMsg base class. Each property setter stores the value and raises
 * a matching private flag, so callers and the id-based getters can tell an assigned field from one
 * still at its default. The overrides form a lookup layer over the same nine fields:
 * getNameToFieldId turns a name into an id, and the getter, setter and definition methods pick a
 * branch by the id's last decimal digit and then by exact match. Ids not handled here fall through
 * to the base class in the getter, setter, name and definition lookups. Each id number is repeated
 * in the property attributes, every switch and the field list, so changing one id means changing
 * every place it appears.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Marks the class for both serializers: XmlSerializer writes it as the root element
    /// Api_FSRestoreReq with no namespace, and the ProtoClass id 1989723101 is the same number
    /// returned by getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FSRestoreReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)1989723101)]
    [XmlManagedMsg.ProtoContract()]
    public class FSRestoreReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the nine message fields; the value types start at their defaults
        /// (false, 0) and the list and nested-message fields start as null until a setter or
        /// setFieldValue assigns them.
        /// </summary>
        private bool overwriteFilesField;
        
        private long jobIdField;
        
        private CommonMsg.UserPassword guestCredentialsField;
        
        private uint copyPrecedenceField;
        
        private bool restoretoSameFolderField;
        
        private List<string> destPathField;
        
        private CvEntitiesMsg.ClientEntity destinationClientField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private List<string> sourcePathField;
        
        /// <summary>
        /// Written as an XML attribute rather than an element; the ProtoMember number is the field
        /// id that getFieldValue, setFieldValue, getNameToFieldId and getFieldDef all switch on.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3000748)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwriteFiles {
            get {
                return this.overwriteFilesField;
            }
            set {
                this.overwriteFilesField = value;
                // Assigning any value, even false, marks the field as set; nothing in the class
                // ever lowers the flag again once it is raised.
                this.overwriteFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether overwriteFiles was ever assigned; the setter is empty, so assigning to
        /// this property has no effect and the flag can only be raised through overwriteFiles
        /// itself.
        /// </summary>
        public bool isoverwriteFilesSet {
            get {
                return this.overwriteFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A jobId of 0 cannot be told from the default by value alone; isjobIdSet is what
        /// separates an assigned 0 from an unassigned one.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested element; assigning null still raises guestCredentialsFieldSpecified,
        /// but getFieldValue reports the field as unset because it checks for null before reading
        /// the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)7734788)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned value written as an XML attribute; setFieldValue accepts it only as a boxed
        /// uint.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12336991)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 4923101 ends in 1, so it shares a dispatch group with four other fields in every
        /// id switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)4923101)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoretoSameFolder {
            get {
                return this.restoretoSameFolderField;
            }
            set {
                this.restoretoSameFolderField = value;
                this.restoretoSameFolderFieldSpecified = true;
            }
        }
        
        public bool isrestoretoSameFolderSet {
            get {
                return this.restoretoSameFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute and the named XmlElement make each string a repeated destPath element
        /// rather than one wrapper element; the setter stores the caller's list reference itself,
        /// so later changes the caller makes to that list show up here.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)9483751)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after destPath is set to null, while getFieldValue reports false for that
        /// case, so this flag and the id-based result can disagree.
        /// </summary>
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested client message; its getter returns null until assigned, even though
        /// getFieldValue hands out an empty instance in that case.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)1204601)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an element named after the property, since its XmlElement attribute gives no
        /// explicit name.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is the only one ending in 0, so it alone fills the first digit group in each id
        /// switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)12499680)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSRestoreReq", "ApiMsg", 1989723101);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. The last decimal digit narrows the candidates first, then an exact comparison
        /// picks the field; an id that matches nothing here, such as 12499670, breaks out of the
        /// switch and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example 12336991 % 10 is 1, which lands in the group holding copyPrecedence,
            // restoretoSameFolder, destPath, destinationClient and entity; a negative id gives a
            // negative remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        // sourcePath
                        if ((this.sourcePath == null)) {
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset, even if sourcePath was explicitly assigned null,
                            // so this branch never puts null into fieldValue; the empty list is
                            // not stored back into the field.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.sourcePath;
                            return this.issourcePathSet;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        // copyPrecedence
                        fieldValue = this.copyPrecedence;
                        // Value-type fields have no null case, so the stored value is copied out
                        // and the result is just the specified flag; an unassigned copyPrecedence
                        // yields 0 and false.
                        return this.iscopyPrecedenceSet;
                    }
                    else {
                        if ((fieldId == 4923101)) {
                            // restoretoSameFolder
                            fieldValue = this.restoretoSameFolder;
                            return this.isrestoretoSameFolderSet;
                        }
                        else {
                            if ((fieldId == 9483751)) {
                                // destPath
                                if ((this.destPath == null)) {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.destPath;
                                    return this.isdestPathSet;
                                }
                            }
                            else {
                                if ((fieldId == 1204601)) {
                                    // destinationClient
                                    if ((this.destinationClient == null)) {
                                        // As with the lists, a missing destinationClient becomes a
                                        // freshly constructed ClientEntity plus a false result,
                                        // and that instance is not kept in the field.
                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.destinationClient;
                                        return this.isdestinationClientSet;
                                    }
                                }
                                else {
                                    if ((fieldId == 10347491)) {
                                        // entity
                                        if ((this.entity == null)) {
                                            fieldValue = new CvEntitiesMsg.GenericEntity();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.entity;
                                            return this.isentitySet;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId
                        fieldValue = this.jobId;
                        return this.isjobIdSet;
                    }
                    break;
                // Both 3000748 and 7734788 end in 8, so overwriteFiles and guestCredentials share
                // this branch.
                case 8:
                    if ((fieldId == 3000748)) {
                        // overwriteFiles
                        fieldValue = this.overwriteFiles;
                        return this.isoverwriteFilesSet;
                    }
                    else {
                        if ((fieldId == 7734788)) {
                            // guestCredentials
                            if ((this.guestCredentials == null)) {
                                // Same substitution as the other nested messages: a new empty
                                // UserPassword and a false result when the field is null.
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.guestCredentials;
                                return this.isguestCredentialsSet;
                            }
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, so fields inherited from
            // ProcessingInfoBase are served by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it. The casts unbox or convert references: a
        /// value boxed as another type, such as an int for copyPrecedence, throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException,
        /// while null for a list or nested-message field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        //sourcePath
                        this.sourcePath = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        //copyPrecedence
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4923101)) {
                            //restoretoSameFolder
                            this.restoretoSameFolder = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9483751)) {
                                //destPath
                                this.destPath = ((List<string>)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 1204601)) {
                                    //destinationClient
                                    this.destinationClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 10347491)) {
                                        //entity
                                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        //jobId
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        //overwriteFiles
                        this.overwriteFiles = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 7734788)) {
                            //guestCredentials
                            this.guestCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, including ones that share a digit group with a known field,
            // are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields declared here is a map, so the switch has only a default arm and
        /// every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class, so no element instance is
        /// produced here even for the two string-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without a base-class call, since no field declared here has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without a base-class call, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; the ids are
        /// the same ProtoMember numbers on the properties. Any other name, including a differently
        /// cased one such as JobId, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overwriteFiles":
                    return 3000748;
                case "jobId":
                    return 633272;
                case "guestCredentials":
                    return 7734788;
                case "copyPrecedence":
                    return 12336991;
                case "restoretoSameFolder":
                    return 4923101;
                case "destPath":
                    return 9483751;
                case "destinationClient":
                    return 1204601;
                case "entity":
                    return 10347491;
                case "sourcePath":
                    return 12499680;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, using the same digit-then-exact dispatch as
        /// getFieldValue. The primitive type follows the property type: BOOL for the flags, LONG
        /// for jobId, UINT for copyPrecedence, STRING for the string lists and PMSG for the nested
        /// messages, and the fourth argument is true only for destPath and sourcePath, the two
        /// List&lt;string&gt; fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        // sourcePath
                        return new Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12499680)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        // copyPrecedence
                        return new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT, ((uint)(12336991)), false, false);
                    }
                    else {
                        if ((fieldId == 4923101)) {
                            // restoretoSameFolder
                            return new Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4923101)), false, false);
                        }
                        else {
                            if ((fieldId == 9483751)) {
                                // destPath
                                return new Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9483751)), true, false);
                            }
                            else {
                                if ((fieldId == 1204601)) {
                                    // destinationClient
                                    return new Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PMSG, ((uint)(1204601)), false, false);
                                }
                                else {
                                    if ((fieldId == 10347491)) {
                                        // entity
                                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.PMSG, ((uint)(10347491)), false, false);
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(633272)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        // overwriteFiles
                        return new Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(3000748)), false, false);
                    }
                    else {
                        if ((fieldId == 7734788)) {
                            // guestCredentials
                            return new Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.PMSG, ((uint)(7734788)), false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, including ones in a matched digit group, get their definition from the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per field declared here, so
        /// inherited fields come first. The appended order differs from the declaration order, with
        /// guestCredentials after restoretoSameFolder, and each entry duplicates what getFieldDef
        /// builds for the same id, so a change to one needs the same change to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var tmp = base.getAllFields();
            tmp.Add(new Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(3000748)), false, false));
            tmp.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(633272)), false, false));
            tmp.Add(new Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT, ((uint)(12336991)), false, false));
            tmp.Add(new Fdef("restoretoSameFolder", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4923101)), false, false));
            tmp.Add(new Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.PMSG, ((uint)(7734788)), false, false));
            tmp.Add(new Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(9483751)), true, false));
            tmp.Add(new Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PMSG, ((uint)(1204601)), false, false));
            tmp.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.PMSG, ((uint)(10347491)), false, false));
            tmp.Add(new Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12499680)), true, false));
            return tmp;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute objects declared on each property, so id-driven code
        /// sees the same serialization settings that XmlSerializer reads from the properties. For a
        /// matched id, an attribute kind the property does not carry returns null instead of
        /// reaching the base class; for example, asking 633272 for XMLELEMENT returns null because
        /// jobId is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12499680)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // The explicit element name matches the XmlElement attribute on
                                // sourcePath; the nested-message fields below pass no name, so
                                // their element name comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("sourcePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12499680);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12336991);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4923101)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(4923101);
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 9483751)) {
                                switch (attributeName) {
                                    case AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("destPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.PROTO_MEMBER:
                                        return new ProtoMember(9483751);
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if ((fieldId == 1204601)) {
                                    switch (attributeName) {
                                        case AttributeEnum.XMLELEMENT:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.PROTO_MEMBER:
                                            return new ProtoMember(1204601);
                                        default:
                                            return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 10347491)) {
                                        switch (attributeName) {
                                            case AttributeEnum.XMLELEMENT:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case AttributeEnum.PROTO_MEMBER:
                                                return new ProtoMember(10347491);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3000748);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7734788)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(7734788);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids with no match above reach the base class; a matched id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// a base-class call, and each call creates a new attribute instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1989723101);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Namespace is empty and IsNullable is false, matching the class-level XmlRoot
                    // attribute exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FSRestoreReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Specified flags, one per field, start false and are raised only by the property setters;
        /// the isXSet properties and getFieldValue read them to report whether a field was
        /// assigned.
        /// </summary>
        private bool overwriteFilesFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool guestCredentialsFieldSpecified = false;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool restoretoSameFolderFieldSpecified = false;
        
        private bool destPathFieldSpecified = false;
        
        private bool destinationClientFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        private bool sourcePathFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every specified flag false, so a new request
        /// reports no field as set until something assigns it.
        /// </summary>
        public FSRestoreReq() {
        }
    }
}
