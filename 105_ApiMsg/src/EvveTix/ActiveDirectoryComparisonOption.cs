/*
 * Carries a settings-and-state record for a comparison job as one message: ids, four uint times
 * plus lastUsageTime, error code and text, progress, two flags, three enum values, a nested
 * selected-items object and a status. Each of the 28 properties stores its value in a private
 * field and raises a matching private flag, and the paired isXSet property reports that flag, so a
 * field set to its default can be told apart from one never set. The methods in the PROTOBUF
 * region let generic code reach the same fields by numeric id or by name. They pick a branch by id
 * % 10, then by exact id, and read or write through the properties so the flags stay in step. Ids
 * and names they do not know go to the base class. Each field's name, id, kind and attributes are
 * written out in several of these methods as well as on the property, so adding or changing a
 * field means editing every one of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsg.Applications;
using XmlManagedMsg.Dataset;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass id 212863461 and the XML root name declared here are written out again by
    /// getClassDef and getClassAttribute, which build them directly rather than reading these
    /// attributes, so a change to either must be repeated in both methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(212863461)]
    [XmlRootAttribute("TMMsg_ActiveDirectoryComparisonOption", Namespace="", IsNullable=false)]
    public class ActiveDirectoryComparisonOption : ProcessingInfoBase {
				
        /// <summary>
        /// Each backing field holds the C# default (0, null, false or the enum's zero value) until
        /// its property setter runs, so the stored value alone cannot show whether the field was
        /// ever assigned; the flag fields further down record that.
        /// </summary>
        private uint leftSetTimeField;
				
        private System.Int32 jobStatusField;
				
        private ActiveDirectoryCompareType adCompareTypeField;
				
        private System.Int32 nodeClientIdField;
				
        private uint rightSetTimeField;
				
        private System.Int32 errorCodeField;
				
        private System.String comparisonNameField;
				
        private uint completionTimeField;
				
        private System.Int32 rightSetJobIdField;
				
        private System.String selectionHashField;
				
        private System.Int32 appTypeIdField;
				
        private System.Int32 subClientIdField;
				
        private ActiveDirectoryComparisonJobType adComparisonJobTypeField;
				
        private System.Int32 leftSetJobIdField;
				
        private System.Int32 clientIdField;
				
        private System.Int32 comparisonIdField;
				
        private uint lastUsageTimeField;
				
        private System.String errorMessageField;
				
        private uint requestTimeField;
				
        private System.String sqlLiteDBCachePathField;
				
        private System.Int32 requestedByField;
				
        private System.Int32 jobIdField;
				
        /// <summary>
        /// The explicit false is the same as the bool default and matches the DefaultValueAttribute
        /// on the property and the one getFieldAttribute returns for id 16380237; the three places
        /// should agree if the default ever changes.
        /// </summary>
        private System.Boolean includeUnchangedItemsField = false;
				
        private uint expirationTimeField;
				
        private System.Int32 progressPercentageField;
				
        private System.Boolean excludeFrequentlyChangedField = false;
				
        /// <summary>
        /// Holds a nested message object by reference and may be null; getFieldValue substitutes a
        /// new empty instance when it is null.
        /// </summary>
        private ActiveDirectorySelectedItems selectedItemsField;
				
        private ActiveDirectoryComparisonStatus statusField;
				
				/// <summary>
				/// One flag per property, raised by that property's setter and read by its isXSet
				/// getter and by getFieldValue. No code in this class sets a flag back to false, so
				/// once a field has been assigned it stays reported as set even if it is later
				/// assigned 0, false or null.
				/// </summary>
				private System.Boolean leftSetTimeFieldSpecified = false;
				private System.Boolean jobStatusFieldSpecified = false;
				private System.Boolean adCompareTypeFieldSpecified = false;
				private System.Boolean nodeClientIdFieldSpecified = false;
				private System.Boolean rightSetTimeFieldSpecified = false;
				private System.Boolean errorCodeFieldSpecified = false;
				private System.Boolean comparisonNameFieldSpecified = false;
				private System.Boolean completionTimeFieldSpecified = false;
				private System.Boolean rightSetJobIdFieldSpecified = false;
				private System.Boolean selectionHashFieldSpecified = false;
				private System.Boolean appTypeIdFieldSpecified = false;
				private System.Boolean subClientIdFieldSpecified = false;
				private System.Boolean adComparisonJobTypeFieldSpecified = false;
				private System.Boolean leftSetJobIdFieldSpecified = false;
				private System.Boolean clientIdFieldSpecified = false;
				private System.Boolean comparisonIdFieldSpecified = false;
				private System.Boolean lastUsageTimeFieldSpecified = false;
				private System.Boolean errorMessageFieldSpecified = false;
				private System.Boolean requestTimeFieldSpecified = false;
				private System.Boolean sqlLiteDBCachePathFieldSpecified = false;
				private System.Boolean requestedByFieldSpecified = false;
				private System.Boolean jobIdFieldSpecified = false;
				private System.Boolean includeUnchangedItemsFieldSpecified = false;
				private System.Boolean expirationTimeFieldSpecified = false;
				private System.Boolean progressPercentageFieldSpecified = false;
				private System.Boolean excludeFrequentlyChangedFieldSpecified = false;
				private System.Boolean selectedItemsFieldSpecified = false;
				private System.Boolean statusFieldSpecified = false;
		
        /// <remarks/>
				[TextAttribute(text="First Reference Backup Time")]
        [XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744835445)]
        [ProtoMember(4895816)]
        public uint leftSetTime {
            // The TextAttribute and LocaleMsgAttribute on this property are returned again by
            // getFieldAttribute under case 6; requestTime is the only other property that carries
            // these two attributes.
            get {
                return this.leftSetTimeField;
            }
            // Assigning any value, 0 included, raises the flag, so an explicit 0 can be told from
            // a time never set. Its ProtoMember id gives 4895816 % 10 = 6, which is why the
            // id-based methods look for it under case 6.
            set {
                this.leftSetTimeField = value;
								this.leftSetTimeFieldSpecified = true;
            }
        }
        
				/// <summary>
				/// The setter body is empty, so writing isleftSetTimeSet has no effect, and setting
				/// it to false does not clear the field; the flag can only be raised, and only by
				/// assigning leftSetTime.
				/// </summary>
				public bool isleftSetTimeSet {
            get {
                return this.leftSetTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(5101071)]
        public System.Int32 jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                // Stores any int without a range check. With 5101071 % 10 = 1, this field shares
                // case 1 of the id switches with completionTime.
                this.jobStatusField = value;
								this.jobStatusFieldSpecified = true;
            }
        }
        
				/// <summary>
				/// A false result with jobStatus reading 0 means the field was never assigned; true
				/// with 0 means 0 was assigned on purpose.
				/// </summary>
				public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(14679452)]
        public ActiveDirectoryCompareType adCompareType {
            get {
                return this.adCompareTypeField;
            }
            set {
                // Until assigned, the getter returns the enum's zero value. 14679452 % 10 = 2
                // places it in case 2 with subClientId, comparisonId and jobId, and getFieldDef
                // flags it with true as the last Fdef argument, as for the other two enum fields.
                this.adCompareTypeField = value;
								this.adCompareTypeFieldSpecified = true;
            }
        }
        
				public bool isadCompareTypeSet {
            get {
                return this.adCompareTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(3024488)]
        public System.Int32 nodeClientId {
            get {
                return this.nodeClientIdField;
            }
            set {
                // 3024488 % 10 = 8, so the id-based methods find this field under case 8, where
                // appTypeId is the only other field.
                this.nodeClientIdField = value;
								this.nodeClientIdFieldSpecified = true;
            }
        }
        
				public bool isnodeClientIdSet {
            get {
                return this.nodeClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(13893779)]
        public uint rightSetTime {
            get {
                return this.rightSetTimeField;
            }
            set {
                // Unlike leftSetTime, this time field has no TextAttribute or LocaleMsgAttribute,
                // so getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for it.
                // 13893779 % 10 = 9 puts it in case 9 with excludeFrequentlyChanged.
                this.rightSetTimeField = value;
								this.rightSetTimeFieldSpecified = true;
            }
        }
        
				public bool isrightSetTimeSet {
            get {
                return this.rightSetTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public System.Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Any int is stored, 0 included, and the flag is raised either way. 10268693 % 10
                // = 3 puts it in case 3 beside requestedBy and selectedItems.
                this.errorCodeField = value;
								this.errorCodeFieldSpecified = true;
            }
        }
        
				public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(16297524)]
        public System.String comparisonName {
            get {
                return this.comparisonNameField;
            }
            set {
                // Assigning null still raises the flag, so iscomparisonNameSet returning true does
                // not promise a non-null name. 16297524 % 10 = 4 puts it in case 4, the busiest
                // bucket, with five fields.
                this.comparisonNameField = value;
								this.comparisonNameFieldSpecified = true;
            }
        }
        
				public bool iscomparisonNameSet {
            get {
                return this.comparisonNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(5790921)]
        public uint completionTime {
            get {
                return this.completionTimeField;
            }
            set {
                // 5790921 % 10 = 1, so in every id switch this field is tested in case 1, after
                // jobStatus.
                this.completionTimeField = value;
								this.completionTimeFieldSpecified = true;
            }
        }
        
				public bool iscompletionTimeSet {
            get {
                return this.completionTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2208946)]
        public System.Int32 rightSetJobId {
            get {
                return this.rightSetJobIdField;
            }
            set {
                // 2208946 % 10 = 6 puts it in case 6, the same bucket as leftSetTime and clientId.
                this.rightSetJobIdField = value;
								this.rightSetJobIdFieldSpecified = true;
            }
        }
        
				public bool isrightSetJobIdSet {
            get {
                return this.rightSetJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(15663290)]
        public System.String selectionHash {
            get {
                return this.selectionHashField;
            }
            set {
                // A null assignment raises the flag like any other. 15663290 % 10 = 0 makes this
                // the only field in case 0, so every other id ending in 0 passes straight to the
                // base class.
                this.selectionHashField = value;
								this.selectionHashFieldSpecified = true;
            }
        }
        
				public bool isselectionHashSet {
            get {
                return this.selectionHashFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public System.Int32 appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                // 6306678 % 10 = 8, so case 8 holds just this field and nodeClientId.
                this.appTypeIdField = value;
								this.appTypeIdFieldSpecified = true;
            }
        }
        
				public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(8329382)]
        public System.Int32 subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // 8329382 % 10 = 2, so case 2 tests adCompareType first and then this field.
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

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(3266155)]
        public ActiveDirectoryComparisonJobType adComparisonJobType {
            get {
                return this.adComparisonJobTypeField;
            }
            set {
                // Reads as the enum's zero value until assigned. 3266155 % 10 = 5 puts it first in
                // case 5, and it is one of the three fields getFieldDef marks with true as the
                // last argument.
                this.adComparisonJobTypeField = value;
								this.adComparisonJobTypeFieldSpecified = true;
            }
        }
        
				public bool isadComparisonJobTypeSet {
            get {
                return this.adComparisonJobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(8484765)]
        public System.Int32 leftSetJobId {
            get {
                return this.leftSetJobIdField;
            }
            set {
                // 8484765 % 10 = 5, so this field is found in case 5 between adComparisonJobType
                // and sqlLiteDBCachePath.
                this.leftSetJobIdField = value;
								this.leftSetJobIdFieldSpecified = true;
            }
        }
        
				public bool isleftSetJobIdSet {
            get {
                return this.leftSetJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public System.Int32 clientId {
            get {
                return this.clientIdField;
            }
            set {
                // 2438726 % 10 = 6 gives case 6, where this field is checked after leftSetTime and
                // rightSetJobId.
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

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(10491652)]
        public System.Int32 comparisonId {
            get {
                return this.comparisonIdField;
            }
            set {
                // 10491652 % 10 = 2, the third test in case 2.
                this.comparisonIdField = value;
								this.comparisonIdFieldSpecified = true;
            }
        }
        
				public bool iscomparisonIdSet {
            get {
                return this.comparisonIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(3187224)]
        public uint lastUsageTime {
            get {
                return this.lastUsageTimeField;
            }
            set {
                // An explicit 0 is kept apart from "never set" by the flag. 3187224 % 10 = 4 gives
                // case 4.
                this.lastUsageTimeField = value;
								this.lastUsageTimeFieldSpecified = true;
            }
        }
        
				public bool islastUsageTimeSet {
            get {
                return this.lastUsageTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public System.String errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Null is accepted and still raises the flag. 12053727 % 10 = 7, so case 7 checks
                // this field first, ahead of includeUnchangedItems and progressPercentage.
                this.errorMessageField = value;
								this.errorMessageFieldSpecified = true;
            }
        }
        
				public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
				[TextAttribute(text="Second Reference Backup Time")]
        [XmlAttributeAttribute()]
				[LocaleMsgAttribute(messageId=1744835446)]
        [ProtoMember(9230844)]
        public uint requestTime {
            // Carries the second TextAttribute label and LocaleMsgAttribute id 1744835446;
            // getFieldAttribute returns both under case 4 for id 9230844 (9230844 % 10 = 4).
            get {
                return this.requestTimeField;
            }
            set {
                // As with the other times, assigning 0 raises the flag, so isrequestTimeSet is the
                // only way to learn whether 0 was chosen or never given.
                this.requestTimeField = value;
								this.requestTimeFieldSpecified = true;
            }
        }
        
				public bool isrequestTimeSet {
            get {
                return this.requestTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(12408525)]
        public System.String sqlLiteDBCachePath {
            get {
                return this.sqlLiteDBCachePathField;
            }
            set {
                // Null raises the flag like any other value. 12408525 % 10 = 5 puts this field
                // last in case 5.
                this.sqlLiteDBCachePathField = value;
								this.sqlLiteDBCachePathFieldSpecified = true;
            }
        }
        
				public bool issqlLiteDBCachePathSet {
            get {
                return this.sqlLiteDBCachePathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(9731173)]
        public System.Int32 requestedBy {
            get {
                return this.requestedByField;
            }
            set {
                // 9731173 % 10 = 3. In getFieldValue the case 3 test for 10268693 fails first,
                // then this id matches and requestedBy is returned with its flag.
                this.requestedByField = value;
								this.requestedByFieldSpecified = true;
            }
        }
        
				public bool isrequestedBySet {
            get {
                return this.requestedByFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public System.Int32 jobId {
            get {
                return this.jobIdField;
            }
            set {
                // 633272 % 10 = 2, so it is the last field tested in case 2. It has the smallest
                // ProtoMember id in this class.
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
        [XmlAttributeAttribute()]
				[DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(16380237)]
        public System.Boolean includeUnchangedItems {
            // Reads false both before any assignment and after an explicit false; only
            // isincludeUnchangedItemsSet tells the two apart.
            get {
                return this.includeUnchangedItemsField;
            }
            set {
                // 16380237 % 10 = 7, so case 7 holds this field; getFieldAttribute also answers
                // DefaultValueAttribute for it.
                this.includeUnchangedItemsField = value;
								this.includeUnchangedItemsFieldSpecified = true;
            }
        }
        
				public bool isincludeUnchangedItemsSet {
            get {
                return this.includeUnchangedItemsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2761244)]
        public uint expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                // 2761244 % 10 = 4, the fourth of the five fields tested in case 4.
                this.expirationTimeField = value;
								this.expirationTimeFieldSpecified = true;
            }
        }
        
				public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(14515367)]
        public System.Int32 progressPercentage {
            get {
                return this.progressPercentageField;
            }
            set {
                // Stores any int without clamping, so values below 0 or above 100 are kept as
                // given. 14515367 % 10 = 7 places it last in case 7.
                this.progressPercentageField = value;
								this.progressPercentageFieldSpecified = true;
            }
        }
        
				public bool isprogressPercentageSet {
            get {
                return this.progressPercentageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
				[DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(2296479)]
        public System.Boolean excludeFrequentlyChanged {
            get {
                return this.excludeFrequentlyChangedField;
            }
            set {
                // Like includeUnchangedItems, this flag starts false, carries a
                // DefaultValueAttribute of false, and raises its flag even when false is assigned.
                // 2296479 % 10 = 9 puts it in case 9.
                this.excludeFrequentlyChangedField = value;
								this.excludeFrequentlyChangedFieldSpecified = true;
            }
        }
        
				public bool isexcludeFrequentlyChangedSet {
            get {
                return this.excludeFrequentlyChangedFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
				[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10186213)]
        public ActiveDirectorySelectedItems selectedItems {
            get {
                return this.selectedItemsField;
            }
            set {
                // Keeps the reference passed in without copying it, so later changes to that
                // object show through this message. Assigning null raises the flag, but
                // getFieldValue still reports the field as unset while it is null. 10186213 % 10 =
                // 3.
                this.selectedItemsField = value;
								this.selectedItemsFieldSpecified = true;
            }
        }
        
				public bool isselectedItemsSet {
            get {
                return this.selectedItemsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public ActiveDirectoryComparisonStatus status {
            get {
                return this.statusField;
            }
            set {
                // Reads as the enum's zero value until assigned. 13488114 % 10 = 4 makes it the
                // last test in case 4, and getFieldDef marks it as an enum with true as the last
                // argument.
                this.statusField = value;
								this.statusFieldSpecified = true;
            }
        }
        
				public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region PROTOBUF exposed methods

        /// <summary>
        /// Returns a new Cdef on every call with the class name, namespace and the same id
        /// 212863461 as the ProtoClass attribute, so the two must be kept equal.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("ActiveDirectoryComparisonOption", "EvveTix", 212863461);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and, for this class's ids, returns the
        /// field's specified flag rather than a success result, so a false return still comes with
        /// a value, such as 0, in fieldValue. Ids that match no test, including negative ids, go to
        /// the base. In C# a remainder keeps the sign of the dividend, so -7 % 10 = -7 and matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The last decimal digit picks the bucket, and the exact id test inside each case
             // keeps apart ids that share that digit. A new field's test must go under its own id
             // % 10, or the lookup falls through to the base.
             switch (fieldId % 10) {
               case 0:
                 if (fieldId == 15663290) {
                    fieldValue=this.selectionHash;
                    return this.selectionHashFieldSpecified;
                 }
                 break;
               case 1:
                 if (fieldId == 5101071) {
                    // Value-type fields are boxed into fieldValue, so callers must unbox with the
                    // exact field type, for example int for jobStatus and uint for completionTime.
                    fieldValue=this.jobStatus;
                    return this.jobStatusFieldSpecified;
                 }
                 if (fieldId == 5790921) {
                    fieldValue=this.completionTime;
                    return this.completionTimeFieldSpecified;
                 }
                 break;
               case 2:
                 if (fieldId == 14679452) {
                    fieldValue=this.adCompareType;
                    return this.adCompareTypeFieldSpecified;
                 }
                 if (fieldId == 8329382) {
                    fieldValue=this.subClientId;
                    return this.subClientIdFieldSpecified;
                 }
                 if (fieldId == 10491652) {
                    fieldValue=this.comparisonId;
                    return this.comparisonIdFieldSpecified;
                 }
                 if (fieldId == 633272) {
                    fieldValue=this.jobId;
                    return this.jobIdFieldSpecified;
                 }
                 break;
               case 3:
                 if (fieldId == 10268693) {
                    fieldValue=this.errorCode;
                    return this.errorCodeFieldSpecified;
                 }
                 if (fieldId == 9731173) {
                    fieldValue=this.requestedBy;
                    return this.requestedByFieldSpecified;
                 }
                 if (fieldId == 10186213) {
									// When no selected-items object exists, a new empty one is
									// returned with false, so the caller gets a non-null object
									// but sees the field as unset. This happens even after an
									// explicit null assignment, because the flag is not consulted
									// in this branch.
									if (this.selectedItems == null) {
										fieldValue = new ActiveDirectorySelectedItems();
										return false;
									}
                    fieldValue=this.selectedItems;
                    return this.selectedItemsFieldSpecified;
                 }
                 break;
               case 4:
                 if (fieldId == 16297524) {
                    fieldValue=this.comparisonName;
                    return this.comparisonNameFieldSpecified;
                 }
                 if (fieldId == 3187224) {
                    fieldValue=this.lastUsageTime;
                    return this.lastUsageTimeFieldSpecified;
                 }
                 if (fieldId == 9230844) {
                    fieldValue=this.requestTime;
                    return this.requestTimeFieldSpecified;
                 }
                 if (fieldId == 2761244) {
                    fieldValue=this.expirationTime;
                    return this.expirationTimeFieldSpecified;
                 }
                 if (fieldId == 13488114) {
                    fieldValue=this.status;
                    return this.statusFieldSpecified;
                 }
                 break;
               case 5:
                 if (fieldId == 3266155) {
                    fieldValue=this.adComparisonJobType;
                    return this.adComparisonJobTypeFieldSpecified;
                 }
                 if (fieldId == 8484765) {
                    fieldValue=this.leftSetJobId;
                    return this.leftSetJobIdFieldSpecified;
                 }
                 if (fieldId == 12408525) {
                    fieldValue=this.sqlLiteDBCachePath;
                    return this.sqlLiteDBCachePathFieldSpecified;
                 }
                 break;
               case 6:
                 if (fieldId == 4895816) {
                    fieldValue=this.leftSetTime;
                    return this.leftSetTimeFieldSpecified;
                 }
                 if (fieldId == 2208946) {
                    fieldValue=this.rightSetJobId;
                    return this.rightSetJobIdFieldSpecified;
                 }
                 if (fieldId == 2438726) {
                    fieldValue=this.clientId;
                    return this.clientIdFieldSpecified;
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) {
                    fieldValue=this.errorMessage;
                    return this.errorMessageFieldSpecified;
                 }
                 if (fieldId == 16380237) {
                    fieldValue=this.includeUnchangedItems;
                    return this.includeUnchangedItemsFieldSpecified;
                 }
                 if (fieldId == 14515367) {
                    fieldValue=this.progressPercentage;
                    return this.progressPercentageFieldSpecified;
                 }
                 break;
               case 8:
                 if (fieldId == 3024488) {
                    fieldValue=this.nodeClientId;
                    return this.nodeClientIdFieldSpecified;
                 }
                 if (fieldId == 6306678) {
                    fieldValue=this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                 }
                 break;
               case 9:
                 if (fieldId == 13893779) {
                    fieldValue=this.rightSetTime;
                    return this.rightSetTimeFieldSpecified;
                 }
                 if (fieldId == 2296479) {
                    fieldValue=this.excludeFrequentlyChanged;
                    return this.excludeFrequentlyChangedFieldSpecified;
                 }
                 break;
             }
             // Reached when no case matched, or when the case matched but no id in it did, for
             // example 20 (case 0, not 15663290).
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each write raises the same specified flag a
        /// direct assignment would. Each cast is an unboxing or reference cast to the field's exact
        /// type. A boxed long for jobId, or a boxed int for a uint time, throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// Null is accepted for the four string fields and selectedItems. Ids not handled here go
        /// to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
               case 0:
                 if (fieldId == 15663290) {
                    this.selectionHash=(System.String)fieldValue;
                    return;
                 }
                 break;
               case 1:
                 if (fieldId == 5101071) {
                    this.jobStatus=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 5790921) {
                    // completionTime needs a boxed uint; a boxed int holding the same number fails
                    // this unboxing cast.
                    this.completionTime=(uint)fieldValue;
                    return;
                 }
                 break;
               case 2:
                 if (fieldId == 14679452) {
                    this.adCompareType=(ActiveDirectoryCompareType)fieldValue;
                    return;
                 }
                 if (fieldId == 8329382) {
                    this.subClientId=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 10491652) {
                    this.comparisonId=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 633272) {
                    this.jobId=(System.Int32)fieldValue;
                    return;
                 }
                 break;
               case 3:
                 if (fieldId == 10268693) {
                    this.errorCode=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 9731173) {
                    this.requestedBy=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 10186213) {
                    // Stores the given object by reference; a null here raises the flag, and
                    // getFieldValue will then hand back a new empty instance with false.
                    this.selectedItems=(ActiveDirectorySelectedItems)fieldValue;
                    return;
                 }
                 break;
               case 4:
                 if (fieldId == 16297524) {
                    this.comparisonName=(System.String)fieldValue;
                    return;
                 }
                 if (fieldId == 3187224) {
                    this.lastUsageTime=(uint)fieldValue;
                    return;
                 }
                 if (fieldId == 9230844) {
                    this.requestTime=(uint)fieldValue;
                    return;
                 }
                 if (fieldId == 2761244) {
                    this.expirationTime=(uint)fieldValue;
                    return;
                 }
                 if (fieldId == 13488114) {
                    this.status=(ActiveDirectoryComparisonStatus)fieldValue;
                    return;
                 }
                 break;
               case 5:
                 if (fieldId == 3266155) {
                    this.adComparisonJobType=(ActiveDirectoryComparisonJobType)fieldValue;
                    return;
                 }
                 if (fieldId == 8484765) {
                    this.leftSetJobId=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 12408525) {
                    this.sqlLiteDBCachePath=(System.String)fieldValue;
                    return;
                 }
                 break;
               case 6:
                 if (fieldId == 4895816) {
                    this.leftSetTime=(uint)fieldValue;
                    return;
                 }
                 if (fieldId == 2208946) {
                    this.rightSetJobId=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 2438726) {
                    this.clientId=(System.Int32)fieldValue;
                    return;
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) {
                    this.errorMessage=(System.String)fieldValue;
                    return;
                 }
                 if (fieldId == 16380237) {
                    this.includeUnchangedItems=(System.Boolean)fieldValue;
                    return;
                 }
                 if (fieldId == 14515367) {
                    this.progressPercentage=(System.Int32)fieldValue;
                    return;
                 }
                 break;
               case 8:
                 if (fieldId == 3024488) {
                    this.nodeClientId=(System.Int32)fieldValue;
                    return;
                 }
                 if (fieldId == 6306678) {
                    this.appTypeId=(System.Int32)fieldValue;
                    return;
                 }
                 break;
               case 9:
                 if (fieldId == 13893779) {
                    this.rightSetTime=(uint)fieldValue;
                    return;
                 }
                 if (fieldId == 2296479) {
                    this.excludeFrequentlyChanged=(System.Boolean)fieldValue;
                    return;
                 }
                 break;
             }
             // Reached for ids in none of the cases, or in a case with no matching id; the base
             // decides what to do with them.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so no field here takes map entries; every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             switch (fieldId % 10) {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every case breaks and the method returns null without calling the base, so this override
        /// yields null for every id, this class's and the base's alike.
        /// </summary>
        public override object getElementInstance(int fieldId) {
             switch (fieldId % 10) {
               case 0:
                 break;
               case 1:
                 break;
               case 2:
                 break;
               case 3:
                 break;
               case 4:
                 break;
               case 5:
                 break;
               case 6:
                 break;
               case 7:
                 break;
               case 8:
                 break;
               case 9:
                 break;
             }
             return null;
        }

        /// <summary>
        /// As with getElementInstance, every branch falls through to null and the base
        /// implementation is never called, so no id gets a map key instance from here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
               case 0:
                 break;
               case 1:
                 break;
               case 2:
                 break;
               case 3:
                 break;
               case 4:
                 break;
               case 5:
                 break;
               case 6:
                 break;
               case 7:
                 break;
               case 8:
                 break;
               case 9:
                 break;
             }
             return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, which matches the empty
        /// addMapEntryInField: this class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
               case 0:
                 break;
               case 1:
                 break;
               case 2:
                 break;
               case 3:
                 break;
               case 4:
                 break;
               case 5:
                 break;
               case 6:
                 break;
               case 7:
                 break;
               case 8:
                 break;
               case 9:
                 break;
             }
             return null;
        }

        /// <summary>
        /// Maps each property name to its ProtoMember id with an exact, case-sensitive match.
        /// "JobId", for example, matches no case and is passed to the base, as is null, which a C#
        /// string switch sends to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
             // The ids here must match the ProtoMember attributes and the ids tested in the other
             // methods; "leftSetTime" to 4895816 is the inverse of getFieldDef's entry for that
             // id.
             case "leftSetTime": return 4895816;
             case "jobStatus": return 5101071;
             case "adCompareType": return 14679452;
             case "nodeClientId": return 3024488;
             case "rightSetTime": return 13893779;
             case "errorCode": return 10268693;
             case "comparisonName": return 16297524;
             case "completionTime": return 5790921;
             case "rightSetJobId": return 2208946;
             case "selectionHash": return 15663290;
             case "appTypeId": return 6306678;
             case "subClientId": return 8329382;
             case "adComparisonJobType": return 3266155;
             case "leftSetJobId": return 8484765;
             case "clientId": return 2438726;
             case "comparisonId": return 10491652;
             case "lastUsageTime": return 3187224;
             case "errorMessage": return 12053727;
             case "requestTime": return 9230844;
             case "sqlLiteDBCachePath": return 12408525;
             case "requestedBy": return 9731173;
             case "jobId": return 633272;
             case "includeUnchangedItems": return 16380237;
             case "expirationTime": return 2761244;
             case "progressPercentage": return 14515367;
             case "excludeFrequentlyChanged": return 2296479;
             case "selectedItems": return 10186213;
             case "status": return 13488114;
             default: break;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, kind and id. The fourth argument is false
        /// for every field here. The fifth is true only for the enum fields adCompareType, status
        /// and adComparisonJobType. Ids this class does not own go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
               case 0:
                 if (fieldId == 15663290) {
                     return new Fdef("selectionHash", PrimitiveType.String, 15663290, false, false);
                 }
                 break;
               case 1:
                 if (fieldId == 5101071) {
                     return new Fdef("jobStatus", PrimitiveType.Int, 5101071, false, false);
                 }
                 if (fieldId == 5790921) {
                     return new Fdef("completionTime", PrimitiveType.UInt, 5790921, false, false);
                 }
                 break;
               case 2:
                 if (fieldId == 14679452) {
                     return new Fdef("adCompareType", PrimitiveType.EnumType, 14679452, false, true);
                 }
                 if (fieldId == 8329382) {
                     return new Fdef("subClientId", PrimitiveType.Int, 8329382, false, false);
                 }
                 if (fieldId == 10491652) {
                     return new Fdef("comparisonId", PrimitiveType.Int, 10491652, false, false);
                 }
                 if (fieldId == 633272) {
                     return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                 }
                 break;
               case 3:
                 if (fieldId == 10268693) {
                     return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                 }
                 if (fieldId == 9731173) {
                     return new Fdef("requestedBy", PrimitiveType.Int, 9731173, false, false);
                 }
                 if (fieldId == 10186213) {
                     // selectedItems is the only MessageType field, which matches the nested
                     // object that getFieldValue and setFieldValue pass around.
                     return new Fdef("selectedItems", PrimitiveType.MessageType, 10186213, false, false);
                 }
                 break;
               case 4:
                 if (fieldId == 16297524) {
                     return new Fdef("comparisonName", PrimitiveType.String, 16297524, false, false);
                 }
                 if (fieldId == 3187224) {
                     return new Fdef("lastUsageTime", PrimitiveType.UInt, 3187224, false, false);
                 }
                 if (fieldId == 9230844) {
                     return new Fdef("requestTime", PrimitiveType.UInt, 9230844, false, false);
                 }
                 if (fieldId == 2761244) {
                     return new Fdef("expirationTime", PrimitiveType.UInt, 2761244, false, false);
                 }
                 if (fieldId == 13488114) {
                     return new Fdef("status", PrimitiveType.EnumType, 13488114, false, true);
                 }
                 break;
               case 5:
                 if (fieldId == 3266155) {
                     return new Fdef("adComparisonJobType", PrimitiveType.EnumType, 3266155, false, true);
                 }
                 if (fieldId == 8484765) {
                     return new Fdef("leftSetJobId", PrimitiveType.Int, 8484765, false, false);
                 }
                 if (fieldId == 12408525) {
                     return new Fdef("sqlLiteDBCachePath", PrimitiveType.String, 12408525, false, false);
                 }
                 break;
               case 6:
                 if (fieldId == 4895816) {
                     return new Fdef("leftSetTime", PrimitiveType.UInt, 4895816, false, false);
                 }
                 if (fieldId == 2208946) {
                     return new Fdef("rightSetJobId", PrimitiveType.Int, 2208946, false, false);
                 }
                 if (fieldId == 2438726) {
                     return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) {
                     return new Fdef("errorMessage", PrimitiveType.Bytes, 12053727, false, false);
                 }
                 if (fieldId == 16380237) {
                     return new Fdef("includeUnchangedItems", PrimitiveType.Bool, 16380237, false, false);
                 }
                 if (fieldId == 14515367) {
                     return new Fdef("progressPercentage", PrimitiveType.Int, 14515367, false, false);
                 }
                 break;
               case 8:
                 if (fieldId == 3024488) {
                     return new Fdef("nodeClientId", PrimitiveType.Int, 3024488, false, false);
                 }
                 if (fieldId == 6306678) {
                     return new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false);
                 }
                 break;
               case 9:
                 if (fieldId == 13893779) {
                     return new Fdef("rightSetTime", PrimitiveType.UInt, 13893779, false, false);
                 }
                 if (fieldId == 2296479) {
                     return new Fdef("excludeFrequentlyChanged", PrimitiveType.Bool, 2296479, false, false);
                 }
                 break;
             }
             // Reached for ids outside this class's 28 fields, with the same
             // bucket-then-exact-match rule as getFieldValue.
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one entry per property, so the result holds the
        /// base fields first and then these 28. The entries repeat those of getFieldDef and must be
        /// edited together with them. The last two come in the order status, then selectedItems,
        /// which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("leftSetTime", PrimitiveType.UInt, 4895816, false, false));
            fieldList.Add(new Fdef("jobStatus", PrimitiveType.Int, 5101071, false, false));
            fieldList.Add(new Fdef("adCompareType", PrimitiveType.EnumType, 14679452, false, true));
            fieldList.Add(new Fdef("nodeClientId", PrimitiveType.Int, 3024488, false, false));
            fieldList.Add(new Fdef("rightSetTime", PrimitiveType.UInt, 13893779, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fieldList.Add(new Fdef("comparisonName", PrimitiveType.String, 16297524, false, false));
            fieldList.Add(new Fdef("completionTime", PrimitiveType.UInt, 5790921, false, false));
            fieldList.Add(new Fdef("rightSetJobId", PrimitiveType.Int, 2208946, false, false));
            fieldList.Add(new Fdef("selectionHash", PrimitiveType.String, 15663290, false, false));
            fieldList.Add(new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false));
            fieldList.Add(new Fdef("subClientId", PrimitiveType.Int, 8329382, false, false));
            fieldList.Add(new Fdef("adComparisonJobType", PrimitiveType.EnumType, 3266155, false, true));
            fieldList.Add(new Fdef("leftSetJobId", PrimitiveType.Int, 8484765, false, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            fieldList.Add(new Fdef("comparisonId", PrimitiveType.Int, 10491652, false, false));
            fieldList.Add(new Fdef("lastUsageTime", PrimitiveType.UInt, 3187224, false, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.Bytes, 12053727, false, false));
            fieldList.Add(new Fdef("requestTime", PrimitiveType.UInt, 9230844, false, false));
            fieldList.Add(new Fdef("sqlLiteDBCachePath", PrimitiveType.String, 12408525, false, false));
            fieldList.Add(new Fdef("requestedBy", PrimitiveType.Int, 9731173, false, false));
            fieldList.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            fieldList.Add(new Fdef("includeUnchangedItems", PrimitiveType.Bool, 16380237, false, false));
            fieldList.Add(new Fdef("expirationTime", PrimitiveType.UInt, 2761244, false, false));
            fieldList.Add(new Fdef("progressPercentage", PrimitiveType.Int, 14515367, false, false));
            fieldList.Add(new Fdef("excludeFrequentlyChanged", PrimitiveType.Bool, 2296479, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.EnumType, 13488114, false, true));
            fieldList.Add(new Fdef("selectedItems", PrimitiveType.MessageType, 10186213, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute instance on each call. If the id belongs to this class but the
        /// field does not carry the requested kind, the answer is null and the base is not
        /// consulted. For example, 16380237 with DefaultValueAttribute gives defaultValue false,
        /// while the same id with TextAttribute gives null. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) {
               case 0:
                 if (fieldId == 15663290) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(15663290);
                     default:
                       return null;
                   }
                 }
                 break;
               case 1:
                 if (fieldId == 5101071) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(5101071);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 5790921) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(5790921);
                     default:
                       return null;
                   }
                 }
                 break;
               case 2:
                 if (fieldId == 14679452) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(14679452);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 8329382) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8329382);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 10491652) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10491652);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 633272) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(633272);
                     default:
                       return null;
                   }
                 }
                 break;
               case 3:
                 if (fieldId == 10268693) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10268693);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 9731173) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(9731173);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 10186213) {
                   switch(attributeName) {
                     // selectedItems is the only field that answers XmlElementAttribute, with Form
                     // Unqualified, instead of XmlAttributeAttribute, matching the attribute
                     // declared on its property.
                     case AttributeEnum.XmlElementAttribute:
                       return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(10186213);
                     default:
                       return null;
                   }
                 }
                 break;
               case 4:
                 if (fieldId == 16297524) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(16297524);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 3187224) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3187224);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 9230844) {
                   switch(attributeName) {
                     // Besides leftSetTime, this is the only field that answers TextAttribute and
                     // LocaleMsgAttribute; the text and message id mirror those on the requestTime
                     // property.
                     case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute(){ text="Second Reference Backup Time"};
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=1744835446};
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(9230844);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 2761244) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2761244);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 13488114) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(13488114);
                     default:
                       return null;
                   }
                 }
                 break;
               case 5:
                 if (fieldId == 3266155) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3266155);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 8484765) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(8484765);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 12408525) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12408525);
                     default:
                       return null;
                   }
                 }
                 break;
               case 6:
                 if (fieldId == 4895816) {
                   switch(attributeName) {
                     // These values mirror the TextAttribute and LocaleMsgAttribute declared on
                     // leftSetTime; a change to either side must be copied to the other.
                     case AttributeEnum.TextAttribute:
                       return new XmlManagedMsg.TextAttribute(){ text="First Reference Backup Time"};
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                       return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=1744835445};
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(4895816);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 2208946) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2208946);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 2438726) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2438726);
                     default:
                       return null;
                   }
                 }
                 break;
               case 7:
                 if (fieldId == 12053727) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(12053727);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 16380237) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     // The two bool fields are the only ones that answer DefaultValueAttribute,
                     // each with false, matching both the attribute on the property and the field
                     // initializer.
                     case AttributeEnum.DefaultValueAttribute:
                       return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false};
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(16380237);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 14515367) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(14515367);
                     default:
                       return null;
                   }
                 }
                 break;
               case 8:
                 if (fieldId == 3024488) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(3024488);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 6306678) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(6306678);
                     default:
                       return null;
                   }
                 }
                 break;
               case 9:
                 if (fieldId == 13893779) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(13893779);
                     default:
                       return null;
                   }
                 }
                 if (fieldId == 2296479) {
                   switch(attributeName) {
                     case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.DefaultValueAttribute:
                       return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false};
                     case AttributeEnum.ProtoMember:
                       return new XmlManagedMsg.ProtoMember(2296479);
                     default:
                       return null;
                   }
                 }
                 break;
             }
             // Only ids that match no exact test reach here; a matched id with an unsupported
             // attribute kind has already returned null.
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class with new instances
        /// carrying the same id, root name and settings. Any other kind returns null, and the base
        /// is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             switch(attributeName) {
               case AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(212863461);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryComparisonOption"){ Namespace="", IsNullable=false};
             }
             return null;
        }
        #endregion
    }
}
