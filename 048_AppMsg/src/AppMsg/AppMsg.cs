/*
 * Defines three message types that derive from ProcessingInfoBase. Each one stores its values next
 * to "specified" flags and exposes them two ways: through XML and Proto attributes on the class
 * and its properties, and through switch-based methods keyed by numeric field ids. A caller can
 * turn a field name into an id with getNameToFieldId. It can then read or write the value through
 * getFieldValue and setFieldValue, and ask for its definition or attributes with getFieldDef and
 * getFieldAttribute. Each lookup first branches on the id's last digit, then confirms the exact
 * id. Ids that are not declared in a class go to the base class. The setters and the lookups share
 * the flag state: assigning a property raises its flag, and getFieldValue reports that flag.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    // Tuple representing an application id and its name.
    [SerializableAttribute()]
    [XmlRoot("App_IdName", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)(506978918))]
    [XmlManagedMsg.ProtoContract()]
    public class IdName : AppMsg.ProcessingInfoBase {

        /// <summary>
        /// Backing store for newName. It stays null until assigned, and getFieldValue hands this
        /// value out even while the flag below is still false.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to newName, including an
        /// assignment of null. Nothing in this class sets it back to false, so it records that the
        /// setter has run, not that the value is non-empty.
        /// </summary>
        private bool newNameFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// A uint defaults to 0, so an unset id reads as 0. Only isidSet can tell that apart from
        /// an explicit 0.
        /// </summary>
        private uint idField;

        private bool idFieldSpecified;

        // Get or set field newName.
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(16304203))]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.newNameFieldSpecified = true;
            }
        }

        // If true, it means 'newName' has been set.
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // Writes to this property are discarded. Assigning false here does not clear the flag;
            // the flag changes only when newName itself is assigned.
            set {
            }
        }

        // Get or set field name.
        
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(36307827))]
        [XmlManagedMsg.ProtoMember((long)(3373707))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.nameFieldSpecified = true;
            }
        }

        // If true, it means 'name' has been set.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Ignores assigned values, just as isnewNameSet does; the flag follows assignments to
            // name only.
            set {
            }
        }

        // Get or set field id.
        
        [XmlAttribute]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(36307826))]
        
        [XmlManagedMsg.ProtoMember((long)(3355))]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.idFieldSpecified = true;
            }
        }

        // If true, it means 'id' has been set.
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Ignores assigned values; the flag follows assignments to id only.
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The number 506978918 is the same one given to the
        /// ProtoClass attribute on this class and returned by getClassAttribute, so all three must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            Cdef cdef_IdName_0 = new XmlManagedMsg.Cdef("IdName", "AppMsg", 506978918);
            return cdef_IdName_0;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, not a found/not-found result. For example, fieldId 3355 gives 3355 % 10 = 5,
        /// reaches case 5, passes the equality test and yields id. A false return can still come
        /// with a value, 0 for an unset id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks the bucket. 16304203 lands in case 3 and 3373707 in
            // case 7. A negative id gives a negative remainder in C#, so it matches no case and
            // goes to the base class.
            switch(fieldId % 10) {
    case 5:
        if ((fieldId == 3355)) {
            fieldValue = this.id;
            return this.idFieldSpecified;
        }
        // An id whose last digit matches but whose value differs, such as 1235 in case 5, fails
        // the equality test, breaks out, and is handed to the base class.
        break;
    case 3:
        if ((fieldId == 16304203)) {
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
        }
        break;
    case 7:
        if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
        }
        break;
            }
            // Ids not declared in this class, whether inherited from ProcessingInfoBase or
            // unknown, are answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// specified flag. For id, the object must unbox to exactly uint. A boxed int such as 5
        /// throws InvalidCastException, and null throws NullReferenceException. For the string
        /// fields, null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
    case 5:
        if ((fieldId == 3355)) {
            this.id = ((uint)(fieldValue));
            // Returning here keeps the base class from also seeing an id this class has already
            // handled.
            return;
        }
        break;
    case 3:
        if ((fieldId == 16304203)) {
            this.newName = ((string)(fieldValue));
            return;
        }
        break;
    case 7:
        if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
        }
        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// IdName declares no map fields, so the empty switch matches nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField,
        /// which delegates.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id and does not delegate.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id and does not delegate.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names only. "Name" or "ID" fall through to the base class.
        /// The numbers returned are the same ids tested in the other switches and given to the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
    case "newName":
        return 16304203;
    case "name":
        return 3373707;
    case "id":
        return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, using the same name, primitive type and id as the matching
        /// entry in getAllFields; the two lists must be edited together. The string fields are
        /// described as WString and id as UInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
    case 5:
        if ((fieldId == 3355)) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355u, false, false);
        }
        break;
    case 3:
        if ((fieldId == 16304203)) {
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.WString, 16304203u, false, false);
        }
        break;
    case 7:
        if ((fieldId == 3373707)) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.WString, 3373707u, false, false);
        }
        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list so inherited fields come first. It then appends this
        /// class's three fields in declaration order, which is not the order of the ids or the
        /// buckets.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allDefinedFields = base.getAllFields();
            allDefinedFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.WString, 16304203u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.WString, 3373707u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355u, false, false));
            return allDefinedFields;
        }

        /// <summary>
        /// Returns a new attribute instance matching what is declared on the property. For a known
        /// field asked about an attribute it does not carry, the inner default returns null without
        /// consulting the base class. Only unknown ids reach the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
    case 5:
        if ((fieldId == 3355)) {
            switch(attributeName) {
    // The messageId here (36307826) matches the LocaleMsgAttribute declared on id; name has its
    // own value (36307827) in case 7.
    case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute() {
            messageId = 36307826
        };
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(3355));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
    case 3:
        if ((fieldId == 16304203)) {
            // newName declares no LocaleMsgAttribute, so a request for one lands on the default
            // below and yields null.
            switch(attributeName) {
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(16304203));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
    case 7:
        if ((fieldId == 3373707)) {
            switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute() {
            messageId = 36307827
        };
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(3373707));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes as new instances and returns null for anything
        /// else. It does not call the base class, so base-level class attributes are not reported
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
    case AttributeEnum.XmlRootAttribute:
        // Root element "App_IdName" with an empty namespace and IsNullable false, copied from the
        // XmlRoot attribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute("App_IdName") {
            Namespace = "",
            IsNullable = false
        };
    case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass((long)(506978918));
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    default:
                return null;
            }
        }
    }

    // Generic response.
    [SerializableAttribute()]
    [XmlRoot("App_GenericResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)(519224871))]
    [XmlManagedMsg.ProtoContract()]
    public class GenericResp : AppMsg.ProcessingInfoBase {

        /// <summary>
        /// Like every int field here, it defaults to 0. iswarningCodeSet is the only way to tell an
        /// explicit 0 from a missing value.
        /// </summary>
        private int warningCodeField;

        /// <summary>
        /// Raised by the warningCode setter and never lowered within this class.
        /// </summary>
        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an errorCode of 0 and an unset errorCode look alike unless
        /// iserrorCodeSet is checked.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        // Get or set field warningCode.
        
        [XmlAttribute]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(36307828))]
        
        [XmlManagedMsg.ProtoMember((long)(5022633))]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.warningCodeFieldSpecified = true;
            }
        }

        // If true, it means 'warningCode' has been set.
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // Assignments are ignored; only writing warningCode raises the flag.
            set {
            }
        }

        // Get or set field errorMessage.
        
        [XmlAttribute]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(36307237))]
        
        [XmlManagedMsg.ProtoMember((long)(12053727))]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.errorMessageFieldSpecified = true;
            }
        }

        // If true, it means 'errorMessage' has been set.
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // Assignments are ignored; only writing errorMessage raises the flag.
            set {
            }
        }

        // Get or set field errorCode.
        
        [XmlAttribute]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(36307236))]
        
        [XmlManagedMsg.ProtoMember((long)(10268693))]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.errorCodeFieldSpecified = true;
            }
        }

        // If true, it means 'errorCode' has been set.
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Assignments are ignored; only writing errorCode raises the flag.
            set {
            }
        }

        // Get or set field warningMessage.
        
        [XmlAttribute]
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(36307829))]
        
        [XmlManagedMsg.ProtoMember((long)(6447307))]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.warningMessageFieldSpecified = true;
            }
        }

        // If true, it means 'warningMessage' has been set.
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            // Assignments are ignored; only writing warningMessage raises the flag.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id, 519224871, matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            Cdef cdef_GenericResp_0 = new XmlManagedMsg.Cdef("GenericResp", "AppMsg", 519224871);
            return cdef_GenericResp_0;
        }

        /// <summary>
        /// Two fields share each bucket here. Case 3 holds errorCode (10268693) and warningCode
        /// (5022633). Case 7 holds errorMessage (12053727) and warningMessage (6447307). The
        /// equality tests run in turn to pick one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
        }
        // Second candidate in the same bucket. It is reached only when fieldId is not 10268693,
        // for example 5022633.
        if ((fieldId == 5022633)) {
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
        }
        if ((fieldId == 6447307)) {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
        }
        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The integer fields need a boxed int. A boxed uint or long throws InvalidCastException,
        /// and null throws NullReferenceException. Each successful assignment raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            this.errorCode = ((int)(fieldValue));
            return;
        }
        if ((fieldId == 5022633)) {
            this.warningCode = ((int)(fieldValue));
            return;
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            this.errorMessage = ((string)(fieldValue));
            return;
        }
        if ((fieldId == 6447307)) {
            this.warningMessage = ((string)(fieldValue));
            return;
        }
        break;
            }
            // Anything not matched above, including inherited ids, is set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here; all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without delegating.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. These numbers must stay equal to those used in the switches
        /// and ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
    case "warningCode":
        return 5022633;
    case "errorMessage":
        return 12053727;
    case "errorCode":
        return 10268693;
    case "warningMessage":
        return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorMessage is described as WString and warningMessage as String. getAllFields repeats
        /// these same types, so a change to one field's type has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false);
        }
        if ((fieldId == 5022633)) {
            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false);
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727u, false, false);
        }
        if ((fieldId == 6447307)) {
            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false);
        }
        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then warningCode, errorMessage, errorCode and
        /// warningMessage in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allDefinedFields = base.getAllFields();
            allDefinedFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false));
            return allDefinedFields;
        }

        /// <summary>
        /// All four fields carry LocaleMsgAttribute, ProtoMember and XmlAttribute, each with its
        /// own messageId. Any other attribute name on a known field returns null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute() {
            messageId = 36307236
        };
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(10268693));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        if ((fieldId == 5022633)) {
            switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute() {
            messageId = 36307828
        };
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(5022633));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute() {
            messageId = 36307237
        };
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(12053727));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        if ((fieldId == 6447307)) {
            switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute:
        return new LocaleMsgAttribute() {
            messageId = 36307829
        };
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(6447307));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the four class attributes with root name "App_GenericResp". Any
        /// other attribute name returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GenericResp") {
            Namespace = "",
            IsNullable = false
        };
    case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass((long)(519224871));
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    default:
                return null;
            }
        }
    }

    // Generic asynchronous response.
    [SerializableAttribute()]
    [XmlRoot("App_GenericAsyncResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long)(519811189))]
    [XmlManagedMsg.ProtoContract()]
    public class GenericAsyncResp : AppMsg.ProcessingInfoBase {

        /// <summary>
        /// Same four fields and ids as GenericResp, plus status and token. This class does not
        /// derive from GenericResp, so each member and switch branch is written out again here.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// An enum field defaults to the zero value of ProcessingStatus. isstatusSet tells whether
        /// that value was actually assigned.
        /// </summary>
        private AppMsg.ProcessingStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Holds the token string. Its property carries SensitiveAttribute, which getFieldAttribute
        /// also reports.
        /// </summary>
        private string tokenField;

        private bool tokenFieldSpecified;

        // Get or set field warningCode.
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(5022633))]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.warningCodeFieldSpecified = true;
            }
        }

        // If true, it means 'warningCode' has been set.
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // Assignments are ignored; the flag follows warningCode writes only.
            set {
            }
        }

        // Get or set field errorMessage.
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(12053727))]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.errorMessageFieldSpecified = true;
            }
        }

        // If true, it means 'errorMessage' has been set.
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        // Get or set field errorCode.
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(10268693))]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.errorCodeFieldSpecified = true;
            }
        }

        // If true, it means 'errorCode' has been set.
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        // Get or set field warningMessage.
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(6447307))]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.warningMessageFieldSpecified = true;
            }
        }

        // If true, it means 'warningMessage' has been set.
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        // Get or set field status.
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(13488114))]
        public AppMsg.ProcessingStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.statusFieldSpecified = true;
            }
        }

        // If true, it means 'status' has been set.
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Assignments are ignored; the flag follows status writes only.
            set {
            }
        }

        // Get or set field token.
        [SensitiveAttribute()]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)(9878009))]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                // Based on the field value being set or not, the corresponding
                // "specified" field is also automatically set appropriately.
                this.tokenFieldSpecified = true;
            }
        }

        // If true, it means 'token' has been set.
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            // Assignments are ignored; the flag follows token writes only.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef whose id, 519811189, matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            Cdef cdef_GenericAsyncResp_0 = new XmlManagedMsg.Cdef("GenericAsyncResp", "AppMsg", 519811189);
            return cdef_GenericAsyncResp_0;
        }

        /// <summary>
        /// Uses four buckets. Cases 3 and 7 are shared as in GenericResp, while status (13488114 %
        /// 10 = 4) and token (9878009 % 10 = 9) each have their own. As elsewhere, the return value
        /// is the field's flag, and fieldValue is written even when the field is unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
        }
        if ((fieldId == 5022633)) {
            fieldValue = this.warningCode;
            return this.warningCodeFieldSpecified;
        }
        break;
    case 4:
        if ((fieldId == 13488114)) {
            // The enum is boxed as ProcessingStatus, so a caller must unbox to that type rather
            // than to the integer type.
            fieldValue = this.status;
            return this.statusFieldSpecified;
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            fieldValue = this.errorMessage;
            return this.errorMessageFieldSpecified;
        }
        if ((fieldId == 6447307)) {
            fieldValue = this.warningMessage;
            return this.warningMessageFieldSpecified;
        }
        break;
    case 9:
        if ((fieldId == 9878009)) {
            fieldValue = this.token;
            return this.tokenFieldSpecified;
        }
        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value for status must unbox to ProcessingStatus; null throws NullReferenceException.
        /// Strings accept null. Every matched assignment raises its field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            this.errorCode = ((int)(fieldValue));
            return;
        }
        if ((fieldId == 5022633)) {
            this.warningCode = ((int)(fieldValue));
            return;
        }
        break;
    case 4:
        if ((fieldId == 13488114)) {
            this.status = ((AppMsg.ProcessingStatus)(fieldValue));
            return;
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            this.errorMessage = ((string)(fieldValue));
            return;
        }
        if ((fieldId == 6447307)) {
            this.warningMessage = ((string)(fieldValue));
            return;
        }
        break;
    case 9:
        if ((fieldId == 9878009)) {
            this.token = ((string)(fieldValue));
            return;
        }
        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids without delegating.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Resolves six exact, case-sensitive names; anything else is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
    case "warningCode":
        return 5022633;
    case "errorMessage":
        return 12053727;
    case "errorCode":
        return 10268693;
    case "warningMessage":
        return 6447307;
    case "status":
        return 13488114;
    case "token":
        return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// status is the only field typed Enum, and the only one whose final Fdef argument is true.
        /// warningMessage and token are described as String, errorMessage as WString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false);
        }
        if ((fieldId == 5022633)) {
            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false);
        }
        break;
    case 4:
        if ((fieldId == 13488114)) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true);
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727u, false, false);
        }
        if ((fieldId == 6447307)) {
            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false);
        }
        break;
    case 9:
        if ((fieldId == 9878009)) {
            return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009u, false, false);
        }
        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then the six local fields in declaration order, with the same
        /// Fdef values that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allDefinedFields = base.getAllFields();
            allDefinedFields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, 12053727u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307u, false, false));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false, true));
            allDefinedFields.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009u, false, false));
            return allDefinedFields;
        }

        /// <summary>
        /// No field in this class declares LocaleMsgAttribute, so a request for one on any known id
        /// returns null from the inner default. Only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
    case 3:
        if ((fieldId == 10268693)) {
            switch(attributeName) {
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(10268693));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        if ((fieldId == 5022633)) {
            switch(attributeName) {
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(5022633));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
    case 4:
        if ((fieldId == 13488114)) {
            switch(attributeName) {
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(13488114));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
    case 7:
        if ((fieldId == 12053727)) {
            switch(attributeName) {
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(12053727));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        if ((fieldId == 6447307)) {
            switch(attributeName) {
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(6447307));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
    case 9:
        if ((fieldId == 9878009)) {
            switch(attributeName) {
    // token is the only field here that carries SensitiveAttribute; asking the same for any other
    // field returns null.
    case AttributeEnum.SensitiveAttribute:
        return new SensitiveAttribute();
    case AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember((long)(9878009));
    case AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
    default:
                return null;
            }
        }
        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class attributes with root name "App_GenericAsyncResp". Any other
        /// name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GenericAsyncResp") {
            Namespace = "",
            IsNullable = false
        };
    case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass((long)(519811189));
    case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
    default:
                return null;
            }
        }
    }
}
