/*
 * Holds the option set for a media information report as a message object that can be read and
 * written in two ways: through its ordinary properties, or through numeric field IDs. Each option
 * pairs a value field with a flag that starts false and turns true the first time the property
 * setter runs. Callers can use that flag to tell an explicitly assigned option from an untouched
 * default. The override methods route IDs, and names in getNameToFieldId, onto those same
 * properties and hand back field definitions and rebuilt attributes. IDs they do not recognise go
 * to ProcessingInfoBase, so every field ID must agree across the ProtoMember attributes and each
 * ID-based method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    ///    Define the media information report options
    /// </summary>
	[System.Serializable()]
    [ProtoContract()]
	[ProtoClass(205500574)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaInformation", Namespace = "", IsNullable = false)]
    public class RptMediaInformation : ProcessingInfoBase
    {
        /// <summary>
        /// Value of retainedByBasicRetentionOnly. Like every value field here without an
        /// initializer, it starts at its type's default (false for the flags, the zero value for
        /// the enums) until the property setter runs.
        /// </summary>
        private bool retainedByBasicRetentionOnlyField;

		/// <summary>
		/// Companion flag for the field above. The property setter sets it to true and nothing in
		/// this class sets it back, so it records that a value was assigned at least once, even
		/// when that value equals the default.
		/// </summary>
		private bool retainedByBasicRetentionOnlyFieldSpecified = false;

        private bool agedDataField;

		private bool agedDataFieldSpecified = false;

        private bool mediaWithPreventExportOnlyField;

		private bool mediaWithPreventExportOnlyFieldSpecified = false;

        private bool includeDeconfiguredClientsOnlyField;

		private bool includeDeconfiguredClientsOnlyFieldSpecified = false;

        /// <summary>
        /// Holds a RptMediaStatus object. getFieldDef reports it as PrimitiveType.Class, and
        /// getFieldValue checks it against null before handing it out.
        /// </summary>
        private RptMediaStatus mediaStatusField;

		private bool mediaStatusFieldSpecified = false;

        private bool showResourcePoolInfoField;

		private bool showResourcePoolInfoFieldSpecified = false;

        private bool errorAndUsageField;

		private bool errorAndUsageFieldSpecified = false;

        /// <summary>
        /// getFieldDef marks groupBy and rptMediaTimeRangeLevel as the only enum-typed fields of
        /// this class.
        /// </summary>
        private RptGroupByOption groupByField;

		private bool groupByFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValue attribute on mediaLocIn and the
        /// DefaultValueAttribute built for it in getFieldAttribute. Changing one of these without
        /// the others makes the declared default disagree with the real starting value.
        /// </summary>
        private bool mediaLocInField = true;

		private bool mediaLocInFieldSpecified = false;

        private bool jobIdField;

		private bool jobIdFieldSpecified = false;

        /// <summary>
        /// Also starts true; the property attribute and getFieldAttribute state the same default
        /// and must change together with this initializer.
        /// </summary>
        private bool showOrphanedmediaField = true;

		private bool showOrphanedmediaFieldSpecified = false;

        /// <summary>
        /// Starts true, like mediaLocInField, and shares its rule about the matching DefaultValue
        /// declarations.
        /// </summary>
        private bool mediaLocOutField = true;

		private bool mediaLocOutFieldSpecified = false;

        private bool includeExtendedRetentionInfoField;

		private bool includeExtendedRetentionInfoFieldSpecified = false;

        private bool mediaWithErrorOnlyField;

		private bool mediaWithErrorOnlyFieldSpecified = false;

        private bool emptySlotsField;

		private bool emptySlotsFieldSpecified = false;

        /// <summary>
        /// Starts at RptMediaTimeRangeLevel.NONE, the same value named in the property's
        /// DefaultValue attribute and in getFieldAttribute.
        /// </summary>
        private RptMediaTimeRangeLevel rptMediaTimeRangeLevelField = RptMediaTimeRangeLevel.NONE;

		private bool rptMediaTimeRangeLevelFieldSpecified = false;

        /// <summary>
        /// The field initializers above supply every starting value, and every Specified flag
        /// begins false; the constructor adds nothing.
        /// </summary>
        public RptMediaInformation()
        {
		}
		
		/// <summary>
		///    Retrieve the retained by basic retention only flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16233879)]
		[LocaleMsg(messageId = 1744831911)]
        public bool retainedByBasicRetentionOnly 
		{
            get
			{
                return this.retainedByBasicRetentionOnlyField;
            }
            // Writing the value also raises the Specified flag, so assigning false still counts as
            // an explicit choice. setFieldValue goes through this setter and has the same effect.
            set
			{
                this.retainedByBasicRetentionOnlyField = value;
				this.retainedByBasicRetentionOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the Specified flag. Its setter is empty, so assigning to this property changes
        /// nothing, and the flag can only be raised through retainedByBasicRetentionOnly.
        /// </summary>
        public bool isretainedByBasicRetentionOnlySet 
		{
            get
			{
                return this.retainedByBasicRetentionOnlyFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the aged data flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15655055)]
		[LocaleMsg(messageId = 1744831904)]
        public bool agedData 
		{
            get
			{
                return this.agedDataField;
            }
            set
			{
                this.agedDataField = value;
				this.agedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads false on a new object, while agedData also reads false. That is the case this flag
        /// separates from an explicitly assigned false.
        /// </summary>
        public bool isagedDataSet 
		{
            get
			{
                return this.agedDataFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the media with prevent export only flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13622222)]
		[LocaleMsg(messageId = 1744831909)]
        public bool mediaWithPreventExportOnly 
		{
            get
			{
                return this.mediaWithPreventExportOnlyField;
            }
            set
			{
                this.mediaWithPreventExportOnlyField = value;
				this.mediaWithPreventExportOnlyFieldSpecified = true;
            }
        }

        public bool ismediaWithPreventExportOnlySet 
		{
            get
			{
                return this.mediaWithPreventExportOnlyFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the include deconfigured clients only flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2921741)]
		[LocaleMsg(messageId = 1744831912)]
        public bool includeDeconfiguredClientsOnly 
		{
            get
			{
                return this.includeDeconfiguredClientsOnlyField;
            }
            set
			{
                this.includeDeconfiguredClientsOnlyField = value;
				this.includeDeconfiguredClientsOnlyFieldSpecified = true;
            }
        }

        public bool isincludeDeconfiguredClientsOnlySet 
		{
            get
			{
                return this.includeDeconfiguredClientsOnlyFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the media status option
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14659830)]
		[LocaleMsg(messageId = 1744831913)]
        public RptMediaStatus mediaStatus 
		{
            get
			{
                return this.mediaStatusField;
            }
            // Stores the reference as given, null included. A null assignment still raises the
            // flag, but getFieldValue then reports the field as unset.
            set
			{
                this.mediaStatusField = value;
				this.mediaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while mediaStatus is null, if null was assigned; getFieldValue treats that
        /// combination as unset.
        /// </summary>
        public bool ismediaStatusSet 
		{
            get
			{
                return this.mediaStatusFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the show resource pool info flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16564789)]
		[LocaleMsg(messageId = 1744833388)]
        public bool showResourcePoolInfo 
		{
            get
			{
                return this.showResourcePoolInfoField;
            }
            set
			{
                this.showResourcePoolInfoField = value;
				this.showResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isshowResourcePoolInfoSet 
		{
            get
			{
                return this.showResourcePoolInfoFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the error and usage only flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9982002)]
		[LocaleMsg(messageId = 1744831906)]
        public bool errorAndUsage 
		{
            get
			{
                return this.errorAndUsageField;
            }
            set
			{
                this.errorAndUsageField = value;
				this.errorAndUsageFieldSpecified = true;
            }
        }

        public bool iserrorAndUsageSet 
		{
            get
			{
                return this.errorAndUsageFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the group by option
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8215350)]
		[LocaleMsg(messageId = 1744831914)]
        public RptGroupByOption groupBy 
		{
            get
			{
                return this.groupByField;
            }
            // Any value of the enum type is stored as given, including a number that names no
            // member, since no check is made here.
            set
			{
                this.groupByField = value;
				this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet 
		{
            get
			{
                return this.groupByFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the media location in flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
		[ProtoMember(9554689)]
		[LocaleMsg(messageId = 1744831902)]
        [Text(text = "Media Location In")]
        public bool mediaLocIn 
		{
            get
			{
                return this.mediaLocInField;
            }
            // The field already starts true, so assigning true leaves the value unchanged but
            // still raises the flag. That is the only way to tell an explicit true from the
            // default.
            set
			{
                this.mediaLocInField = value;
				this.mediaLocInFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until the setter runs, even though mediaLocIn already reads true on a new object.
        /// </summary>
        public bool ismediaLocInSet 
		{
            get
			{
                return this.mediaLocInFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the job id only flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		[LocaleMsg(messageId = 1744831905)]
        [Text(text = "Job ID")]
        public bool jobId 
		{
            get
			{
                return this.jobIdField;
            }
            set
			{
                // The value is a bool, and getFieldDef reports it as PrimitiveType.Boolean, so it
                // carries a flag rather than an identifier.
                this.jobIdField = value;
				this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet 
		{
            get
			{
                return this.jobIdFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the show orphaned media flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
		[ProtoMember(9714976)]
		[LocaleMsg(messageId = 1744835044)]
        public bool showOrphanedmedia 
		{
            get
			{
                return this.showOrphanedmediaField;
            }
            set
			{
                this.showOrphanedmediaField = value;
				this.showOrphanedmediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, even though showOrphanedmedia reads true.
        /// </summary>
        public bool isshowOrphanedmediaSet 
		{
            get
			{
                return this.showOrphanedmediaFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the media location out flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
		[ProtoMember(10988786)]
		[LocaleMsg(messageId = 1744831903)]
        [Text(text = "Media Location Out")]
        public bool mediaLocOut 
		{
            get
			{
                return this.mediaLocOutField;
            }
            set
			{
                this.mediaLocOutField = value;
				this.mediaLocOutFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with mediaLocIn, a default true and an explicitly assigned true are told apart only
        /// by this flag.
        /// </summary>
        public bool ismediaLocOutSet 
		{
            get
			{
                return this.mediaLocOutFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the include extended retention info flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16561259)]
		[LocaleMsg(messageId = 1744831910)]
        [Text(text = "Include Extended Retention Information")]
        public bool includeExtendedRetentionInfo 
		{
            get
			{
                return this.includeExtendedRetentionInfoField;
            }
            set
			{
                this.includeExtendedRetentionInfoField = value;
				this.includeExtendedRetentionInfoFieldSpecified = true;
            }
        }

        public bool isincludeExtendedRetentionInfoSet 
		{
            get
			{
                return this.includeExtendedRetentionInfoFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the media with error only flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1294890)]
		[LocaleMsg(messageId = 1744831908)]
        public bool mediaWithErrorOnly 
		{
            get
			{
                return this.mediaWithErrorOnlyField;
            }
            set
			{
                this.mediaWithErrorOnlyField = value;
				this.mediaWithErrorOnlyFieldSpecified = true;
            }
        }

        public bool ismediaWithErrorOnlySet 
		{
            get
			{
                return this.mediaWithErrorOnlyFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve the empty slots flag
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3287272)]
		[LocaleMsg(messageId = 1744831907)]
        public bool emptySlots 
		{
            get
			{
                return this.emptySlotsField;
            }
            set
			{
                this.emptySlotsField = value;
				this.emptySlotsFieldSpecified = true;
            }
        }

        public bool isemptySlotsSet 
		{
            get
			{
                return this.emptySlotsFieldSpecified;
            }
            set
			{
            }
        }

		/// <summary>
		///    Retrieve Media time range level
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = RptMediaTimeRangeLevel.NONE)]
		[ProtoMember(14585378)]
		[LocaleMsg(messageId = 1744831901)]
        public RptMediaTimeRangeLevel rptMediaTimeRangeLevel 
		{
            get
			{
                return this.rptMediaTimeRangeLevelField;
            }
            // Setting NONE, the starting value, still marks the option as specified.
            set
			{
                this.rptMediaTimeRangeLevelField = value;
				this.rptMediaTimeRangeLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object, while rptMediaTimeRangeLevel already reads NONE.
        /// </summary>
        public bool isrptMediaTimeRangeLevelSet 
		{
            get
			{
                return this.rptMediaTimeRangeLevelFieldSpecified;
            }
            set
			{
            }
        }
		

		/// <summary>
        /// Get class definition
        /// </summary> 
		public override Cdef getClassDef()
        {
            // Class name, namespace and 205500574. That number is also given to the ProtoClass
            // attribute on the class and returned by getClassAttribute, so the three must change
            // together.
            return new Cdef("RptMediaInformation", "EvveTix", 205500574);
        }

        /// <summary>
        /// Get field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit of the ID before comparing exactly. For example,
            // 14659830 % 10 is 0 and 16233879 % 10 is 9, so each ID must sit under the case for
            // its own last digit. Buckets 3, 4 and 7 hold no field here. A negative ID gives a
            // negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) // field sequence
            {
                case 0:
					if (fieldId == 14659830) // mediaStatus
					{
					    // When no object is held, a fresh RptMediaStatus is handed out and false
					    // is returned, whatever the Specified flag says. A caller therefore never
					    // receives null for this ID.
					    if (this.mediaStatus == null)
						{
							fieldValue = new RptMediaStatus();

							return false;
						}

						fieldValue = this.mediaStatus; 

						// Returns whether the option was explicitly assigned, not its value.
						// fieldValue is filled even when the return is false, as with every field
						// below.
						return this.mediaStatusFieldSpecified;
					} else if (fieldId == 8215350) // groupBy
					{
						// Enum and bool values are boxed into fieldValue, groupBy as its own enum
						// type.
						fieldValue = this.groupBy; 

						return this.groupByFieldSpecified;
					} else if (fieldId == 1294890) // mediaWithErrorOnly
					{
						fieldValue = this.mediaWithErrorOnly; 

						return this.mediaWithErrorOnlyFieldSpecified;
					} 

					// An ID ending in 0 that is none of the three above leaves the switch here and
					// is passed to the base class.
					break;
                case 1:
					if (fieldId == 2921741) // includeDeconfiguredClientsOnly
					{
						fieldValue = this.includeDeconfiguredClientsOnly; 

						return this.includeDeconfiguredClientsOnlyFieldSpecified;
					} 

					break;
                case 2:
					if (fieldId == 13622222) // mediaWithPreventExportOnly
					{
						fieldValue = this.mediaWithPreventExportOnly; 

						return this.mediaWithPreventExportOnlyFieldSpecified;
					} else if (fieldId == 9982002) // errorAndUsage
					{
						fieldValue = this.errorAndUsage; 

						return this.errorAndUsageFieldSpecified;
					} else if (fieldId == 633272) // jobId
					{
						fieldValue = this.jobId; 

						return this.jobIdFieldSpecified;
					} else if (fieldId == 3287272) // emptySlots
					{
						fieldValue = this.emptySlots; 

						return this.emptySlotsFieldSpecified;
					} 

					break;
                case 5:
					if (fieldId == 15655055) // agedData
					{
						fieldValue = this.agedData; 

						return this.agedDataFieldSpecified;
					} 

					break;
                case 6:
					if (fieldId == 9714976) // showOrphanedmedia
					{
						fieldValue = this.showOrphanedmedia; 

						return this.showOrphanedmediaFieldSpecified;
					} else if (fieldId == 10988786) // mediaLocOut
					{
						fieldValue = this.mediaLocOut; 

						return this.mediaLocOutFieldSpecified;
					} 

					break;
                case 8:
					if (fieldId == 14585378) // rptMediaTimeRangeLevel
					{
						fieldValue = this.rptMediaTimeRangeLevel; 

						return this.rptMediaTimeRangeLevelFieldSpecified;
					} 

					break;
                case 9:
					if (fieldId == 16233879) // retainedByBasicRetentionOnly
					{
						fieldValue = this.retainedByBasicRetentionOnly; 

						return this.retainedByBasicRetentionOnlyFieldSpecified;
					} else if (fieldId == 16564789) // showResourcePoolInfo
					{
						fieldValue = this.showResourcePoolInfo; 

						return this.showResourcePoolInfoFieldSpecified;
					} else if (fieldId == 9554689) // mediaLocIn
					{
						// Example: on a new object mediaLocIn gives fieldValue true with a return
						// of false, because the true comes from the initializer, not the setter.
						fieldValue = this.mediaLocIn; 

						return this.mediaLocInFieldSpecified;
					} else if (fieldId == 16561259) // includeExtendedRetentionInfo
					{
						fieldValue = this.includeExtendedRetentionInfo; 

						return this.includeExtendedRetentionInfoFieldSpecified;
					} 

					break;
            }

            // Reached for IDs in buckets 3, 4 and 7 and for unmatched IDs in the other buckets, so
            // fields handled by ProcessingInfoBase are answered there. The base result then
            // decides both the return value and fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; a new field must be added to
            // both methods under the same case.
            switch (fieldId % 10) // field sequence
            {
                case 0:
					if (fieldId == 14659830) // mediaStatus
					{
						// Assigns through the property, so the Specified flag is raised here as
						// well. A fieldValue of an unrelated type makes the cast throw
						// InvalidCastException.
						this.mediaStatus = (RptMediaStatus)fieldValue; 

						return;
					} else if (fieldId == 8215350) // groupBy
					{
						this.groupBy = (RptGroupByOption)fieldValue; 

						return;
					} else if (fieldId == 1294890) // mediaWithErrorOnly
					{
						// Unboxing to Boolean needs a boxed bool. A null fieldValue throws
						// NullReferenceException and another type throws InvalidCastException, in
						// both cases before the value or its flag changes.
						this.mediaWithErrorOnly = (Boolean)fieldValue; 

						return;
					} 

					break;
                case 1:
					if (fieldId == 2921741) // includeDeconfiguredClientsOnly
					{
						this.includeDeconfiguredClientsOnly = (Boolean)fieldValue; 

						return;
					} 

					break;
                case 2:
					if (fieldId == 13622222) // mediaWithPreventExportOnly
					{
						this.mediaWithPreventExportOnly = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 9982002) // errorAndUsage
					{
						this.errorAndUsage = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 633272) // jobId
					{
						this.jobId = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 3287272) // emptySlots
					{
						this.emptySlots = (Boolean)fieldValue; 

						return;
					} 

					break;
                case 5:
					if (fieldId == 15655055) // agedData
					{
						this.agedData = (Boolean)fieldValue; 

						return;
					} 

					break;
                case 6:
					if (fieldId == 9714976) // showOrphanedmedia
					{
						this.showOrphanedmedia = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 10988786) // mediaLocOut
					{
						this.mediaLocOut = (Boolean)fieldValue; 

						return;
					} 

					break;
                case 8:
					if (fieldId == 14585378) // rptMediaTimeRangeLevel
					{
						// The cast happens before the setter, so a failed cast leaves both
						// rptMediaTimeRangeLevelField and its flag as they were.
						this.rptMediaTimeRangeLevel = (RptMediaTimeRangeLevel)fieldValue; 

						return;
					} 

					break;
                case 9:
					if (fieldId == 16233879) // retainedByBasicRetentionOnly
					{
						this.retainedByBasicRetentionOnly = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 16564789) // showResourcePoolInfo
					{
						this.showResourcePoolInfo = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 9554689) // mediaLocIn
					{
						this.mediaLocIn = (Boolean)fieldValue; 

						return;
					} else if (fieldId == 16561259) // includeExtendedRetentionInfo
					{
						this.includeExtendedRetentionInfo = (Boolean)fieldValue; 

						return;
					} 

					break;
            }

            // IDs not matched above, including every ID in buckets 3, 4 and 7, are passed to the
            // base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
        /// Content for non-primitive elements 
        /// </summary> 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Only forwards to the base class, since none of the sixteen fields listed in
            // getAllFields is a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Content for non-primitive elements 
        /// </summary> 
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID without consulting the base class. None of this class's
            // fields is repeated or a map, so no element instance is ever built here.
            return null;
        }

        /// <summary>
        /// Content for non-primitive elements 
        /// </summary> 
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, returns null for any ID, with no base call.
            return null;
        }

        /// <summary>
        /// Content for non-primitive elements 
        /// </summary> 
        public override object getMapValueInstance(int fieldId)
        {
            // Also null for any ID; no field of this class has map values to create.
            return null;
        }

        /// <summary>
        /// Get field id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. For example, "mediaLocIn" gives
            // 9554689, while "MediaLocIn" or "showOrphanedMedia" falls to the base class, and a
            // null name also reaches the default branch. Each returned number must equal the
            // ProtoMember ID of that property.
            switch (fieldName)
            {
				case "retainedByBasicRetentionOnly":
					return 16233879;
				case "agedData":
					return 15655055;
				case "mediaWithPreventExportOnly":
					return 13622222;
				case "includeDeconfiguredClientsOnly":
					return 2921741;
				case "mediaStatus":
					return 14659830;
				case "showResourcePoolInfo":
					return 16564789;
				case "errorAndUsage":
					return 9982002;
				case "groupBy":
					return 8215350;
				case "mediaLocIn":
					return 9554689;
				case "jobId":
					return 633272;
				// The lowercase m in this name must match the property name exactly.
				case "showOrphanedmedia":
					return 9714976;
				case "mediaLocOut":
					return 10988786;
				case "includeExtendedRetentionInfo":
					return 16561259;
				case "mediaWithErrorOnly":
					return 1294890;
				case "emptySlots":
					return 3287272;
				case "rptMediaTimeRangeLevel":
					return 14585378;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get field name / primitive type / id / repeated / enum flags
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucketing as getFieldValue. The arguments are name, type, the ID as
            // uint, then the repeated and enum flags in the order the summary gives, so the enum
            // flag is true only for groupBy and rptMediaTimeRangeLevel.
            switch (fieldId % 10) // field sequence
            {
                case 0:
					if (fieldId == 14659830) // mediaStatus
					{
						// mediaStatus is the only Class-typed field, which matches the null
						// handling in getFieldValue.
						return new Fdef("mediaStatus", PrimitiveType.Class, Convert.ToUInt32(14659830), false, false); 
					} else if (fieldId == 8215350) // groupBy
					{
						return new Fdef("groupBy", PrimitiveType.Enum, Convert.ToUInt32(8215350), false, true); 
					} else if (fieldId == 1294890) // mediaWithErrorOnly
					{
						return new Fdef("mediaWithErrorOnly", PrimitiveType.Boolean, Convert.ToUInt32(1294890), false, false); 
					} 

					break;
                case 1:
					if (fieldId == 2921741) // includeDeconfiguredClientsOnly
					{
						return new Fdef("includeDeconfiguredClientsOnly", PrimitiveType.Boolean, Convert.ToUInt32(2921741), false, false); 
					} 

					break;
                case 2:
					if (fieldId == 13622222) // mediaWithPreventExportOnly
					{
						return new Fdef("mediaWithPreventExportOnly", PrimitiveType.Boolean, Convert.ToUInt32(13622222), false, false); 
					} else if (fieldId == 9982002) // errorAndUsage
					{
						return new Fdef("errorAndUsage", PrimitiveType.Boolean, Convert.ToUInt32(9982002), false, false); 
					} else if (fieldId == 633272) // jobId
					{
						return new Fdef("jobId", PrimitiveType.Boolean, Convert.ToUInt32(633272), false, false); 
					} else if (fieldId == 3287272) // emptySlots
					{
						return new Fdef("emptySlots", PrimitiveType.Boolean, Convert.ToUInt32(3287272), false, false); 
					} 

					break;
                case 5:
					if (fieldId == 15655055) // agedData
					{
						return new Fdef("agedData", PrimitiveType.Boolean, Convert.ToUInt32(15655055), false, false); 
					} 

					break;
                case 6:
					if (fieldId == 9714976) // showOrphanedmedia
					{
						return new Fdef("showOrphanedmedia", PrimitiveType.Boolean, Convert.ToUInt32(9714976), false, false); 
					} else if (fieldId == 10988786) // mediaLocOut
					{
						return new Fdef("mediaLocOut", PrimitiveType.Boolean, Convert.ToUInt32(10988786), false, false); 
					} 

					break;
                case 8:
					if (fieldId == 14585378) // rptMediaTimeRangeLevel
					{
						return new Fdef("rptMediaTimeRangeLevel", PrimitiveType.Enum, Convert.ToUInt32(14585378), false, true); 
					} 

					break;
                case 9:
					if (fieldId == 16233879) // retainedByBasicRetentionOnly
					{
						return new Fdef("retainedByBasicRetentionOnly", PrimitiveType.Boolean, Convert.ToUInt32(16233879), false, false); 
					} else if (fieldId == 16564789) // showResourcePoolInfo
					{
						return new Fdef("showResourcePoolInfo", PrimitiveType.Boolean, Convert.ToUInt32(16564789), false, false); 
					} else if (fieldId == 9554689) // mediaLocIn
					{
						return new Fdef("mediaLocIn", PrimitiveType.Boolean, Convert.ToUInt32(9554689), false, false); 
					} else if (fieldId == 16561259) // includeExtendedRetentionInfo
					{
						return new Fdef("includeExtendedRetentionInfo", PrimitiveType.Boolean, Convert.ToUInt32(16561259), false, false); 
					} 

					break;
            }

            // Unknown IDs, including every ID in buckets 3, 4 and 7, are left to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends this class's sixteen entries
            // to it, so inherited fields come first.
            List<Fdef> fields = base.getAllFields();

			// These entries must match getFieldDef one for one. The order differs from the
			// declaration order and puts mediaStatus last.
			fields.Add(new Fdef("retainedByBasicRetentionOnly", PrimitiveType.Boolean, Convert.ToUInt32(16233879), false, false));
			fields.Add(new Fdef("agedData", PrimitiveType.Boolean, Convert.ToUInt32(15655055), false, false));
			fields.Add(new Fdef("mediaWithPreventExportOnly", PrimitiveType.Boolean, Convert.ToUInt32(13622222), false, false));
			fields.Add(new Fdef("includeDeconfiguredClientsOnly", PrimitiveType.Boolean, Convert.ToUInt32(2921741), false, false));
			fields.Add(new Fdef("showResourcePoolInfo", PrimitiveType.Boolean, Convert.ToUInt32(16564789), false, false));
			fields.Add(new Fdef("errorAndUsage", PrimitiveType.Boolean, Convert.ToUInt32(9982002), false, false));
			fields.Add(new Fdef("groupBy", PrimitiveType.Enum, Convert.ToUInt32(8215350), false, true));
			fields.Add(new Fdef("mediaLocIn", PrimitiveType.Boolean, Convert.ToUInt32(9554689), false, false));
			fields.Add(new Fdef("jobId", PrimitiveType.Boolean, Convert.ToUInt32(633272), false, false));
			fields.Add(new Fdef("showOrphanedmedia", PrimitiveType.Boolean, Convert.ToUInt32(9714976), false, false));
			fields.Add(new Fdef("mediaLocOut", PrimitiveType.Boolean, Convert.ToUInt32(10988786), false, false));
			fields.Add(new Fdef("includeExtendedRetentionInfo", PrimitiveType.Boolean, Convert.ToUInt32(16561259), false, false));
			fields.Add(new Fdef("mediaWithErrorOnly", PrimitiveType.Boolean, Convert.ToUInt32(1294890), false, false));
			fields.Add(new Fdef("emptySlots", PrimitiveType.Boolean, Convert.ToUInt32(3287272), false, false));
			fields.Add(new Fdef("rptMediaTimeRangeLevel", PrimitiveType.Enum, Convert.ToUInt32(14585378), false, true));
			fields.Add(new Fdef("mediaStatus", PrimitiveType.Class, Convert.ToUInt32(14659830), false, false));
            return fields;
        }

        /// <summary>
        /// Get field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new copies of the attributes declared on each property, using the same
            // last-digit buckets. For a known field, an attribute kind it does not carry returns
            // null at once rather than asking the base class. Unmatched IDs in these buckets break
            // out to the base call at the end, and buckets with no case reach the base through
            // default.
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 14659830) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								// mediaStatus is the only field serialized as an XML element, so
								// it answers XmlElement rather than XmlAttribute.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831913 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14659830);
							default:
								return null;
						}
					} else if (fieldId == 8215350) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831914 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8215350);
							default:
								return null;
						}
					} else if (fieldId == 1294890) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831908 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1294890);
							default:
								return null;
						}
					} 

					break;
                case 1:
					if (fieldId == 2921741) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831912 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2921741);
							default:
								return null;
						}
					} 

					break;
                case 2:
					if (fieldId == 13622222) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831909 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13622222);
							default:
								return null;
						}
					} else if (fieldId == 9982002) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831906 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9982002);
							default:
								return null;
						}
					} else if (fieldId == 633272) 
					{
						switch (attributeName)
						{
							// Only jobId, mediaLocIn, mediaLocOut and includeExtendedRetentionInfo
							// answer Text, matching the Text attributes on their properties.
							case AttributeEnum.Text:
								return new TextAttribute() { text = "Job ID" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831905 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							default:
								return null;
						}
					} else if (fieldId == 3287272) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831907 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3287272);
							default:
								return null;
						}
					} 

					break;
                case 5:
					if (fieldId == 15655055) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831904 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15655055);
							default:
								return null;
						}
					} 

					break;
                case 6:
					if (fieldId == 9714976) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							// DefaultValue is answered only for the four fields whose value field
							// has an initializer: showOrphanedmedia, mediaLocOut, mediaLocIn and
							// rptMediaTimeRangeLevel.
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute() { defaultValue = true };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744835044 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9714976);
							default:
								return null;
						}
					} else if (fieldId == 10988786) 
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute() { text = "Media Location Out" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute() { defaultValue = true };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831903 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10988786);
							default:
								return null;
						}
					} 

					break;
                case 8:
					if (fieldId == 14585378) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								// Must equal the initializer of rptMediaTimeRangeLevelField, or
								// the reported default and the real starting value disagree.
								return new DefaultValueAttribute() { defaultValue = RptMediaTimeRangeLevel.NONE };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831901 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14585378);
							default:
								return null;
						}
					} 

					break;
                case 9:
					if (fieldId == 16233879) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831911 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16233879);
							default:
								return null;
						}
					} else if (fieldId == 16564789) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744833388 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16564789);
							default:
								return null;
						}
					} else if (fieldId == 9554689) 
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute() { text = "Media Location In" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new DefaultValueAttribute() { defaultValue = true };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831902 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9554689);
							default:
								return null;
						}
					} else if (fieldId == 16561259) 
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
								return new TextAttribute() { text = "Include Extended Retention Information" };
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 1744831910 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16561259);
							default:
								return null;
						}
					} 

					break;
                // Buckets 3, 4 and 7, along with negative IDs, go straight to the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            // Reached when an ID's bucket matched but no ID in it did.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Mirrors the four attributes on the class declaration; the values returned must stay
			// in step with them and with getClassDef.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(205500574);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// With this root, XmlSerializer uses TMMsg_RptMediaInformation as the top
					// element name instead of the class name.
					return new XmlRootAttribute("TMMsg_RptMediaInformation") { Namespace = "", IsNullable = false };
			}

			// Any other attribute kind returns null without consulting the base class.
			return null;
        }


	}
}
