/*
 * Carries fifteen values (times, sizes, job and recovery ids, version strings, and nested IdName
 * and InstanceEntity messages) and writes them as XML or by the numeric member ids given in
 * ProtoMember. Each value has a private backing field and a private Specified flag. Its setter
 * raises the flag, and getFieldValue reports the flag as "was this assigned". Generic code can
 * reach fields by id without reflection: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute rebuilds the attributes the properties carry. Any id or name this class does
 * not handle is passed to ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace ApiMsg {
    /// <summary>
    /// The class id 1993533891 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute, and the root name Api_DBCloneDetails appears again in getClassAttribute.
    /// All of these copies must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993533891)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails", Namespace="", IsNullable=false)]
    public class DBCloneDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at 0 or null. An untouched field cannot be told apart from an
        /// assigned 0 or null by value alone, which is why each one is paired with a Specified flag
        /// declared at the end of the class.
        /// </summary>
        private ulong snapJobTimeField;
        /// <summary>
        /// Message-typed fields (InstanceEntity and IdName) can hold null. getFieldValue treats
        /// null as unset even when the flag is true.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        private string sourceInstVersionField;
        private ulong cloneCreationTimeField;
        private ulong databaseAsOfTimeField;
        /// <summary>
        /// sourceDBSize is a signed long, unlike the unsigned time and recovery fields.
        /// setFieldValue unboxes it with (long), so it must receive a boxed long exactly.
        /// </summary>
        private long sourceDBSizeField;
        private ulong cloneExpiryTimeField;
        private IdName cloneStatusField;
        /// <summary>
        /// The two job ids are int and are described as pInt32 by getFieldDef, while the times and
        /// sqlRecoveryId are ulong and described as pUInt64.
        /// </summary>
        private int cloneJobIdField;
        private ulong sqlRecoveryIdField;
        private IdName tgtDatabaseField;
        private int snapJobIdField;
        private IdName srcDatabaseField;
        private CvEntitiesMsg.InstanceEntity targetInstanceField;
        private string destInstVersionField;

        /// <summary>
        /// 4222208 is the field id used by every dispatch method below. Since 4222208 % 10 = 8, it
        /// lives in case 8 of each switch, beside sourceInstance and sqlRecoveryId. Renumbering it
        /// means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4222208)]
        public ulong snapJobTime {
            get {
                return this.snapJobTimeField;
            }
            // Every assignment raises the flag, even 0. No code in this class lowers it, so once
            // set the value stays reported as specified for the object's lifetime.
            set {
                this.snapJobTimeField = value;
                this.snapJobTimeSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter exposes the private flag. The empty setter discards whatever is assigned, so
        /// writing false here does not mark the value unset.
        /// </summary>
        public bool issnapJobTimeSet {
            get {
                return this.snapJobTimeSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Message-typed values are written as unqualified child elements rather than XML
        /// attributes. 13702608 % 10 = 8, so this field shares case 8 with snapJobTime and
        /// sqlRecoveryId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13702608)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // Assigning null still raises sourceInstanceSpecified. getFieldValue nevertheless
            // answers false for a null instance, so issourceInstanceSet and getFieldValue can
            // disagree.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceSpecified = true;
            }
        }
        
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceSpecified;
            }
            set { }
        }


        /// <summary>
        /// 1344663 % 10 = 3, and this is the only field id of the class in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1344663)]
        public string sourceInstVersion {
            get {
                return this.sourceInstVersionField;
            }
            // A null string is stored and marks the value specified. getFieldValue then returns
            // null with true, unlike the message fields, which report false when null.
            set {
                this.sourceInstVersionField = value;
                this.sourceInstVersionSpecified = true;
            }
        }
        
        public bool issourceInstVersionSet {
            get {
                return this.sourceInstVersionSpecified;
            }
            set { }
        }


        /// <summary>
        /// 11517001 % 10 = 1. The same bucket holds databaseAsOfTime (1468081) and cloneStatus
        /// (14835631), so case 1 tests these three ids in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11517001)]
        public ulong cloneCreationTime {
            get {
                return this.cloneCreationTimeField;
            }
            set {
                this.cloneCreationTimeField = value;
                this.cloneCreationTimeSpecified = true;
            }
        }
        
        public bool iscloneCreationTimeSet {
            get {
                return this.cloneCreationTimeSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 1468081 ends in 1 as well, so it is checked in case 1 right after cloneCreationTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1468081)]
        public ulong databaseAsOfTime {
            get {
                return this.databaseAsOfTimeField;
            }
            set {
                this.databaseAsOfTimeField = value;
                this.databaseAsOfTimeSpecified = true;
            }
        }
        
        public bool isdatabaseAsOfTimeSet {
            get {
                return this.databaseAsOfTimeSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 12424570 % 10 = 0, and it is the only id in case 0, so that case is a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12424570)]
        public long sourceDBSize {
            get {
                return this.sourceDBSizeField;
            }
            set {
                this.sourceDBSizeField = value;
                this.sourceDBSizeSpecified = true;
            }
        }
        
        public bool issourceDBSizeSet {
            get {
                return this.sourceDBSizeSpecified;
            }
            set { }
        }


        /// <summary>
        /// 16079837 % 10 = 7. This field shares case 7 with cloneJobId (7712347).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16079837)]
        public ulong cloneExpiryTime {
            get {
                return this.cloneExpiryTimeField;
            }
            set {
                this.cloneExpiryTimeField = value;
                this.cloneExpiryTimeSpecified = true;
            }
        }
        
        public bool iscloneExpiryTimeSet {
            get {
                return this.cloneExpiryTimeSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// IdName value written as an unqualified child element. Its id 14835631 is the third
        /// comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14835631)]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusSpecified = true;
            }
        }
        
        public bool iscloneStatusSet {
            get {
                return this.cloneStatusSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 7712347 % 10 = 7, checked in case 7 after cloneExpiryTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7712347)]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdSpecified = true;
            }
        }
        
        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdSpecified;
            }
            set { }
        }


        /// <summary>
        /// 5253118 % 10 = 8, so it is the last of the three comparisons in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5253118)]
        public ulong sqlRecoveryId {
            get {
                return this.sqlRecoveryIdField;
            }
            set {
                this.sqlRecoveryIdField = value;
                this.sqlRecoveryIdSpecified = true;
            }
        }
        
        public bool issqlRecoveryIdSet {
            get {
                return this.sqlRecoveryIdSpecified;
            }
            set { }
        }


        /// <summary>
        /// 11748604 % 10 = 4. This field shares case 4 with destInstVersion (4875184).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11748604)]
        public IdName tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseSpecified = true;
            }
        }
        
        public bool istgtDatabaseSet {
            get {
                return this.tgtDatabaseSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 2168846 % 10 = 6, the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2168846)]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdSpecified = true;
            }
        }
        
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 7016319 % 10 = 9, the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7016319)]
        public IdName srcDatabase {
            get {
                return this.srcDatabaseField;
            }
            set {
                this.srcDatabaseField = value;
                this.srcDatabaseSpecified = true;
            }
        }
        
        public bool issrcDatabaseSet {
            get {
                return this.srcDatabaseSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 3230022 % 10 = 2, the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3230022)]
        public CvEntitiesMsg.InstanceEntity targetInstance {
            get {
                return this.targetInstanceField;
            }
            set {
                this.targetInstanceField = value;
                this.targetInstanceSpecified = true;
            }
        }
        
        public bool istargetInstanceSet {
            get {
                return this.targetInstanceSpecified;
            }
            set { }
        }


        /// <summary>
        /// 4875184 % 10 = 4, checked in case 4 after tgtDatabase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4875184)]
        public string destInstVersion {
            get {
                return this.destInstVersionField;
            }
            set {
                this.destInstVersionField = value;
                this.destInstVersionSpecified = true;
            }
        }
        
        public bool isdestInstVersionSet {
            get {
                return this.destInstVersionSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id as
        /// ProtoClass. The base definition is not used.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		  return new XmlManagedMsg.Cdef("DBCloneDetails", "ApiMsg", 1993533891);
		}
		/// <summary>
		/// Reads one field by numeric id. fieldId % 10 narrows the search to a bucket of at most
		/// three ids, then exact comparisons pick the field: 5253118 % 10 = 8 enters case 8, misses
		/// 4222208 and 13702608, and matches sqlRecoveryId. The value goes into fieldValue, boxed
		/// for numbers, and the return value says whether it counts as assigned. No id here ends in
		/// 5. Any unmatched id, including a negative one whose remainder is negative, reaches the
		/// base call at the end.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		  switch (fieldId%10) {
		    case 0: {
		      if (fieldId == 12424570) {
		        fieldValue = this.sourceDBSize;
		        return this.sourceDBSizeSpecified;
		      }
		      break;
		    }
		    case 1: {
		      if (fieldId == 11517001) {
		        fieldValue = this.cloneCreationTime;
		        return this.cloneCreationTimeSpecified;
		      }
		      if (fieldId == 1468081) {
		        fieldValue = this.databaseAsOfTime;
		        return this.databaseAsOfTimeSpecified;
		      }
		      if (fieldId == 14835631) {
		        // For a null message the caller gets a new empty IdName and false. The caller
		        // therefore never receives null for this field, and the Specified flag is not
		        // consulted in this branch.
		        if (cloneStatus is null) {
		          fieldValue = new IdName();
		          return false;
		        } else {
		          fieldValue = this.cloneStatus;
		        }
		        // For a non-null value the flag is returned. The setter raises it at the same time
		        // it stores the value.
		        return this.cloneStatusSpecified;
		      }
		      break;
		    }
		    case 2: {
		      if (fieldId == 3230022) {
		        // Same null handling as cloneStatus, but the placeholder is a new empty
		        // InstanceEntity.
		        if (targetInstance is null) {
		          fieldValue = new CvEntitiesMsg.InstanceEntity();
		          return false;
		        } else {
		          fieldValue = this.targetInstance;
		        }
		        return this.targetInstanceSpecified;
		      }
		      break;
		    }
		    case 3: {
		      if (fieldId == 1344663) {
		        // A string field is returned as stored, null included, and no placeholder is
		        // substituted.
		        fieldValue = this.sourceInstVersion;
		        return this.sourceInstVersionSpecified;
		      }
		      break;
		    }
		    case 4: {
		      if (fieldId == 11748604) {
		        // A null target database yields an empty IdName and false, matching the other
		        // message fields.
		        if (tgtDatabase is null) {
		          fieldValue = new IdName();
		          return false;
		        } else {
		          fieldValue = this.tgtDatabase;
		        }
		        return this.tgtDatabaseSpecified;
		      }
		      if (fieldId == 4875184) {
		        fieldValue = this.destInstVersion;
		        return this.destInstVersionSpecified;
		      }
		      break;
		    }
		    case 6: {
		      if (fieldId == 2168846) {
		        fieldValue = this.snapJobId;
		        return this.snapJobIdSpecified;
		      }
		      break;
		    }
		    case 7: {
		      if (fieldId == 16079837) {
		        fieldValue = this.cloneExpiryTime;
		        return this.cloneExpiryTimeSpecified;
		      }
		      if (fieldId == 7712347) {
		        fieldValue = this.cloneJobId;
		        return this.cloneJobIdSpecified;
		      }
		      break;
		    }
		    case 8: {
		      if (fieldId == 4222208) {
		        fieldValue = this.snapJobTime;
		        return this.snapJobTimeSpecified;
		      }
		      if (fieldId == 13702608) {
		        // A null source instance yields an empty InstanceEntity and false.
		        if (sourceInstance is null) {
		          fieldValue = new CvEntitiesMsg.InstanceEntity();
		          return false;
		        } else {
		          fieldValue = this.sourceInstance;
		        }
		        return this.sourceInstanceSpecified;
		      }
		      if (fieldId == 5253118) {
		        fieldValue = this.sqlRecoveryId;
		        return this.sqlRecoveryIdSpecified;
		      }
		      break;
		    }
		    case 9: {
		      if (fieldId == 7016319) {
		        if (srcDatabase is null) {
		          fieldValue = new IdName();
		          return false;
		        } else {
		          fieldValue = this.srcDatabase;
		        }
		        return this.srcDatabaseSpecified;
		      }
		      break;
		    }
		  }
		  // Reached for ids that match no bucket or no comparison, so inherited fields of
		  // ProcessingInfoBase are read here.
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public setters, so each write also raises that field's Specified
		/// flag. The casts unbox or cast references: a numeric field needs a boxed value of exactly
		/// its type. For example, a boxed int passed for sourceDBSize throws InvalidCastException,
		/// and null for any numeric field throws NullReferenceException. String and message fields
		/// accept null. Buckets match getFieldValue, and unknown ids go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		  switch (fieldId%10) {
		    case 0: {
		      if (fieldId == 12424570) {
		        // Unboxing needs a boxed long. A boxed int or ulong with the same numeric value
		        // does not convert here.
		        this.sourceDBSize = (long)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 1: {
		      if (fieldId == 11517001) {
		        this.cloneCreationTime = (ulong)fieldValue;
		        return ;
		      }
		      if (fieldId == 1468081) {
		        this.databaseAsOfTime = (ulong)fieldValue;
		        return ;
		      }
		      if (fieldId == 14835631) {
		        // Storing null here still marks cloneStatus specified, yet getFieldValue will
		        // report it unset.
		        this.cloneStatus = (IdName)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 2: {
		      if (fieldId == 3230022) {
		        this.targetInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 3: {
		      if (fieldId == 1344663) {
		        this.sourceInstVersion = (string)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 4: {
		      if (fieldId == 11748604) {
		        this.tgtDatabase = (IdName)fieldValue;
		        return ;
		      }
		      if (fieldId == 4875184) {
		        this.destInstVersion = (string)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 6: {
		      if (fieldId == 2168846) {
		        // Needs a boxed int. A boxed long job id throws InvalidCastException.
		        this.snapJobId = (int)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 7: {
		      if (fieldId == 16079837) {
		        this.cloneExpiryTime = (ulong)fieldValue;
		        return ;
		      }
		      if (fieldId == 7712347) {
		        this.cloneJobId = (int)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 8: {
		      if (fieldId == 4222208) {
		        this.snapJobTime = (ulong)fieldValue;
		        return ;
		      }
		      if (fieldId == 13702608) {
		        this.sourceInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
		        return ;
		      }
		      if (fieldId == 5253118) {
		        // Needs a boxed ulong, the same as the three time fields above.
		        this.sqlRecoveryId = (ulong)fieldValue;
		        return ;
		      }
		      break;
		    }
		    case 9: {
		      if (fieldId == 7016319) {
		        this.srcDatabase = (IdName)fieldValue;
		        return ;
		      }
		      break;
		    }
		  }
		  // Unknown ids are written by the base, so a typo in an id is not caught here.
		  base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, is passed to the base
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  int index = fieldId%10;
		  switch (index) {
		    default: {
		      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		      break;
		    }
		  }
		}
		/// <summary>
		/// Every id gives null; the base implementation is not called, and index is computed but
		/// not used to choose anything.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		  int index = fieldId%10;
		  switch (index) {
		    default: {
		      return null;
		    }
		  }
		}
		/// <summary>
		/// Every id gives null, in the same way as getElementInstance; the base is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
		  int index = fieldId%10;
		  switch (index) {
		    default: {
		      return null;
		    }
		  }
		}
		/// <summary>
		/// Every id gives null; the base is not called.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
		  int index = fieldId%10;
		  switch (index) {
		    default: {
		      return null;
		    }
		  }
		}
		/// <summary>
		/// Maps the exact, case-sensitive property name to its ProtoMember id, so "cloneJobId"
		/// gives 7712347. A name in any other case, an inherited name, or null matches no case and
		/// goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) {
		    case "snapJobTime": {
		      return 4222208;
		    }
		    case "sourceInstance": {
		      return 13702608;
		    }
		    case "sourceInstVersion": {
		      return 1344663;
		    }
		    case "cloneCreationTime": {
		      return 11517001;
		    }
		    case "databaseAsOfTime": {
		      return 1468081;
		    }
		    case "sourceDBSize": {
		      return 12424570;
		    }
		    case "cloneExpiryTime": {
		      return 16079837;
		    }
		    case "cloneStatus": {
		      return 14835631;
		    }
		    case "cloneJobId": {
		      return 7712347;
		    }
		    case "sqlRecoveryId": {
		      return 5253118;
		    }
		    case "tgtDatabase": {
		      return 11748604;
		    }
		    case "snapJobId": {
		      return 2168846;
		    }
		    case "srcDatabase": {
		      return 7016319;
		    }
		    case "targetInstance": {
		      return 3230022;
		    }
		    case "destInstVersion": {
		      return 4875184;
		    }
		    default: {
		      return base.getNameToFieldId(fieldName);
		    }
		  }
		}
		/// <summary>
		/// Returns a new Fdef per call with the name, a primitive kind and the id. The kinds follow
		/// the property types: ulong is pUInt64, long is pInt64, int is pInt32, string is pString,
		/// and IdName or InstanceEntity is pMessage. The two trailing false arguments are the same
		/// for all fifteen fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		  switch (fieldId%10) {
		    case 0: {
		      if (fieldId == 12424570) {
		        return new XmlManagedMsg.Fdef("sourceDBSize", XmlManagedMsg.PrimitiveType.pInt64, 12424570, false, false);
		      }
		      break;
		    }
		    case 1: {
		      if (fieldId == 11517001) {
		        return new XmlManagedMsg.Fdef("cloneCreationTime", XmlManagedMsg.PrimitiveType.pUInt64, 11517001, false, false);
		      }
		      if (fieldId == 1468081) {
		        return new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.pUInt64, 1468081, false, false);
		      }
		      if (fieldId == 14835631) {
		        return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.pMessage, 14835631, false, false);
		      }
		      break;
		    }
		    case 2: {
		      if (fieldId == 3230022) {
		        return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.pMessage, 3230022, false, false);
		      }
		      break;
		    }
		    case 3: {
		      if (fieldId == 1344663) {
		        return new XmlManagedMsg.Fdef("sourceInstVersion", XmlManagedMsg.PrimitiveType.pString, 1344663, false, false);
		      }
		      break;
		    }
		    case 4: {
		      if (fieldId == 11748604) {
		        return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.pMessage, 11748604, false, false);
		      }
		      if (fieldId == 4875184) {
		        return new XmlManagedMsg.Fdef("destInstVersion", XmlManagedMsg.PrimitiveType.pString, 4875184, false, false);
		      }
		      break;
		    }
		    case 6: {
		      if (fieldId == 2168846) {
		        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.pInt32, 2168846, false, false);
		      }
		      break;
		    }
		    case 7: {
		      if (fieldId == 16079837) {
		        return new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.pUInt64, 16079837, false, false);
		      }
		      if (fieldId == 7712347) {
		        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.pInt32, 7712347, false, false);
		      }
		      break;
		    }
		    case 8: {
		      if (fieldId == 4222208) {
		        return new XmlManagedMsg.Fdef("snapJobTime", XmlManagedMsg.PrimitiveType.pUInt64, 4222208, false, false);
		      }
		      if (fieldId == 13702608) {
		        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.pMessage, 13702608, false, false);
		      }
		      if (fieldId == 5253118) {
		        return new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.pUInt64, 5253118, false, false);
		      }
		      break;
		    }
		    case 9: {
		      if (fieldId == 7016319) {
		        return new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.pMessage, 7016319, false, false);
		      }
		      break;
		    }
		  }
		  return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list returned by the base and appends this class's fifteen definitions,
		/// so inherited fields come first. The appended order puts the ten numeric and string
		/// fields before the five message fields, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		  System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		  fdefs.Add(new XmlManagedMsg.Fdef("snapJobTime", XmlManagedMsg.PrimitiveType.pUInt64, 4222208, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("sourceInstVersion", XmlManagedMsg.PrimitiveType.pString, 1344663, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("cloneCreationTime", XmlManagedMsg.PrimitiveType.pUInt64, 11517001, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.pUInt64, 1468081, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("sourceDBSize", XmlManagedMsg.PrimitiveType.pInt64, 12424570, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.pUInt64, 16079837, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.pInt32, 7712347, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.pUInt64, 5253118, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.pInt32, 2168846, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("destInstVersion", XmlManagedMsg.PrimitiveType.pString, 4875184, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.pMessage, 13702608, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.pMessage, 14835631, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.pMessage, 11748604, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.pMessage, 7016319, false, false));
		  fdefs.Add(new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.pMessage, 3230022, false, false));
		  // The same list object obtained from the base is returned, now with fifteen more
		  // entries.
		  return fdefs;
		}
		/// <summary>
		/// Rebuilds on demand the attributes placed on the properties. Numeric and string fields
		/// answer xml_attribute with XmlAttributeAttribute, message fields answer xml_element with
		/// an unqualified XmlElementAttribute, and every field answers protobuf_member with its own
		/// id. A known field asked for a kind it lacks, such as xml_element for sourceDBSize,
		/// returns null from its inner default instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch (fieldId%10) {
		    case 0: {
		      if (fieldId == 12424570) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(12424570);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 1: {
		      if (fieldId == 11517001) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(11517001);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      if (fieldId == 1468081) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(1468081);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      if (fieldId == 14835631) {
		        switch (attributeName) {
		          // Message fields answer xml_element only. Asking xml_attribute for cloneStatus
		          // lands in the inner default and returns null.
		          case XmlManagedMsg.AttributeEnum.xml_element: {
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(14835631);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 2: {
		      if (fieldId == 3230022) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_element: {
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(3230022);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 3: {
		      if (fieldId == 1344663) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(1344663);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 4: {
		      if (fieldId == 11748604) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_element: {
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(11748604);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      if (fieldId == 4875184) {
		        switch (attributeName) {
		          // destInstVersion is a string, so it is an XML attribute, although it shares
		          // bucket 4 with the element-typed tgtDatabase.
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(4875184);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 6: {
		      if (fieldId == 2168846) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(2168846);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 7: {
		      if (fieldId == 16079837) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(16079837);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      if (fieldId == 7712347) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(7712347);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 8: {
		      if (fieldId == 4222208) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(4222208);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      if (fieldId == 13702608) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_element: {
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(13702608);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      if (fieldId == 5253118) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_attribute: {
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(5253118);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		    case 9: {
		      if (fieldId == 7016319) {
		        switch (attributeName) {
		          case XmlManagedMsg.AttributeEnum.xml_element: {
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		          case XmlManagedMsg.AttributeEnum.protobuf_member: {
		            return new XmlManagedMsg.ProtoMember(7016319);
		          }
		          default: {
		            return null;
		          }
		        }
		      }
		      break;
		    }
		  }
		  // Only ids that match no comparison reach here. For inherited ids, the base supplies
		  // their attributes.
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances of the four attributes on the class declaration, with the same
		/// class id and root name. Any other kind returns null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		    case XmlManagedMsg.AttributeEnum.protobuf_contract: {
		      return new XmlManagedMsg.ProtoContract();
		    }
		    case XmlManagedMsg.AttributeEnum.protobuf_class: {
		      return new XmlManagedMsg.ProtoClass(1993533891);
		    }
		    case XmlManagedMsg.AttributeEnum.serializable: {
		      return new System.SerializableAttribute();
		    }
		    case XmlManagedMsg.AttributeEnum.xml_root: {
		      return new System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails"){Namespace="", IsNullable=false};
		    }
		  }
		  return null;
		}

        /// <summary>
        /// All fifteen flags start false, so a newly built object reports every field as unset
        /// until its setter runs. Only the property setters in this class assign them.
        /// </summary>
        private bool snapJobTimeSpecified = false;
        private bool sourceInstanceSpecified = false;
        private bool sourceInstVersionSpecified = false;
        private bool cloneCreationTimeSpecified = false;
        private bool databaseAsOfTimeSpecified = false;
        private bool sourceDBSizeSpecified = false;
        private bool cloneExpiryTimeSpecified = false;
        private bool cloneStatusSpecified = false;
        private bool cloneJobIdSpecified = false;
        private bool sqlRecoveryIdSpecified = false;
        private bool tgtDatabaseSpecified = false;
        private bool snapJobIdSpecified = false;
        private bool srcDatabaseSpecified = false;
        private bool targetInstanceSpecified = false;
        private bool destInstVersionSpecified = false;
	}
}
