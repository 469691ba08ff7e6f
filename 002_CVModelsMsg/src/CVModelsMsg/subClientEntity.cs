/*
 * Holds eleven string values that identify a subclient (ids and names for the subclient itself,
 * its client, instance, backupset and application) as a message object that can be written as XML
 * attributes or handled through numeric field ids. Each property setter stores its value and
 * raises a companion flag, so callers can tell an assigned value from one never touched. The
 * ProcessingInfoBase overrides give a generic path keyed by those ids: getNameToFieldId turns a
 * property name into its id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class as metadata. The value, name, definition and field-attribute lookups pass any id they do
 * not recognise to the base class, so this class only answers for its own eleven ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The XML root element name, empty namespace and non-nullable setting declared here are
    /// rebuilt by hand in getClassAttribute, and the ProtoClass number also appears in getClassDef,
    /// so any change here must be made in all three places or the runtime metadata will disagree
    /// with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_subClientEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2017866222)]
    public class subClientEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subclientId; every value field in this class pairs with a bool flag
        /// declared right after it, and the flag, not a null check, is what getFieldValue reports
        /// as present.
        /// </summary>
        private string subclientIdField;
        
        /// <summary>
        /// Starts false and is set to true only by the subclientId setter; no code in this class
        /// clears it again, so once a value has been assigned the field stays marked as set for the
        /// life of the object.
        /// </summary>
        private bool subclientIdFieldSpecified = false;
        
        private string instanceIdField;
        
        private bool instanceIdFieldSpecified = false;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private string appNameField;
        
        private bool appNameFieldSpecified = false;
        
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified = false;
        
        private string backupsetIdField;
        
        private bool backupsetIdFieldSpecified = false;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified = false;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified = false;
        /// <summary>
        /// XmlAttribute writes this property as an attribute of the root element. The LocaleMsg id,
        /// Text and ProtoMember id are copied verbatim in getFieldAttribute, and the ProtoMember
        /// number is the field id used by getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getAllFields, so renumbering must touch all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978831)]
        [Text(text="subclient id of the subclient")]
        [ProtoMember(10794118)]
        public string subclientId {
            get {
                return this.subclientIdField;
            }
            // Marks the field as set even when the value is null: after subclientId = null,
            // issubclientIdSet is true and getFieldValue(10794118, ...) returns true with a null
            // value.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only in effect; the setter below discards whatever is assigned, so
        /// the only way to turn the flag on is to assign subclientId.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            // Empty body: writing issubclientIdSet = false leaves the flag unchanged.
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978830)]
        [Text(text="Instance id of the subclient")]
        [ProtoMember(12831888)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            // Same store-then-flag pattern as subclientId; setFieldValue with id 12831888 reaches
            // this setter, so generic writes also raise isinstanceIdSet.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the instanceId flag; the empty setter ignores assignments, so it never resets.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978832)]
        [Text(text="client id of the subclient")]
        [ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            // Store-then-flag; setFieldValue with id 2438726 routes here through the case-6
            // bucket.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978826)]
        [Text(text="client Name of the subclient")]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Store-then-flag; reached from setFieldValue with id 11732214, whose last digit 4
            // selects the case-4 bucket.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978827)]
        [Text(text="Instance Name of the subclient")]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Store-then-flag; id 340160 ends in 0, so generic reads and writes find it in the
            // case-0 bucket.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The Text description here is the same string used for subclientName, so tools that show
        /// only the Text cannot tell these two fields apart; the property name and id are the
        /// distinguishing keys.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978828)]
        [Text(text=" Name of the subclient")]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Store-then-flag; id 2872941 ends in 1 and is the only id in the case-1 bucket.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978833)]
        [Text(text="app Name  of the subclient")]
        [ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            // Store-then-flag; id 11169868 shares the case-8 bucket with subclientId and
            // instanceId.
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return appNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978834)]
        [Text(text="Bckupset Name of the subclient")]
        [ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            // Store-then-flag; id 11769355 is the only id in the case-5 bucket.
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get {
                return backupsetNameFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978829)]
        [Text(text="Bckupset Id of the subclient")]
        [ProtoMember(13699227)]
        public string backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Store-then-flag; id 13699227 shares the case-7 bucket with applicationId.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978835)]
        [Text(text="application id of the subclient")]
        [ProtoMember(12057227)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            // Store-then-flag; reached from setFieldValue with id 12057227, which is checked after
            // backupsetId in the case-7 bucket.
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return applicationIdFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978836)]
        [Text(text=" Name of the subclient")]
        [ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            // Store-then-flag; id 4977462 is the only id in the case-2 bucket.
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return subclientNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef on every call carrying the class name, namespace name and the same
        /// number as the ProtoClass attribute, so the generic layer can identify this message type
        /// without reflection.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("subClientEntity", "CVModelsMsg", 2017866222);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns the
        /// matching set flag, so a true result means the property was assigned and false means the
        /// value is the default null. For example, 12057227 % 10 is 7, the case-7 bucket first
        /// rejects 13699227, then matches 12057227, stores applicationId and returns
        /// isapplicationIdSet's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets ids by their last decimal digit so each id is compared against at most three
            // candidates instead of all eleven. No ids here end in 3 or 9, so those digits fall
            // straight through. A negative id gives a zero or negative remainder in C#, so it
            // matches at most case 0 and otherwise goes to the base.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        fieldValue = subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        fieldValue = backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                // Two ids end in 7 and are tested in order; adding a new id ending in 7 needs its
                // own if block here and in setFieldValue.
                case 7:
                    if (fieldId == 13699227) {
                        fieldValue = backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 12057227) {
                        fieldValue = applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                // Three ids end in 8 (10794118, 12831888, 11169868); each is compared exactly, so
                // the bucket only narrows the search and never decides the match by itself.
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 11169868) {
                        fieldValue = appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the id is not one of this class's eleven, including ids that land in a
            // bucket but match none of its checks; the base class then answers for inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id through the public setter, so the matching set flag is
        /// raised exactly as if the property had been assigned directly. The value is cast to
        /// string: a null fieldValue stores null and still marks the field as set, while a
        /// non-string object throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so the two switches must list the
            // same ids in matching cases or reads and writes would disagree about which field an
            // id names.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 340160) {
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11769355) {
                        backupsetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        backupsetId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12057227) {
                        applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        subclientId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12831888) {
                        instanceId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11169868) {
                        appName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are forwarded to the base class rather than ignored, so inherited
            // fields can be written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call, whatever
        /// the id, is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no collection fields here the switch is empty and null is returned for every id;
        /// unlike the value methods, the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field in this
        /// class is a map with keys to instantiate.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance,
        /// since there are no map values to create here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match, so
        /// "clientId" returns 2438726 but "ClientId" falls through to the base class. The returned
        /// id is what getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "appName":
                    return 11169868;
                case "backupsetName":
                    return 11769355;
                case "backupsetId":
                    return 13699227;
                case "applicationId":
                    return 12057227;
                case "subclientName":
                    return 4977462;
            }
            // Names not declared in this class, including misspelled or differently cased ones,
            // are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Switches on the full id rather than on its last digit, because each id has its own case
        /// here; every field is described as a string primitive with both trailing flags false, and
        /// the result is a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                    case 340160:
                    return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    case 2872941:
                    return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    case 4977462:
                    return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
                    case 11732214:
                    return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    case 11769355:
                    return new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false);
                    case 2438726:
                    return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                    case 13699227:
                    return new Fdef("backupsetId", PrimitiveType.string_, 13699227, false, false);
                    case 12057227:
                    return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                    case 10794118:
                    return new Fdef("subclientId", PrimitiveType.string_, 10794118, false, false);
                    case 12831888:
                    return new Fdef("instanceId", PrimitiveType.string_, 12831888, false, false);
                    case 11169868:
                    return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
            }
            // Ids not defined here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's eleven fields
        /// after it, in property declaration order, so inherited fields always come first in the
        /// combined list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> thisClassFields = base.getAllFields();
            thisClassFields.Add(new Fdef("subclientId", PrimitiveType.string_, 10794118, false, false));
            thisClassFields.Add(new Fdef("instanceId", PrimitiveType.string_, 12831888, false, false));
            thisClassFields.Add(new Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
            thisClassFields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            thisClassFields.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            thisClassFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            thisClassFields.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
            thisClassFields.Add(new Fdef("backupsetName", PrimitiveType.string_, 11769355, false, false));
            thisClassFields.Add(new Fdef("backupsetId", PrimitiveType.string_, 13699227, false, false));
            thisClassFields.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false));
            thisClassFields.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
            // The returned list holds the base entries followed by exactly eleven Fdef objects
            // whose names and ids match getNameToFieldId and getFieldDef.
            return thisClassFields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, creating new attribute
        /// objects on every call. For a known id it answers four kinds: Text with the description,
        /// an empty XmlAttribute, LocaleMsg with the message id, and ProtoMember with the field id.
        /// For example, getFieldAttribute(340160, AttributeEnum.ProtoMember) returns new
        /// ProtoMember(340160).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                    case 340160:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute instanceNameTextAttribute = new TextAttribute();
                        instanceNameTextAttribute.text = "Instance Name of the subclient";
                        return instanceNameTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute instanceNameXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return instanceNameXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute instanceNameLocaleMsgAttribute = new LocaleMsgAttribute();
                        instanceNameLocaleMsgAttribute.messageId = 39978827;
                        return instanceNameLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember instanceNameProtoMember = new ProtoMember(340160);
                        return instanceNameProtoMember;
                    // A known id asked for any other attribute kind returns null here directly;
                    // the base class is not asked, so an inherited attribute kind would not be
                    // found for these ids.
                    default:
                        return null;
                    }
                    case 2872941:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute displayNameTextAttribute = new TextAttribute();
                        displayNameTextAttribute.text = " Name of the subclient";
                        return displayNameTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute displayNameXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return displayNameXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute displayNameLocaleMsgAttribute = new LocaleMsgAttribute();
                        displayNameLocaleMsgAttribute.messageId = 39978828;
                        return displayNameLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember displayNameProtoMember = new ProtoMember(2872941);
                        return displayNameProtoMember;
                    default:
                        return null;
                    }
                    case 4977462:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute subclientNameTextAttribute = new TextAttribute();
                        subclientNameTextAttribute.text = " Name of the subclient";
                        return subclientNameTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute subclientNameXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return subclientNameXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute subclientNameLocaleMsgAttribute = new LocaleMsgAttribute();
                        subclientNameLocaleMsgAttribute.messageId = 39978836;
                        return subclientNameLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember subclientNameProtoMember = new ProtoMember(4977462);
                        return subclientNameProtoMember;
                    default:
                        return null;
                    }
                    case 11732214:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute clientNameTextAttribute = new TextAttribute();
                        clientNameTextAttribute.text = "client Name of the subclient";
                        return clientNameTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute clientNameXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return clientNameXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute clientNameLocaleMsgAttribute = new LocaleMsgAttribute();
                        clientNameLocaleMsgAttribute.messageId = 39978826;
                        return clientNameLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember clientNameProtoMember = new ProtoMember(11732214);
                        return clientNameProtoMember;
                    default:
                        return null;
                    }
                    case 11769355:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute backupsetNameTextAttribute = new TextAttribute();
                        backupsetNameTextAttribute.text = "Bckupset Name of the subclient";
                        return backupsetNameTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute backupsetNameXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return backupsetNameXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute backupsetNameLocaleMsgAttribute = new LocaleMsgAttribute();
                        backupsetNameLocaleMsgAttribute.messageId = 39978834;
                        return backupsetNameLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember backupsetNameProtoMember = new ProtoMember(11769355);
                        return backupsetNameProtoMember;
                    default:
                        return null;
                    }
                    case 2438726:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute clientIdTextAttribute = new TextAttribute();
                        clientIdTextAttribute.text = "client id of the subclient";
                        return clientIdTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute clientIdXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return clientIdXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute clientIdLocaleMsgAttribute = new LocaleMsgAttribute();
                        clientIdLocaleMsgAttribute.messageId = 39978832;
                        return clientIdLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember clientIdProtoMember = new ProtoMember(2438726);
                        return clientIdProtoMember;
                    default:
                        return null;
                    }
                    case 13699227:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute backupsetIdTextAttribute = new TextAttribute();
                        backupsetIdTextAttribute.text = "Bckupset Id of the subclient";
                        return backupsetIdTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute backupsetIdXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return backupsetIdXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute backupsetIdLocaleMsgAttribute = new LocaleMsgAttribute();
                        backupsetIdLocaleMsgAttribute.messageId = 39978829;
                        return backupsetIdLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember backupsetIdProtoMember = new ProtoMember(13699227);
                        return backupsetIdProtoMember;
                    default:
                        return null;
                    }
                    case 12057227:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute applicationIdTextAttribute = new TextAttribute();
                        applicationIdTextAttribute.text = "application id of the subclient";
                        return applicationIdTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute applicationIdXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return applicationIdXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute applicationIdLocaleMsgAttribute = new LocaleMsgAttribute();
                        applicationIdLocaleMsgAttribute.messageId = 39978835;
                        return applicationIdLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember applicationIdProtoMember = new ProtoMember(12057227);
                        return applicationIdProtoMember;
                    default:
                        return null;
                    }
                    case 10794118:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute subclientIdTextAttribute = new TextAttribute();
                        subclientIdTextAttribute.text = "subclient id of the subclient";
                        return subclientIdTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute subclientIdXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return subclientIdXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute subclientIdLocaleMsgAttribute = new LocaleMsgAttribute();
                        subclientIdLocaleMsgAttribute.messageId = 39978831;
                        return subclientIdLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember subclientIdProtoMember = new ProtoMember(10794118);
                        return subclientIdProtoMember;
                    default:
                        return null;
                    }
                    case 12831888:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute instanceIdTextAttribute = new TextAttribute();
                        instanceIdTextAttribute.text = "Instance id of the subclient";
                        return instanceIdTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute instanceIdXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return instanceIdXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute instanceIdLocaleMsgAttribute = new LocaleMsgAttribute();
                        instanceIdLocaleMsgAttribute.messageId = 39978830;
                        return instanceIdLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember instanceIdProtoMember = new ProtoMember(12831888);
                        return instanceIdProtoMember;
                    default:
                        return null;
                    }
                    case 11169868:
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        TextAttribute appNameTextAttribute = new TextAttribute();
                        appNameTextAttribute.text = "app Name  of the subclient";
                        return appNameTextAttribute;
                    case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute appNameXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return appNameXmlAttributeAttribute;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute appNameLocaleMsgAttribute = new LocaleMsgAttribute();
                        appNameLocaleMsgAttribute.messageId = 39978833;
                        return appNameLocaleMsgAttribute;
                    case AttributeEnum.ProtoMember:
                        ProtoMember appNameProtoMember = new ProtoMember(11169868);
                        return appNameProtoMember;
                    default:
                        return null;
                    }
            }
            // Only ids that are not among the eleven reach the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes declared on the class, using the same root
        /// element name, empty namespace and non-nullable setting as the declaration and the same
        /// ProtoClass number as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoAttribute = new ProtoClass(2017866222);
                    return protoAttribute;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    // The element name passed here has to stay identical to the one in the XmlRoot
                    // declaration on the class, since this is the copy the generic layer sees.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_subClientEntity");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
        /// <summary>
        /// Leaves every value null and every set flag false, so a new instance reports no fields as
        /// set until properties are assigned or setFieldValue is called.
        /// </summary>
        public subClientEntity() {
        }
    }
}
