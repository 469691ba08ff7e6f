/*
 * Defines a request and a response message class whose fields are ulong values, strings, an int
 * and one recovery-model enum. Each field can be reached in two ways: through serializer-annotated
 * properties, and through integer field ids used by the ProcessingInfoBase overrides. Every
 * property setter stores the value and sets a matching Specified flag. The generic accessors
 * return that flag, so callers can tell an assigned value from a default one. Lookups by id first
 * branch on the id's last decimal digit, then compare the full id, and fall back to the base class
 * when nothing matches. Name-to-id, field-definition, field-list and attribute lookups repeat the
 * ids and attributes declared on the properties, so they must be kept in step whenever a field is
 * added or renumbered.
 */
namespace SQLiDAMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateDatabaseInfoReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoClass(585376254)]
    [ProtoContract()]
    public class SqlUpdateDatabaseInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the properties below. In this class they are written only through the
        /// property setters, which keeps each Specified flag in step. Reading one before any
        /// assignment yields null or 0.
        /// </summary>
        private string ReservedXmlField;
        
        private ulong LastBackupJobField;
        
        private ulong instanceIdField;
        
        private ulong LastAttemptBkpTimeField;
        
        private ulong appIdField;
        
        private ulong LastBackupSetIdField;
        
        /// <summary>
        /// Holds the recovery model. Unlike the ulong fields, its field definition is built with
        /// PrimitiveType.Enum and a true last argument.
        /// </summary>
        private DatabaseRecoveryModel rmField;
        
        private ulong LastBkpStatusField;

        private ulong LastOkBackupTimeField;
        
        private string sqlDatabaseNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7324591)]
        public string ReservedXml
        {
            get {
                return this.ReservedXmlField;
            }
            // Assigning any value, including 0 or null, marks the field as specified. Nothing in
            // this class sets a flag back to false, so clearing one means writing the public
            // Specified field directly.
            set {
                this.ReservedXmlField = value;
                this.ReservedXmlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ReservedXml has been assigned since construction; getFieldValue returns
        /// the same flag for id 7324591.
        /// </summary>
        public bool isReservedXmlSet
        {
            get
            {
                return ReservedXmlFieldSpecified;
            }

            // Ignores the incoming value, so isReservedXmlSet = false leaves
            // ReservedXmlFieldSpecified unchanged. The same empty setter appears on every is...Set
            // property in both classes.
            set
            {
            }
        }
        /// <remarks/>
        public bool ReservedXmlFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7603333)]
        public ulong LastBackupJob
        {
            get {
                return this.LastBackupJobField;
            }
            set {
                this.LastBackupJobField = value;
                this.LastBackupJobFieldSpecified = true;
            }
        }

        public bool isLastBackupJobSet
        {
            get
            {
                return LastBackupJobFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool LastBackupJobFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public ulong instanceId
        {
            get {
                return this.instanceIdField;
            }
            // As with every setter here, the flag is set unconditionally, so an instanceId of 0
            // assigned on purpose can be told apart from one never assigned.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool instanceIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9017725)]
        public ulong LastAttemptBkpTime
        {
            get {
                return this.LastAttemptBkpTimeField;
            }
            set {
                this.LastAttemptBkpTimeField = value;
                this.LastAttemptBkpTimeFieldSpecified = true;
            }
        }

        public bool isLastAttemptBkpTimeSet
        {
            get
            {
                return LastAttemptBkpTimeFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool LastAttemptBkpTimeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public ulong appId
        {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool appIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16747493)]
        public ulong LastBackupSetId
        {
            get {
                return this.LastBackupSetIdField;
            }
            set {
                this.LastBackupSetIdField = value;
                this.LastBackupSetIdFieldSpecified = true;
            }
        }

        public bool isLastBackupSetIdSet
        {
            get
            {
                return LastBackupSetIdFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool LastBackupSetIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3643)]
        public DatabaseRecoveryModel rm
        {
            // Before any assignment this returns the enum's default, whose underlying value is 0,
            // whether or not that value is a named member.
            get {
                return this.rmField;
            }
            set {
                this.rmField = value;
                this.rmFieldSpecified = true;
            }
        }

        public bool isrmSet
        {
            get
            {
                return rmFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool rmFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15216131)]
        public ulong LastBkpStatus
        {
            // Returns 0 before any assignment; only isLastBkpStatusSet distinguishes that case
            // from a stored 0.
            get {
                return this.LastBkpStatusField;
            }
            set {
                this.LastBkpStatusField = value;
                this.LastBkpStatusFieldSpecified = true;
            }
        }

        public bool isLastBkpStatusSet
        {
            get
            {
                return LastBkpStatusFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool LastBkpStatusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16764033)]
        public ulong LastOkBackupTime {
            get {
                return this.LastOkBackupTimeField;
            }
            set {
                this.LastOkBackupTimeField = value;
                this.LastOkBackupTimeFieldSpecified = true;
            }
        }

        public bool isLastOkBackupTimeSet
        {
            get
            {
                return LastOkBackupTimeFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool LastOkBackupTimeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2856852)]
        public string sqlDatabaseName
        {
            get {
                return this.sqlDatabaseNameField;
            }
            // A null assignment still sets sqlDatabaseNameFieldSpecified, so a set flag does not
            // guarantee a non-null name.
            set {
                this.sqlDatabaseNameField = value;
                this.sqlDatabaseNameFieldSpecified = true;
            }
        }

        public bool issqlDatabaseNameSet
        {
            get
            {
                return sqlDatabaseNameFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool sqlDatabaseNameFieldSpecified = false;

        /// <summary>
        /// Returns the class descriptor: type name, namespace, and the same class id used in the
        /// ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlUpdateDatabaseInfoReq", "SQLiDAMsg", 585376254);
        }

        /// <summary>
        /// For a known id, writes the current property value into fieldValue and returns whether
        /// that field was assigned. The value is written even when the flag is false, so a false
        /// result comes with 0 or null rather than the caller's original argument. Ids not declared
        /// here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before comparing the full id. For example,
            // 15216131 % 10 = 1 lands in case 1 and 9017725 % 10 = 5 lands in case 5. A digit with
            // no case, such as 7, or a negative id such as -3 (whose remainder is -3) goes
            // straight to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7324591)
                    {
                        fieldValue = this.ReservedXml;
                        return ReservedXmlFieldSpecified;
                    }
                    // Two ids share digit 1, so each is compared in turn; order is irrelevant
                    // because the ids are distinct.
                    if (fieldId == 15216131)
                    {
                        fieldValue = this.LastBkpStatus;
                        return LastBkpStatusFieldSpecified;
                    }
                    // Reached when the digit matches but the full id does not, e.g. 11, after
                    // which the base lookup runs.
                    break;
                case 2:
                    if (fieldId == 2856852)
                    {
                        fieldValue = this.sqlDatabaseName;
                        return sqlDatabaseNameFieldSpecified;
                    }
                    break;
                // Four fields end in 3 (7603333, 16747493, 3643, 16764033), so this case holds the
                // most comparisons. A new id ending in 3 must be added here and in every other
                // digit switch in this class.
                case 3:
                    if (fieldId == 7603333)
                    {
                        fieldValue = this.LastBackupJob;
                        return LastBackupJobFieldSpecified;
                    }
                    if (fieldId == 16747493)
                    {
                        fieldValue = this.LastBackupSetId;
                        return LastBackupSetIdFieldSpecified;
                    }
                    if (fieldId == 3643)
                    {
                        fieldValue = this.rm;
                        return rmFieldSpecified;
                    }
                    if (fieldId == 16764033)
                    {
                        fieldValue = this.LastOkBackupTime;
                        return LastOkBackupTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9017725)
                    {
                        fieldValue = this.LastAttemptBkpTime;
                        return LastAttemptBkpTimeFieldSpecified;
                    }
                    break;
                // No field of this class ends in 0, 6, 7 or 9, so those digits have no case.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            // Handles inherited and unknown ids; what comes back for an unknown id is decided by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also marks the field specified. The casts unbox or convert references. A ulong
        /// field needs a boxed ulong: a boxed int throws InvalidCastException and a null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7324591)
                    {
                        // A non-string argument throws InvalidCastException before the property is
                        // touched, leaving the old value and flag in place. A null string is
                        // accepted and stored.
                        this.ReservedXml = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15216131)
                    {
                        this.LastBkpStatus = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2856852)
                    {
                        this.sqlDatabaseName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7603333)
                    {
                        this.LastBackupJob = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16747493)
                    {
                        this.LastBackupSetId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 3643)
                    {
                        // Unboxing to an enum accepts a boxed DatabaseRecoveryModel or a boxed
                        // value of exactly its underlying type; any other integral type throws.
                        this.rm = (DatabaseRecoveryModel)fieldValue;
                        return;
                    }
                    if (fieldId == 16764033)
                    {
                        this.LastOkBackupTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9017725)
                    {
                        this.LastAttemptBkpTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including inherited fields, are handed to the base setter, so an id
            // that fails the digit switch never assigns a field of this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no map handling of its own; every call, whatever its id, is passed unchanged to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdLower1 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, without consulting the base class.
        /// The fields declared here are strings, ulongs and an enum, not collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdLower1 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and does not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdLower1 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdLower1 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching names case-sensitively, so "RM" or
        /// "AppId" fall through to the base lookup. Each id must equal the ProtoMember number on
        /// the named property and the ids used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ReservedXml":
                    return 7324591;
                case "LastBackupJob":
                    return 7603333;
                case "rm":
                    return 3643;
                case "instanceId":
                    return 12831888;
                case "LastAttemptBkpTime":
                    return 9017725;
                case "appId":
                    return 9142044;
                case "LastBackupSetId":
                    return 16747493;
                case "LastOkBackupTime":
                    return 16764033;
                case "LastBkpStatus":
                    return 15216131;
                case "sqlDatabaseName":
                    return 2856852;
            }
            // Names not declared here, such as inherited field names, resolve through the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, using the same digit
        /// dispatch as getFieldValue. In this class, ulong properties are described as
        /// PrimUlonglong and string properties as PrimString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7324591)
                    {
                        return new Fdef("ReservedXml", PrimitiveType.PrimString, 7324591, false, false);
                    }
                    if (fieldId == 15216131)
                    {
                        return new Fdef("LastBkpStatus", PrimitiveType.PrimUlonglong, 15216131, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2856852)
                    {
                        return new Fdef("sqlDatabaseName", PrimitiveType.PrimString, 2856852, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7603333)
                    {
                        return new Fdef("LastBackupJob", PrimitiveType.PrimUlonglong, 7603333, false, false);
                    }
                    if (fieldId == 16747493)
                    {
                        return new Fdef("LastBackupSetId", PrimitiveType.PrimUlonglong, 16747493, false, false);
                    }
                    if (fieldId == 3643)
                    {
                        // rm is the only field here whose definition uses PrimitiveType.Enum and
                        // passes true as the last argument; every other field passes false twice.
                        return new Fdef("rm", PrimitiveType.Enum, 3643, false, true);
                    }
                    if (fieldId == 16764033)
                    {
                        return new Fdef("LastOkBackupTime", PrimitiveType.PrimUlonglong, 16764033, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.PrimUlonglong, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9017725)
                    {
                        return new Fdef("LastAttemptBkpTime", PrimitiveType.PrimUlonglong, 9017725, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.PrimUlonglong, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in declaration
        /// order, so inherited fields come first. A field handled by the id lookups but not added
        /// here would be absent from this list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            // Each Fdef is built with the same arguments as in getFieldDef, so both methods
            // describe a given id identically.
            l.Add(new Fdef("ReservedXml", PrimitiveType.PrimString, 7324591, false, false));
            l.Add(new Fdef("LastBackupJob", PrimitiveType.PrimUlonglong, 7603333, false, false));
            l.Add(new Fdef("instanceId", PrimitiveType.PrimUlonglong, 12831888, false, false));
            l.Add(new Fdef("LastAttemptBkpTime", PrimitiveType.PrimUlonglong, 9017725, false, false));
            l.Add(new Fdef("appId", PrimitiveType.PrimUlonglong, 9142044, false, false));
            l.Add(new Fdef("LastBackupSetId", PrimitiveType.PrimUlonglong, 16747493, false, false));
            l.Add(new Fdef("rm", PrimitiveType.Enum, 3643, false, true));
            l.Add(new Fdef("LastBkpStatus", PrimitiveType.PrimUlonglong, 15216131, false, false));
            l.Add(new Fdef("LastOkBackupTime", PrimitiveType.PrimUlonglong, 16764033, false, false));
            l.Add(new Fdef("sqlDatabaseName", PrimitiveType.PrimString, 2856852, false, false));
            return l;
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property: an XmlAttributeAttribute, or
        /// a ProtoMember carrying the field id. For a known id, any other attribute kind yields
        /// null without consulting the base; an unknown id is passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7324591)
                    {
                        // Only the two attribute kinds on the property are answered; asking for
                        // XmlRootAttribute on 7324591, for example, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7324591);
                        }
                        return null;
                    }
                    if (fieldId == 15216131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15216131);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2856852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2856852);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7603333)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7603333);
                        }
                        return null;
                    }
                    if (fieldId == 16747493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16747493);
                        }
                        return null;
                    }
                    if (fieldId == 3643)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3643);
                        }
                        return null;
                    }
                    if (fieldId == 16764033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16764033);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9017725)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9017725);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of the class-level attribute named by attributeName. It mirrors
        /// the attributes on the class declaration, plus a StoredProcedureAttribute that is not
        /// declared on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(585376254);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateDatabaseInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Carries the procedure name in its name property. Only the request answers
                    // this attribute kind; the response returns null for it.
                    return new StoredProcedureAttribute() { name = "SqlUpdateDatabaseInfo" };
            }
            // Unlisted attribute kinds yield null; unlike the field lookups, this method does not
            // fall back to the base class.
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateDatabaseInfoResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoClass(580918896)]
    [ProtoContract()]
    public class SqlUpdateDatabaseInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the error result; the message is null and the code 0 until assigned.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            // Setting errorMessage marks it specified even when the text is null or empty.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorMessageFieldSpecified, the flag getFieldValue returns for id 12053727; its
        /// setter discards assignments.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool errorMessageFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // A code of 0 assigned explicitly still sets errorCodeFieldSpecified, so
            // iserrorCodeSet, not the code's value, tells whether the code was filled in.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }

            set
            {
            }
        }
        /// <remarks/>
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Descriptor for the response. Its id matches the ProtoClass value on this class and
        /// differs from the request's id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlUpdateDatabaseInfoResp", "SQLiDAMsg", 580918896);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue: writes the current value for a known id,
        /// returns its Specified flag, and defers other ids to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 = 3 selects errorCode and 12053727 % 10 = 7 selects errorMessage;
            // every other digit goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are set. errorCode needs a boxed int, so a
        /// boxed long, a boxed uint or a null throws; errorMessage accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids other than the two handled here go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no map handling; every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdLower1 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, the same as the two map instance
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdLower1 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdLower1 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdLower1 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping for the two response fields; any other name resolves
        /// through the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef for the two response fields using the same digit dispatch; unknown
        /// ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.PrimUint, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.PrimString, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two response fields after the base list, message first, then code.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorMessage", PrimitiveType.PrimString, 12053727, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.PrimUint, 10268693, false, false));
            return l;
        }

        /// <summary>
        /// Mirrors the XmlAttribute and ProtoMember attributes on errorCode and errorMessage. Other
        /// attribute kinds for those ids return null; other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes of the response. There is no StoredProcedureAttribute case, so
        /// that kind returns null here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(580918896);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateDatabaseInfoResp") { Namespace = "", IsNullable = false };
            }
            // Unlisted kinds return null without asking the base class.
            return null;
        }
    }
}
