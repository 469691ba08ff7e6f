/*
 * Holds the state of one sync client as a message with seven optional fields. Each field is stored
 * as a value plus a flag that records whether it was ever assigned. Property setters write the
 * value and raise the flag. The lookup methods below (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reach the same properties by numeric field id, so generic code can read and
 * write the message without knowing its type. Ids are dispatched first by their last decimal digit
 * and then by exact match, and any unmatched id or name falls through to ProcessingInfoBase. Each
 * field's id, name, type and attributes are repeated across the declarations and every lookup
 * method, so they must change together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 519329367 and the root name App_SyncClientDetail are repeated in
    /// getClassDef and getClassAttribute, and all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncClientDetail", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519329367)]
    public class SyncClientDetail : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true in
        /// the property setter. Presence is decided by that flag, not by the value, so a field
        /// assigned 0 or null still counts as set.
        /// </summary>
        private int flagField;

        private bool flagFieldSpecified;
        
        private int lastSyncTimeField;

        private bool lastSyncTimeFieldSpecified;

        private string syncPathField;

        private bool syncPathFieldSpecified;

        private CvEntitiesMsg.SubClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private SyncWebFolderStatus syncClientStatusField;
        
        private bool syncClientStatusFieldSpecified;
        
        private SyncType syncTypeField;
        
        private bool syncTypeFieldSpecified;
        
        private SyncConfigOptions syncOptionsField;
        
        private bool syncOptionsFieldSpecified;

        /// <summary>
        /// flag is the only field here that also carries SuppressAttribute, and getFieldAttribute
        /// returns one for it too. Like the other plain values, it is written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [LocaleMsgAttribute(messageId=36310131)]
        [ProtoMember(3145580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // The setter never clears the flag, so once assigned, a field cannot be made unset
                // through its property.
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether flag was assigned. The setter discards its value, so only assigning flag
        /// itself changes what this returns.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId=36310325)]
        [ProtoMember(12393662)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter does not look at the value, so assigning null still marks syncPath as set.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310129)]
        [ProtoMember(4664672)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string syncPath
        {
            get
            {
                return this.syncPathField;
            }
            set
            {
                this.syncPathField = value;
                this.syncPathFieldSpecified = true;
            }
        }

        public bool issyncPathSet
        {
            get
            {
                return this.syncPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// client and syncOptions are message types, so they serialize as unqualified child
        /// elements rather than as XML attributes.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310128)]
        [ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// syncClientStatus and syncType are enums and are described with PrimitiveType.Enum in
        /// getFieldDef and getAllFields.
        /// </summary>
        [LocaleMsgAttribute(messageId=36310326)]
        [ProtoMember(9685464)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SyncWebFolderStatus syncClientStatus
        {
            get
            {
                return this.syncClientStatusField;
            }
            set
            {
                this.syncClientStatusField = value;
                this.syncClientStatusFieldSpecified = true;
            }
        }

        public bool issyncClientStatusSet
        {
            get
            {
                return this.syncClientStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId=36310130)]
        [ProtoMember(4806773)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SyncType syncType
        {
            get
            {
                return this.syncTypeField;
            }
            set
            {
                this.syncTypeField = value;
                this.syncTypeFieldSpecified = true;
            }
        }

        public bool issyncTypeSet
        {
            get
            {
                return this.syncTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId=36310132)]
        [ProtoMember(11399043)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SyncConfigOptions syncOptions
        {
            get
            {
                return this.syncOptionsField;
            }
            set
            {
                this.syncOptionsField = value;
                this.syncOptionsFieldSpecified = true;
            }
        }

        public bool issyncOptionsSet
        {
            get
            {
                return this.syncOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class number. The number must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SyncClientDetail", "AppMsg", 519329367); }
        /// <summary>
        /// Copies the matched field's current value into fieldValue and returns its Specified flag.
        /// The id's last digit picks a case, then an exact comparison picks the field. For example,
        /// 4664672 % 10 is 2, so syncPath is tested in case 2 after lastSyncTime. An id that
        /// matches nothing here goes to the base class, which then decides both the output and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3145580) { // flag
                    fieldValue = flag;
                    return flagFieldSpecified; }
                break;
            } 
            case 2: {
                if(fieldId == 12393662) { // lastSyncTime
                    fieldValue = lastSyncTime;
                    return lastSyncTimeFieldSpecified; }
                if(fieldId == 4664672) { // syncPath
                    fieldValue = syncPath;
                    return syncPathFieldSpecified; }
                break;
            } 
            case 3: {
                if(fieldId == 4806773) { // syncType
                    fieldValue = syncType;
                    return syncTypeFieldSpecified; }
                if(fieldId == 11399043) { // syncOptions
                    // A null syncOptions yields a fresh empty SyncConfigOptions and false, so a
                    // matched id never hands back null. The null test runs before the flag is
                    // read, so a field assigned null reports unset here even though its flag is
                    // true.
                    if (syncOptions == null) {
                        fieldValue = new SyncConfigOptions();
                        return false;} else {
                        fieldValue = syncOptions;
                        return syncOptionsFieldSpecified; }
                    }
                break;
            } 
            case 4: {
                if(fieldId == 9685464) { // syncClientStatus
                    fieldValue = syncClientStatus;
                    return syncClientStatusFieldSpecified; }
                break;
            } 
            case 9: {
                if(fieldId == 1242059) { // client
                    // client gets the same null handling: a new empty SubClientEntity and false.
                    if (client == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;} else {
                        fieldValue = client;
                        return clientFieldSpecified; }
                    }
                break;
            } 
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each matched field is also marked set. The casts from
        /// object throw InvalidCastException for a value of the wrong type. A null for flag,
        /// lastSyncTime, syncType or syncClientStatus throws NullReferenceException when unboxed. A
        /// null for syncPath, client or syncOptions is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3145580) { // flag
                    flag = (int) fieldValue;
                    return; }
                break;
            } 
            case 2: {
                if(fieldId == 12393662) { // lastSyncTime
                    lastSyncTime = (int) fieldValue;
                    return; }
                if(fieldId == 4664672) { // syncPath
                    syncPath = (string) fieldValue;
                    return; }
                break;
            } 
            case 3: {
                if(fieldId == 4806773) { // syncType
                    syncType = (SyncType) fieldValue;
                    return; }
                if(fieldId == 11399043) { // syncOptions
                    syncOptions = (SyncConfigOptions) fieldValue;
                    return; }
                break;
            } 
            case 4: {
                if(fieldId == 9685464) { // syncClientStatus
                    syncClientStatus = (SyncWebFolderStatus) fieldValue;
                    return; }
                break;
            } 
            case 9: {
                if(fieldId == 1242059) { // client
                    client = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    return; }
                break;
            } 
        } 
        base.setFieldValue(fieldId, fieldValue); } 
        /// <summary>
        /// No field of this class is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break; } }
        /// <summary>
        /// The switch has no cases, so this returns null for every id; the two methods that follow
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            } return null; }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            } return null; }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            } return null; }
        /// <summary>
        /// Maps each property name to its field id. Matching is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "flag": return 3145580;
            case "lastSyncTime": return 12393662;
            case "syncPath": return 4664672;
            case "client": return 1242059;
            case "syncClientStatus": return 9685464;
            case "syncType": return 4806773;
            case "syncOptions": return 11399043;
            default: return base.getNameToFieldId(fieldName); } }
        /// <summary>
        /// Builds a new descriptor on each call, holding the name, primitive type and id. The fifth
        /// argument is true only for the two enum fields, syncType and syncClientStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3145580) { // flag
                    return new Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false); }
                break;
            } 
            case 2: {
                if(fieldId == 12393662) { // lastSyncTime
                    return new Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int, 12393662, false, false); }
                if(fieldId == 4664672) { // syncPath
                    return new Fdef("syncPath", XmlManagedMsg.PrimitiveType.String, 4664672, false, false); }
                break;
            } 
            case 3: {
                if(fieldId == 4806773) { // syncType
                    return new Fdef("syncType", XmlManagedMsg.PrimitiveType.Enum, 4806773, false, true); }
                if(fieldId == 11399043) { // syncOptions
                    return new Fdef("syncOptions", XmlManagedMsg.PrimitiveType.Message, 11399043, false, false); }
                break;
            } 
            case 4: {
                if(fieldId == 9685464) { // syncClientStatus
                    return new Fdef("syncClientStatus", XmlManagedMsg.PrimitiveType.Enum, 9685464, false, true); }
                break;
            } 
            case 9: {
                if(fieldId == 1242059) { // client
                    return new Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false); }
                break;
            } 
        } 
        return base.getFieldDef(fieldId); }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven descriptors, so
        /// inherited fields come first. The appended order differs from the property order:
        /// syncClientStatus comes before syncType, and client comes after both.
        /// </summary>
        public override List<Fdef> getAllFields() {
        List<Fdef> defList = base.getAllFields();
        defList.Add(new Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false));
        defList.Add(new Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int, 12393662, false, false));
        defList.Add(new Fdef("syncPath", XmlManagedMsg.PrimitiveType.String, 4664672, false, false));
        defList.Add(new Fdef("syncClientStatus", XmlManagedMsg.PrimitiveType.Enum, 9685464, false, true));
        defList.Add(new Fdef("syncType", XmlManagedMsg.PrimitiveType.Enum, 4806773, false, true));
        defList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
        defList.Add(new Fdef("syncOptions", XmlManagedMsg.PrimitiveType.Message, 11399043, false, false));
        return defList; }
        /// <summary>
        /// Recreates the attributes declared on each property, returning a new instance per call.
        /// It returns null for a kind the field does not carry, such as XmlElement on flag or
        /// Suppress on syncPath. Dispatch by last digit matches getFieldValue, and an unmatched id
        /// goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if(fieldId == 3145580) { // flag
                switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310131 };
                case AttributeEnum.ProtoMember: return new ProtoMember(3145580);
                case AttributeEnum.Suppress: return new XmlManagedMsg.SuppressAttribute();
                default: return null; }}
                break; }
            case 2: {
                if(fieldId == 12393662) { // lastSyncTime
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310325 };
                case AttributeEnum.ProtoMember: return new ProtoMember(12393662);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                default: return null; }}
                if(fieldId == 4664672) { // syncPath
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310129 };
                case AttributeEnum.ProtoMember: return new ProtoMember(4664672);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                default: return null; }}
                break; }
            case 3: {
                if(fieldId == 4806773) { // syncType
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310130 };
                case AttributeEnum.ProtoMember: return new ProtoMember(4806773);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                default: return null; }}
                if(fieldId == 11399043) { // syncOptions
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310132 };
                case AttributeEnum.ProtoMember: return new ProtoMember(11399043);
                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null; }}
                break; }
            case 4: {
                if(fieldId == 9685464) { // syncClientStatus
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310326 };
                case AttributeEnum.ProtoMember: return new ProtoMember(9685464);
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                default: return null; }}
                break; }
            case 9: {
                if(fieldId == 1242059) { // client
                switch (attributeName) {
                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36310128 };
                case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: return null; }}
                break; } } 
            return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(519329367);
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.SerializableXmlRoot: return new XmlRootAttribute("App_SyncClientDetail") { Namespace = "", IsNullable = false };
            default: return null; } }
    }
}
