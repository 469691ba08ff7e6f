/*
 * Holds one log-monitoring status record as a message object with sixteen values: fourteen ints,
 * two strings and one nested GenericEntity. Each value has a private backing field, a public
 * property whose setter also raises a public "...FieldSpecified" flag, and a read-only "is...Set"
 * view of that flag, so callers can tell a value that was assigned from one that was never
 * touched. Besides the XML and proto attributes on the members, the class answers the same
 * questions through numeric field ids. getNameToFieldId turns a name into an id, and getFieldValue
 * and setFieldValue read and write by id. getFieldDef and getAllFields describe the fields, while
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Every
 * id-based lookup first branches on the id's last decimal digit, then compares the full id, and
 * passes any unmatched id to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace LogMonitoringMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(589765322L)]// ProtoId
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatus", Namespace = "", IsNullable = false)]
    public class LMCurrentStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for reason; it starts at 0, and only reasonFieldSpecified tells whether
        /// that 0 was ever assigned.
        /// </summary>
        private int reasonField;

        /// <summary>
        /// String backing fields such as this one start as null, and assigning null through the
        /// property still marks the field as specified.
        /// </summary>
        private string monitoringPolicyNameField;

        private int jobStatusField;

        private int criteriaIdField;

        private int monitoringPolicyIdField;

        private int createdField;

        private int LastIndexDataTimeField;

        private int typeField;

        private int clientFileIdField;

        private int noOfLinesMatchedField;

        private int jobIdField;

        private int quitFlagField;

        private int commCellIdField;

        private int modifiedField;

        /// <summary>
        /// Nested entity object; it starts as null. It is the one member serialized as an XML
        /// element rather than an attribute, and the only one whose getFieldValue branch checks for
        /// null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Plain string payload written as an XML attribute like the other scalars; the class does
        /// not parse or check its content.
        /// </summary>
        private string xmlDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666476)]// 0x024260ec
        [ProtoMember(4559428L)]
        public int reason {
            // Returns the stored value even when nothing was assigned, so a 0 here is ambiguous
            // without isreasonSet.
            get {
                return this.reasonField;
            }
            // Every property setter in this class follows this pattern: store the value, then
            // raise the matching specified flag. The flag is never lowered here, so assigning 0
            // after 5 still reports the field as set. Only writing false to reasonFieldSpecified
            // directly clears it.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors reasonFieldSpecified. For example, a fresh object reports false, and after
        /// reason = 0 it reports true even though the value is unchanged.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // Assignments to this and every other "is...Set" property are discarded. To change the
            // flag, write the public "...FieldSpecified" field or assign the data property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666482)]// 0x024260f2
        [ProtoMember(291141L)]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666475)]// 0x024260eb
        [ProtoMember(5101071L)]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666472)]// 0x024260e8
        [ProtoMember(6261978L)]
        public int criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
        public bool iscriteriaIdSet {
            get {
                return this.criteriaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666471)]// 0x024260e7
        [ProtoMember(3369557L)]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666479)]// 0x024260ef
        [ProtoMember(5144296L)]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666483)]// 0x024260f3
        [ProtoMember(5614963L)]
        public int LastIndexDataTime {
            get {
                return this.LastIndexDataTimeField;
            }
            set {
                this.LastIndexDataTimeField = value;
                this.LastIndexDataTimeFieldSpecified = true;
            }
        }
        
        public bool isLastIndexDataTimeSet {
            get {
                return this.LastIndexDataTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666470)]// 0x024260e6
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666474)]// 0x024260ea
        [ProtoMember(13577058L)]
        public int clientFileId {
            get {
                return this.clientFileIdField;
            }
            set {
                this.clientFileIdField = value;
                this.clientFileIdFieldSpecified = true;
            }
        }
        
        public bool isclientFileIdSet {
            get {
                return this.clientFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666477)]// 0x024260ed
        [ProtoMember(872637L)]
        public int noOfLinesMatched {
            get {
                return this.noOfLinesMatchedField;
            }
            set {
                this.noOfLinesMatchedField = value;
                this.noOfLinesMatchedFieldSpecified = true;
            }
        }
        
        public bool isnoOfLinesMatchedSet {
            get {
                return this.noOfLinesMatchedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666469)]// 0x024260e5
        [ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666478)]// 0x024260ee
        [ProtoMember(5166683L)]
        public int quitFlag {
            get {
                return this.quitFlagField;
            }
            set {
                this.quitFlagField = value;
                this.quitFlagFieldSpecified = true;
            }
        }
        
        public bool isquitFlagSet {
            get {
                return this.quitFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666468)]// 0x024260e4
        [ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666480)]// 0x024260f0
        [ProtoMember(5243593L)]
        public int modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 38666473)]// 0x024260e9
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 38666481)]// 0x024260f1
        [ProtoMember(16666721L)]
        public string xmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
                this.xmlDataFieldSpecified = true;
            }
        }
        
        public bool isxmlDataSet {
            get {
                return this.xmlDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by class name, namespace and the numeric id 589765322, the
        /// same id given in the ProtoClass attribute and returned by getClassAttribute. Changing
        /// one without the others would make the descriptions disagree.
        /// </summary>
        public override Cdef getClassDef()
        { 
          return new Cdef("LMCurrentStatus", 
                 "LogMonitoringMsg", 
                 589765322L); 
        }

        /// <summary>
        /// The specified flags are public fields, so code outside the class can set or clear them
        /// without touching the value. getFieldValue returns these flags as its result, so whatever
        /// they hold decides whether a caller treats the value as present.
        /// </summary>
        public bool reasonFieldSpecified = false;

        public bool monitoringPolicyNameFieldSpecified = false;

        public bool jobStatusFieldSpecified = false;

        public bool criteriaIdFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool LastIndexDataTimeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool clientFileIdFieldSpecified = false;

        public bool noOfLinesMatchedFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool quitFlagFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool xmlDataFieldSpecified = false;




        /// <summary>
        /// Copies one field's current value into fieldValue and returns that field's specified
        /// flag. The return value therefore means "was assigned", not "was found". An id that
        /// matches nothing here is handed to the base class, whose answer is returned unchanged.
        /// Int values come back boxed as object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit to cut down comparisons. For example,
            // 5101071 % 10 = 1, so only the four ids ending in 1 are tested, and jobStatus
            // matches. 4559429 % 10 = 9 has no case and goes straight to the base call. Ids only
            // need to be distinct; sharing a digit just adds another test in that case.
            switch (fieldId % 10)
            {
                case 0:
                    // 3575610 is the only id ending in 0, so this case holds a single test.
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 291141) {
                        fieldValue = this.monitoringPolicyName;
                        return this.monitoringPolicyNameFieldSpecified; }
                    if (fieldId == 5101071) {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified; }
                    if (fieldId == 10347491) {
                        // When no entity has been assigned, the caller gets a fresh empty
                        // GenericEntity rather than null, together with false. Callers can always
                        // use the returned object, but it is not stored in this instance, so
                        // changes made to it are lost.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false; }
                        // Returns the stored reference itself, and the flag can still be false if
                        // the entity field was filled without going through the property, since
                        // only the setter raises it.
                        fieldValue = this.entity; 
                        return this.entityFieldSpecified; }
                    if (fieldId == 16666721) {
                        fieldValue = this.xmlData;
                        return this.xmlDataFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 5614963) {
                        fieldValue = this.LastIndexDataTime;
                        return this.LastIndexDataTimeFieldSpecified; }
                    if (fieldId == 5166683) {
                        fieldValue = this.quitFlag;
                        return this.quitFlagFieldSpecified; }
                    if (fieldId == 5243593) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3369557) {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified; }
                    if (fieldId == 872637) {
                        fieldValue = this.noOfLinesMatched;
                        return this.noOfLinesMatchedFieldSpecified; }
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified; }
                    if (fieldId == 6261978) {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified; }
                    if (fieldId == 13577058) {
                        fieldValue = this.clientFileId;
                        return this.clientFileIdFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Reached for ids of other fields or unknown ids. Any field the base class defines is
            // resolved there, and this class adds nothing for such ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the specified flag is raised
        /// exactly as a direct assignment would. The object is cast to the field's type. Unboxing
        /// to int throws InvalidCastException for a boxed long or other type and
        /// NullReferenceException for null, while the string and entity casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each id must be placed under the
            // same digit in both methods and in getFieldDef and getFieldAttribute, or a value
            // could be written but not read back.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) {
                        // For example, setFieldValue(3575610, 7) lands in case 0, sets type to 7
                        // and typeFieldSpecified to true. Passing 7L instead throws, because a
                        // boxed long cannot unbox to int.
                        this.type = (int) fieldValue;
                        return; }
                    break;
                case 1:
                    if (fieldId == 291141) {
                        // A null string is stored and still counts as specified, so
                        // ismonitoringPolicyNameSet turns true even though the value is null.
                        this.monitoringPolicyName = (string) fieldValue;
                        return; }
                    if (fieldId == 5101071) {
                        this.jobStatus = (int) fieldValue;
                        return; }
                    if (fieldId == 10347491) {
                        // Stores the given reference without copying it, so later changes to the
                        // caller's object show up here. Null is accepted and marks the entity as
                        // specified.
                        this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return; }
                    if (fieldId == 16666721) {
                        this.xmlData = (string) fieldValue;
                        return; }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (int) fieldValue;
                        return; }
                    break;
                case 3:
                    if (fieldId == 5614963) {
                        this.LastIndexDataTime = (int) fieldValue;
                        return; }
                    if (fieldId == 5166683) {
                        this.quitFlag = (int) fieldValue;
                        return; }
                    if (fieldId == 5243593) {
                        this.modified = (int) fieldValue;
                        return; }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        this.created = (int) fieldValue;
                        return; }
                    break;
                case 7:
                    if (fieldId == 3369557) {
                        this.monitoringPolicyId = (int) fieldValue;
                        return; }
                    if (fieldId == 872637) {
                        this.noOfLinesMatched = (int) fieldValue;
                        return; }
                    if (fieldId == 1107017) {
                        this.commCellId = (int) fieldValue;
                        return; }
                    break;
                case 8:
                    if (fieldId == 4559428) {
                        this.reason = (int) fieldValue;
                        return; }
                    if (fieldId == 6261978) {
                        this.criteriaId = (int) fieldValue;
                        return; }
                    if (fieldId == 13577058) {
                        this.clientFileId = (int) fieldValue;
                        return; }
                    break;
                default:
                    break;
            }
            // Ids not matched above, including those of base-class fields, are written by the base
            // class. An id known to neither is handled by whatever the base does.
            base.setFieldValue(fieldId, fieldValue);
        }

        // add key->value to Map object
        public override void addMapEntryInField(int fieldId, 
                                                object fieldKeyContent, 
                                                object fieldValueContent) 
        {
          // None of this class's fields is a map, so the switch has only a default and every call
          // goes on to the base class.
          switch(fieldId % 10)
          {
             default: break;
          }
          // Map entries are therefore only ever added to fields the base class defines.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // get the Field element obj 
        public override object getElementInstance(int fieldId)
        {
          // No field here is a collection or map with an element type, so no id matches.
          switch(fieldId % 10)
          {
             default: break;
          }
          // Returns null for every id, including ids of base-class fields, because the base method
          // is not consulted here.
          return null;
        }

        /// <summary>
        /// Like getElementInstance, the switch has only a default and the method returns null for
        /// every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
             default: break;
          }
          return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: no map fields here, so null for every id and no base
        /// call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
             default: break;
          }
          return null;
        }

        /// <summary>
        /// Maps a field name to the numeric id used by the other id-based methods. The match is
        /// exact and case-sensitive, so "Type" or "lastIndexDataTime" will not match here and fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          // The ids returned here must equal those in the ProtoMember attributes, getFieldDef,
          // getAllFields and both value methods. A mismatch would send a name-based lookup to the
          // wrong field or to the base class.
          switch(fieldName)
          {
                 case "reason" :
                     return 4559428;
                 case "monitoringPolicyName" :
                     return 291141;
                 case "jobStatus" :
                     return 5101071;
                 case "criteriaId" :
                     return 6261978;
                 case "monitoringPolicyId" :
                     return 3369557;
                 case "created" :
                     return 5144296;
                 case "LastIndexDataTime" :
                     return 5614963;
                 case "type" :
                     return 3575610;
                 case "clientFileId" :
                     return 13577058;
                 case "noOfLinesMatched" :
                     return 872637;
                 case "jobId" :
                     return 633272;
                 case "quitFlag" :
                     return 5166683;
                 case "commCellId" :
                     return 1107017;
                 case "modified" :
                     return 5243593;
                 case "entity" :
                     return 10347491;
                 case "xmlData" :
                     return 16666721;
             default: break;
          }

          // Names not listed above, such as those of base-class fields, are resolved by the base
          // class.
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type and id as an unsigned
        /// value, plus two flags that are false for every field here. A new object is created on
        /// each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          // Same last-digit bucketing as the value methods. For example, 5614963 % 10 = 3, so
          // LastIndexDataTime is found among the three ids ending in 3.
          switch (fieldId % 10)
          {
             case 0:
                if (fieldId == 3575610) {
                    return new Fdef( "type" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     3575610u, 
                                     false, 
                                     false); }
               break;
             case 1:
                if (fieldId == 291141) {
                    return new Fdef( "monitoringPolicyName" , 
                                     XmlManagedMsg.PrimitiveType.String , 
                                     291141u, 
                                     false, 
                                     false); }
                if (fieldId == 5101071) {
                    return new Fdef( "jobStatus" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     5101071u, 
                                     false, 
                                     false); }
                if (fieldId == 10347491) {
                    // The nested entity is the only field described as PrimitiveType.Object. Every
                    // other field is Int or String.
                    return new Fdef( "entity" , 
                                     XmlManagedMsg.PrimitiveType.Object , 
                                     10347491u, 
                                     false, 
                                     false); }
                if (fieldId == 16666721) {
                    return new Fdef( "xmlData" , 
                                     XmlManagedMsg.PrimitiveType.String , 
                                     16666721u, 
                                     false, 
                                     false); }
               break;
             case 2:
                if (fieldId == 633272) {
                    return new Fdef( "jobId" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     633272u, 
                                     false, 
                                     false); }
               break;
             case 3:
                if (fieldId == 5614963) {
                    return new Fdef( "LastIndexDataTime" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     5614963u, 
                                     false, 
                                     false); }
                if (fieldId == 5166683) {
                    return new Fdef( "quitFlag" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     5166683u, 
                                     false, 
                                     false); }
                if (fieldId == 5243593) {
                    return new Fdef( "modified" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     5243593u, 
                                     false, 
                                     false); }
               break;
             case 6:
                if (fieldId == 5144296) {
                    return new Fdef( "created" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     5144296u, 
                                     false, 
                                     false); }
               break;
             case 7:
                if (fieldId == 3369557) {
                    return new Fdef( "monitoringPolicyId" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     3369557u, 
                                     false, 
                                     false); }
                if (fieldId == 872637) {
                    return new Fdef( "noOfLinesMatched" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     872637u, 
                                     false, 
                                     false); }
                if (fieldId == 1107017) {
                    return new Fdef( "commCellId" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     1107017u, 
                                     false, 
                                     false); }
               break;
             case 8:
                if (fieldId == 4559428) {
                    return new Fdef( "reason" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     4559428u, 
                                     false, 
                                     false); }
                if (fieldId == 6261978) {
                    return new Fdef( "criteriaId" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     6261978u, 
                                     false, 
                                     false); }
                if (fieldId == 13577058) {
                    return new Fdef( "clientFileId" , 
                                     XmlManagedMsg.PrimitiveType.Int , 
                                     13577058u, 
                                     false, 
                                     false); }
               break;
             default:
               break;
          }
          // Unmatched ids, including base-class fields, are described by the base class.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's sixteen definitions appended. Base
        /// fields come first, so callers walking the list see inherited fields before these.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          // Starting from the base list keeps inherited fields in the result. The Add calls below
          // modify the list object the base returned.
          System.Collections.Generic.List<Fdef> list = base.getAllFields();
          list.Add(new Fdef("reason", PrimitiveType.Int, 4559428u, false, false));
          list.Add(new Fdef("monitoringPolicyName", PrimitiveType.String, 291141u, false, false));
          list.Add(new Fdef("jobStatus", PrimitiveType.Int, 5101071u, false, false));
          list.Add(new Fdef("criteriaId", PrimitiveType.Int, 6261978u, false, false));
          list.Add(new Fdef("monitoringPolicyId", PrimitiveType.Int, 3369557u, false, false));
          list.Add(new Fdef("created", PrimitiveType.Int, 5144296u, false, false));
          list.Add(new Fdef("LastIndexDataTime", PrimitiveType.Int, 5614963u, false, false));
          list.Add(new Fdef("type", PrimitiveType.Int, 3575610u, false, false));
          list.Add(new Fdef("clientFileId", PrimitiveType.Int, 13577058u, false, false));
          list.Add(new Fdef("noOfLinesMatched", PrimitiveType.Int, 872637u, false, false));
          list.Add(new Fdef("jobId", PrimitiveType.Int, 633272u, false, false));
          list.Add(new Fdef("quitFlag", PrimitiveType.Int, 5166683u, false, false));
          list.Add(new Fdef("commCellId", PrimitiveType.Int, 1107017u, false, false));
          list.Add(new Fdef("modified", PrimitiveType.Int, 5243593u, false, false));
          // xmlData is appended before entity here, while both are declared in the opposite order.
          // Callers that depend on list order see this sequence, not the declaration order.
          list.Add(new Fdef("xmlData", PrimitiveType.String, 16666721u, false, false));
          // Describes the entity with the same name, type and id that getFieldDef returns for
          // 10347491.
          list.Add(new Fdef("entity", PrimitiveType.Object, 10347491u, false, false));
          return list;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute declared on one property. Only the XML
        /// attribute or element kind and ProtoMember are answered. The LocaleMsg attributes on the
        /// properties are not reproduced here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // The same last-digit buckets as the other id methods; an id outside them falls to the
          // base class.
          switch (fieldId % 10)
          {
              case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610L);
                        // For a matched id, an unsupported attribute kind returns null right away
                        // instead of asking the base class.
                        default: return null;
                    }
                }
                break;
             case 1:
                if (fieldId == 291141) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(291141L);
                        default: return null;
                    }
                }
                if (fieldId == 5101071) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5101071L);
                        default: return null;
                    }
                }
                // The entity is declared with XmlElement and unqualified form rather than
                // XmlAttribute. Asking for AttributeEnum.XmlAttribute on this id therefore returns
                // null, and asking for XmlElement on any other id here also returns null.
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        // The returned attribute carries Form = Unqualified, matching the
                        // declaration on the entity property.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10347491L);
                        default: return null;
                    }
                }
                if (fieldId == 16666721) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16666721L);
                        default: return null;
                    }
                }
                break;
             case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272L);
                        default: return null;
                    }
                }
                break;
             case 3:
                if (fieldId == 5614963) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5614963L);
                        default: return null;
                    }
                }
                if (fieldId == 5166683) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5166683L);
                        default: return null;
                    }
                }
                if (fieldId == 5243593) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5243593L);
                        default: return null;
                    }
                }
                break;
             case 6:
                if (fieldId == 5144296) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5144296L);
                        default: return null;
                    }
                }
                break;
             case 7:
                if (fieldId == 3369557) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3369557L);
                        default: return null;
                    }
                }
                if (fieldId == 872637) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(872637L);
                        default: return null;
                    }
                }
                if (fieldId == 1107017) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1107017L);
                        default: return null;
                    }
                }
                break;
             case 8:
                if (fieldId == 4559428) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4559428L);
                        default: return null;
                    }
                }
                if (fieldId == 6261978) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6261978L);
                        default: return null;
                    }
                }
                if (fieldId == 13577058) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13577058L);
                        default: return null;
                    }
                }
               break;
             default:
               break;
          }
          // Only ids this class does not match reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class: ProtoContract, ProtoClass with
        /// 589765322, Serializable and XmlRoot. The ProtoClass id must stay equal to the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(589765322L);
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              // Matches the declared root: element name LogMonitoring_LMCurrentStatus, empty
              // namespace and IsNullable false.
              return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCurrentStatus"){Namespace = "", IsNullable = false};
            default: break;
          }
          // Any other attribute kind returns null, and the base class is not consulted for class
          // attributes.
          return null;
        }

    }
}
