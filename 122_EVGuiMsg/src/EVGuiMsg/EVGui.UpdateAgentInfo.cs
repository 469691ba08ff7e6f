/*
 * Defines four message classes for reading and setting update agent data. Each derives from
 * ProcessingInfoBase and exposes its members both as ordinary properties and through a numeric-id
 * reflection surface. Every property setter stores the value and raises a matching public
 * FieldSpecified flag, which getFieldValue reports so a caller can tell an assigned member from
 * one left at its default. Generic code turns a member name into an id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which switch
 * on fieldId%10 before comparing the exact id. Ids that none of these overrides recognises go to
 * the ProcessingInfoBase versions, and ClientInfo is the element type of
 * GetUpdateAgentInfoRsp.qualifiedClients.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Request carrying a list of strings in mediaDeleteList, a ClientListForUA in uaList and a
    /// single UpdateAgentInfo in uaInfo. It serialises under the XML root
    /// EVGui_SetUpdateAgentInfoReq, and its ProtoClass id 218106813 is the same number that
    /// getClassDef and getClassAttribute return, so the three places change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218106813)]
    [XmlRoot("EVGui_SetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
    public class SetUpdateAgentInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Backing store for mediaDeleteList; it starts null, and while it stays null getFieldValue
        /// substitutes an empty list and reports the member as unset.
        /// </summary>
        private System.Collections.Generic.List<string> mediaDeleteListField;

        /// <summary>
        /// Backing store for uaList; while null, getFieldValue hands out a new ClientListForUA and
        /// returns false.
        /// </summary>
        private ClientListForUA uaListField;

        /// <summary>
        /// Backing store for uaInfo; while null, getFieldValue hands out a new UpdateAgentInfo and
        /// returns false.
        /// </summary>
        private UpdateAgentInfo uaInfoField;

        [XmlElement("mediaDeleteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(10197997)]
        public System.Collections.Generic.List<string> mediaDeleteList {
            get {
                return this.mediaDeleteListField;
            }
            // Any assignment, null included, raises the flag, so ismediaDeleteListSet reads true
            // afterwards even though getFieldValue still returns false while the list is null.
            set {
                this.mediaDeleteListField = value;
                this.mediaDeleteListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the set flag. The setter discards its value, so the flag changes only through
        /// the mediaDeleteList setter or by writing mediaDeleteListFieldSpecified directly.
        /// </summary>
        public bool ismediaDeleteListSet {
            get {
                return this.mediaDeleteListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute rebuilds attribute objects for this member by its id 2231626.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Modified Software Agent List")]
        [LocaleMsg(messageId=1996490620)]
        [ProtoMember(2231626)]
        public ClientListForUA uaList {
            get {
                return this.uaListField;
            }
            set {
                this.uaListField = value;
                this.uaListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning this property does nothing, and the flag follows uaList
        /// assignments.
        /// </summary>
        public bool isuaListSet {
            get {
                return this.uaListFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Software Agent Information")]
        [LocaleMsg(messageId=1996490619)]
        [ProtoMember(2146650)]
        public UpdateAgentInfo uaInfo {
            get {
                return this.uaInfoField;
            }
            set {
                this.uaInfoField = value;
                this.uaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties; the flag follows uaInfo
        /// assignments.
        /// </summary>
        public bool isuaInfoSet {
            get {
                return this.uaInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor holding the type name, the namespace and the numeric class id that also
        /// appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SetUpdateAgentInfoReq", "EVGuiMsg", 218106813);
        }

        /// <summary>
        /// Writes the member value into fieldValue and returns whether it was set. The switch on
        /// fieldId%10 narrows the candidates before the exact compare: 2146650%10 is 0, 2231626%10
        /// is 6 and 10197997%10 is 7, so each id lands in its own case. An id that shares a
        /// remainder but differs, such as 2146660, breaks out of the switch and goes to the base
        /// lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2146650) {
                        // A null member yields a placeholder and false whatever
                        // uaInfoFieldSpecified holds, so assigning null reads back here as unset.
                        if ((this.uaInfo == null)) {
                            fieldValue = new UpdateAgentInfo();
                            return false;
                        }
                        // A non-null member is returned by reference, so changes made through
                        // fieldValue alter this message.
                        fieldValue = this.uaInfo;
                        return this.uaInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2231626) {
                        if ((this.uaList == null)) {
                            fieldValue = new ClientListForUA();
                            return false;
                        }
                        fieldValue = this.uaList;
                        return this.uaListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10197997) {
                        // Each call builds a new empty list that is not stored in the field, so
                        // items a caller adds to it do not reach this message.
                        if ((this.mediaDeleteList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.mediaDeleteList;
                        return this.mediaDeleteListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each recognised id also raises its Specified
        /// flag. A value of another type throws InvalidCastException at the cast, while null passes
        /// the cast and is stored, which leaves the member marked specified but null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2146650) {
                        this.uaInfo = ((UpdateAgentInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2231626) {
                        this.uaList = ((ClientListForUA)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10197997) {
                        this.mediaDeleteList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every id is delegated to the base; none of the three members declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base. The string list mediaDeleteList
        /// gets no element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// No member here has map keys, so null comes back for any id, with no fallback to the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for any id, since no member here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other overrides dispatch on. The string switch matches
        /// exactly and is case-sensitive, so "UaInfo" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaDeleteList":
                    return 10197997;
                case "uaList":
                    return 2231626;
                case "uaInfo":
                    return 2146650;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for mediaDeleteList, the one List-typed member of this class, and its
        /// strings are described as TUTF8.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2146650) {
                        return new Fdef("uaInfo", PrimitiveType.TCLASS, 2146650, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2231626) {
                        return new Fdef("uaList", PrimitiveType.TCLASS, 2231626, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10197997) {
                        return new Fdef("mediaDeleteList", PrimitiveType.TUTF8, 10197997, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three descriptors, so inherited
        /// fields come first. The appended entries repeat what getFieldDef returns for the same
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mediaDeleteList", PrimitiveType.TUTF8, 10197997, true, false));
            fields.Add(new Fdef("uaList", PrimitiveType.TCLASS, 2231626, false, false));
            fields.Add(new Fdef("uaInfo", PrimitiveType.TCLASS, 2146650, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds one member's attributes on demand. Once an id matches, any attribute name not
        /// listed for it returns null at once; only unmatched ids reach base.getFieldAttribute. For
        /// example, uaInfo with AttributeEnum.List gives null, while mediaDeleteList answers List
        /// with the element type String.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2146650) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Software Agent Information"
                                };
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 1996490619
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2146650);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2231626) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Modified Software Agent List"
                                };
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 1996490620
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2231626);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10197997) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("mediaDeleteList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10197997);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute objects that match the declarations above the class.
        /// Any other attribute name gives null, with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106813);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_SetUpdateAgentInfoReq") {Namespace="", IsNullable=false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public set flags. The property setters raise them, and getFieldValue returns them for
        /// non-null members. Writing them directly changes what the is...Set properties report
        /// without touching the stored values.
        /// </summary>
        public bool mediaDeleteListFieldSpecified = false;

        public bool uaListFieldSpecified = false;

        public bool uaInfoFieldSpecified = false;
    }

    /// <summary>
    /// Describes one client with a default share string, a utf8IdName client name and a cache path.
    /// defaultShare and cachePath are written as XML attributes, while clientName is a child
    /// element. Instances fill GetUpdateAgentInfoRsp.qualifiedClients, whose getElementInstance
    /// creates them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218106814)]
    [XmlRoot("EVGui_ClientInfo", Namespace="", IsNullable=false)]
    public class ClientInfo : ProcessingInfoBase {

        /// <summary>
        /// Starts null. Unlike the class-typed clientName, getFieldValue returns it as stored, null
        /// included.
        /// </summary>
        private string defaultShareField;

        /// <summary>
        /// When null, getFieldValue hands out a new utf8IdName and returns false instead of a null
        /// value.
        /// </summary>
        private utf8IdName clientNameField;

        /// <summary>
        /// Plain string like defaultShare, returned as stored with no placeholder.
        /// </summary>
        private string cachePathField;

        [XmlAttribute]
        [LocaleMsg(messageId=1996490623)]
        [ProtoMember(9390622)]
        public string defaultShare {
            get {
                return this.defaultShareField;
            }
            set {
                this.defaultShareField = value;
                this.defaultShareFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the defaultShare setter or a direct write to
        /// defaultShareFieldSpecified changes the flag.
        /// </summary>
        public bool isdefaultShareSet {
            get {
                return this.defaultShareFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Client Name")]
        [LocaleMsg(messageId=1996490621)]
        [ProtoMember(11732214)]
        public utf8IdName clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [LocaleMsg(messageId=1996490622)]
        [ProtoMember(16709319)]
        public string cachePath {
            get {
                return this.cachePathField;
            }
            set {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }

        public bool iscachePathSet {
            get {
                return this.cachePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 218106814 here matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ClientInfo", "EVGuiMsg", 218106814);
        }

        /// <summary>
        /// Dispatch uses fieldId%10: 9390622 gives 2, 11732214 gives 4 and 16709319 gives 9. The
        /// two strings come back as stored, so a null string returns null together with its flag,
        /// which may be true after an explicit null assignment. Only clientName gets a placeholder
        /// when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9390622) {
                        fieldValue = this.defaultShare;
                        return this.defaultShareFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        if ((this.clientName == null)) {
                            fieldValue = new utf8IdName();
                            return false;
                        }
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16709319) {
                        fieldValue = this.cachePath;
                        return this.cachePathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Recognised ids assign through the properties and so set their flags. A non-string value
        /// for defaultShare or cachePath, or a value that is not a utf8IdName for clientName,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9390622) {
                        this.defaultShare = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = ((utf8IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16709319) {
                        this.cachePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for any id; ClientInfo has no list members needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; names not listed fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultShare":
                    return 9390622;
                case "clientName":
                    return 11732214;
                case "cachePath":
                    return 16709319;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two strings are described as TUTF8 and the name as TCLASS. None of the three is a
        /// list, so the fourth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9390622) {
                        return new Fdef("defaultShare", PrimitiveType.TUTF8, 9390622, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.TCLASS, 11732214, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16709319) {
                        return new Fdef("cachePath", PrimitiveType.TUTF8, 16709319, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in the order defaultShare, cachePath, clientName after the base entries. This
        /// order differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("defaultShare", PrimitiveType.TUTF8, 9390622, false, false));
            fields.Add(new Fdef("cachePath", PrimitiveType.TUTF8, 16709319, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.TCLASS, 11732214, false, false));
            return fields;
        }

        /// <summary>
        /// The two XML-attribute members answer only XmlAttribute and ProtoMember; for example,
        /// defaultShare with AttributeEnum.LocaleMsg returns null here. clientName answers Text,
        /// XmlElement, LocaleMsg and ProtoMember, and other names give null without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 9390622) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9390622);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Client Name"
                                };
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 1996490621
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16709319) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16709319);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt per call; unlisted names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218106814);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_ClientInfo") {Namespace="", IsNullable=false
                    };
            }
            return null;
        }

        /// <summary>
        /// Set flags raised by the property setters and returned by getFieldValue; direct writes
        /// bypass the values.
        /// </summary>
        public bool defaultShareFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool cachePathFieldSpecified = false;
    }

    /// <summary>
    /// Request with one boolean option, skipQualifiedClients, written as an XML attribute and
    /// declared with a default of false.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105808)]
    [XmlRoot("EVGui_GetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
    public class GetUpdateAgentInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Initialised to false to agree with the DefaultValue attribute, so a request that never
        /// sets it reads false.
        /// </summary>
        private bool skipQualifiedClientsField = false;

        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1996490624)]
        [ProtoMember(6607211)]
        public bool skipQualifiedClients {
            get {
                return this.skipQualifiedClientsField;
            }
            set {
                this.skipQualifiedClientsField = value;
                this.skipQualifiedClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows skipQualifiedClients assignments or
        /// direct writes to the public field.
        /// </summary>
        public bool isskipQualifiedClientsSet {
            get {
                return this.skipQualifiedClientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetUpdateAgentInfoReq", "EVGuiMsg", 218105808);
        }

        /// <summary>
        /// 6607211%10 is 1. A bool cannot be null, so there is no placeholder branch: the stored
        /// value, false until assigned, is boxed into fieldValue, and the flag tells whether it was
        /// set. Assigning false explicitly returns false with a true flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 6607211) {
                        fieldValue = this.skipQualifiedClients;
                        return this.skipQualifiedClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast unboxes. Passing null throws NullReferenceException, and a boxed value of
        /// another type, such as an int, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 6607211) {
                        this.skipQualifiedClients = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The single name maps to 6607211; others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipQualifiedClients":
                    return 6607211;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Described as TBOOL, not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 6607211) {
                        return new Fdef("skipQualifiedClients", PrimitiveType.TBOOL, 6607211, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("skipQualifiedClients", PrimitiveType.TBOOL, 6607211, false, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlAttribute, DefaultValue carrying false, and ProtoMember for this member. Any
        /// other name gives null once the id has matched.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 6607211) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute {defaultValue = false
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6607211);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105808);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetUpdateAgentInfoReq") {Namespace="", IsNullable=false
                    };
            }
            return null;
        }

        /// <summary>
        /// Raised by the skipQualifiedClients setter; it is the value getFieldValue returns for
        /// this member.
        /// </summary>
        public bool skipQualifiedClientsFieldSpecified = false;
    }

    /// <summary>
    /// Response holding two lists: qualifiedClients of ClientInfo and uaInfo of UpdateAgentInfo.
    /// Its uaInfo reuses the id 2146650, which SetUpdateAgentInfoReq gives to a single
    /// UpdateAgentInfo, so the same id means a list here and a single object there. Id lookups must
    /// go through the overrides of the right class.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(218105809)]
    [XmlRoot("EVGui_GetUpdateAgentInfoRsp", Namespace="", IsNullable=false)]
    public class GetUpdateAgentInfoRsp : ProcessingInfoBase {

        /// <summary>
        /// Starts null; getFieldValue then offers an empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> qualifiedClientsField;

        /// <summary>
        /// Starts null; handled the same way as qualifiedClientsField.
        /// </summary>
        private System.Collections.Generic.List<UpdateAgentInfo> uaInfoField;

        [XmlElement("qualifiedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ClientInfo")]
        [LocaleMsg(messageId=1996490626)]
        [ProtoMember(9405900)]
        public System.Collections.Generic.List<ClientInfo> qualifiedClients {
            get {
                return this.qualifiedClientsField;
            }
            set {
                this.qualifiedClientsField = value;
                this.qualifiedClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag follows qualifiedClients assignments.
        /// </summary>
        public bool isqualifiedClientsSet {
            get {
                return this.qualifiedClientsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("uaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.UpdateAgentInfo")]
        [Text(text="Software Agent Information")]
        [LocaleMsg(messageId=1996490625)]
        [ProtoMember(2146650)]
        public System.Collections.Generic.List<UpdateAgentInfo> uaInfo {
            get {
                return this.uaInfoField;
            }
            set {
                this.uaInfoField = value;
                this.uaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag follows uaInfo assignments.
        /// </summary>
        public bool isuaInfoSet {
            get {
                return this.uaInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 218105809, matching the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetUpdateAgentInfoRsp", "EVGuiMsg", 218105809);
        }

        /// <summary>
        /// Both ids leave remainder 0 (9405900%10 and 2146650%10), so they share case 0 and are
        /// told apart by the if/else chain. A null list yields a new unstored empty list and false.
        /// A non-null list is returned by reference with its flag, so items added through
        /// fieldValue then land in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9405900) {
                        if ((this.qualifiedClients == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        }
                        fieldValue = this.qualifiedClients;
                        return this.qualifiedClientsFieldSpecified;
                    }
                    else if (fieldId == 2146650) {
                        if ((this.uaInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<UpdateAgentInfo>();
                            return false;
                        }
                        fieldValue = this.uaInfo;
                        return this.uaInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both list members share case 0. The value must be a List of exactly that element type; a
        /// List&lt;object&gt;, or a list of another element type, fails the cast with
        /// InvalidCastException. Null is stored and marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9405900) {
                        this.qualifiedClients = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2146650) {
                        this.uaInfo = ((System.Collections.Generic.List<UpdateAgentInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a new element object for each list member: ClientInfo for 9405900 and
        /// UpdateAgentInfo for 2146650. Any other id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9405900) {
                        return new ClientInfo();
                    }
                    else if (fieldId == 2146650) {
                        return new UpdateAgentInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map members, so null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// "uaInfo" maps to the same id as in SetUpdateAgentInfoReq, but here it names a list.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "qualifiedClients":
                    return 9405900;
                case "uaInfo":
                    return 2146650;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both members are TCLASS with the fourth argument true, which matches their List types;
        /// the ids share case 0 like the other overrides.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9405900) {
                        return new Fdef("qualifiedClients", PrimitiveType.TCLASS, 9405900, true, false);
                    }
                    else if (fieldId == 2146650) {
                        return new Fdef("uaInfo", PrimitiveType.TCLASS, 2146650, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends qualifiedClients then uaInfo after the inherited descriptors, repeating the
        /// getFieldDef entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("qualifiedClients", PrimitiveType.TCLASS, 9405900, true, false));
            fields.Add(new Fdef("uaInfo", PrimitiveType.TCLASS, 2146650, true, false));
            return fields;
        }

        /// <summary>
        /// qualifiedClients answers only XmlElement, List and ProtoMember; uaInfo also answers Text
        /// and LocaleMsg. The List attribute carries the namespace-qualified element type name, for
        /// example EVGuiMsg.ClientInfo. Unlisted names give null once an id matches.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 9405900) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("qualifiedClients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.ClientInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9405900);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2146650) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Software Agent Information"
                                };
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("uaInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.UpdateAgentInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 1996490625
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2146650);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes are built fresh on each call; any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105809);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetUpdateAgentInfoRsp") {Namespace="", IsNullable=false
                    };
            }
            return null;
        }

        /// <summary>
        /// Public set flags for the two lists, raised by their setters. getFieldValue returns them
        /// whenever the list is non-null.
        /// </summary>
        public bool qualifiedClientsFieldSpecified = false;

        public bool uaInfoFieldSpecified = false;
    }
}
