/*
 * Holds four optional archive criteria values and pairs each with a private flag that its property
 * setter raises. It exposes them to the XmlManagedMsg framework through numeric field ids and
 * through XML and protobuf attributes. Generic code maps a name to an id with getNameToFieldId,
 * then reads or writes the value with getFieldValue and setFieldValue; both pick a case by fieldId
 * % 10 and then compare the exact id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same ids and attributes that the declarations carry, so an id
 * changed in one place must be changed in all of them. Any id not handled here is passed to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    
    /// <summary>
    /// The ProtoClass number 505952449 appears again in getClassDef and getClassAttribute, and
    /// getClassAttribute repeats the XmlRoot name and settings, so a change here must be made there
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505952449)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria", Namespace="", IsNullable=false)]
    public class ArchiveLogCriteria : ProcessingInfoBase {
        
        private bool enableMinBackupCountField;
        
        /// <summary>
        /// Each value field has a companion Specified flag that starts false. Any assignment
        /// through the property sets it to true, even an assignment of the default value, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool enableMinBackupCountFieldSpecified;
        
        private int minBackupCountField;
        
        private bool minBackupCountFieldSpecified;
        
        /// <summary>
        /// getFieldValue reads this out as a boxed Int32, and getFieldDef describes it as ENUM16.
        /// </summary>
        private BackupCriteriaType criteriaTypeField;
        
        private bool criteriaTypeFieldSpecified;
        
        private int olderThanDaysCountField;
        
        private bool olderThanDaysCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //
        // Normal: enableMinBackupCount in message ArchiveLogCriteria is boolean
        //
        [ProtoMember(14352158)]
        public bool enableMinBackupCount {
            get {
                return this.enableMinBackupCountField;
            }
            // Setting the value also records it as present. getFieldValue returns that record, so
            // a caller can tell an explicit false from a field that was never set.
            set {
                this.enableMinBackupCountField = value;
                this.enableMinBackupCountFieldSpecified = true;
            }
        }
        public bool isenableMinBackupCountSet {
            get { return this.enableMinBackupCountFieldSpecified; }
            // The setter throws its value away, so the flag can become true only through the
            // enableMinBackupCount setter; the three other is...Set properties behave the same
            // way.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //
        // Normal: minBackupCount in message ArchiveLogCriteria is int
        //
        [ProtoMember(1863355)]
        public int minBackupCount {
            get {
                return this.minBackupCountField;
            }
            set {
                this.minBackupCountField = value;
                this.minBackupCountFieldSpecified = true;
            }
        }
        public bool isminBackupCountSet {
            get { return this.minBackupCountFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11868985)]
        //
        // Normal: criteriaType in message ArchiveLogCriteria is scif
        //
        public BackupCriteriaType criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet {
            get { return this.criteriaTypeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        //
        // Normal: olderThanDaysCount in message ArchiveLogCriteria is int
        //
        [ProtoMember(846243)]
        public int olderThanDaysCount {
            get {
                return this.olderThanDaysCountField;
            }
            set {
                this.olderThanDaysCountField = value;
                this.olderThanDaysCountFieldSpecified = true;
            }
        }
        public bool isolderThanDaysCountSet {
            get { return this.olderThanDaysCountFieldSpecified; }
            set {}
        }

    public override Cdef getClassDef () {
        return new Cdef("ArchiveLogCriteria", "AppMsg", 505952449);
    }

    /// <summary>
    /// Writes the field's boxed value into fieldValue even when the field was never set, and
    /// returns whether it was set. The id is first sorted by its last digit and then matched
    /// exactly: 846243 % 10 = 3 selects case 3, while an id such as 13 also lands in case 3 but
    /// fails the exact test and goes to the base class. A negative id gives a negative remainder,
    /// matches no case, and also goes to the base.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3:
                //
                // FieldId (for Matching): 846243
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: olderThanDaysCount
                //
                if (fieldId == 846243) {
                    fieldValue = (Int32)olderThanDaysCount;
                    return olderThanDaysCountFieldSpecified;
                }
                break;
            // Both 1863355 and 11868985 end in 5, so this case tests them one after the other.
            case 5:
                //
                // FieldId (for Matching): 1863355
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: minBackupCount
                //
                if (fieldId == 1863355) {
                    fieldValue = (Int32)minBackupCount;
                    return minBackupCountFieldSpecified;
                }
                //
                // FieldId (for Matching): 11868985
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: criteriaType
                //
                if (fieldId == 11868985) {
                    // The enum is handed out as an Int32, not as a BackupCriteriaType.
                    fieldValue = (Int32)criteriaType;
                    return criteriaTypeFieldSpecified;
                }
                break;
            case 8:
                //
                // FieldId (for Matching): 14352158
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: enableMinBackupCount
                //
                if (fieldId == 14352158) {
                    fieldValue = (Boolean)enableMinBackupCount;
                    return enableMinBackupCountFieldSpecified;
                }
                break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also raises the matching Specified
    /// flag. The casts unbox directly and convert nothing: a null fieldValue throws
    /// NullReferenceException, and a value boxed as another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
#pragma warning disable IDE0016
        switch (fieldId % 10) {
            case 3:
                //
                // FieldId (for Matching): 846243
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: olderThanDaysCount
                //
                if (fieldId == 846243) {
                    olderThanDaysCount = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                //
                // FieldId (for Matching): 1863355
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: minBackupCount
                //
                if (fieldId == 1863355) {
                    minBackupCount = (int)fieldValue;
                    return;
                }
                //
                // FieldId (for Matching): 11868985
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: criteriaType
                //
                if (fieldId == 11868985) {
                    criteriaType = (BackupCriteriaType)fieldValue;
                    return;
                }
                break;
            case 8:
                //
                // FieldId (for Matching): 14352158
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: enableMinBackupCount
                //
                if (fieldId == 14352158) {
                    enableMinBackupCount = (bool)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch always passes the entry to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields, this method and the two after it return null for every id and,
    /// unlike the other methods, never ask the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
#pragma warning restore IDE0016
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Names are matched case-sensitively, and each returned id must equal the one used in every
    /// switch in this class.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "enableMinBackupCount": return 14352158;
            case "minBackupCount": return 1863355;
            case "criteriaType": return 11868985;
            case "olderThanDaysCount": return 846243;
        }
        return base.getNameToFieldId (fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call. The last argument is true only for the ENUM16 field
    /// criteriaType.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {

        switch (fieldId % 10) {
            case 3:
                //
                // FieldId (for Matching): 846243
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: olderThanDaysCount
                //
                if (fieldId == 846243) return new Fdef ("olderThanDaysCount", PrimitiveType.INT32, 846243, false, false);
                break;
            case 5:
                //
                // FieldId (for Matching): 1863355
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: minBackupCount
                //
                if (fieldId == 1863355) return new Fdef ("minBackupCount", PrimitiveType.INT32, 1863355, false, false);
                //
                // FieldId (for Matching): 11868985
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: criteriaType
                //
                if (fieldId == 11868985) return new Fdef ("criteriaType", PrimitiveType.ENUM16, 11868985, false, true);
                break;
            case 8:
                //
                // FieldId (for Matching): 14352158
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: enableMinBackupCount
                //
                if (fieldId == 14352158) return new Fdef ("enableMinBackupCount", PrimitiveType.BOOLEAN, 14352158, false, false);
                break;

        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends this class's four fields after the entries from the base list, in the order the
    /// properties are declared. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields () {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields ();
        fl.Add (new Fdef ("enableMinBackupCount", PrimitiveType.BOOLEAN, 14352158, false, false));
        fl.Add (new Fdef ("minBackupCount", PrimitiveType.INT32, 1863355, false, false));
        fl.Add (new Fdef ("criteriaType", PrimitiveType.ENUM16, 11868985, false, true));
        fl.Add (new Fdef ("olderThanDaysCount", PrimitiveType.INT32, 846243, false, false));
        return fl;
    }

    /// <summary>
    /// For a known id, returns a new instance of only those attributes declared on that property,
    /// and null for any other attribute name without asking the base class. Unknown ids go to the
    /// base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                //
                // FieldId (for Matching): 846243
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: olderThanDaysCount
                //
                if (fieldId == 846243) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (846243);
                    }
                    return null;
                }
                break;
            case 5:
                //
                // FieldId (for Matching): 1863355
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: minBackupCount
                //
                if (fieldId == 1863355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (1863355);
                    }
                    return null;
                }
                //
                // FieldId (for Matching): 11868985
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: criteriaType
                //
                if (fieldId == 11868985) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (11868985);
                    }
                    return null;
                }
                break;
            case 8:
                //
                // FieldId (for Matching): 14352158
                //     of Message 'ArchiveLogCriteria'
                //     marshaling field: enableMinBackupCount
                //
                if (fieldId == 14352158) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember (14352158);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns the attributes on the class declaration. Any other attribute name gives null, and
    /// the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass (505952449);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_ArchiveLogCriteria") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
}
}
