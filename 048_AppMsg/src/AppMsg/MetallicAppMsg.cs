/*
 * Defines three serializable message types built on ProcessingInfoBase: a request and a response
 * about backup stream settings, and a request that carries cluster types, a workload, flags and a
 * client entity. Each field keeps a private value plus a Specified flag that its property setter
 * turns on, so callers and the id-based accessors can tell an assigned value from a default.
 * Generic code reaches fields by numeric id instead of by property: getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read
 * and write them. Every id-based override switches on the id modulo 10, checks the exact id, and
 * passes any id it does not own to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
    
    
    /// <summary>
    /// Request with four optional fields: three bool selectors and a subclient id. The ProtoClass
    /// number 510162678 is repeated in getClassDef and getClassAttribute, so the three places have
    /// to keep the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510162678L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="App_AppGetStreamPropertiesReq", IsNullable=false)]
    public class AppGetStreamPropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stored value. It is false both by default and after an explicit assignment of false, so
        /// the paired Specified flag is what records whether the value was given.
        /// </summary>
        private bool getMaxStreamsForSnapBackupField;
        
        /// <summary>
        /// Turned on by the property setter and never turned off by any code here; getFieldValue
        /// returns it as the has-value result for id 9645296.
        /// </summary>
        private bool getMaxStreamsForSnapBackupFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        private bool getUseMultipleStreamsWithinDriveField;
        
        private bool getUseMultipleStreamsWithinDriveFieldSpecified;
        
        private bool getNumberOfBackupStreamsField;
        
        private bool getNumberOfBackupStreamsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id used by every
        /// id-based override below and returned by getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9645296L)]
        public bool getMaxStreamsForSnapBackup {
            get {
                return this.getMaxStreamsForSnapBackupField;
            }
            // Any assignment, including false, marks the field as specified, so a default written
            // on purpose is still reported as set.
            set {
                this.getMaxStreamsForSnapBackupField = value;
                this.getMaxStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing and cannot clear
        /// the Specified flag.
        /// </summary>
        public bool isgetMaxStreamsForSnapBackupSet {
            get {
                return this.getMaxStreamsForSnapBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 8329382 falls in bucket 2 of the modulo-10 switches, because 8329382 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // Writing 0 still counts as set, the same as writing any other number.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 9760333 falls in bucket 3, because 9760333 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9760333L)]
        public bool getUseMultipleStreamsWithinDrive {
            get {
                return this.getUseMultipleStreamsWithinDriveField;
            }
            set {
                this.getUseMultipleStreamsWithinDriveField = value;
                this.getUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }
        
        public bool isgetUseMultipleStreamsWithinDriveSet {
            get {
                return this.getUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 14700539 falls in bucket 9, the last bucket this class uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14700539L)]
        public bool getNumberOfBackupStreams {
            get {
                return this.getNumberOfBackupStreamsField;
            }
            set {
                this.getNumberOfBackupStreamsField = value;
                this.getNumberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isgetNumberOfBackupStreamsSet {
            get {
                return this.getNumberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AppGetStreamPropertiesReq", "AppMsg", 510162678);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. For example, fieldId 8329382 gives 8329382 % 10 = 2, matches case 2, copies
        /// subClientId and returns its flag. An id whose remainder matches a case but whose value
        /// differs, such as 12, breaks out and is passed to the base. An id in an unused bucket
        /// goes to the base through default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        // For an unset field this still writes the default value 0, so callers
                        // must use the return value, not fieldValue, to decide whether the field
                        // is present.
                        fieldValue = subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9760333)) {
                        fieldValue = getUseMultipleStreamsWithinDrive;
                        return this.getUseMultipleStreamsWithinDriveFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9645296)) {
                        fieldValue = getMaxStreamsForSnapBackup;
                        return this.getMaxStreamsForSnapBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14700539)) {
                        fieldValue = getNumberOfBackupStreams;
                        return this.getNumberOfBackupStreamsFieldSpecified;
                    }
                    break;
                default:
                    // Remainders 0, 1, 4, 5, 7 and 8 own no field in this class and go straight to
                    // the base.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached only when the remainder matched a case but the exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag is set as a side effect. The cast
        /// unboxes fieldValue directly: a boxed value of another type, such as a long for
        /// subClientId, raises InvalidCastException, and null raises NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9760333)) {
                        this.getUseMultipleStreamsWithinDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9645296)) {
                        this.getMaxStreamsForSnapBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14700539)) {
                        this.getNumberOfBackupStreams = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Ids whose remainder matched a case but whose value did not match end here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike the other
        /// lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches a property name exactly and with case, returning its field id; any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getMaxStreamsForSnapBackup":
                    return 9645296;
                case "subClientId":
                    return 8329382;
                case "getUseMultipleStreamsWithinDrive":
                    return 9760333;
                case "getNumberOfBackupStreams":
                    return 14700539;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two flags, and
        /// both flags are false for every field of this class. It uses the same modulo-10 dispatch
        /// as getFieldValue. A new field therefore has to be added here and in getFieldValue,
        /// setFieldValue, getNameToFieldId, getAllFields and getFieldAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        return new Fdef("subClientId", PrimitiveType.INT32, 8329382, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9760333)) {
                        return new Fdef("getUseMultipleStreamsWithinDrive", PrimitiveType.BOOL, 9760333, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9645296)) {
                        return new Fdef("getMaxStreamsForSnapBackup", PrimitiveType.BOOL, 9645296, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14700539)) {
                        return new Fdef("getNumberOfBackupStreams", PrimitiveType.BOOL, 14700539, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four fields in declaration order, so
        /// the base's fields come first. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("getMaxStreamsForSnapBackup", PrimitiveType.BOOL, 9645296, false, false));
            list.Add(new Fdef("subClientId", PrimitiveType.INT32, 8329382, false, false));
            list.Add(new Fdef("getUseMultipleStreamsWithinDrive", PrimitiveType.BOOL, 9760333, false, false));
            list.Add(new Fdef("getNumberOfBackupStreams", PrimitiveType.BOOL, 14700539, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches what is declared on the property, chosen by
        /// attribute kind. For an id this class owns, any kind other than ProtoMember or
        /// XmlAttribute gives null instead of a base lookup. Only ids the class does not own reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9760333)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9760333L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9645296)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9645296L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14700539)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14700539L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the four attributes on the class declaration, including the XML root name
        /// App_AppGetStreamPropertiesReq. Any other kind returns null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510162678L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with two int counts and one bool. It uses the same Specified-flag pattern and its
    /// own ProtoClass number, 514222200, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514222200L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="App_AppGetStreamPropertiesResp", IsNullable=false)]
    public class AppGetStreamPropertiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Zero alone cannot tell a default from a real count, so callers check
        /// ismaxStreamsForSnapBackupSet.
        /// </summary>
        private int maxStreamsForSnapBackupField;
        
        private bool maxStreamsForSnapBackupFieldSpecified;
        
        private int numberOfBackupStreamsField;
        
        private bool numberOfBackupStreamsFieldSpecified;
        
        private bool isUseMultipleStreamsWithinDriveField;
        
        private bool isUseMultipleStreamsWithinDriveFieldSpecified;

        /// <summary>
        /// The id 9618726 falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9618726L)]
        public int maxStreamsForSnapBackup {
            get {
                return this.maxStreamsForSnapBackupField;
            }
            set {
                this.maxStreamsForSnapBackupField = value;
                this.maxStreamsForSnapBackupFieldSpecified = true;
            }
        }
        
        public bool ismaxStreamsForSnapBackupSet {
            get {
                return this.maxStreamsForSnapBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 3440049 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3440049L)]
        public int numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 2207993 falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2207993L)]
        public bool isUseMultipleStreamsWithinDrive {
            get {
                return this.isUseMultipleStreamsWithinDriveField;
            }
            set {
                this.isUseMultipleStreamsWithinDriveField = value;
                this.isUseMultipleStreamsWithinDriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; the flag changes only through the setter of
        /// isUseMultipleStreamsWithinDrive.
        /// </summary>
        public bool isisUseMultipleStreamsWithinDriveSet {
            get {
                return this.isUseMultipleStreamsWithinDriveFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The number matches the ProtoClass value 514222200 on the class.
            return new Cdef("AppGetStreamPropertiesResp", "AppMsg", 514222200);
        }
        
        /// <summary>
        /// Same contract as the request's version: for an owned id it always writes the current
        /// value and returns the Specified flag. For example, 3440049 % 10 = 9, so case 9 copies
        /// numberOfBackupStreams. Ids belong to each class on its own, so 8329382, which owns
        /// bucket 2 in the request, falls to default here and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2207993)) {
                        fieldValue = isUseMultipleStreamsWithinDrive;
                        return this.isUseMultipleStreamsWithinDriveFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9618726)) {
                        fieldValue = maxStreamsForSnapBackup;
                        return this.maxStreamsForSnapBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        fieldValue = numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast must match the property type. maxStreamsForSnapBackup and numberOfBackupStreams
        /// need a boxed int, and isUseMultipleStreamsWithinDrive needs a boxed bool. A mismatch or
        /// null throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2207993)) {
                        this.isUseMultipleStreamsWithinDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9618726)) {
                        this.maxStreamsForSnapBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        this.numberOfBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only these exact names map to ids; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maxStreamsForSnapBackup":
                    return 9618726;
                case "numberOfBackupStreams":
                    return 3440049;
                case "isUseMultipleStreamsWithinDrive":
                    return 2207993;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both counts are described as INT32 and the flag as BOOL, and each has both Fdef flags
        /// set to false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2207993)) {
                        return new Fdef("isUseMultipleStreamsWithinDrive", PrimitiveType.BOOL, 2207993, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9618726)) {
                        return new Fdef("maxStreamsForSnapBackup", PrimitiveType.INT32, 9618726, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        return new Fdef("numberOfBackupStreams", PrimitiveType.INT32, 3440049, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields in declaration order after the base's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("maxStreamsForSnapBackup", PrimitiveType.INT32, 9618726, false, false));
            list.Add(new Fdef("numberOfBackupStreams", PrimitiveType.INT32, 3440049, false, false));
            list.Add(new Fdef("isUseMultipleStreamsWithinDrive", PrimitiveType.BOOL, 2207993, false, false));
            return list;
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttribute produce an attribute, and every other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 2207993)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2207993L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9618726)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9618726L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3440049L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The same four class-level kinds as on the declaration, with this class's ProtoClass
        /// number and the XML root name App_AppGetStreamPropertiesResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514222200L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetStreamPropertiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with five optional fields: a list of cluster types, two ints, a WorkLoad value and a
    /// client entity. Unlike the two classes above, it has a list field and a nested message field,
    /// which get special handling in getFieldValue, getElementInstance and the field definitions.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515243586L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="App_GetDataAccessNodesRequest", IsNullable=false)]
    public class GetDataAccessNodesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// May be null. The setter stores the caller's list reference as given, so later changes to
        /// that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<DistributedClusterType> clusterTypeField;
        
        /// <summary>
        /// Becomes true on any assignment, including null, yet getFieldValue still reports false
        /// while the list is null.
        /// </summary>
        private bool clusterTypeFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private WorkLoad workLoadField;
        
        private bool workLoadFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Nested message, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;

        /// <summary>
        /// Serialized as repeated clusterType elements instead of an attribute. ListAttribute
        /// carries the element type name AppMsg.DistributedClusterType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusterType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16091220L)]
        [XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType")]
        public System.Collections.Generic.List<DistributedClusterType> clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The value only shows whether the clusterType setter ran, and
        /// that includes a run with null.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 11371771 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1052567 falls in bucket 7, and this value is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1052567L)]
        public WorkLoad workLoad {
            get {
                return this.workLoadField;
            }
            set {
                this.workLoadField = value;
                this.workLoadFieldSpecified = true;
            }
        }
        
        public bool isworkLoadSet {
            get {
                return this.workLoadFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 13627015 falls in bucket 5, and the value is passed through as a plain int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element, not an attribute. Its id 1242059 is the only one in
        /// bucket 9 for this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The value shows whether the client setter ran, even with null.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The number matches the ProtoClass value 515243586 on the class.
            return new Cdef("GetDataAccessNodesRequest", "AppMsg", 515243586);
        }
        
        /// <summary>
        /// For the two reference fields, a null value is replaced by a new empty instance and false
        /// is returned. Callers therefore always get a non-null object but must not treat it as
        /// stored, because the field itself stays null. For example, with client never set, id
        /// 1242059 (1242059 % 10 = 9) writes a new ClientEntity and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        // The null test comes before the flag, so a list set to null explicitly
                        // reports unset even though clusterTypeFieldSpecified is true.
                        if ((clusterType == null)) {
                            fieldValue = new System.Collections.Generic.List<DistributedClusterType>() ;
                            return false;
                        }
                        fieldValue = clusterType;
                        // A non-null list is handed back by reference, so a caller that edits it
                        // edits this message's list.
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1052567)) {
                        fieldValue = workLoad;
                        return this.workLoadFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity() ;
                            return false;
                        }
                        // Returned by reference, so changes the caller makes to the entity affect
                        // this message.
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The list cast and the client cast accept null, which stores null and marks the field
        /// specified. For appType and flags, a null or a boxed value of another type throws during
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        this.clusterType = ((System.Collections.Generic.List<DistributedClusterType>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1052567)) {
                        this.workLoad = ((WorkLoad)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // The reference is stored as given.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// For the clusterType list it returns DistributedClusterType.UNKNOWN as the element
        /// instance. Every other id gives null, and the base is never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        return DistributedClusterType.UNKNOWN;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive: clusterType and client match, while ClusterType does not and
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "appType":
                    return 11371771;
                case "workLoad":
                    return 1052567;
                case "flags":
                    return 13627015;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// clusterType is the only field with true as the fourth Fdef argument. It and workLoad,
        /// both ENUM-typed, are the only ones with true as the fifth. client is described as
        /// MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        return new Fdef("clusterType", PrimitiveType.ENUM, 16091220, true, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.INT32, 11371771, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.INT32, 13627015, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1052567)) {
                        return new Fdef("workLoad", PrimitiveType.ENUM, 1052567, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base's in a different order from their declarations:
        /// appType, workLoad, flags, clusterType, client. Code that reads the list by position sees
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("appType", PrimitiveType.INT32, 11371771, false, false));
            list.Add(new Fdef("workLoad", PrimitiveType.ENUM, 1052567, false, true));
            list.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
            list.Add(new Fdef("clusterType", PrimitiveType.ENUM, 16091220, true, true));
            list.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false));
            return list;
        }
        
        /// <summary>
        /// The list field answers ProtoMember, ListAttribute and an XmlElementAttribute named
        /// clusterType. client answers ProtoMember and an unnamed XmlElementAttribute. Asking an
        /// element field for XmlAttribute, or an attribute field for XmlElementAttribute, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16091220)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16091220L);
                            case AttributeEnum.ListAttribute:
                                // The type name matches the ListAttribute on the clusterType
                                // property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterType");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1052567)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1052567L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with this class's ProtoClass number 515243586
        /// and the XML root name App_GetDataAccessNodesRequest. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515243586L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDataAccessNodesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
