/*
 * Defines the request message that names a media agent and carries an access type, an action and a
 * list of shared backup locations, for use in an association with a storage pool. Each value sits
 * in a private field paired with a flag, and the public setter raises that flag, so the message
 * records which values a caller gave. The override methods let ProcessingInfoBase-based code read
 * and write each field by number, look up numbers by name, list field definitions and fetch
 * per-field and class attributes, without reflection. Every lookup picks a branch by the field
 * number modulo 10 and then checks the exact number. Unknown numbers go to the base class, so its
 * fields stay reachable through the same calls.
 */
using IdName = AppMsg.IdName;
using SharedBackupLocation = CVModelsMsg.SharedBackupLocation;
namespace DraveMex {
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The XML root name, the class number 2026973814 and these four attributes are repeated by
    /// hand in getClassDef and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("TorlaTia_AssocMAWithStoragePoolReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2026973814)]
    public class AssocMAWithStoragePoolReq : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a bool that only its property setter turns on; the
        /// field alone cannot tell an unset value from an explicit null.
        /// </summary>
        private string accessTypeField;

        private bool accessTypeFieldSpecified;

        private IdName mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string actionField;

        private bool actionFieldSpecified;

        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;

        private bool sharedBackupLocationsFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = @"Specifies the access type for the MA. This value typically represents different levels of access permissions such as read or read-write")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15623870)]
        [LocaleMsg(messageId = 39979754)]
        public string accessType {
            get {
                return this.accessTypeField;
            }
            // Assigning marks the field as given even when the value is null, so setting null is
            // still reported as set.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether accessType was ever assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            // The value is discarded, so this flag changes only through the accessType setter;
            // anything that writes this property, such as a deserializer, leaves it as it was.
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.TextAttribute(text = @"Action to be performed with media agent")]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3112502)]
        [LocaleMsg(messageId = 39979753)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the caller's list itself, so later changes to that list show through
        /// this message; the same number 4092055 appears in every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4092055)]
        [List("DraveMex.SharedBackupLocation")]
        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }

        public bool issharedBackupLocationsSet {
            get {
                return this.sharedBackupLocationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, namespace and the same class number that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssocMAWithStoragePoolReq", "DraveMex", 2026973814);
        }
        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result. The switch on
        /// fieldId % 10 narrows the check; for example 15937921 % 10 = 1 picks case 1, and then the
        /// exact comparison confirms the field. A number that shares a last digit but matches no
        /// field here breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null object field yields a fresh empty IdName with false, so callers
                        // never get null here, whatever the flag says.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        // Same rule for the list: a null list comes back as a new empty list with
                        // false, and that new list is not stored in the field.
                        if ((this.sharedBackupLocations == null)) {
                            fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
                            return false;
                        }
                        fieldValue = this.sharedBackupLocations;
                        return this.sharedBackupLocationsFieldSpecified;
                    }
                    break;
            }
            // Numbers not matched above, such as those of ProcessingInfoBase fields, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the public setters, so each write also raises the field's flag. The cast
        /// throws InvalidCastException when fieldValue has the wrong type; a null passes the cast
        /// and is stored as null but counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623870)) {
                        this.accessType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        this.action = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        this.sharedBackupLocations = ((System.Collections.Generic.List<SharedBackupLocation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because the class has no map fields, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for the list field 4092055 so a reader can fill it and add
        /// it to the list. Any other number returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4092055)) {
                        return new SharedBackupLocation();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map instance methods return null for every number.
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
        /// Names match exactly and with case, as written in the XML; an unknown name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "accessType")) {
                return 15623870;
            }
            if ((fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((fieldName == "action")) {
                return 3112502;
            }
            if ((fieldName == "sharedBackupLocations")) {
                return 4092055;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for sharedBackupLocations, the one List-typed field;
        /// the primitive type is PRSTR for the two strings and PRCLASS for the object and the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623870)) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(15623870)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(15937921)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(3112502)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(4092055)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's four definitions, in an order
        /// that differs from the property order; the values must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(15623870)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.PRSTR, ((uint)(3112502)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(15937921)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.PRCLASS, ((uint)(4092055)), true, false));
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds at run time the attributes written on each property, as new instances on each
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = @"Specifies the access type for the MA. This value typically represents different levels of access permissions such as read or read-write"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId = 39979754};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15623870);
                            // For a known field, a kind of attribute it does not carry returns
                            // null here and never reaches the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() {text = @"Action to be performed with media agent"};
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute() {messageId = 39979753};
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3112502);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4092055);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DraveMex.SharedBackupLocation");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only numbers that match no field of this class are passed on.
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        /// <summary>
        /// Mirrors the four class attributes above; any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2026973814);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssocMAWithStoragePoolReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
