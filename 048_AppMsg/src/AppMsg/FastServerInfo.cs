/*
 * Holds eight optional values describing one server entry: six strings and two ints. Each value
 * has a flag that records whether it was assigned. The values are reachable as ordinary properties
 * and also through methods keyed by a numeric field id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route ids the same way: they first bucket by fieldId % 10, then match the
 * exact id, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the id those methods expect, and getAllFields and getClassDef describe the
 * type as a whole. Each id in the switches must equal the ProtoMember number on the matching
 * property, because both name the same field.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The number in ProtoClass is written out again in getClassDef and getClassAttribute, so all
    /// three must be kept equal by hand.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514878509)] //AppMsg.FastServerInfo
    [System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo", Namespace="", IsNullable=false)]
    public class FastServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below has a Specified flag beside it. The flag starts false and becomes true
        /// the first time the matching property setter runs, even with null or 0. No code in this
        /// class ever resets it.
        /// </summary>
        private string fastBasePortField;
        private bool fastBasePortFieldSpecified;
        /// <summary>
        /// clientId and cloudId are value types, so before any assignment they read as 0. Their
        /// flags are the only way to tell an unset 0 from an assigned 0.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private string fastHostNameField;
        private bool fastHostNameFieldSpecified;
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private int cloudIdField;
        private bool cloudIdFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private string engineNameField;
        private bool engineNameFieldSpecified;
        private string versionField;
        private bool versionFieldSpecified;

        /// <summary>
        /// Leaves every flag false, so a new instance reports all eight fields as unset until a
        /// property is assigned.
        /// </summary>
        public FastServerInfo()
            : base()
        {
        }

        /// <summary>
        /// XML writes this value as an attribute. The ProtoMember number is the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId switch on, so changing it
        /// in one place and not the others breaks lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310270)]
        [ProtoMember(11297646)] //AppMsg.FastServerInfo.fastBasePort
        public string fastBasePort {
            get {
                return this.fastBasePortField;
            }
            // Assigning raises the flag, so getFieldValue returns true for this field from then
            // on, whatever value was stored.
            set {
                this.fastBasePortField = value;
                this.fastBasePortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fastBasePort was ever assigned. The setter ignores its value, so writing
        /// false here does not clear the flag; only assigning fastBasePort changes it.
        /// </summary>
        public bool isfastBasePortSet {
            get {
                return this.fastBasePortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 when never assigned; use isclientIdSet to tell that default from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310266)]
        [ProtoMember(2438726)] //AppMsg.FastServerInfo.clientId
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310269)]
        [ProtoMember(6090959)] //AppMsg.FastServerInfo.fastHostName
        public string fastHostName {
            get {
                return this.fastHostNameField;
            }
            set {
                this.fastHostNameField = value;
                this.fastHostNameFieldSpecified = true;
            }
        }

        public bool isfastHostNameSet {
            get {
                return this.fastHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310267)]
        [ProtoMember(11732214)] //AppMsg.FastServerInfo.clientName
        public string clientName {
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

        /// <summary>
        /// The id 10956336 is the same number GetFastServerListReq uses for its own cloudId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310268)]
        [ProtoMember(10956336)] //AppMsg.FastServerInfo.cloudId
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2606190 ends in 0, so every id switch finds serverName in its case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310265)]
        [ProtoMember(2606190)] //AppMsg.FastServerInfo.serverName
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310272)]
        [ProtoMember(13760493)] //AppMsg.FastServerInfo.engineName
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }

        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// version (16063704) and clientName (11732214) both end in 4, so they share one bucket in
        /// the id switches and are told apart by the exact inner match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310271)]
        [ProtoMember(16063704)] //AppMsg.FastServerInfo.version
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        //**********************Start of Type Specific Implementation's methods**********************

        public override Cdef getClassDef()

        {
            // The type number here must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("FastServerInfo", "AppMsg", 514878509); //AppMsg.FastServerInfo
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so
        /// callers get both the value (possibly null or 0) and whether it was assigned. For
        /// example, 6090959 % 10 is 9, so it reaches the case 9 block and yields fastHostName with
        /// its flag. An id whose last digit matches a bucket but whose exact value matches no case
        /// leaves the inner switch and goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the % result keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case and goes straight to the base class.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (int)2606190: //AppMsg.FastServerInfo.serverName
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case (int)13760493: //AppMsg.FastServerInfo.engineName
                    fieldValue = this.engineName;
                    return this.engineNameFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case (int)11732214: //AppMsg.FastServerInfo.clientName
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case (int)16063704: //AppMsg.FastServerInfo.version
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case (int)11297646: //AppMsg.FastServerInfo.fastBasePort
                    fieldValue = this.fastBasePort;
                    return this.fastBasePortFieldSpecified;
                case (int)2438726: //AppMsg.FastServerInfo.clientId
                    // The int is boxed into fieldValue, so the caller receives a copy in an
                    // object, not a link to the field.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case (int)10956336: //AppMsg.FastServerInfo.cloudId
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)6090959: //AppMsg.FastServerInfo.fastHostName
                    fieldValue = this.fastHostName;
                    return this.fastHostNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful set also raises that field's
        /// Specified flag. The casts convert from object: a string field given a non-string throws
        /// InvalidCastException. clientId or cloudId given null throws NullReferenceException, and
        /// given any other type throws InvalidCastException. Ids not owned here, in a known or
        /// unknown bucket, are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (int)2606190: //AppMsg.FastServerInfo.serverName
                    // A null string is accepted here and still marks serverName as set.
                    this.serverName = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case (int)13760493: //AppMsg.FastServerInfo.engineName
                    this.engineName = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case (int)11732214: //AppMsg.FastServerInfo.clientName
                    this.clientName = (string)fieldValue;
                    break;
                case (int)16063704: //AppMsg.FastServerInfo.version
                    this.version = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case (int)11297646: //AppMsg.FastServerInfo.fastBasePort
                    this.fastBasePort = (string)fieldValue;
                    break;
                case (int)2438726: //AppMsg.FastServerInfo.clientId
                    // Unboxing needs a boxed int exactly; a boxed long or short of the same value
                    // throws InvalidCastException rather than converting.
                    this.clientId = (int)fieldValue;
                    break;
                case (int)10956336: //AppMsg.FastServerInfo.cloudId
                    this.cloudId = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)6090959: //AppMsg.FastServerInfo.fastHostName
                    this.fastHostName = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default and every id is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id with no base call, just as getElementInstance does.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, again without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. For example,
        /// "cloudId" gives 10956336, while "CloudId" matches nothing here. Names not listed,
        /// including null, which matches no case, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "fastBasePort":
                return 11297646;
            case "clientId":
                return 2438726;
            case "fastHostName":
                return 6090959;
            case "clientName":
                return 11732214;
            case "cloudId":
                return 10956336;
            case "serverName":
                return 2606190;
            case "engineName":
                return 13760493;
            case "version":
                return 16063704;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive type and id. The two
        /// trailing arguments are false for every field of this class. Routing mirrors
        /// getFieldValue, so a new field must be added to both switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (int)2606190:
                    return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case (int)13760493:
                    return new Fdef("engineName", PrimitiveType.String, 13760493, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case (int)11732214:
                    return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                case (int)16063704:
                    return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case (int)11297646:
                    return new Fdef("fastBasePort", PrimitiveType.String, 11297646, false, false);
                case (int)2438726:
                    return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                case (int)10956336:
                    return new Fdef("cloudId", PrimitiveType.Int32, 10956336, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)6090959:
                    return new Fdef("fastHostName", PrimitiveType.String, 6090959, false, false);
                }
                break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends this class's eight fields, in declaration order, to the list the base returns,
        /// so base fields come first. Each entry must match what getFieldDef builds for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("fastBasePort", PrimitiveType.String, 11297646, false, false));
            def.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            def.Add(new Fdef("fastHostName", PrimitiveType.String, 6090959, false, false));
            def.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            def.Add(new Fdef("cloudId", PrimitiveType.Int32, 10956336, false, false));
            def.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            def.Add(new Fdef("engineName", PrimitiveType.String, 13760493, false, false));
            def.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            return def;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. a1600 gives a LocaleMsgAttribute
        /// carrying the field's message id, a1300 gives a ProtoMember with the field id, and a3600
        /// gives an XmlAttributeAttribute. For an id owned here, any other kind returns null at
        /// once without consulting the base; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case (int)2606190:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        // This message id must match the LocaleMsgAttribute on the serverName
                        // property.
                        l1700.messageId = 36310265;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(2606190);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case (int)13760493:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310272;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(13760493);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case (int)11732214:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310267;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(11732214);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                case (int)16063704:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310271;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(16063704);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case (int)11297646:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310270;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(11297646);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                case (int)2438726:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310266;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(2438726);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                case (int)10956336:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310268;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(10956336);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)6090959:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310269;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(6090959);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Builds new class-level attribute objects on each call. An unknown kind returns null
        /// without asking the base class, unlike getFieldAttribute, which falls back to it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.a1500:
                ProtoContract m1500 = new ProtoContract();
                return m1500;
            case AttributeEnum.a1400:
                ProtoClass m1400 = new ProtoClass(514878509);
                return m1400;
            case AttributeEnum.a3400:
                System.SerializableAttribute a2300 = new System.SerializableAttribute();
                return a2300;
            case AttributeEnum.a3500:
                // Namespace and IsNullable are set to the same values as in the XmlRootAttribute
                // on the class.
                System.Xml.Serialization.XmlRootAttribute a2500 = new System.Xml.Serialization.XmlRootAttribute("App_FastServerInfo");
                a2500.Namespace = "";
                a2500.IsNullable = false;
                return a2500;
            default:
                return (null);
            }
        }
        //**********************END of Type Specific Implementation's methods**********************
    }
}
