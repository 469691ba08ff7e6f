/*
 * Defines two log-monitoring message types: a re-index request for dumped data, and a response
 * listing inactive core names with an optional error. Both derive from ProcessingInfoBase and
 * expose each value through a property whose setter also raises a public "Specified" flag. That
 * flag lets a serializer tell an assigned value from a default one. The XmlManagedMsg overrides
 * describe each field by a numeric id, with the same ids used in the ProtoMember attributes. A
 * generic serializer can therefore walk getAllFields, then read values with getFieldValue and
 * write them back with setFieldValue. Ids not handled in a class are passed to ProcessingInfoBase,
 * so inherited fields use the same path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	/// <summary>
	/// Request message; the id 596672131 in ProtoClass is repeated in getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(596672131)]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="LogMonitoring_LMReIndexDumpedDataReq", Namespace="", IsNullable=false)]
	public class LMReIndexDumpedDataReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields hold the raw values; a zero or null here looks the same as an unassigned
		/// field, which is why each one has a matching Specified flag below.
		/// </summary>
		private System.Int32 clientIdField;
		
		private string dumpLocationField;
		
		private System.UInt64 endPeriodField;
		
		private System.Int32 userIdField;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue then reports an empty list and false rather
		/// than handing out null.
		/// </summary>
		private System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeRangeField;
		
		/// <summary>
		/// Described as ENUM in getAllFields and getFieldDef, unlike the MESSAGE-typed list above.
		/// </summary>
		private EvveTix.LMReIndexTimeRange reIndexTimeRangeField;
		
		private System.Int32 durationField;
		
		private System.UInt64 jobIdField;
		
		private System.UInt64 startPeriodField;
		
		private System.Int32 policyIdField;
		
		private string serverUrlField;
		
		private System.UInt64 subClientIdField;
		
		/// <summary>
		/// Also described as ENUM in the descriptors, with the fifth Fdef argument set to true.
		/// </summary>
		private LogMonitoringMsg.LMIndexAndRestoreFactor retentionFactorField;
        #region isSetFlags

        /// <summary>
        /// These flags are public fields that start false and are set true only by the matching
        /// property setter; nothing in the class sets them back to false, so callers must reset
        /// them directly.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool dumpLocationFieldSpecified = false;
        
        public bool endPeriodFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool requestedTimeRangeFieldSpecified = false;
        
        public bool reIndexTimeRangeFieldSpecified = false;
        
        public bool durationFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool startPeriodFieldSpecified = false;
        
        public bool policyIdFieldSpecified = false;
        
        public bool serverUrlFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        public bool retentionFactorFieldSpecified = false;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667233)]
        [ProtoMember(2438726)]
        public System.Int32 clientId {
			get {
				return this.clientIdField;
			}
			// Assigning any value, including 0, marks the field as specified, so getFieldValue
			// will report it as present.
			set {
				this.clientIdField = value;
                this.clientIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of the flag: its setter discards the value, so assigning false here does
        /// not clear it; write clientIdFieldSpecified instead.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667245)]
        [ProtoMember(4852169)]
        public string dumpLocation {
			get {
				return this.dumpLocationField;
			}
			// Assigning null still sets the flag, and getFieldValue then returns a null value with
			// true.
			set {
				this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
			}
		}
        public bool isdumpLocationSet
        {
            get { return this.dumpLocationFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667239)]
        [ProtoMember(16292476)]
        public System.UInt64 endPeriod {
			get {
				return this.endPeriodField;
			}
			// Unsigned 64-bit value that the descriptors list as INT64.
			set {
				this.endPeriodField = value;
                this.endPeriodFieldSpecified = true;
			}
		}
        public bool isendPeriodSet
        {
            get { return this.endPeriodFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667234)]
        [ProtoMember(2829894)]
        public System.Int32 userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
                this.userIdFieldSpecified = true;
			}
		}
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("requestedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.LMRequestedReIndexTimeInterval")]
        [LocaleMsg(messageId=38667242)]
        [ProtoMember(5092002)]
        public System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeRange {
			get {
				return this.requestedTimeRangeField;
			}
			// Assigning null marks the list specified, but getFieldValue's null check still
			// returns false for it.
			set {
				this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
			}
		}
        public bool isrequestedTimeRangeSet
        {
            get { return this.requestedTimeRangeFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667243)]
        [ProtoMember(16709329)]
        public EvveTix.LMReIndexTimeRange reIndexTimeRange {
			get {
				return this.reIndexTimeRangeField;
			}
			// Stores the enum value as given; no range check is made against the enum's defined
			// members.
			set {
				this.reIndexTimeRangeField = value;
                this.reIndexTimeRangeFieldSpecified = true;
			}
		}
        public bool isreIndexTimeRangeSet
        {
            get { return this.reIndexTimeRangeFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667240)]
        [ProtoMember(4476308)]
        public System.Int32 duration {
			get {
				return this.durationField;
			}
			// Setting a value and its flag happen together, so the flag is never true for a field
			// that was never assigned.
			set {
				this.durationField = value;
                this.durationFieldSpecified = true;
			}
		}
        public bool isdurationSet
        {
            get { return this.durationFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667235)]
        [ProtoMember(633272)]
        public System.UInt64 jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
                this.jobIdFieldSpecified = true;
			}
		}
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667238)]
        [ProtoMember(13817027)]
        public System.UInt64 startPeriod {
			get {
				return this.startPeriodField;
			}
			// Stored without any check against endPeriod; nothing here requires startPeriod to be
			// less than or equal to endPeriod.
			set {
				this.startPeriodField = value;
                this.startPeriodFieldSpecified = true;
			}
		}
        public bool isstartPeriodSet
        {
            get { return this.startPeriodFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667236)]
        [ProtoMember(10037741)]
        public System.Int32 policyId {
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
                this.policyIdFieldSpecified = true;
			}
		}
        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667237)]
        [ProtoMember(3879724)]
        public string serverUrl {
			get {
				return this.serverUrlField;
			}
			// Any string, including an empty one, is stored as is and marks the field specified.
			set {
				this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
			}
		}
        public bool isserverUrlSet
        {
            get { return this.serverUrlFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667244)]
        [ProtoMember(8329382)]
        public System.UInt64 subClientId {
			get {
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
			}
		}
        public bool issubClientIdSet
        {
            get { return this.subClientIdFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=38667241)]
        [ProtoMember(13727245)]
        public LogMonitoringMsg.LMIndexAndRestoreFactor retentionFactor {
			get {
				return this.retentionFactorField;
			}
			set {
				this.retentionFactorField = value;
                this.retentionFactorFieldSpecified = true;
			}
		}
        public bool isretentionFactorSet
        {
            get { return this.retentionFactorFieldSpecified; }
            set {}
        }

		#region XmlManagedMsg methods

		/// <summary>
		/// This method is used for serialising to XML/Deserialising from XmlManagedMsg.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("LMReIndexDumpedDataReq", "LogMonitoringMsg", 596672131);

		}

		/// <summary>
		/// This method is used for XmlManagedMsg serialising.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="fieldValue">    out param for the field value</param>
		/// <returns>false if field has a null value , true otherwise</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Ids are first bucketed by their last decimal digit and then matched exactly. For
            // example, 10037741 % 10 = 1 lands in case 1 (policyId), while 633272, 5092002 and
            // 8329382 all end in 2 and share case 2. No field here ends in 0 or 3, so those ids go
            // straight to the base call.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 10037741)
                {
                    fieldValue = this.policyId;
                    // fieldValue is always written, even when the flag is false; in that case it
                    // holds the type's default and the return value marks it as not set.
                    return this.policyIdFieldSpecified;
                }
                break;
            }		
          case 2:
            {
                if (fieldId == 5092002)
                {
                    // The list is read once into a local so that the null test and the returned
                    // reference refer to the same object.
                    List<EvveTix.LMRequestedReIndexTimeInterval> __tmpField = this.requestedTimeRange;
                    if (__tmpField == null)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field.
                        fieldValue = new System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>();
                        return false;
                    }
                    else
                    {
                        fieldValue = __tmpField;
                        // A non-null list returns its flag, which is true whenever it was assigned
                        // through the property.
                        return this.requestedTimeRangeFieldSpecified;
                    }
                }
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 8329382)
                {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                break;
            }		
          case 4:
            {
                if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                if (fieldId == 3879724)
                {
                    fieldValue = this.serverUrl;
                    return this.serverUrlFieldSpecified;
                }
                break;
            }		
          case 5:
            {
                if (fieldId == 13727245)
                {
                    // Boxes the enum value as the enum type, which is what setFieldValue expects
                    // when it casts back.
                    fieldValue = this.retentionFactor;
                    return this.retentionFactorFieldSpecified;
                }
                break;
            }		
          case 6:
            {
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 16292476)
                {
                    fieldValue = this.endPeriod;
                    return this.endPeriodFieldSpecified;
                }
                break;
            }		
          case 7:
            {
                if (fieldId == 13817027)
                {
                    fieldValue = this.startPeriod;
                    return this.startPeriodFieldSpecified;
                }
                break;
            }		
          case 8:
            {
                if (fieldId == 4476308)
                {
                    fieldValue = this.duration;
                    return this.durationFieldSpecified;
                }
                break;
            }		
          case 9:
            {
                if (fieldId == 4852169)
                {
                    fieldValue = this.dumpLocation;
                    return this.dumpLocationFieldSpecified;
                }
                if (fieldId == 16709329)
                {
                    fieldValue = this.reIndexTimeRange;
                    return this.reIndexTimeRangeFieldSpecified;
                }
                break;
            }		
}
            // Reached when the id matched no field of this class, either because its bucket had no
            // match or it fell in bucket 0 or 3, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// This method is used for XmlManagedMsg deserialising.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="fieldValue">    out param for the field value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            // Uses the same last-digit bucketing as getFieldValue. Each assignment goes through
            // the property, so the matching Specified flag becomes true as a side effect.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 10037741)
                {
					// Unboxing requires a boxed Int32 exactly; null throws NullReferenceException
					// and a boxed value of another numeric type throws InvalidCastException.
					policyId= (System.Int32) fieldValue;
                    return;
                }
                break;
            }		
          case 2:
            {
                if (fieldId == 5092002)
                {
					// The list reference is stored as given, not copied, so later changes by the
					// caller are visible through requestedTimeRange.
					requestedTimeRange= (System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>) fieldValue;
                    return;
                }
                if (fieldId == 633272)
                {
					// The object must be a boxed UInt64; a boxed Int64 fails this cast with
					// InvalidCastException even though the descriptor names INT64.
					jobId= (System.UInt64) fieldValue;
                    return;
                }
                if (fieldId == 8329382)
                {
					subClientId= (System.UInt64) fieldValue;
                    return;
                }
                break;
            }		
          case 4:
            {
                if (fieldId == 2829894)
                {
					userId= (System.Int32) fieldValue;
                    return;
                }
                if (fieldId == 3879724)
                {
					// A reference cast, so null is accepted and stored, still marking serverUrl as
					// specified.
					serverUrl= (System.String) fieldValue;
                    return;
                }
                break;
            }		
          case 5:
            {
                if (fieldId == 13727245)
                {
					retentionFactor= (LogMonitoringMsg.LMIndexAndRestoreFactor) fieldValue;
                    return;
                }
                break;
            }		
          case 6:
            {
                if (fieldId == 2438726)
                {
					clientId= (System.Int32) fieldValue;
                    return;
                }
                if (fieldId == 16292476)
                {
					endPeriod= (System.UInt64) fieldValue;
                    return;
                }
                break;
            }		
          case 7:
            {
                if (fieldId == 13817027)
                {
					startPeriod= (System.UInt64) fieldValue;
                    return;
                }
                break;
            }		
          case 8:
            {
                if (fieldId == 4476308)
                {
					duration= (System.Int32) fieldValue;
                    return;
                }
                break;
            }		
          case 9:
            {
                if (fieldId == 4852169)
                {
					dumpLocation= (System.String) fieldValue;
                    return;
                }
                if (fieldId == 16709329)
                {
					reIndexTimeRange= (EvveTix.LMReIndexTimeRange) fieldValue;
                    return;
                }
                break;
            }		
}
			// Ids not owned by this class are handed to the base so inherited fields can still be
			// set.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method is used to add a given key/value pair to the map.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="fieldKeyContent">  fieldvalue to be added</param>
		/// <param name="fieldValueContent">fieldkey value to be added</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Neither class defines any map field, so every map entry is forwarded to
			// ProcessingInfoBase unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method returns an object of the field type which is List
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>object of field type</returns>
		public override object getElementInstance(int fieldId)
		{
			// Supplies a fresh, empty element for a list field so a deserializer can fill it and
			// add it to the list.
			int __tmp = fieldId % 10;

{
    switch (__tmp) {
        case 2:
            // Only requestedTimeRange has a message-typed element; 5092002 % 10 = 2 selects this
            // branch.
            if (fieldId == 5092002)
            {
                return new EvveTix.LMRequestedReIndexTimeInterval();
            }
            break;
    }
}
			// Every other id, including inherited ones, gets null here without asking the base
			// class.
			return null;
		}

		/// <summary>
		/// This method returns an object of the field type which is Key of Map
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>object of field type</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist in this class, so there is never a key type to create.
			return null;
		}

		/// <summary>
		/// This method returns an object of the field type which is Value of Map
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>object of field type</returns>
		public override object getMapValueInstance(int fieldId)
		{
			// Null for the same reason: there are no map fields to supply values for.
			return null;
		}

		/// <summary>
		/// This method returns an field id based on field name in the class (Only for Descriptors)
		/// </summary>
		/// <param name="fieldName">       field name</param>
		/// <returns>generated fieldid</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// A case-sensitive match on the property names; each id returned here equals the one
			// in that property's ProtoMember attribute.
			switch(fieldName)
			{
				case "clientId" :
                    return 2438726;
				case "dumpLocation" :
                    return 4852169;
				case "endPeriod" :
                    return 16292476;
				case "userId" :
                    return 2829894;
				case "requestedTimeRange" :
                    return 5092002;
				case "reIndexTimeRange" :
                    return 16709329;
				case "duration" :
                    return 4476308;
				case "jobId" :
                    return 633272;
				case "startPeriod" :
                    return 13817027;
				case "policyId" :
                    return 10037741;
				case "serverUrl" :
                    return 3879724;
				case "subClientId" :
                    return 8329382;
				case "retentionFactor" :
                    return 13727245;
				default :
					// Unknown names, such as a differently cased "ClientId", fall back to the base
					// class lookup.
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// This method return all field descriptors (only for descriptors), populated with field attributes. 
        ///  The order of descriptors is important for serialization, the same order of fields should be used in .proto file. 
		/// </summary>
		/// <returns>collection of all descriptor</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Inherited descriptors come first, so this class's fields always follow the base
			// fields in the returned order.
			System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
			baseFields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
			baseFields.Add(new Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.STRING, 4852169, false, false));
			baseFields.Add(new Fdef("endPeriod", XmlManagedMsg.PrimitiveType.INT64, 16292476, false, false));
			baseFields.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
			// In the descriptors shown, the fifth argument is true only for the two ENUM fields,
			// and the fourth only for list fields.
			baseFields.Add(new Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.ENUM, 16709329, false, true));
			baseFields.Add(new Fdef("duration", XmlManagedMsg.PrimitiveType.INT32, 4476308, false, false));
			baseFields.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
			baseFields.Add(new Fdef("startPeriod", XmlManagedMsg.PrimitiveType.INT64, 13817027, false, false));
			baseFields.Add(new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false));
			baseFields.Add(new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.STRING, 3879724, false, false));
			baseFields.Add(new Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT64, 8329382, false, false));
			baseFields.Add(new Fdef("retentionFactor", XmlManagedMsg.PrimitiveType.ENUM, 13727245, false, true));
			// The list field is appended last, after retentionFactor, although it is the fifth
			// property declared; this position and not the declaration order is what the
			// descriptor list reports.
			baseFields.Add(new Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.MESSAGE, 5092002, true, false));
			return baseFields;
		}
		
		/// <summary>
		/// This method returns an field descriptor (only for descriptors) for the given field id. 
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>field descriptor</returns>
		public override Fdef getFieldDef(int fieldId)
		{
            // Builds a new Fdef on every call, whose arguments must stay identical to the matching
            // entry in getAllFields.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 10037741)
                {
                    return new Fdef("policyId", XmlManagedMsg.PrimitiveType.INT32, 10037741, false, false);
                }		
                break;
            }
          case 2:
            {
                if (fieldId == 5092002)
                {
                    return new Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.MESSAGE, 5092002, true, false);
                }
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                }
                if (fieldId == 8329382)
                {
                    return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT64, 8329382, false, false);
                }		
                break;
            }
          case 4:
            {
                if (fieldId == 2829894)
                {
                    return new Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
                }
                if (fieldId == 3879724)
                {
                    return new Fdef("serverUrl", XmlManagedMsg.PrimitiveType.STRING, 3879724, false, false);
                }		
                break;
            }
          case 5:
            {
                if (fieldId == 13727245)
                {
                    return new Fdef("retentionFactor", XmlManagedMsg.PrimitiveType.ENUM, 13727245, false, true);
                }		
                break;
            }
          case 6:
            {
                if (fieldId == 2438726)
                {
                    return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                }
                if (fieldId == 16292476)
                {
                    return new Fdef("endPeriod", XmlManagedMsg.PrimitiveType.INT64, 16292476, false, false);
                }		
                break;
            }
          case 7:
            {
                if (fieldId == 13817027)
                {
                    return new Fdef("startPeriod", XmlManagedMsg.PrimitiveType.INT64, 13817027, false, false);
                }		
                break;
            }
          case 8:
            {
                if (fieldId == 4476308)
                {
                    return new Fdef("duration", XmlManagedMsg.PrimitiveType.INT32, 4476308, false, false);
                }		
                break;
            }
          case 9:
            {
                if (fieldId == 4852169)
                {
                    return new Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.STRING, 4852169, false, false);
                }
                if (fieldId == 16709329)
                {
                    return new Fdef("reIndexTimeRange", XmlManagedMsg.PrimitiveType.ENUM, 16709329, false, true);
                }		
                break;
            }
} // switch
            // Ids outside this class go to the base so inherited field descriptors can still be
            // found.
            return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// This method returns an field attribute for the given field id and Attribute Type specified.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="attributeName">       Attribute type</param>
		/// <returns>generic attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Rebuilds at run time the attributes placed on each property, so reflection is not
            // needed. LocaleMsg is not offered here, and an attribute kind that a field does not
            // carry yields null.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 10037741)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(10037741);

                        default :
                            // A kind that doesn't apply to a matched field returns null directly
                            // and does not fall through to the base class.
                            return null;
                    }
        		}		
                break;	
            }
          case 2:
            {
                if (fieldId == 5092002)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement :
                            // The list is written as repeated unqualified "requestedTimeRange"
                            // elements rather than as an attribute, matching the property's
                            // XmlElement.
                            return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.listType :
                            // The element type name given to ListAttribute must match the one used
                            // on the property.
                            return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");

                        case AttributeEnum.protoMember :
                            return new ProtoMember(5092002);

                        default :
                            return null;
                    }
        		}
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(633272);

                        default :
                            return null;
                    }
        		}
                if (fieldId == 8329382)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(8329382);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 4:
            {
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(2829894);

                        default :
                            return null;
                    }
        		}
                if (fieldId == 3879724)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(3879724);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 5:
            {
                if (fieldId == 13727245)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(13727245);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 6:
            {
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(2438726);

                        default :
                            return null;
                    }
        		}
                if (fieldId == 16292476)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(16292476);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 7:
            {
                if (fieldId == 13817027)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(13817027);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 8:
            {
                if (fieldId == 4476308)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(4476308);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 9:
            {
                if (fieldId == 4852169)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(4852169);

                        default :
                            return null;
                    }
        		}
                if (fieldId == 16709329)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(16709329);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
}
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// This method returns an class attribute for a given Attribute Type 
		/// </summary>
		/// <param name="attributeName">       Attribute type</param>
		/// <returns>generic attribute</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; the root element name and
			// ProtoClass id must match them.
			switch (attributeName)
			{
				case AttributeEnum.protoContract :
						return new ProtoContract();

				case AttributeEnum.protoClass :
						return new ProtoClass(596672131);

				case AttributeEnum.xmlSerializable :
						return new System.SerializableAttribute();

				case AttributeEnum.xmlRoot :
						// Empty namespace and IsNullable false repeat the XmlRoot settings on the
						// class.
						return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMReIndexDumpedDataReq") { Namespace = "",  IsNullable = false};

			}

			// Any other attribute kind has no class-level value and returns null.
			return null;
		}

		#endregion
		}
	
	/// <summary>
	/// Response message carrying a list of inactive core names and an optional error; ProtoClass
	/// 592528997 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(592528997)]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="LogMonitoring_unActiveCoresResp", Namespace="", IsNullable=false)]
	public class unActiveCoresResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue reports an empty list and false in that case.
		/// </summary>
		private System.Collections.Generic.List<string> unActiveCoreNameField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericEntityResponse with false.
        /// </summary>
        private GenericEntityResponse errorField;
		#region isSetFlags

        /// <summary>
        /// Both flags become true only through the property setters and are never cleared by the
        /// class itself.
        /// </summary>
        public bool unActiveCoreNameFieldSpecified = false;
        public bool errorFieldSpecified = false;
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("unActiveCoreName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=38667246)]
        [ProtoMember(1249001)]
        public System.Collections.Generic.List<string> unActiveCoreName {
			get {
				return this.unActiveCoreNameField;
			}
			set {
				// The list reference is kept as given; assigning null still marks it specified.
				this.unActiveCoreNameField = value;
                this.unActiveCoreNameFieldSpecified = true;
			}
		}
        /// <summary>
        /// Its setter discards the value, so the flag can only be cleared through
        /// unActiveCoreNameFieldSpecified.
        /// </summary>
        public bool isunActiveCoreNameSet
        {
            get { return this.unActiveCoreNameFieldSpecified; }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=38667247)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error {
			get {
				return this.errorField;
			}
			set {
				// Assigning null sets the flag, but getFieldValue still returns false for a null
				// error.
				this.errorField = value;
                this.errorFieldSpecified = true;
			}
		}
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }

		#region XmlManagedMsg methods

		/// <summary>
		/// This method is used for serialising to XML/Deserialising from XmlManagedMsg.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("unActiveCoresResp", "LogMonitoringMsg", 592528997);

		}

		/// <summary>
		/// This method is used for XmlManagedMsg serialising.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="fieldValue">    out param for the field value</param>
		/// <returns>false if field has a null value , true otherwise</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Only buckets 1 and 4 hold fields here: 1249001 % 10 = 1 and 12898824 % 10 = 4.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1249001)
                {
                    List<System.String> __tmpField = this.unActiveCoreName;
                    if (__tmpField == null)
                    {
                        // A null list is reported as a new empty list with false, so the caller
                        // never receives null.
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    else
                    {
                        fieldValue = __tmpField;
                        return this.unActiveCoreNameFieldSpecified;
                    }
                }
                break;
            }		
          case 4:
            {
                if (fieldId == 12898824)
                {
                    GenericEntityResponse __tmpField = this.error;
                    if (__tmpField == null)
                    {
                        // A null error is reported as a new, empty GenericEntityResponse with
                        // false, so the caller can treat the value as absent without a null check.
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    else
                    {
                        fieldValue = __tmpField;
                        // A non-null error returns its flag, which is true whenever it was
                        // assigned through the property.
                        return this.errorFieldSpecified;
                    }
                }
                break;
            }		
}
            // Every other id is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// This method is used for XmlManagedMsg deserialising.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="fieldValue">    out param for the field value</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1249001)
                {
					// The reference cast accepts null and any List<string>; the list is stored
					// without copying.
					unActiveCoreName= (System.Collections.Generic.List<System.String>) fieldValue;
                    return;
                }
                break;
            }		
          case 4:
            {
                if (fieldId == 12898824)
                {
					// Throws InvalidCastException if the object is not a GenericEntityResponse,
					// while null is accepted.
					error= (GenericEntityResponse) fieldValue;
                    return;
                }
                break;
            }		
}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method is used to add a given key/value pair to the map.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="fieldKeyContent">  fieldvalue to be added</param>
		/// <param name="fieldValueContent">fieldkey value to be added</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method returns an object of the field type which is List
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>object of field type</returns>
		public override object getElementInstance(int fieldId)
		{
			// The only list here holds strings, described as STRING rather than MESSAGE, so no
			// element instance is produced for any id.
			return null;
		}

		/// <summary>
		/// This method returns an object of the field type which is Key of Map
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>object of field type</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// This class has no map fields, so no key instance is ever created.
			return null;
		}

		/// <summary>
		/// This method returns an object of the field type which is Value of Map
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>object of field type</returns>
		public override object getMapValueInstance(int fieldId)
		{
			// Likewise null, since there are no map values to construct.
			return null;
		}

		/// <summary>
		/// This method returns an field id based on field name in the class (Only for Descriptors)
		/// </summary>
		/// <param name="fieldName">       field name</param>
		/// <returns>generated fieldid</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names; the returned ids match the ProtoMember attributes on
			// the two properties.
			switch(fieldName)
			{
				case "unActiveCoreName" :
                    return 1249001;
				case "error" :
                    return 12898824;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// This method returns an field descriptor (only for descriptors) for the given field id. 
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <returns>field descriptor</returns>
		public override Fdef getFieldDef(int fieldId)
		{
            // Builds a new Fdef per call that must match the entries in getAllFields.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1249001)
                {
                    // STRING with the list flag true, describing a repeated string field.
                    return new Fdef("unActiveCoreName", XmlManagedMsg.PrimitiveType.STRING, 1249001, true, false);
                }		
                break;
            }
          case 4:
            {
                if (fieldId == 12898824)
                {
                    // MESSAGE type for the nested GenericEntityResponse, not a list.
                    return new Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                }		
                break;
            }
} // switch
            return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This method return all field descriptors (only for descriptors), populated with field attributes. 
        ///  The order of descriptors is important for serialization, the same order of fields should be used in .proto file. 
		/// </summary>
		/// <returns>collection of all descriptor</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields first, then the list and the error, in that order.
			System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
			baseFields.Add(new Fdef("unActiveCoreName", XmlManagedMsg.PrimitiveType.STRING, 1249001, true, false));
			baseFields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
			return baseFields;
		}
		
		/// <summary>
		/// This method returns an field attribute for the given field id and Attribute Type specified.
		/// </summary>
		/// <param name="fieldId">       generated fieldid</param>
		/// <param name="attributeName">       Attribute type</param>
		/// <returns>generic attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Rebuilds the property attributes for the two ids; an attribute kind a field does not
            // carry returns null without consulting the base.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 1249001)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("unActiveCoreName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.listType :
                            return new ListAttribute("String");

                        case AttributeEnum.protoMember :
                            return new ProtoMember(1249001);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
          case 4:
            {
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement :
                            // An unnamed XmlElement, so the element name falls back to the
                            // property name "error" under XmlSerializer rules.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.protoMember :
                            return new ProtoMember(12898824);

                        default :
                            return null;
                    }
        		}		
                break;	
            }
}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// This method returns an class attribute for a given Attribute Type 
		/// </summary>
		/// <param name="attributeName">       Attribute type</param>
		/// <returns>generic attribute</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration's four attributes for callers that do not use
			// reflection.
			switch (attributeName)
			{
				case AttributeEnum.protoContract :
						return new ProtoContract();

				case AttributeEnum.protoClass :
						return new ProtoClass(592528997);

				case AttributeEnum.xmlSerializable :
						return new System.SerializableAttribute();

				case AttributeEnum.xmlRoot :
						return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_unActiveCoresResp") { Namespace = "",  IsNullable = false};

			}

			// Other attribute kinds have no class-level value here.
			return null;
		}

		#endregion
		}
	}
