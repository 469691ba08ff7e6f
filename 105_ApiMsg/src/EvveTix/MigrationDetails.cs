/*
 * Holds the details of one migration as a message of nine optional values, each kept in a private
 * field beside a flag that records whether it was ever assigned. Values reach the object either
 * through the typed properties or through the numeric-id methods that override ProcessingInfoBase.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route each id by its last
 * decimal digit and then by exact match, and they hand any id they do not own to the base class.
 * The same nine ids appear in the property attributes, the name lookup, the field definitions and
 * the attribute lookup, so all of them must change together.
 */
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number 201479860 is repeated in getClassDef and getClassAttribute. The XML
    /// root element is TMMsg_MigrationDetails, with an empty namespace and IsNullable set to false.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(201479860L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails", Namespace="", IsNullable=false)]
    public class MigrationDetails : global::EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the nine values. Their defaults (0, null, or the enum's zero value)
        /// are what the getters and getFieldValue return before anything is assigned.
        /// </summary>
        private long numOfFilesField;

        private global::CvEntitiesMsg.SubtaskEntity backupScheduleEntityField;

        private string failuresField;

        private int lastSyncTimeField;

        private int backupJobIdField;

        private int restoreJobIdField;

        private string failureReasonField;

        private global::AppMsg.VSAReplicationStatus migrationStatusField;

        private long migrationSizeField;

        /// <summary>
        /// Each flag starts false and becomes true only inside the matching property setter, so it
        /// means assigned at least once, including assignments of null or 0. Nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private bool numOfFilesFieldSpecified = false;

        private bool backupScheduleEntityFieldSpecified = false;

        private bool failuresFieldSpecified = false;

        private bool lastSyncTimeFieldSpecified = false;

        private bool backupJobIdFieldSpecified = false;

        private bool restoreJobIdFieldSpecified = false;

        private bool failureReasonFieldSpecified = false;

        private bool migrationStatusFieldSpecified = false;

        private bool migrationSizeFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute. Its id 14406778 ends in 8, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute look for it in bucket 8, which it
        /// shares with failureReason (5890158).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(14406778L)]
        public long numOfFiles
        {
            get
            {
                return this.numOfFilesField;
            }
            set
            {
                this.numOfFilesField = value;
                // Writing the value and the flag together is what lets getFieldValue report the
                // field as present; writing numOfFilesField directly would leave the flag false.
                this.numOfFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assigned flag rather than comparing the value to a default, so an explicit 0
        /// still reads as set.
        /// </summary>
        public bool isnumOfFilesSet
        {
            get
            {
                return this.numOfFilesFieldSpecified;
            }
            // The setter is empty: assigning to this property changes nothing, and the flag moves
            // only through the numOfFiles setter.
            set
            {
            }
        }
        /// <summary>
        /// The only field written as a child element instead of an attribute, and the only
        /// message-typed field (KEY_TYPE_MESSAGE). Its id 6151100 ends in 0, a bucket it shares
        /// with backupJobId.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMemberAttribute(6151100L)]
        public global::CvEntitiesMsg.SubtaskEntity backupScheduleEntity
        {
            get
            {
                return this.backupScheduleEntityField;
            }
            set
            {
                this.backupScheduleEntityField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // then reports the field as absent.
                this.backupScheduleEntityFieldSpecified = true;
            }
        }
        public bool isbackupScheduleEntitySet
        {
            get
            {
                return this.backupScheduleEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute whose id 4849705 is alone in bucket 5. Assigning null marks it set, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(4849705L)]
        public string failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }
        public bool isfailuresSet
        {
            get
            {
                return this.failuresFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as int and described as KEY_TYPE_FIXED32 in getFieldDef. Its id 12393662 ends in 2,
        /// a bucket it shares with restoreJobId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(12393662L)]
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
        /// Held as int and described as KEY_TYPE_FIXED32. Its id 9669910 is tested in bucket 0
        /// after backupScheduleEntity.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(9669910L)]
        public int backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 2052042 ends in 2, so it is checked after lastSyncTime in the same bucket.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(2052042L)]
        public int restoreJobId
        {
            get
            {
                return this.restoreJobIdField;
            }
            set
            {
                this.restoreJobIdField = value;
                this.restoreJobIdFieldSpecified = true;
            }
        }
        public bool isrestoreJobIdSet
        {
            get
            {
                return this.restoreJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute that shares bucket 8 with numOfFiles and is checked second there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(5890158L)]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum value and the only field whose Fdef carries true as its last argument. Its id
        /// 16407904 is alone in bucket 4. setFieldValue unboxes into this enum type, so callers
        /// should pass a boxed value of it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(16407904L)]
        public global::AppMsg.VSAReplicationStatus migrationStatus
        {
            get
            {
                return this.migrationStatusField;
            }
            set
            {
                this.migrationStatusField = value;
                this.migrationStatusFieldSpecified = true;
            }
        }
        public bool ismigrationStatusSet
        {
            get
            {
                return this.migrationStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as long and described as KEY_TYPE_INT64. Its id 6484207 is alone in bucket 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMemberAttribute(6484207L)]
        public long migrationSize
        {
            get
            {
                return this.migrationSizeField;
            }
            set
            {
                this.migrationSizeField = value;
                this.migrationSizeFieldSpecified = true;
            }
        }
        public bool ismigrationSizeSet
        {
            get
            {
                return this.migrationSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this class with the same name, namespace and id 201479860 used in the ProtoClass
        /// attribute. A new Cdef object is built on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("MigrationDetails", "EvveTix", 201479860);
        }


        /// <summary>
        /// Copies the current value of one field into fieldValue and returns whether it was
        /// assigned. Callers get a value even for unset fields (the default) and must read the
        /// return to tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit so each call compares against at most two
            // ids. For example, 2052042 % 10 is 2, which leads to the lastSyncTime test and then
            // to the restoreJobId match. Negative ids give a negative remainder in C# and match no
            // case, so they go to the base class.
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 6151100) {
                        // A null entity is replaced by a fresh empty SubtaskEntity in fieldValue
                        // and reported as absent even if the flag is true, so callers of this
                        // method never receive null for this field.
                        if (this.backupScheduleEntity == null) {
                            fieldValue = new global::CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.backupScheduleEntity; 
                        return this.backupScheduleEntityFieldSpecified;
                    }
                    if (fieldId == 9669910) {
                        // The int is boxed into fieldValue, so a caller reading it back must unbox
                        // to int, not long.
                        fieldValue = this.backupJobId; 
                        return this.backupJobIdFieldSpecified;
                    }
                    // A bucket match with a different id breaks out of the switch rather than
                    // returning. An id such as 10 (10 % 10 is 0) therefore ends in the base class
                    // lookup.
                    break;
                case 2:
                    
                    if (fieldId == 12393662) {
                        fieldValue = this.lastSyncTime; 
                        return this.lastSyncTimeFieldSpecified;
                    }
                    if (fieldId == 2052042) {
                        fieldValue = this.restoreJobId; 
                        return this.restoreJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 16407904) {
                        fieldValue = this.migrationStatus; 
                        return this.migrationStatusFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 4849705) {
                        fieldValue = this.failures; 
                        return this.failuresFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 6484207) {
                        fieldValue = this.migrationSize; 
                        return this.migrationSizeFieldSpecified;
                    }
                    break;
                case 8:
                    
                    // The two ids in bucket 8 differ, so the order of these tests only changes how
                    // many comparisons run, not the result.
                    if (fieldId == 14406778) {
                        fieldValue = this.numOfFiles; 
                        return this.numOfFilesFieldSpecified;
                    }
                    if (fieldId == 5890158) {
                        fieldValue = this.failureReason; 
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those of inherited fields, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public setters, so each successful call also marks the
        /// field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 6151100) {
                        // Casting an object that is not a SubtaskEntity throws
                        // InvalidCastException. Null passes the cast and is stored, which sets the
                        // flag.
                        this.backupScheduleEntity = (global::CvEntitiesMsg.SubtaskEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 9669910) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, and either
                        // way the field and its flag stay unchanged.
                        this.backupJobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    
                    if (fieldId == 12393662) {
                        this.lastSyncTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2052042) {
                        this.restoreJobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 16407904) {
                        this.migrationStatus = (global::AppMsg.VSAReplicationStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 4849705) {
                        this.failures = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 6484207) {
                        this.migrationSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 14406778) {
                        // A boxed int such as (object)5 fails here, because unboxing to long
                        // requires a boxed long; callers must pass 5L.
                        this.numOfFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5890158) {
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, and ids that land in a bucket without matching, fall through to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every entry is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            ;
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the nine fields is a list. This method returns null for every id, including ids
        /// of inherited fields, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            ;
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            ;
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            ;
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. For example,
        /// "migrationSize" gives 6484207, while "MigrationSize" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "numOfFiles":
                    
                    return 14406778;
                case "backupScheduleEntity":
                    
                    return 6151100;
                case "failures":
                    
                    return 4849705;
                case "lastSyncTime":
                    
                    return 12393662;
                case "backupJobId":
                    
                    return 9669910;
                case "restoreJobId":
                    
                    return 2052042;
                case "failureReason":
                    
                    return 5890158;
                case "migrationStatus":
                    
                    return 16407904;
                case "migrationSize":
                    
                    return 6484207;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, wire type and id. The int
        /// properties are declared KEY_TYPE_FIXED32 and the long ones KEY_TYPE_INT64, so the
        /// declared type and the CLR type that setFieldValue unboxes to must change together.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 6151100) {
                        return new global::XmlManagedMsg.Fdef( "backupScheduleEntity", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_MESSAGE, 6151100, false, false);
                    }
                    if (fieldId == 9669910) {
                        return new global::XmlManagedMsg.Fdef( "backupJobId", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_FIXED32, 9669910, false, false);
                    }
                    break;
                case 2:
                    
                    if (fieldId == 12393662) {
                        return new global::XmlManagedMsg.Fdef( "lastSyncTime", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_FIXED32, 12393662, false, false);
                    }
                    if (fieldId == 2052042) {
                        return new global::XmlManagedMsg.Fdef( "restoreJobId", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_FIXED32, 2052042, false, false);
                    }
                    break;
                case 4:
                    
                    if (fieldId == 16407904) {
                        // migrationStatus is the only Fdef here whose last constructor argument is
                        // true.
                        return new global::XmlManagedMsg.Fdef( "migrationStatus", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_ENUM, 16407904, false, true);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 4849705) {
                        return new global::XmlManagedMsg.Fdef( "failures", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_STRING, 4849705, false, false);
                    }
                    break;
                case 7:
                    
                    if (fieldId == 6484207) {
                        return new global::XmlManagedMsg.Fdef( "migrationSize", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_INT64, 6484207, false, false);
                    }
                    break;
                case 8:
                    
                    if (fieldId == 14406778) {
                        return new global::XmlManagedMsg.Fdef( "numOfFiles", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_INT64, 14406778, false, false);
                    }
                    if (fieldId == 5890158) {
                        return new global::XmlManagedMsg.Fdef( "failureReason", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_STRING, 5890158, false, false);
                    }
                    break;
            }
            // Ids outside these buckets, or ones that match no test inside them, get the inherited
            // definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per field, so inherited fields come
        /// first. The entries must match what getFieldDef returns for the same ids.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lfd = base.getAllFields();
            lfd.Add(new global::XmlManagedMsg.Fdef("numOfFiles", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_INT64, 14406778, false, false));
            lfd.Add(new global::XmlManagedMsg.Fdef("failures", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_STRING, 4849705, false, false));
            lfd.Add(new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_FIXED32, 12393662, false, false));
            lfd.Add(new global::XmlManagedMsg.Fdef("backupJobId", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_FIXED32, 9669910, false, false));
            lfd.Add(new global::XmlManagedMsg.Fdef("restoreJobId", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_FIXED32, 2052042, false, false));
            lfd.Add(new global::XmlManagedMsg.Fdef("failureReason", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_STRING, 5890158, false, false));
            lfd.Add(new global::XmlManagedMsg.Fdef("migrationStatus", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_ENUM, 16407904, false, true));
            lfd.Add(new global::XmlManagedMsg.Fdef("migrationSize", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_INT64, 6484207, false, false));
            // backupScheduleEntity comes last here although it is declared second, so code that
            // relies on list position sees this order, not declaration order.
            lfd.Add(new global::XmlManagedMsg.Fdef("backupScheduleEntity", global::XmlManagedMsg.PrimitiveType.KEY_TYPE_MESSAGE, 6151100, false, false));
            return lfd;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries for the requested kind. backupScheduleEntity
        /// gets an XmlElementAttribute with unqualified form, the others get an
        /// XmlAttributeAttribute, and every field gets a ProtoMemberAttribute with its id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 6151100) {
                    // Asking for XML_ATTRIBUTE_ATTRIBUTE5 here gives null because this field is an
                    // element; any kind other than the two listed also gives null.
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE6:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(6151100L);
                        }
                        // For a known id, an unmatched attribute kind returns null directly
                        // instead of asking the base class.
                        return null;
                    }
                    if (fieldId == 9669910) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(9669910L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    
                    if (fieldId == 12393662) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(12393662L);
                        }
                        return null;
                    }
                    if (fieldId == 2052042) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(2052042L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 16407904) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                // The enum is written as an XML attribute, like the scalar fields.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(16407904L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 4849705) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(4849705L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 6484207) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(6484207L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 14406778) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(14406778L);
                        }
                        return null;
                    }
                    if (fieldId == 5890158) {
                    switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE5:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER1:
                                return new global::XmlManagedMsg.ProtoMemberAttribute(5890158L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as fresh objects matching the declarations on
        /// the class. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    
                    return new global::XmlManagedMsg.ProtoClass(201479860);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    
                    // Namespace is set to the empty string and IsNullable to false, the same as
                    // the XmlRoot declaration on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
