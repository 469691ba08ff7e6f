/*
 * Holds one plan schedule as a message object whose thirteen fields each pair a value with a flag
 * that records whether the field was ever assigned. The public properties carry the XML and proto
 * attributes used to read and write the object. The overrides let a generic engine get and set
 * fields by numeric id, map field names to ids, list field definitions and rebuild each field's
 * attributes as objects. Id lookups branch on the id's last digit and then compare the full id,
 * and ids this class does not own fall through to ProcessingInfoBase.
 */
using SchedulePattern = DraveMex.SchedulePattern;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// This structure defines the Schedule to be added to the subclient. This defines one virtual schedule
    /// (combining start schedule and the repeat or daily) and defines when the subclient batch should be scheduled
    ///
    /// MandatoryValidator: verify mandatory fields are present
    /// </summary>
    [MandatoryFields(new string[] {
        "/CVModels_PlanSchedule/schedulePattern/@scheduleFrequencyType",
        "/CVModels_PlanSchedule/@backupType" 
    })]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021367040)]
    [Serializable]
    [XmlRoot("CVModels_PlanSchedule", Namespace = "", IsNullable = false)]
    public class PlanSchedule: ProcessingInfoBase 
    {

        /// <summary>
        /// Name of the schedule, for modify
        /// </summary>
        ///
        ///
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (4349378)] 
		[LocaleMsg (messageId = 39978053)] 		  
		[TextAttribute(text = "Name of the schedule, for modify")] 		  
        public string scheduleName
        {
            get { return this.scheduleNameField;}
            // Any assignment marks the field as specified, even null or an empty string, and
            // nothing in this class clears the flag again, so once true it stays true for the
            // object's lifetime.
            set {
            this.scheduleNameField = value;
			scheduleNameFieldSpecified=true;}
		}	
		
		// Backing value for scheduleName; it stays null until assigned.
		private string scheduleNameField;
		// Becomes true on the first assignment, whatever the value; getFieldValue returns it as
		// its result for id 4349378.
		private bool scheduleNameFieldSpecified;
        
		// Lets callers tell an unset name from one explicitly assigned null, which the value alone
		// cannot show.
		public bool isscheduleNameSet
		{	
			get {
					return this.scheduleNameFieldSpecified;
				}
			// Assigning true or false here changes nothing; the flag only moves through the
			// scheduleName setter.
			set {// required for engine serialization/deserialization
				 }		
		}
        
        ///<summary>
        /// Schedule operation type
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (10266556)] 
		[LocaleMsg (messageId = 39978063)] 		  
		[TextAttribute(text = "Schedule operation type")] 		  
        public string taskOperationType
        {
            get { return this.taskOperationTypeField;}
            set {
            this.taskOperationTypeField = value;
			taskOperationTypeFieldSpecified=true;}
		}	
		
		// Same value-plus-flag pattern as scheduleName, reached by id 10266556, whose last digit 6
		// it shares with vmOperationType and backupType.
		private string taskOperationTypeField;
		private bool taskOperationTypeFieldSpecified;
        
		public bool istaskOperationTypeSet
		{	
			get {
					return this.taskOperationTypeFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        /// <summary>
        /// Specific options to be set on schedules
        /// </summary>
        ///
        ///
		// XmlElementAttribute
		[XmlElement (Form = XmlSchemaForm.Unqualified)]
		[ProtoMember (11368940)] 
		[LocaleMsg (messageId = 39978062)] 		  
		[TextAttribute(text = "Specific options to be set on schedules")] 		  
        public ScheduleOption scheduleOption
        {
            get { return this.scheduleOptionField;}
            // Assigning null still sets the flag, but getFieldValue checks for null first and then
            // reports the field as unset with an empty ScheduleOption.
            set {
            this.scheduleOptionField = value;
			scheduleOptionFieldSpecified=true;}
		}	
        
		// Message-typed field, so its unset state is also visible as null, unlike the bool and int
		// fields.
		private ScheduleOption scheduleOptionField;
		private bool scheduleOptionFieldSpecified;
        
		public bool isscheduleOptionSet
		{	
			get {
					return this.scheduleOptionFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        ///<summary>
        /// Boolean to indicate if synthetic full schedule is based on retention rules
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (5360309)] 
		[LocaleMsg (messageId = 39978059)] 		  
		[TextAttribute(text = "Boolean to indicate if synthetic full schedule is based on retention rules")] 		  
        public bool isRetentionBasedSyntheticFull
        {
            get { return this.isRetentionBasedSyntheticFullField;}
            set {
            this.isRetentionBasedSyntheticFullField = value;
			isRetentionBasedSyntheticFullFieldSpecified=true;}
		}	
		
		// Defaults to false, so reading the property cannot tell an unset value from an explicit
		// false; isisRetentionBasedSyntheticFullSet can.
		private bool isRetentionBasedSyntheticFullField;
		private bool isRetentionBasedSyntheticFullFieldSpecified;
        
		public bool isisRetentionBasedSyntheticFullSet
		{	
			get {
					return this.isRetentionBasedSyntheticFullFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        ///<summary>
        /// Type of DR operation (only applicable for Failover groups)
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (11325386)] 
		[LocaleMsg (messageId = 39978056)] 		  
		[TextAttribute(text = "Type of DR operation (only applicable for Failover groups)")] 		  
        public string vmOperationType
        {
            get { return this.vmOperationTypeField;}
            set {
            this.vmOperationTypeField = value;
			vmOperationTypeFieldSpecified=true;}
		}	
		
		// Reached by id 11325386; 11325386 % 10 is 6, so the id switches test it after 10266556
		// and before 5490716.
		private string vmOperationTypeField;
		private bool vmOperationTypeFieldSpecified;
        
		public bool isvmOperationTypeSet
		{	
			get {
					return this.vmOperationTypeFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        ///<summary>
        /// Boolean to indicate if schedule is for database agents
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (6043611)] 
		[LocaleMsg (messageId = 39978058)] 		  
		[TextAttribute(text = "Boolean to indicate if schedule is for database agents")] 		  
        public bool forDatabasesOnly
        {
            get { return this.forDatabasesOnlyField;}
            set {
            this.forDatabasesOnlyField = value;
			forDatabasesOnlyFieldSpecified=true;}
		}	
		
		// Defaults to false; read by id before any assignment it gives false together with a false
		// result.
		private bool forDatabasesOnlyField;
		private bool forDatabasesOnlyFieldSpecified;
        
		public bool isforDatabasesOnlySet
		{	
			get {
					return this.forDatabasesOnlyFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        /// <summary>
        /// Operation being performed on schedule
        /// </summary>
        ///
        ///
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (12344464)] 
		[LocaleMsg (messageId = 39978055)] 		  
		[TextAttribute(text = "Operation being performed on schedule")] 		  
        public string scheduleOperation
        {
            get { return this.scheduleOperationField;}
            set {
            this.scheduleOperationField = value;
			scheduleOperationFieldSpecified=true;}
		}	
		
		// Id 12344464 is the only field id ending in 4, so it alone occupies case 4 in every id
		// switch.
		private string scheduleOperationField;
		private bool scheduleOperationFieldSpecified;
        
		public bool isscheduleOperationSet
		{	
			get {
					return this.scheduleOperationFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        /// <summary>
        /// Used to describe when the schedule runs
        /// </summary>
        ///
        ///
		// XmlElementAttribute
		[XmlElement (Form = XmlSchemaForm.Unqualified)]
		[ProtoMember (5515513)] 
		[LocaleMsg (messageId = 39978061)] 		  
		[TextAttribute(text = "Used to describe when the schedule runs")] 		  
		[Required]
        public SchedulePattern schedulePattern
        {
            get { return this.schedulePatternField;}
            // Marked Required and referenced in MandatoryFields through its scheduleFrequencyType
            // attribute; assigning null still sets the flag, though getFieldValue then reports it
            // unset.
            set {
            this.schedulePatternField = value;
			schedulePatternFieldSpecified=true;}
		}	
        
		// Its type comes from the DraveMex alias at the top of the file, not from this namespace.
		private SchedulePattern schedulePatternField;
		private bool schedulePatternFieldSpecified;
        
		public bool isschedulePatternSet
		{	
			get {
					return this.schedulePatternFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        /// <summary>
        /// Schedule Backup level
        /// </summary>
        ///
        ///
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (5490716)] 
		[LocaleMsg (messageId = 39978057)] 		  
		[TextAttribute(text = "Schedule Backup level")] 		  
		[Required]
        public string backupType
        {
            get { return this.backupTypeField;}
            // Required, and listed in MandatoryFields as the backupType attribute path directly
            // under the XmlRoot name declared on the class.
            set {
            this.backupTypeField = value;
			backupTypeFieldSpecified=true;}
		}	
		
		private string backupTypeField;
		private bool backupTypeFieldSpecified;
        
		public bool isbackupTypeSet
		{	
			get {
					return this.backupTypeFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        ///<summary>
        /// Schedule policy Id to which the schedule belongs
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (10037741)] 
		[LocaleMsg (messageId = 39978054)] 		  
		[TextAttribute(text = "Schedule policy Id to which the schedule belongs")] 		  
        public int policyId
        {
            get { return this.policyIdField;}
            set {
            this.policyIdField = value;
			policyIdFieldSpecified=true;}
		}	
		
		// Defaults to 0; read through getFieldValue before assignment it yields 0 with a false
		// result, and after setFieldValue(10037741, 0) it yields 0 with true.
		private int policyIdField;
		private bool policyIdFieldSpecified;
        
		public bool ispolicyIdSet
		{	
			get {
					return this.policyIdFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        ///<summary>
        /// Boolean to indicate if schedule is aux copy schedule.
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (1284998)] 
		[LocaleMsg (messageId = 39978060)] 		  
		[TextAttribute(text = "Boolean to indicate if schedule is aux copy schedule.")] 		  
        public bool isAuxCopySchedule
        {
            get { return this.isAuxCopyScheduleField;}
            set {
            this.isAuxCopyScheduleField = value;
			isAuxCopyScheduleFieldSpecified=true;}
		}	
		
		// Id 1284998 ends in 8, the same digit as scheduleName's 4349378, so both sit in case 8 of
		// the id switches.
		private bool isAuxCopyScheduleField;
		private bool isAuxCopyScheduleFieldSpecified;
        
		public bool isisAuxCopyScheduleSet
		{	
			get {
					return this.isAuxCopyScheduleFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        

		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (15558005)] 
        public string additionalInfo
        {
            get { return this.additionalInfoField;}
            // Unlike the other fields it carries no LocaleMsg or Text attribute, so
            // getFieldAttribute answers only ProtoMember and XmlAttributeAttribute for id
            // 15558005.
            set {
            this.additionalInfoField = value;
			additionalInfoFieldSpecified=true;}
		}	
		
		private string additionalInfoField;
		private bool additionalInfoFieldSpecified;
        
		public bool isadditionalInfoSet
		{	
			get {
					return this.additionalInfoFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        
        /// <summary>
        /// Id of the schedule if available, required for modifying, deleting schedule
        ///
        ///
        ///</summary>
		// XmlAttributeAttribute
		[XmlAttribute ]
		[ProtoMember (807442)] 
		[LocaleMsg (messageId = 39978052)] 		  
		[TextAttribute(text = "Id of the schedule if available, required for modifying, deleting schedule")] 		  
        public int scheduleId
        {
            get { return this.scheduleIdField;}
            set {
            this.scheduleIdField = value;
			scheduleIdFieldSpecified=true;}
		}	
		
		// Id 807442 is the only field id ending in 2; the value defaults to 0 until assigned.
		private int scheduleIdField;
		private bool scheduleIdFieldSpecified;
        
		public bool isscheduleIdSet
		{	
			get {
					return this.scheduleIdFieldSpecified;
				}
			set {// required for engine serialization/deserialization
				 }		
		}
        

        // getClassDef
		public override Cdef getClassDef () {
			// The class name, namespace and id 2021367040 match the ProtoClass attribute, and
			// getClassAttribute repeats the same id, so a change here has to be made in all three
			// places.
			return new Cdef("PlanSchedule", "CVModelsMsg", 2021367040);
		}
		/// <summary>
		/// Gets the instance of field from field id
		/// </summary>
		/// <returns></returns>
		public override Boolean getFieldValue (int fieldId, ref object fieldValue) {
			// Branches on the last decimal digit, then compares the full id. Example: 6043611 % 10
			// is 1, so it lands in case 1 and matches the first test; 10037741 also ends in 1 and
			// matches the second. No field id ends in 7, and a negative id gives a negative
			// remainder, so both reach the base call.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11368940) {
						// A missing message is never handed back as null: the caller gets a new
						// empty ScheduleOption and false, even when the flag was set by assigning
						// null.
						if (this.scheduleOption == null) {
							fieldValue = new ScheduleOption ();
							return false;
						} else
							fieldValue = this.scheduleOption;
						// A non-null value can only come from the setter, so the flag is true on
						// this path.
						return scheduleOptionFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 6043611) {
						// Value types are boxed; an unset bool comes back as false alongside a
						// false result, so callers must read the return value to know whether it
						// was set.
						fieldValue = this.forDatabasesOnly;
						return forDatabasesOnlyFieldSpecified;
					} else if (fieldId == 10037741) {
						fieldValue = this.policyId;
						return policyIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 807442) {
						fieldValue = this.scheduleId;
						return scheduleIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5515513) {
						// Same null handling as scheduleOption: an empty SchedulePattern and false
						// stand in for a null pattern.
						if (this.schedulePattern == null) {
							fieldValue = new SchedulePattern ();
							return false;
						} else
							fieldValue = this.schedulePattern;
						return schedulePatternFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12344464) {
						// Strings are returned as stored, so an unset field gives null and false,
						// while an assigned null gives null and true.
						fieldValue = this.scheduleOperation;
						return scheduleOperationFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 15558005) {
						fieldValue = this.additionalInfo;
						return additionalInfoFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10266556) {
						// Case 6 holds three ids; each branch compares the exact id, so the order
						// of the tests does not change the result.
						fieldValue = this.taskOperationType;
						return taskOperationTypeFieldSpecified;
					} else if (fieldId == 11325386) {
						fieldValue = this.vmOperationType;
						return vmOperationTypeFieldSpecified;
					} else if (fieldId == 5490716) {
						fieldValue = this.backupType;
						return backupTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4349378) {
						fieldValue = this.scheduleName;
						// Case 8 separates scheduleName from isAuxCopySchedule by the full id;
						// both return their own flag.
						return scheduleNameFieldSpecified;
					} else if (fieldId == 1284998) {
						fieldValue = this.isAuxCopySchedule;
						return isAuxCopyScheduleFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5360309) {
						fieldValue = this.isRetentionBasedSyntheticFull;
						return isRetentionBasedSyntheticFullFieldSpecified;
					}
					break;

			}
			// Ids that match nothing here, including ones whose digit has a case but whose full id
			// differs, are resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the instance of field from field id
		/// </summary>
		/// <returns></returns>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Same last-digit dispatch as getFieldValue; each branch goes through the property
			// setter, so writing by id also marks the field as specified.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11368940) {
						// A null fieldValue casts to null and is stored with the flag set; an
						// object of another type throws InvalidCastException.
						this.scheduleOption = (ScheduleOption)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 6043611) {
						// Unboxing: fieldValue must be a boxed bool; null throws
						// NullReferenceException, and a boxed int or string throws
						// InvalidCastException.
						this.forDatabasesOnly = (bool)fieldValue;
						return;
					} else if (fieldId == 10037741) {
						// Must be a boxed int exactly; a boxed long or short throws
						// InvalidCastException even when the number fits.
						this.policyId = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 807442) {
						this.scheduleId = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5515513) {
						// The cast is to the aliased DraveMex SchedulePattern, so an object of
						// another SchedulePattern type fails the cast.
						this.schedulePattern = (SchedulePattern)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12344464) {
						this.scheduleOperation = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 15558005) {
						// A null string is accepted and stored, and isadditionalInfoSet becomes
						// true.
						this.additionalInfo = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10266556) {
						this.taskOperationType = (string)fieldValue;
						return;
					} else if (fieldId == 11325386) {
						this.vmOperationType = (string)fieldValue;
						return;
					} else if (fieldId == 5490716) {
						this.backupType = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4349378) {
						this.scheduleName = (string)fieldValue;
						return;
					} else if (fieldId == 1284998) {
						this.isAuxCopySchedule = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5360309) {
						// Like the other bools, this needs a boxed bool and throws on null.
						this.isRetentionBasedSyntheticFull = (bool)fieldValue;
						return;
					}
					break;

			}
			// Unmatched ids are passed to the base class, so fields it declares can be written
			// through this same entry point.
			base.setFieldValue (fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// Adds the item of repeated field from field id
		/// </summary>
		/// <returns></returns>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// Empty switch: this class declares no map fields, so every id goes straight to the
			// base implementation.
			switch (fieldId % 10) {

			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Adds the item of repeated field from field id
		/// </summary>
		/// <returns></returns>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {

			}
			// Returns null for every id without consulting the base class, unlike the methods
			// above that fall back to it.
			return null;
		}
		/// <summary>
		/// Adds the item of repeated field from field id
		/// </summary>
		/// <returns></returns>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {

			}
			// As in getElementInstance, null for any id, with no base call.
			return null;
		}
		/// <summary>
		/// Adds the item of repeated field from field id
		/// </summary>
		/// <returns></returns>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {

			}
			// As in getElementInstance, null for any id, with no base call.
			return null;
		}


		// Each id returned here equals the ProtoMember value on the same property and the ids
		// tested by the switch-based methods, so a renamed property or a changed id must be
		// updated in all of them.
		public override int getNameToFieldId (string fieldName) {

			// Exact, case-sensitive match on the property names: "policyId" returns 10037741,
			// which getFieldDef and getFieldValue accept, while "PolicyId" goes to the base.
			switch (fieldName) {

				case "scheduleName":
					return 4349378;
				case "taskOperationType":
					return 10266556;
				case "scheduleOption":
					return 11368940;
				case "isRetentionBasedSyntheticFull":
					return 5360309;
				case "vmOperationType":
					return 11325386;
				case "forDatabasesOnly":
					return 6043611;
				case "scheduleOperation":
					return 12344464;
				case "schedulePattern":
					return 5515513;
				case "backupType":
					return 5490716;
				case "policyId":
					return 10037741;
				case "isAuxCopySchedule":
					return 1284998;
				case "additionalInfo":
					return 15558005;
				case "scheduleId":
					return 807442;

			}
			// Names this class does not declare are resolved by ProcessingInfoBase.
			return base.getNameToFieldId (fieldName);
		}
		/// <summary>
		/// Gets the fields defintion from field id
		/// </summary>
		/// <returns></returns>
		public override Fdef getFieldDef (int fieldId) {
			// Builds a new Fdef on each call from name, wire type and id; the two trailing false
			// arguments are the same for all thirteen fields.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11368940) {
						// The two message fields, scheduleOption and schedulePattern, use
						// message_type; the ints use int32_type and the bools bool_type.
						return new Fdef ("scheduleOption", PrimitiveType.message_type, 11368940, false, false);
					}
					break;
				case 1:
					if (fieldId == 6043611) {
						return new Fdef ("forDatabasesOnly", PrimitiveType.bool_type, 6043611, false, false);
					} else if (fieldId == 10037741) {
						return new Fdef ("policyId", PrimitiveType.int32_type, 10037741, false, false);
					}
					break;
				case 2:
					if (fieldId == 807442) {
						return new Fdef ("scheduleId", PrimitiveType.int32_type, 807442, false, false);
					}
					break;
				case 3:
					if (fieldId == 5515513) {
						return new Fdef ("schedulePattern", PrimitiveType.message_type, 5515513, false, false);
					}
					break;
				case 4:
					if (fieldId == 12344464) {
						return new Fdef ("scheduleOperation", PrimitiveType.string_type, 12344464, false, false);
					}
					break;
				case 5:
					if (fieldId == 15558005) {
						return new Fdef ("additionalInfo", PrimitiveType.string_type, 15558005, false, false);
					}
					break;
				case 6:
					if (fieldId == 10266556) {
						return new Fdef ("taskOperationType", PrimitiveType.string_type, 10266556, false, false);
					} else if (fieldId == 11325386) {
						return new Fdef ("vmOperationType", PrimitiveType.string_type, 11325386, false, false);
					} else if (fieldId == 5490716) {
						// backupType is declared as a plain string_type even though it is
						// Required; the Required mark is only reported by getFieldAttribute.
						return new Fdef ("backupType", PrimitiveType.string_type, 5490716, false, false);
					}
					break;
				case 8:
					if (fieldId == 4349378) {
						return new Fdef ("scheduleName", PrimitiveType.string_type, 4349378, false, false);
					} else if (fieldId == 1284998) {
						return new Fdef ("isAuxCopySchedule", PrimitiveType.bool_type, 1284998, false, false);
					}
					break;
				case 9:
					if (fieldId == 5360309) {
						return new Fdef ("isRetentionBasedSyntheticFull", PrimitiveType.bool_type, 5360309, false, false);
					}
					break;

			}
			// Ids not owned by this class get their definition from the base.
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Gets the fields defintion from field id
		/// </summary>
		/// <returns></returns>
		public override List<Fdef> getAllFields () {
			// Starts from the base class's list and appends this class's thirteen fields, so base
			// fields come first in the result.
			List<Fdef> fields = base.getAllFields ();
			// The order follows neither the id values nor the property declarations;
			// scheduleOption and schedulePattern are appended last.
			fields.Add (new Fdef ("scheduleName", PrimitiveType.string_type, 4349378, false, false));
			fields.Add (new Fdef ("taskOperationType", PrimitiveType.string_type, 10266556, false, false));
			fields.Add (new Fdef ("isRetentionBasedSyntheticFull", PrimitiveType.bool_type, 5360309, false, false));
			fields.Add (new Fdef ("vmOperationType", PrimitiveType.string_type, 11325386, false, false));
			fields.Add (new Fdef ("forDatabasesOnly", PrimitiveType.bool_type, 6043611, false, false));
			fields.Add (new Fdef ("scheduleOperation", PrimitiveType.string_type, 12344464, false, false));
			fields.Add (new Fdef ("backupType", PrimitiveType.string_type, 5490716, false, false));
			fields.Add (new Fdef ("policyId", PrimitiveType.int32_type, 10037741, false, false));
			fields.Add (new Fdef ("isAuxCopySchedule", PrimitiveType.bool_type, 1284998, false, false));
			fields.Add (new Fdef ("additionalInfo", PrimitiveType.string_type, 15558005, false, false));
			fields.Add (new Fdef ("scheduleId", PrimitiveType.int32_type, 807442, false, false));
			fields.Add (new Fdef ("scheduleOption", PrimitiveType.message_type, 11368940, false, false));
			fields.Add (new Fdef ("schedulePattern", PrimitiveType.message_type, 5515513, false, false));
			return fields;
		}

		/// <summary>
		/// Gets the fields attributes from field id
		/// </summary>
		/// <returns></returns>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			// Rebuilds each field's declared attributes as new objects: a known id asked for an
			// attribute kind it does not carry returns null directly, while an unknown id goes to
			// the base.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11368940) {
						// scheduleOption is an element, so it answers XmlElementAttribute with
						// unqualified form, and a request for XmlAttributeAttribute falls to
						// default and returns null.
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Specific options to be set on schedules"
								};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978062
								};
							case AttributeEnum.ProtoMember:
								// The ProtoMember number equals the field id, as it does for every
								// field in this switch.
								return new XmlManagedMsg.ProtoMember (11368940);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 6043611) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Boolean to indicate if schedule is for database agents"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978058
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (6043611);
							default:
								return null;
						}
					} else if (fieldId == 10037741) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Schedule policy Id to which the schedule belongs"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978054
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (10037741);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 807442) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Id of the schedule if available, required for modifying, deleting schedule"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978052
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (807442);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5515513) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Used to describe when the schedule runs"
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (5515513);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978061
								};
							// Required is returned only for schedulePattern and backupType,
							// matching the two entries in MandatoryFields.
							case AttributeEnum.Required:
								return new XmlManagedMsg.RequiredAttribute ();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 12344464) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Operation being performed on schedule"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978055
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (12344464);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 15558005) {
						// additionalInfo answers only these two kinds; Text and LocaleMsgAttribute
						// yield null because the property carries neither.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (15558005);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10266556) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Schedule operation type"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978063
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (10266556);
							default:
								return null;
						}
					} else if (fieldId == 11325386) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Type of DR operation (only applicable for Failover groups)"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978056
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (11325386);
							default:
								return null;
						}
					} else if (fieldId == 5490716) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Schedule Backup level"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978057
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (5490716);
							// A request for Required on any other string field reaches default and
							// returns null.
							case AttributeEnum.Required:
								return new XmlManagedMsg.RequiredAttribute ();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4349378) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Name of the schedule, for modify"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978053
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (4349378);
							default:
								return null;
						}
					} else if (fieldId == 1284998) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Boolean to indicate if schedule is aux copy schedule."
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978060
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (1284998);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5360309) {
						switch (attributeName) {
							case AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute {
									text = "Boolean to indicate if synthetic full schedule is based on retention rules"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39978059
								};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember (5360309);
							default:
								return null;
						}
					}
					break;

			}
			// Field ids not declared here are answered by the base class.
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Gets the attributes defintion for class message
		/// </summary>
		/// <returns>the class attribute filled by developer</returns>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			// Mirrors the class-level attributes; the ProtoClass id equals the one in getClassDef.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass (2021367040);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					// Empty namespace and IsNullable false, as on the XmlRoot declaration; the
					// root name is also the first step of the MandatoryFields paths.
					return new XmlRootAttribute ("CVModels_PlanSchedule") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null without asking the base class.
			return null;
		}




    }
}
