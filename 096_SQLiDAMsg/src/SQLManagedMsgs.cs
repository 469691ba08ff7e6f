/*
 * Defines three message types that all derive from ProcessingInfoBase: a backup-info update, a
 * transaction-log dump cache record and a restore-options request. Each property setter stores its
 * value and sets a matching public ...FieldSpecified flag to true, so callers can tell an assigned
 * value from a default one. Generic code reaches fields through integer ids. getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on id % 10 and then on an exact id match. Any id they do not match
 * goes to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute describe each type
 * as a whole, repeating what its declared attributes say.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace SQLiDAMsg
{
    /// <summary>
    /// The ProtoClass id 584808711 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is rebuilt in getClassAttribute. A change to any of these values has to
    /// be made in all three places, or the runtime metadata will disagree with the declared
    /// attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(584808711)] 
    [XmlRoot("SQLiDA_SqlUpdateBackupInfo", Namespace = "", IsNullable = false)]
    public class SqlUpdateBackupInfo:ProcessingInfoBase
    {

        /* elements */ 
        
        private string lastLSNField;
         
        /// <summary>
        /// The backing fields hold the raw values. Strings start as null and the bool and ulong
        /// fields start as false and 0, and the getters return these values until a setter runs.
        /// Only the matching ...FieldSpecified flag shows whether a value was assigned.
        /// </summary>
        private bool dumpedSuccessfullyField;
         
        private string databaseNameField;
         
        private ulong recoveryModelField;
         
        private ulong backupTimeField;
         
        private string firstLSNField;



        /// <summary>
        /// Each id's last decimal digit picks the switch bucket in the dispatch methods. For
        /// example, 3245393 % 10 = 3 (lastLSN), 12100314 % 10 = 4, 10668710 % 10 = 0, 9175188 % 10
        /// = 8, 5475247 % 10 = 7 and 3741431 % 10 = 1. A new or changed id must keep a matching
        /// case in every switch, and it must stay distinct from the other ids here and in the base
        /// class.
        /// </summary>
        const int lastLSNFieldId = 3245393;

        const int dumpedSuccessfullyFieldId = 12100314;

        const int databaseNameFieldId = 10668710;

        const int recoveryModelFieldId = 9175188;

        const int backupTimeFieldId = 5475247;

        const int firstLSNFieldId = 3741431;
        

        /* attributes */ 

        public bool lastLSNFieldSpecified = false; 
        /// <summary>
        /// The property is written as an XML attribute and as a proto member under lastLSNFieldId.
        /// The setter sets the flag even when the value is null or equal to the current value.
        /// Nothing in this class sets the flag back to false except a direct write to the public
        /// field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(lastLSNFieldId)]
        public string lastLSN
        {

            get
            {
                return this.lastLSNField;
            }

            set
            {
                this.lastLSNField = value;
                lastLSNFieldSpecified = true;
            }

        }
        
        /// <summary>
        /// This property mirrors lastLSNFieldSpecified. Its setter discards the assigned value, so
        /// assigning to it neither sets nor clears the flag.
        /// </summary>
        public bool islastLSNSet
        {

            get
            {
                return lastLSNFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// For a bool, the getter returns false both before any assignment and after an explicit
        /// false. Only this flag tells the two cases apart.
        /// </summary>
        public bool dumpedSuccessfullyFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(dumpedSuccessfullyFieldId)]
        public bool dumpedSuccessfully
        {

            get
            {
                return this.dumpedSuccessfullyField;
            }

            set
            {
                this.dumpedSuccessfullyField = value;
                dumpedSuccessfullyFieldSpecified = true;
            }

        }
        
        public bool isdumpedSuccessfullySet
        {

            get
            {
                return dumpedSuccessfullyFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// databaseName follows the same pattern: the setter stores the value and sets
        /// databaseNameFieldSpecified. A null assignment still counts as specified.
        /// </summary>
        public bool databaseNameFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(databaseNameFieldId)]
        public string databaseName
        {

            get
            {
                return this.databaseNameField;
            }

            set
            {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }

        }
        
        public bool isdatabaseNameSet
        {

            get
            {
                return databaseNameFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// recoveryModel is held as an unsigned 64-bit number. Through setFieldValue it can be
        /// filled only from a boxed UInt64, because the cast there is an unboxing.
        /// </summary>
        public bool recoveryModelFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(recoveryModelFieldId)]
        public ulong recoveryModel
        {

            get
            {
                return this.recoveryModelField;
            }

            set
            {
                this.recoveryModelField = value;
                recoveryModelFieldSpecified = true;
            }

        }
        
        public bool isrecoveryModelSet
        {

            get
            {
                return recoveryModelFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// backupTime is also a ulong, and it has the same UInt64 unboxing requirement in
        /// setFieldValue.
        /// </summary>
        public bool backupTimeFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(backupTimeFieldId)]
        public ulong backupTime
        {

            get
            {
                return this.backupTimeField;
            }

            set
            {
                this.backupTimeField = value;
                backupTimeFieldSpecified = true;
            }

        }
        
        public bool isbackupTimeSet
        {

            get
            {
                return backupTimeFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// firstLSN, like lastLSN, is a string and is written as an XML attribute. Assigning null
        /// still sets firstLSNFieldSpecified.
        /// </summary>
        public bool firstLSNFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(firstLSNFieldId)]
        public string firstLSN
        {

            get
            {
                return this.firstLSNField;
            }

            set
            {
                this.firstLSNField = value;
                firstLSNFieldSpecified = true;
            }

        }
        
        public bool isfirstLSNSet
        {

            get
            {
                return firstLSNFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and the
        /// same id that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlUpdateBackupInfo", "SQLiDAMsg", 584808711);
        }

        /// <summary>
        /// The value is written to fieldValue, and the return value is the field's Specified flag,
        /// not a found/not-found result. For example, fieldId 10668710 gives 10668710 % 10 = 0 and
        /// matches databaseNameFieldId, so fieldValue gets databaseName and the method returns
        /// databaseNameFieldSpecified. An id that lands in a bucket but matches no field breaks out
        /// to the base class. A negative id gives a negative remainder, matches no case, and also
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if ((fieldId == databaseNameFieldId))
                    {
                        fieldValue = databaseName;
                        // For a field that was never assigned, this returns false even though
                        // fieldValue has already been overwritten with null. Callers must check
                        // the return value before trusting fieldValue.
                        return databaseNameFieldSpecified;
                    }

                    break;

                case 1:

                    if (fieldId == firstLSNFieldId)
                    {
                        fieldValue = firstLSN;
                        return firstLSNFieldSpecified;
                    }

                    break;

                case 3:

                    if (fieldId == lastLSNFieldId)
                    {
                        fieldValue = lastLSN;
                        return lastLSNFieldSpecified;
                    }

                    break;

                case 4:

                    if (fieldId == dumpedSuccessfullyFieldId)
                    {
                        fieldValue = dumpedSuccessfully;
                        // The bool is boxed into fieldValue. A never-set field yields a boxed
                        // false together with a false return value.
                        return dumpedSuccessfullyFieldSpecified;
                    }

                    break;

                case 7:

                    if (fieldId == backupTimeFieldId)
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }

                    break;

                case 8:

                    if (fieldId == recoveryModelFieldId)
                    {
                        fieldValue = recoveryModel;
                        return recoveryModelFieldSpecified;
                    }

                    break;
            }
        
            // This reaches the base class for ids declared there, and for ids whose remainder
            // matched a bucket here but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value-type casts below are unboxing conversions. The boxed object must be exactly
        /// the target type. For example, a boxed int 5 passed for backupTimeFieldId throws
        /// InvalidCastException, and null passed for a bool or ulong field throws
        /// NullReferenceException. The string casts accept null, and the property setter still
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if (fieldId == databaseNameFieldId)
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets databaseNameFieldSpecified. Writing databaseNameField directly
                        // would leave the flag false.
                        this.databaseName = (System.String)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 1:

                    if (fieldId == firstLSNFieldId)
                    {
                        this.firstLSN = (System.String)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 3:

                    if (fieldId == lastLSNFieldId)
                    {
                        this.lastLSN = (System.String)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 4:

                    if (fieldId == dumpedSuccessfullyFieldId)
                    {
                        this.dumpedSuccessfully = (System.Boolean)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 7:

                    if (fieldId == backupTimeFieldId)
                    {
                        this.backupTime = (System.UInt64)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 8:

                    if (fieldId == recoveryModelFieldId)
                    {
                        this.recoveryModel = (System.UInt64)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

            // Remainders 2, 5, 6 and 9, and any negative remainder, have no field in this class,
            // so they go straight to the base class.
            default:

                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }


        /// <summary>
        /// This class has no map fields, so every call is passed to the base class unchanged,
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch(fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        public override Object getMapKeyInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. For example, "backupTime"
        /// returns 5475247, while "BackupTime" or a null name matches no case and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "firstLSN": return firstLSNFieldId;
                case "lastLSN": return lastLSNFieldId;
                case "dumpedSuccessfully": return dumpedSuccessfullyFieldId;
                case "databaseName": return databaseNameFieldId;
                case "recoveryModel": return recoveryModelFieldId;
                case "backupTime": return backupTimeFieldId;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, with both trailing
        /// flags false. These values must agree with the entries in getAllFields, because both
        /// describe the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == databaseNameFieldId)
                    {
                        return new Fdef("databaseName", PrimitiveType.PT_StringType, databaseNameFieldId, false, false);
                    }

                    break;

                case 1:

                    if (fieldId == firstLSNFieldId)
                    {
                        return new Fdef("firstLSN", PrimitiveType.PT_StringType, firstLSNFieldId, false, false);
                    }

                    break;

                case 3:

                    if (fieldId == lastLSNFieldId)
                    {
                        return new Fdef("lastLSN", PrimitiveType.PT_StringType, lastLSNFieldId, false, false);
                    }

                    break;

                case 4:

                    if (fieldId == dumpedSuccessfullyFieldId)
                    {
                        return new Fdef("dumpedSuccessfully", PrimitiveType.PT_BoolType, dumpedSuccessfullyFieldId, false, false);
                    }

                    break;

                case 7:

                    if (fieldId == backupTimeFieldId)
                    {
                        return new Fdef("backupTime", PrimitiveType.PT_UInt64Type, backupTimeFieldId, false, false);
                    }

                    break;

                case 8:

                    if (fieldId == recoveryModelFieldId)
                    {
                        return new Fdef("recoveryModel", PrimitiveType.PT_UInt64Type, recoveryModelFieldId, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order, so base fields come first. The result holds the base count plus six entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> lfdefs = base.getAllFields();
            lfdefs.Add(new Fdef("lastLSN", PrimitiveType.PT_StringType, lastLSNFieldId, false, false));

            lfdefs.Add(new Fdef("dumpedSuccessfully", PrimitiveType.PT_BoolType, dumpedSuccessfullyFieldId, false, false));

            lfdefs.Add(new Fdef("databaseName", PrimitiveType.PT_StringType, databaseNameFieldId, false, false));

            lfdefs.Add(new Fdef("recoveryModel", PrimitiveType.PT_UInt64Type, recoveryModelFieldId, false, false));

            lfdefs.Add(new Fdef("backupTime", PrimitiveType.PT_UInt64Type, backupTimeFieldId, false, false));

            lfdefs.Add(new Fdef("firstLSN", PrimitiveType.PT_StringType, firstLSNFieldId, false, false));

            return lfdefs;
        }

        /// <summary>
        /// For a matched id, an XmlTypeAttribute request returns a new XmlAttributeAttribute, and a
        /// ProtoMember request returns a ProtoMember with the same id as the property declares. Any
        /// other attribute kind for a known field returns null without consulting the base class.
        /// Ids that match nothing here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == databaseNameFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(databaseNameFieldId);

                        }
                        // Returning here ends the lookup, so the base class never sees this
                        // class's own ids.
                        return null;
                    }

                    break;

                case 1:

                    if (fieldId == firstLSNFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(firstLSNFieldId);

                        }
                        return null;
                    }

                    break;

                case 3:

                    if (fieldId == lastLSNFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(lastLSNFieldId);

                        }
                        return null;
                    }

                    break;

                case 4:

                    if (fieldId == dumpedSuccessfullyFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(dumpedSuccessfullyFieldId);

                        }
                        return null;
                    }

                    break;

                case 7:

                    if (fieldId == backupTimeFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(backupTimeFieldId);

                        }
                        return null;
                    }

                    break;

                case 8:

                    if (fieldId == recoveryModelFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(recoveryModelFieldId);

                        }
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other attribute kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClassAttribute : return new ProtoClass(584808711);

                case AttributeEnum.ProtoContractAttribute : return new ProtoContract();

                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();

                // Uses the same element name, empty namespace and IsNullable = false as the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("SQLiDA_SqlUpdateBackupInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Uses the same field protocol as SqlUpdateBackupInfo, with three fields: a ulong, a string
    /// and a TLDumpCacheSource enum. Its ProtoClass id 571310056 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(571310056)] 
    [XmlRoot("SQLiDA_SQLTLDumpCache", Namespace = "", IsNullable = false)]
    public class SQLTLDumpCache:ProcessingInfoBase
    {

        /* elements */ 
        
        private ulong subclientIdField;
         
        private string cacheField;
         
        /// <summary>
        /// Until it is assigned, cacheSourceField holds the enum's zero value, and
        /// cacheSourceFieldSpecified stays false.
        /// </summary>
        private TLDumpCacheSource cacheSourceField;



        /// <summary>
        /// Bucket check: 10794118 % 10 = 8 and 10530690 % 10 = 0.
        /// </summary>
        const int subclientIdFieldId = 10794118;

        const int cacheFieldId = 10530690;

        /// <summary>
        /// The much smaller id 55869 still dispatches by remainder: 55869 % 10 = 9, a bucket it has
        /// to itself.
        /// </summary>
        const int cacheSourceFieldId = 55869;
        

        /* attributes */ 

        public bool subclientIdFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(subclientIdFieldId)]
        public ulong subclientId
        {

            get
            {
                return this.subclientIdField;
            }

            set
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }

        }
        
        public bool issubclientIdSet
        {

            get
            {
                return subclientIdFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// cache is a string and may be null. Its flag is set on any assignment, including null.
        /// </summary>
        public bool cacheFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(cacheFieldId)]
        public string cache
        {

            get
            {
                return this.cacheField;
            }

            set
            {
                this.cacheField = value;
                cacheFieldSpecified = true;
            }

        }
        
        public bool iscacheSet
        {

            get
            {
                return cacheFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// cacheSource, like the other properties, sets its flag on every assignment, including an
        /// assignment of the zero enum value.
        /// </summary>
        public bool cacheSourceFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(cacheSourceFieldId)]
        public TLDumpCacheSource cacheSource
        {

            get
            {
                return this.cacheSourceField;
            }

            set
            {
                this.cacheSourceField = value;
                cacheSourceFieldSpecified = true;
            }

        }
        
        public bool iscacheSourceSet
        {

            get
            {
                return cacheSourceFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        public override Cdef getClassDef()
        {
            return new Cdef("SQLTLDumpCache", "SQLiDAMsg", 571310056);
        }

        /// <summary>
        /// This class uses only the buckets 0 (cache), 8 (subclientId) and 9 (cacheSource). For
        /// example, fieldId 55869 lands in bucket 9, boxes the enum into fieldValue and returns
        /// cacheSourceFieldSpecified. All other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if (fieldId == cacheFieldId)
                    {
                        fieldValue = cache;
                        return cacheFieldSpecified;
                    }

                    break;

                case 8:

                    if (fieldId == subclientIdFieldId)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }

                    break;

                case 9:

                    if (fieldId == cacheSourceFieldId)
                    {
                        fieldValue = cacheSource;
                        return cacheSourceFieldSpecified;
                    }

                    break;
            }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// cacheSource is unboxed to TLDumpCacheSource and subclientId to UInt64, so null for
        /// either throws NullReferenceException. A null cache string is accepted and marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if (fieldId == cacheFieldId)
                    {
                        this.cache = (System.String)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 8:

                    if (fieldId == subclientIdFieldId)
                    {
                        this.subclientId = (System.UInt64)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 9:

                    if (fieldId == cacheSourceFieldId)
                    {
                        this.cacheSource = (TLDumpCacheSource)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    // Every path through the switch ends either in an assignment through a
                    // property here or in the base class, so no id is silently dropped.
                    break;

            default:

                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }


        /// <summary>
        /// No map fields exist here, so all calls are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch(fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. The same holds for the
        /// two map-instance methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        public override Object getMapKeyInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        /// <summary>
        /// Exact names only. Unknown, differently cased or null names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId": return subclientIdFieldId;
                case "cache": return cacheFieldId;
                case "cacheSource": return cacheSourceFieldId;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments here must match those in getAllFields. cacheSource is the only field
        /// in this file built with PT_EnumType and with true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == cacheFieldId)
                    {
                        return new Fdef("cache", PrimitiveType.PT_StringType, cacheFieldId, false, false);
                    }

                    break;

                case 8:

                    if (fieldId == subclientIdFieldId)
                    {
                        return new Fdef("subclientId", PrimitiveType.PT_UInt64Type, subclientIdFieldId, false, false);
                    }

                    break;

                case 9:

                    if (fieldId == cacheSourceFieldId)
                    {
                        return new Fdef("cacheSource", PrimitiveType.PT_EnumType, cacheSourceFieldId, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends subclientId, cache and cacheSource after the base class's entries, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> lfdefs = base.getAllFields();
            lfdefs.Add(new Fdef("subclientId", PrimitiveType.PT_UInt64Type, subclientIdFieldId, false, false));

            lfdefs.Add(new Fdef("cache", PrimitiveType.PT_StringType, cacheFieldId, false, false));

            lfdefs.Add(new Fdef("cacheSource", PrimitiveType.PT_EnumType, cacheSourceFieldId, false, true));

            return lfdefs;
        }

        /// <summary>
        /// This works like SqlUpdateBackupInfo.getFieldAttribute. A known field answers only
        /// XmlTypeAttribute and ProtoMember, and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == cacheFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(cacheFieldId);

                        }
                        return null;
                    }

                    break;

                case 8:

                    if (fieldId == subclientIdFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(subclientIdFieldId);

                        }
                        return null;
                    }

                    break;

                case 9:

                    if (fieldId == cacheSourceFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(cacheSourceFieldId);

                        }
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, using ProtoClass id 571310056 and root
        /// element SQLiDA_SQLTLDumpCache. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClassAttribute : return new ProtoClass(571310056);

                case AttributeEnum.ProtoContractAttribute : return new ProtoContract();

                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("SQLiDA_SQLTLDumpCache") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }


    /// <summary>
    /// Uses the same field protocol with two fields. version starts at 1, and that default is
    /// declared in three places that must stay in step: the field initializer, the DefaultValue
    /// attribute and getFieldAttribute. ProtoClass id 586600054 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(586600054)] 
    [XmlRoot("SQLiDA_GetSqlRestoreOptionsReq", Namespace = "", IsNullable = false)]
    public class GetSqlRestoreOptionsReq:ProcessingInfoBase
    {

        /* elements */ 
        
        private int versionField = 1;
         
        /// <summary>
        /// taskIdField starts at 0 and taskIdFieldSpecified starts false.
        /// </summary>
        private ulong taskIdField;



        /// <summary>
        /// Bucket check: 16063704 % 10 = 4 (version) and 8319360 % 10 = 0 (taskId).
        /// </summary>
        const int versionFieldId = 16063704;

        const int taskIdFieldId = 8319360;
        

        /* attributes */ 

        public bool versionFieldSpecified = false; 
        /// <summary>
        /// Because of the field initializer, version reads 1 on a new instance while
        /// versionFieldSpecified is still false. Assigning 1 explicitly sets the flag to true, even
        /// though the value does not change.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 1)]
        [ProtoMember(versionFieldId)]
        public int version
        {

            get
            {
                return this.versionField;
            }

            set
            {
                this.versionField = value;
                versionFieldSpecified = true;
            }

        }
        
        /// <summary>
        /// isversionSet reports only explicit assignment. A value of 1 from the initializer alone
        /// leaves it false.
        /// </summary>
        public bool isversionSet
        {

            get
            {
                return versionFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// taskIdFieldSpecified becomes true on any assignment to taskId, including 0.
        /// </summary>
        public bool taskIdFieldSpecified = false; 
        [XmlAttribute()]
        [ProtoMember(taskIdFieldId)]
        public ulong taskId
        {

            get
            {
                return this.taskIdField;
            }

            set
            {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }

        }
        
        public bool istaskIdSet
        {

            get
            {
                return taskIdFieldSpecified;
            }

            set
            {
                /* do nothing */
            }

        }

        /// <summary>
        /// The Cdef id must equal the ProtoClass id on the class and the id returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSqlRestoreOptionsReq", "SQLiDAMsg", 586600054);
        }

        /// <summary>
        /// On a new instance, fieldId 16063704 lands in bucket 4 and sets fieldValue to a boxed int
        /// 1, but the method returns false because version was never assigned. fieldId 8319360
        /// lands in bucket 0, gives a boxed 0 and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if (fieldId == taskIdFieldId)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }

                    break;

                case 4:

                    if (fieldId == versionFieldId)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }

                    break;
            }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// version must arrive as a boxed Int32 and taskId as a boxed UInt64. Any other boxed type
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:

                    if (fieldId == taskIdFieldId)
                    {
                        this.taskId = (System.UInt64)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

                case 4:

                    if (fieldId == versionFieldId)
                    {
                        this.version = (System.Int32)(fieldValue);
                    }
                    else

                        base.setFieldValue(fieldId, fieldValue);
                    break;

            // Remainders other than 0 and 4, and negative remainders, are passed to the base
            // class.
            default:

                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }


        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch(fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the map key and map value
        /// methods below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        public override Object getMapKeyInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {
        
            switch(fieldId % 10)
            {
                default: return null;
            }

        }

        /// <summary>
        /// "version" returns 16063704 and "taskId" returns 8319360. Any other name, including null,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "version": return versionFieldId;
                case "taskId": return taskIdFieldId;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes version as PT_Int32Type and taskId as PT_UInt64Type, matching the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == taskIdFieldId)
                    {
                        return new Fdef("taskId", PrimitiveType.PT_UInt64Type, taskIdFieldId, false, false);
                    }

                    break;

                case 4:

                    if (fieldId == versionFieldId)
                    {
                        return new Fdef("version", PrimitiveType.PT_Int32Type, versionFieldId, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends version and then taskId after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> lfdefs = base.getAllFields();
            lfdefs.Add(new Fdef("version", PrimitiveType.PT_Int32Type, versionFieldId, false, false));

            lfdefs.Add(new Fdef("taskId", PrimitiveType.PT_UInt64Type, taskIdFieldId, false, false));

            return lfdefs;
        }

        /// <summary>
        /// For a known field, returns a fresh XmlAttributeAttribute or ProtoMember carrying the
        /// field's own id. Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == taskIdFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(taskIdFieldId);

                        }
                        return null;
                    }

                    break;

                case 4:

                    if (fieldId == versionFieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlTypeAttribute: return new XmlAttributeAttribute();
                            // Only version answers a DefaultValueAttribute request, with
                            // defaultValue = 1 to match the field initializer. The same request
                            // for taskId returns null.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = 1};
                            
                            case AttributeEnum.ProtoMember: return new ProtoMember(versionFieldId);

                        }
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with ProtoClass id 586600054 and root element
        /// SQLiDA_GetSqlRestoreOptionsReq. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClassAttribute : return new ProtoClass(586600054);

                case AttributeEnum.ProtoContractAttribute : return new ProtoContract();

                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("SQLiDA_GetSqlRestoreOptionsReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }


}
