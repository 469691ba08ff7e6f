/*
 * Defines two job-manager message types. JobIndexInfo is a flat record of facts about one job's
 * indexing. JobIndexingQueryResp carries a list of those records plus an error reply. Each field
 * has a private backing field and a flag that turns true once the property setter runs, so generic
 * code can tell an assigned value from a default. Each class also overrides lookup methods that
 * read, write and describe fields by numeric id or by name. These methods first route on the id
 * modulo 10, then on the exact id, and hand any id they do not own to ProcessingInfoBase. A
 * field's id appears in its ProtoMember attribute and in every lookup method, so all copies must
 * change together.
 */
namespace JobManagerMsg {
    /// <summary>
    /// Holds a job id, sub-status, backup level, commcell, storage policy, generic entity, start
    /// and end times and three boolean flags. Scalar fields serialize as XML attributes and
    /// entity-typed fields as unqualified child elements under the root element
    /// JobManager_JobIndexInfo. The ProtoClass id 367789443 is repeated in getClassDef and
    /// getClassAttribute, and all three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367789443)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo", Namespace="", IsNullable=false)]
    public class JobIndexInfo : JobManagerMsg.ProcessingInfoBase {
        /// <summary>
        /// Backing value for jobId; it stays 0 until assigned, and getFieldValue still returns it,
        /// paired with a false flag.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Every backing field here has a companion flag like this one. It starts false, the
        /// matching property setter sets it true, and no code in this class clears it, so assigning
        /// a default such as 0 or false still counts as set.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private CommonMsg.JMJobStatus jobSubStatusField;
        
        private bool jobSubStatusFieldSpecified = false;
        
        private bool isRalnoRioField;
        
        private bool isRalnoRioFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed backing field, null until assigned; getFieldValue treats null as absent
        /// no matter what the flag says.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        
        private bool commcellFieldSpecified = false;
        
        private JobManagerMsg.JMBackupLevel backupLevelField;
        
        private bool backupLevelFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified = false;
        
        private bool isBackupCopyDoneField;
        
        private bool isBackupCopyDoneFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// jobStartTimeField and jobEndTimeField share the CVDate type, but each keeps its own set
        /// flag, so one can be present without the other.
        /// </summary>
        private CvEntitiesMsg.CVDate jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Writing 0 still raises the flag, which is how a reader tells an explicit job id of 0
            // from one that was never supplied.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards any value, so the only way to raise this flag is to
        /// assign jobId; the same holds for every is...Set property in this document.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4469525)]
        public CommonMsg.JMJobStatus jobSubStatus {
            get {
                return this.jobSubStatusField;
            }
            // jobSubStatus is typed as CommonMsg.JMJobStatus but described as Uint32 by
            // getFieldDef and getAllFields.
            set {
                this.jobSubStatusField = value;
                jobSubStatusFieldSpecified = true;
            }
        }

        public bool isjobSubStatusSet { get { return jobSubStatusFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8713139)]
        public bool isRalnoRio {
            get {
                return this.isRalnoRioField;
            }
            set {
                this.isRalnoRioField = value;
                isRalnoRioFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is built as "is" + property name + "Set", which doubles the prefix for
        /// properties that already begin with "is", as here and for isIndexingV2 and
        /// isBackupCopyDone.
        /// </summary>
        public bool isisRalnoRioSet { get { return isRalnoRioFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            // Assigning null also raises the flag; getFieldValue checks for null before it looks
            // at the flag, so such a field is still reported as absent.
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138)]
        public JobManagerMsg.JMBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet { get { return backupLevelFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // The object is stored by reference, so later changes made through the caller's
            // reference are visible here without touching the flag again.
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet { get { return storagePolicyFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set { get { return isIndexingV2FieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11404355)]
        public bool isBackupCopyDone {
            get {
                return this.isBackupCopyDoneField;
            }
            set {
                this.isBackupCopyDoneField = value;
                isBackupCopyDoneFieldSpecified = true;
            }
        }

        public bool isisBackupCopyDoneSet { get { return isBackupCopyDoneFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet { get { return entityFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6091538)]
        public CvEntitiesMsg.CVDate jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet { get { return jobStartTimeFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11806667)]
        public CvEntitiesMsg.CVDate jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet { get { return jobEndTimeFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, the namespace and the 367789443 id that also appears in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobIndexInfo","JobManagerMsg", 367789443);
        }

    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For example, 8239414 % 10 is 4, so that id lands in case 4 and yields
        /// isIndexingV2. Value-typed fields return the stored value, which is 0 or false if never
        /// assigned, together with their set flag. Reference fields return false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Cases 2, 5, 7 and 8 each hold two ids, so
            // every case still compares the full id before answering.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        // When the field is null, the caller gets a new empty GenericEntity
                        // instead of null, together with false. It can then use fieldValue without
                        // a null check while still knowing nothing was set.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        // The value is boxed as long, so a caller unboxing it must use long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId==1495662) {
                        // The commcell branch follows the same null rule as entity. It shares case
                        // 2 with jobId because 1495662 % 10 is also 2.
                        if (this.commcell == null) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==8239414) {
                        fieldValue = this.isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==4469525) {
                        // The enum-typed value is boxed as CommonMsg.JMJobStatus, so a reader gets
                        // that type back, not a plain integer type.
                        fieldValue = this.jobSubStatus;
                        return jobSubStatusFieldSpecified;
                    }
                    if (fieldId==11404355) {
                        fieldValue = this.isBackupCopyDone;
                        return isBackupCopyDoneFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==6802317) {
                        if (this.storagePolicy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId==11806667) {
                        // jobEndTime and storagePolicy share case 7 (11806667 % 10 and 6802317 %
                        // 10 are both 7), and each returns its own fresh default when null.
                        if (this.jobEndTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.jobEndTime;
                        return jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==11239138) {
                        fieldValue = this.backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if (fieldId==6091538) {
                        // jobStartTime shares case 8 with backupLevel, since 6091538 % 10 and
                        // 11239138 % 10 are both 8.
                        if (this.jobStartTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==8713139) {
                        fieldValue = this.isRalnoRio;
                        return isRalnoRioFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above. This includes an id whose last digit matches a
            // case but whose full value does not: 1495661 enters case 1, fails the 10347491 test
            // and falls through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's exact type and assigns it through the property, so
        /// the set flag is raised as a side effect. A null passed for a reference field is stored
        /// and marks the field set; a null passed for a value-typed field makes the unboxing cast
        /// throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        // This is an unboxing conversion, so only a boxed long succeeds; a boxed
                        // int holding the same number throws InvalidCastException. The same
                        // applies to the bool casts below.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId==1495662) {
                        this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==8239414) {
                        this.isIndexingV2 = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==4469525) {
                        this.jobSubStatus = (CommonMsg.JMJobStatus)fieldValue;
                        return;
                    }
                    if (fieldId==11404355) {
                        this.isBackupCopyDone = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==6802317) {
                        // A value of any other reference type throws InvalidCastException here,
                        // before anything is stored.
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId==11806667) {
                        this.jobEndTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==11239138) {
                        this.backupLevel = (JobManagerMsg.JMBackupLevel)fieldValue;
                        return;
                    }
                    if (fieldId==6091538) {
                        this.jobStartTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==8713139) {
                        this.isRalnoRio = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including inherited ones, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so every entry goes unchanged to the base class; the
        /// computed remainder has no effect on the outcome.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder;
            remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id, and it does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int remainder;
            remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there is no map field whose key type could be created.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int remainder;
            remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            int remainder;
            remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps the property name to its numeric id, using exact, case-sensitive matching of the
        /// spelling. Names not listed, such as isjobIdSet or a differently cased jobid, are passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "jobSubStatus":
                    return 4469525;
                case "isRalnoRio":
                    return 8713139;
                case "commcell":
                    return 1495662;
                case "backupLevel":
                    return 11239138;
                case "storagePolicy":
                    return 6802317;
                case "isIndexingV2":
                    return 8239414;
                case "isBackupCopyDone":
                    return 11404355;
                case "entity":
                    return 10347491;
                case "jobStartTime":
                    return 6091538;
                case "jobEndTime":
                    return 11806667;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Builds a descriptor for one field: name, primitive kind, id and two flags. Entity and
        /// date fields are Reference, jobId is Uint64, and jobSubStatus and backupLevel are Uint32.
        /// In this class the last flag is true only for those two Uint32 fields, and the fourth is
        /// false everywhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Reference, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        // jobId is declared as a signed long but described here as Uint64; this
                        // descriptor must match the getAllFields entry for the same id.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Uint64, 633272, false, false);
                    }
                    if (fieldId==1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Reference, 1495662, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==8239414) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==4469525) {
                        return new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.Uint32, 4469525, false, true);
                    }
                    if (fieldId==11404355) {
                        return new XmlManagedMsg.Fdef("isBackupCopyDone", XmlManagedMsg.PrimitiveType.Bool, 11404355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==6802317) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Reference, 6802317, false, false);
                    }
                    if (fieldId==11806667) {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Reference, 11806667, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==11239138) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Uint32, 11239138, false, true);
                    }
                    if (fieldId==6091538) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Reference, 6091538, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==8713139) {
                        return new XmlManagedMsg.Fdef("isRalnoRio", XmlManagedMsg.PrimitiveType.Bool, 8713139, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited descriptors come first, then appends
        /// this class's entries. The order puts the attribute-serialized scalars before the
        /// element-serialized references, unlike declaration order. Each entry must stay identical
        /// to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Uint64, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.Uint32, 4469525, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isRalnoRio", XmlManagedMsg.PrimitiveType.Bool, 8713139, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Uint32, 11239138, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Bool, 8239414, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isBackupCopyDone", XmlManagedMsg.PrimitiveType.Bool, 11404355, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Reference, 1495662, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Reference, 6802317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Reference, 10347491, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Reference, 6091538, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Reference, 11806667, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates the serializer attributes declared on the property for the given id. Scalar
        /// fields answer xmlSerializerAttribute and element fields answer xmlSerializerElement.
        /// Asking a field for the other kind, or for any attribute it does not carry, returns null
        /// rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                // A new attribute object is built on each call, and its Form
                                // matches the Unqualified setting on the entity property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // jobId is an XML attribute, so only the attribute form and its ProtoMember id
                    // are reported.
                    if (fieldId==633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==8239414) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8239414);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==4469525) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4469525);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11404355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11404355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // storagePolicy and jobEndTime are both elements and share case 7, so each
                    // answers only its own ProtoMember id.
                    if (fieldId==6802317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11806667) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11806667);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==11239138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11239138);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==6091538) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6091538);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==8713139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8713139);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class; an owned id asked for an
            // absent attribute has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other enum value returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(367789443);
                case XmlManagedMsg.AttributeEnum.System:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlSerializerRoot:
                    // The empty Namespace and IsNullable false repeat the XmlRoot settings on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }

    /// <summary>
    /// Response carrying zero or more JobIndexInfo records in jobInfoList and a GenericResp in
    /// error. It serializes under the root element JobManager_JobIndexingQueryResp, and its
    /// ProtoClass id 363606699 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363606699)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp", Namespace="", IsNullable=false)]
    public class JobIndexingQueryResp : JobManagerMsg.ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; the class never creates the list itself, so a caller must assign
        /// one before adding items.
        /// </summary>
        private System.Collections.Generic.List<JobManagerMsg.JobIndexInfo> jobInfoListField;
        
        private bool jobInfoListFieldSpecified = false;
        
        /// <summary>
        /// Reply object for the error case; like the list, it is null until assigned and reported
        /// absent while null.
        /// </summary>
        private JobManagerMsg.GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobIndexInfo")]
        [XmlManagedMsg.ProtoMember(3044681)]
        public System.Collections.Generic.List<JobManagerMsg.JobIndexInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            // Assigning a list raises the flag once; items added later to the same list object
            // never pass through this setter.
            set {
                this.jobInfoListField = value;
                jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet { get { return jobInfoListFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public JobManagerMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Returns this class's name, namespace and id, which must match the ProtoClass attribute
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobIndexingQueryResp","JobManagerMsg", 363606699);
        }

    
        /// <summary>
        /// Follows the same contract as JobIndexInfo.getFieldValue: 3044681 % 10 is 1 and selects
        /// jobInfoList, while 12898824 % 10 is 4 and selects error. A null list yields a new empty
        /// list and false, so a caller can iterate the result without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3044681) {
                        if (this.jobInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<JobManagerMsg.JobIndexInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        return jobInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        // A null error yields a new GenericResp and false, not null.
                        if (this.error == null) {
                            fieldValue = new JobManagerMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires exactly List&lt;JobIndexInfo&gt;; an array or another list type throws
        /// InvalidCastException. The list is stored by reference, so it is shared with the caller
        /// rather than copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3044681) {
                        this.jobInfoList = (System.Collections.Generic.List<JobManagerMsg.JobIndexInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        this.error = (JobManagerMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map field, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder;
            remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh JobIndexInfo for jobInfoList, the only list field, so generic code can
        /// build list items of the right type. Every other id, including ids owned by the base
        /// class, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            int remainder;
            remainder = fieldId % 10;
            switch(remainder) {
                case 1: {
                        if (fieldId==3044681) {
                            return new JobManagerMsg.JobIndexInfo();
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there is no map key type to create.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            int remainder;
            remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            int remainder;
            remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to ids; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobInfoList":
                    return 3044681;
                case "error":
                    return 12898824;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// In this document the fourth argument is true only for jobInfoList, the one List-typed
        /// field. Both entries must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3044681) {
                        return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Reference, 3044681, true, false);
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then jobInfoList and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.Reference, 3044681, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Reference, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// For jobInfoList, the element attribute carries the explicit name jobInfoList, and a
        /// separate list attribute names the item type JobManagerMsg.JobIndexInfo. Both repeat the
        /// declarations on the property, and an unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==3044681) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobIndexInfo");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3044681);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlSerializerElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other enum values return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(363606699);
                case XmlManagedMsg.AttributeEnum.System:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlSerializerRoot:
                    // The root name and settings must stay in step with the XmlRoot attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
}
