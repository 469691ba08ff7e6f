/*
 * Defines two message classes whose data can be written as XML and can also be read and written
 * generically by numeric field id, through overrides of ProcessingInfoBase. Each property keeps
 * its value next to a Specified flag that its setter turns on, and the generic getter returns that
 * flag so callers can tell an assigned field from a default one. A field id is first routed by its
 * last decimal digit (fieldId % 10) to a small case and then compared exactly; anything unmatched
 * falls through to the base class. The same ids, names, types and attributes are repeated in the
 * property attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so adding or renaming a field means updating all of them together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
    /// <summary>
    /// XMLFeature is registered under class id 344500991, the same number getClassDef and
    /// getClassAttribute return; the XmlRoot settings here are also rebuilt in getClassAttribute,
    /// so a change to these class attributes must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(344500991)]
    [System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature",  Namespace = "", IsNullable = false)]

    public class XMLFeature : ProcessingInfoBase {

        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and the
        /// matching property setter sets it to true. Nothing in this class resets it, so once a
        /// property is assigned it reports as set, even if it is later assigned its default value.
        /// </summary>
        private SessionInfo sessionInfoField;
        private bool sessionInfoFieldSpecified;
        private string spNameField;
        private bool spNameFieldSpecified;
        private bool summaryInfoField;
        private bool summaryInfoFieldSpecified;
        private bool saveAsCriptField;
        private bool saveAsCriptFieldSpecified;
        private uint uniqueConnectionIdField;
        private bool uniqueConnectionIdFieldSpecified;
        private RemoteOperationType operationField;
        private bool operationFieldSpecified;
        private Script scriptField;
        private bool scriptFieldSpecified;
    
    
        /// <summary>
        /// A nested message written as an unqualified child element; its LocaleMsg message id and
        /// proto member id are repeated in getFieldAttribute for field 10756196.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=35520539)]
        [global::XmlManagedMsg.ProtoMember(10756196)]
        public SessionInfo sessionInfo {
            get {
                return this.sessionInfoField;
            }
            set {
                this.sessionInfoField = value;
                this.sessionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether sessionInfo has been assigned through its setter. The setter here is
        /// empty, so assigning to this property has no effect and the flag changes only through
        /// sessionInfo itself.
        /// </summary>
        public bool issessionInfoSet { get { return this.sessionInfoFieldSpecified;} set {} }
    
        /// <summary>
        /// Scalar values such as this string are written as XML attributes; only the two
        /// message-typed properties, sessionInfo and script, use XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=35520541)]
        [global::XmlManagedMsg.ProtoMember(9209480)]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet { get { return this.spNameFieldSpecified;} set {} }
    
        /// <summary>
        /// Before any assignment the getter returns false, which looks the same as an explicit
        /// false; only issummaryInfoSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=35520542)]
        [global::XmlManagedMsg.ProtoMember(14761332)]
        public bool summaryInfo {
            get {
                return this.summaryInfoField;
            }
            set {
                this.summaryInfoField = value;
                this.summaryInfoFieldSpecified = true;
            }
        }
        public bool issummaryInfoSet { get { return this.summaryInfoFieldSpecified;} set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=35520536)]
        [global::XmlManagedMsg.ProtoMember(9040911)]
        public bool saveAsCript {
            get {
                return this.saveAsCriptField;
            }
            set {
                this.saveAsCriptField = value;
                this.saveAsCriptFieldSpecified = true;
            }
        }
        public bool issaveAsCriptSet { get { return this.saveAsCriptFieldSpecified;} set {} }
    
        /// <summary>
        /// Stored as an unsigned 32-bit value, matching the U_INT_32 type given for it in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=35520538)]
        [global::XmlManagedMsg.ProtoMember(13760266)]
        public uint uniqueConnectionId {
            get {
                return this.uniqueConnectionIdField;
            }
            set {
                this.uniqueConnectionIdField = value;
                this.uniqueConnectionIdFieldSpecified = true;
            }
        }
        public bool isuniqueConnectionIdSet { get { return this.uniqueConnectionIdFieldSpecified;} set {} }
    
        /// <summary>
        /// Enum-typed property; its Fdef in getFieldDef and getAllFields is the only one in
        /// XMLFeature whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=35520537)]
        [global::XmlManagedMsg.ProtoMember(1758567)]
        public RemoteOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet { get { return this.operationFieldSpecified;} set {} }
    
        /// <summary>
        /// The second nested message. Like sessionInfo, it is an unqualified XML element, and
        /// getFieldValue substitutes a new Script when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=35520540)]
        [global::XmlManagedMsg.ProtoMember(15061195)]
        public Script script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet { get { return this.scriptFieldSpecified;} set {} }
   
        /// <summary>
        /// Supplies the class name, the namespace and the class id 344500991, which matches the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("XMLFeature", "CommonMsg", 344500991);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's Specified flag, so
        /// the result says whether the field was set, not whether the id was recognised. Ids not
        /// handled here go to the base class, which may know inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the exact id comparison. For example,
            // 9209480 % 10 = 0 reaches spName and 14761332 % 10 = 2 reaches summaryInfo. Both
            // 10756196 and 13760266 end in 6, so case 6 has to test both ids.
            int pcase = fieldId % 10;
            switch(pcase) {
                case 0:
                    if ((fieldId == 9209480)) {
                        fieldValue = spName;
                        return spNameFieldSpecified;
                    } 
                    break;
                case 1:
                    if ((fieldId == 9040911)) {
                        fieldValue = saveAsCript;
                        return saveAsCriptFieldSpecified;
                    } 
                    break;
                case 2:
                    if ((fieldId == 14761332)) {
                        fieldValue = summaryInfo;
                        return summaryInfoFieldSpecified;
                    } 
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        // For a null message the caller still receives a usable empty Script,
                        // never null, and false marks it as not set. This also applies when script
                        // was explicitly assigned null, because the null check runs before the
                        // flag is read.
                        if ((this.script == null)) {
                            fieldValue = new Script();
                            return false;
                        }
                        else {
                            fieldValue = script;
                            return scriptFieldSpecified;
                        }
                    } 
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        // Same null substitution as for script: a fresh SessionInfo is handed out
                        // together with false, so callers never receive null for this field.
                        if ((sessionInfo == null)) {
                            fieldValue = new SessionInfo();
                            return false;
                        }
                        else {
                            fieldValue = sessionInfo;
                            return sessionInfoFieldSpecified;
                        }
                    } 
                    else if ((fieldId == 13760266)) {
                        // A value type, so it is boxed as a uint; before any assignment it reads
                        // as 0 with false.
                        fieldValue = uniqueConnectionId;
                        return uniqueConnectionIdFieldSpecified;
                    } 
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    } 
                    break;
                default:
                    break;
            }
            // Reached when the digit matches no case or the exact id differs. For example, an id
            // ending in 3, 4, 8 or 9 goes straight to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property setters, so each successful call also
        /// marks that field as specified. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit routing as getFieldValue; both switches must list the same ids
            // for a value written here to be read back there.
            int pcase = fieldId % 10;
            switch(pcase) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // A reference cast, so null is accepted and stored, and the field still
                        // becomes specified.
                        spName = (string)fieldValue;
                        return;
                    } 
                    break;
                case 1:
                    if ((fieldId == 9040911)) {
                        // Unboxing to bool needs a boxed bool. A null value throws
                        // NullReferenceException and a boxed value of another type throws
                        // InvalidCastException, both before the setter runs, so the flag stays as
                        // it was.
                        saveAsCript = (bool)fieldValue;
                        return;
                    } 
                    break;
                case 2:
                    if ((fieldId == 14761332)) {
                        summaryInfo = (bool)fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        script = (Script)fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        sessionInfo = (SessionInfo)fieldValue;
                        return;
                    } 
                    else if ((fieldId == 13760266)) {
                        // Unboxing must match the type exactly: a boxed int such as 5, rather than
                        // 5u, throws InvalidCastException even though the number fits in a uint.
                        uniqueConnectionId = (uint)fieldValue;
                        return;
                    } 
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // The enum is unboxed from the supplied object, and whatever value the
                        // cast accepts is stored as is, which also marks operation as specified.
                        operation = (RemoteOperationType)fieldValue;
                        return;
                    } 
                    break;
                default:
                    break;
            }
            // Ids not matched above, including those of inherited fields, are delegated here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of XMLFeature is a map, so the switch has no cases and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
                        object fieldKeyContent, object fieldValueContent) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, 
                                fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so this returns null for every id. Unlike the value
        /// accessors, it does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map keys are declared in this class, so every id yields null without consulting the
        /// base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map values are declared in this class, so every id yields null without consulting the
        /// base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "SpName"
        /// falls through to the base. These names must stay equal to the ones used in getFieldDef
        /// and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sessionInfo":
                    return 10756196;
                    break;
                case "spName":
                    return 9209480;
                    break;
                case "summaryInfo":
                    return 14761332;
                    break;
                case "saveAsCript":
                    return 9040911;
                    break;
                case "uniqueConnectionId":
                    return 13760266;
                    break;
                case "operation":
                    return 1758567;
                    break;
                case "script":
                    return 15061195;
                    break;
                default:
                    break;
            }
            // Names not declared in this class, including inherited ones, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by id with its name, primitive type, id and two flags. The message
        /// fields are typed MESSAGE, uniqueConnectionId U_INT_32 and operation ENUM.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
                case 0:
                    if ((fieldId == 9209480)) {
                        return new Fdef("spName", PrimitiveType.STRING, 9209480, false, false);
                    } 
                    break;
                case 1:
                    if ((fieldId == 9040911)) {
                        return new Fdef("saveAsCript", PrimitiveType.BOOL, 9040911, false, false);
                    } 
                    break;
                case 2:
                    if ((fieldId == 14761332)) {
                        return new Fdef("summaryInfo", PrimitiveType.BOOL, 14761332, false, false);
                    } 
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        return new Fdef("script", PrimitiveType.MESSAGE, 15061195, false, false);
                    } 
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        return new Fdef("sessionInfo", PrimitiveType.MESSAGE, 10756196, false, false);
                    } 
                    else if ((fieldId == 13760266)) {
                        return new Fdef("uniqueConnectionId", PrimitiveType.U_INT_32, 13760266, false, false);
                    } 
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        // The only definition in this class with its last flag true, matching the
                        // entry in getAllFields.
                        return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
                    } 
                    break;
                default:
                    break;
            }
            // Unknown ids go to the base, which may describe inherited fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base list and appending this class's seven
        /// definitions, so inherited fields come first. The scalars are added before the two
        /// messages, which is not the declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The additions below are made to the list the base returns.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("spName", PrimitiveType.STRING, 9209480, false, false));
            fieldList.Add(new Fdef("summaryInfo", PrimitiveType.BOOL, 14761332, false, false));
            fieldList.Add(new Fdef("saveAsCript", PrimitiveType.BOOL, 9040911, false, false));
            fieldList.Add(new Fdef("uniqueConnectionId", PrimitiveType.U_INT_32, 13760266, false, false));
            fieldList.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
            fieldList.Add(new Fdef("sessionInfo", PrimitiveType.MESSAGE, 10756196, false, false));
            fieldList.Add(new Fdef("script", PrimitiveType.MESSAGE, 15061195, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a newly built attribute that mirrors the one on the property for the given id
        /// and attribute kind. For a recognised id, a kind not listed returns null without
        /// consulting the base; only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pcase = fieldId % 10;
            switch(pcase) {
                case 0:
                    if ((fieldId == 9209480)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520541};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9209480);
                                break;
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                break;
                        }
                        // For example, asking spName for XmlElementAttribute ends here with null,
                        // because spName is declared as an XML attribute, not an element.
                        return null;
                    } 
                    break;
                case 1:
                    if ((fieldId == 9040911)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520536};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9040911);
                                break;
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    break;
                case 2:
                    if ((fieldId == 14761332)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520542};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14761332);
                                break;
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    break;
                case 5:
                    if ((fieldId == 15061195)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520540};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15061195);
                                break;
                           // script and sessionInfo answer XmlElementAttribute with Form
                           // Unqualified, as on their properties, while the scalar fields answer
                           // XmlAttributeAttribute instead.
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    break;
                case 6:
                    if ((fieldId == 10756196)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520539};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10756196);
                                break;
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    else if ((fieldId == 13760266)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520538};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13760266);
                                break;
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520537};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1758567);
                                break;
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    break;
                default:
                    break;
            }
            // Only ids matching no case above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on XMLFeature. Any other attribute kind
        /// gets null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(344500991);
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature") { Namespace ="", IsNullable = false };
                    break;
                default:
                    break;
            }
            return null;
        }

    }



    /// <summary>
    /// Follows the same pattern as XMLFeature but with a single enum field; its class id 335554328
    /// appears again in getClassDef and getClassAttribute and must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(335554328)]
    [System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC",  Namespace = "", IsNullable = false)]

    public class ConnectDisconnectDC : ProcessingInfoBase {

        /// <summary>
        /// Value plus Specified flag, as in XMLFeature; the flag becomes true on the first
        /// assignment through connect and is never reset here.
        /// </summary>
        private RemoteOperationType connectField;
        private bool connectFieldSpecified;
    
    
        /// <summary>
        /// An enum written as an XML attribute; its message id 35520570 and field id 11827434 are
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=35520570)]
        [global::XmlManagedMsg.ProtoMember(11827434)]
        public RemoteOperationType connect {
            get {
                return this.connectField;
            }
            set {
                this.connectField = value;
                this.connectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning connect changes this flag.
        /// </summary>
        public bool isconnectSet { get { return this.connectFieldSpecified;} set {} }
   
        public override Cdef getClassDef() {
            return new Cdef("ConnectDisconnectDC", "CommonMsg", 335554328);
        }

        /// <summary>
        /// Returns connect and its Specified flag for id 11827434; before any assignment that is
        /// the enum's default value with false. All other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pcase = fieldId % 10;
            switch(pcase) {
                // 11827434 % 10 = 4, the only case this class needs.
                case 4:
                    if ((fieldId == 11827434)) {
                        fieldValue = connect;
                        return connectFieldSpecified;
                    } 
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writing through the connect setter marks the field as specified. The unboxing cast
        /// throws on null or on a boxed type the enum cannot be unboxed from, and in that case the
        /// field and flag are left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int pcase = fieldId % 10;
            switch(pcase) {
                case 4:
                    if ((fieldId == 11827434)) {
                        connect = (RemoteOperationType)fieldValue;
                        return;
                    } 
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
                        object fieldKeyContent, object fieldValueContent) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, 
                                fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Only "connect" is known here, matched case-sensitively; every other name is looked up by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "connect":
                    return 11827434;
                    break;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The ENUM definition ends with true, the same as its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int pcase = fieldId % 10;
            switch(pcase) {
                case 4:
                    if ((fieldId == 11827434)) {
                        return new Fdef("connect", PrimitiveType.ENUM, 11827434, false, true);
                    } 
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single definition after the inherited ones the base supplies.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("connect", PrimitiveType.ENUM, 11827434, false, true));
            return fieldList;
        }

        /// <summary>
        /// Same lookup as XMLFeature.getFieldAttribute: a known id with an unlisted attribute kind
        /// yields null, and only other ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pcase = fieldId % 10;
            switch(pcase) {
                case 4:
                    if ((fieldId == 11827434)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=35520570};
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11827434);
                                break;
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            default:
                                break;
                        }
                        return null;
                    } 
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes declared on ConnectDisconnectDC, or null for any other
        /// kind, without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                    break;
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(335554328);
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_ConnectDisconnectDC") { Namespace ="", IsNullable = false };
                    break;
                default:
                    break;
            }
            return null;
        }

    }
}
