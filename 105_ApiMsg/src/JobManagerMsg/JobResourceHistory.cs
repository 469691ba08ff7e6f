/*
 * Holds one job's resource-reservation record as 19 scalar values, each paired with a flag that
 * records whether it was ever assigned. The record can be serialized from its XML and proto
 * attributes, and it can also be read and written generically by numeric field id. Every id-based
 * method (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
 * getAllFields) uses the same ids as the ProtoMember attributes. Ids this class does not own go to
 * ProcessingInfoBase. Value writes by id pass through the public properties, so the flags stay in
 * step however a value arrives.
 */
using System;

using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;


namespace JobManagerMsg
{
	/// <summary>
	/// This class contains the resource assignment details
	/// for each job
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(357888841)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory", Namespace="", IsNullable=false)]
	public class JobResourceHistory : ProcessingInfoBase
	{
		//private variable declarations members and attributes

		private ulong modifiedTimeField;
		/// <summary>
		/// Backing fields keep their default of zero until assigned, so a value of 0 read back
		/// cannot by itself show whether the field was sent; the matching Specified flag below is
		/// the only record of that.
		/// </summary>
		private int commcellIdField;
		private int clientIdField;
		private ulong releaseTimeField;
		private int streamIdField;
		private int masterPoolIdField;
		private long totalCompBytesField;
		/// <summary>
		/// reservationTime is an int, while modifiedTime, releaseTime and rmTimeStamp are ulong, so
		/// code that sets these by id must box the exact type for each: int here, ulong for the
		/// other three.
		/// </summary>
		private int reservationTimeField;
		private int mediaIdField;
		private int attemptNumField;
		private ulong rmTimeStampField;
		private int copyIdField;
		/// <summary>
		/// jobId, totalCompBytes and totalUncompBytes are the only long fields; getFieldDef reports
		/// them as LONG and setFieldValue unboxes them as long.
		/// </summary>
		private long jobIdField;
		private int driveIdField;
		private int reservationIdField;
		private long totalUncompBytesField;
		private int volumeIdField;
		private int reservationTypeField;
		private int phaseNumField;

		/// <summary>
		/// Each flag starts false and becomes true only inside its property's setter, which both
		/// the public property and setFieldValue go through. Nothing in this class sets a flag back
		/// to false.
		/// </summary>
		private bool modifiedTimeFieldSpecified = false; 
		private bool commcellIdFieldSpecified = false; 
		private bool clientIdFieldSpecified = false; 
		private bool releaseTimeFieldSpecified = false; 
		private bool streamIdFieldSpecified = false; 
		private bool masterPoolIdFieldSpecified = false; 
		private bool totalCompBytesFieldSpecified = false; 
		private bool reservationTimeFieldSpecified = false; 
		private bool mediaIdFieldSpecified = false; 
		private bool attemptNumFieldSpecified = false; 
		private bool rmTimeStampFieldSpecified = false; 
		private bool copyIdFieldSpecified = false; 
		private bool jobIdFieldSpecified = false; 
		private bool driveIdFieldSpecified = false; 
		private bool reservationIdFieldSpecified = false; 
		private bool totalUncompBytesFieldSpecified = false; 
		private bool volumeIdFieldSpecified = false; 
		private bool reservationTypeFieldSpecified = false; 
		private bool phaseNumFieldSpecified = false; 
		///<summary>
		/// Time of last modification
		///</summary>
		[ProtoMember(12008758)]
		[XmlAttribute]
		public 		 ulong modifiedTime
		{
			get {return modifiedTimeField;}
			// Any assignment marks the field as set, including an assignment of 0, so a caller
			// that writes a default value still makes it count as specified for getFieldValue.
			set { modifiedTimeField = value; modifiedTimeFieldSpecified = true; }
		}

		public bool ismodifiedTimeSet
		{
			get {return modifiedTimeFieldSpecified;}
			// The setter deliberately discards the assigned value, so writing ismodifiedTimeSet
			// changes nothing; the flag can only turn true through modifiedTime's setter.
			set {}
		}

		///<summary>
		/// Commserve ID
		///</summary>
		[ProtoMember(11270185)]
		[XmlAttribute]
		public 		 int commcellId
		{
			get {return commcellIdField;}
			// Same pattern as every property here: store the value, then raise the flag, in that
			// order within one setter.
			set { commcellIdField = value; commcellIdFieldSpecified = true; }
		}

		public bool iscommcellIdSet
		{
			get {return commcellIdFieldSpecified;}
			// Read-only in effect; the empty setter ignores any value given.
			set {}
		}

		///<summary>
		/// Client ID
		///</summary>
		[ProtoMember(2438726)]
		[XmlAttribute]
		public 		 int clientId
		{
			get {return clientIdField;}
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}

		public bool isclientIdSet
		{
			get {return clientIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Time of final release of resource
		///</summary>
		[ProtoMember(12030836)]
		[XmlAttribute]
		public 		 ulong releaseTime
		{
			get {return releaseTimeField;}
			// releaseTime is ulong, so setFieldValue must receive a boxed ulong for id 12030836; a
			// boxed int or long would fail to unbox.
			set { releaseTimeField = value; releaseTimeFieldSpecified = true; }
		}

		public bool isreleaseTimeSet
		{
			get {return releaseTimeFieldSpecified;}
			set {}
		}

		///<summary>
		/// For phased operations such as BACKUP, this is 0 for source, 1 for target
		/// </summary>
		[ProtoMember(12548283)]
		[XmlAttribute]
		public 		 int streamId
		{
			get {return streamIdField;}
			set { streamIdField = value; streamIdFieldSpecified = true; }
		}

		public bool isstreamIdSet
		{
			get {return streamIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// MasterPool ID, valid only for media assignments
		///</summary>
		[ProtoMember(8146777)]
		[XmlAttribute]
		public 		 int masterPoolId
		{
			get {return masterPoolIdField;}
			// Assigning masterPoolId sets only its own flag; no check ties it to reservationType,
			// so a caller must decide itself whether the value is meaningful for the record kind.
			set { masterPoolIdField = value; masterPoolIdFieldSpecified = true; }
		}

		public bool ismasterPoolIdSet
		{
			get {return masterPoolIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Total number of bytes of this job, compressed
		///</summary>
		[ProtoMember(16638904)]
		[XmlAttribute]
		public 		 long totalCompBytes
		{
			get {return totalCompBytesField;}
			// Stored as long with no range check; negative counts are accepted as given.
			set { totalCompBytesField = value; totalCompBytesFieldSpecified = true; }
		}

		public bool istotalCompBytesSet
		{
			get {return totalCompBytesFieldSpecified;}
			set {}
		}

		///<summary>
		/// Time of reservation
		///</summary>
		[ProtoMember(14566585)]
		[XmlAttribute]
		public 		 int reservationTime
		{
			get {return reservationTimeField;}
			// An int, unlike the ulong time fields, so it cannot hold values above int.MaxValue.
			set { reservationTimeField = value; reservationTimeFieldSpecified = true; }
		}

		public bool isreservationTimeSet
		{
			get {return reservationTimeFieldSpecified;}
			set {}
		}

		///<summary>
		/// Media ID, valid only for media assignments
		///</summary>
		[ProtoMember(1249311)]
		[XmlAttribute]
		public 		 int mediaId
		{
			get {return mediaIdField;}
			set { mediaIdField = value; mediaIdFieldSpecified = true; }
		}

		public bool ismediaIdSet
		{
			get {return mediaIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Which attempt did this reservation pertain
		///</summary>
		[ProtoMember(1331577)]
		[XmlAttribute]
		public 		 int attemptNum
		{
			get {return attemptNumField;}
			set { attemptNumField = value; attemptNumFieldSpecified = true; }
		}

		public bool isattemptNumSet
		{
			get {return attemptNumFieldSpecified;}
			set {}
		}

		///<summary>
		/// RM TimeStamp
		///</summary>
		[ProtoMember(1383675)]
		[XmlAttribute]
		public 		 ulong rmTimeStamp
		{
			get {return rmTimeStampField;}
			// ulong like modifiedTime and releaseTime, and reported as ULONG by getFieldDef.
			set { rmTimeStampField = value; rmTimeStampFieldSpecified = true; }
		}

		public bool isrmTimeStampSet
		{
			get {return rmTimeStampFieldSpecified;}
			set {}
		}

		///<summary>
		/// Copy ID, valid only for media assignments
		///</summary>
		[ProtoMember(4239216)]
		[XmlAttribute]
		public 		 int copyId
		{
			get {return copyIdField;}
			set { copyIdField = value; copyIdFieldSpecified = true; }
		}

		public bool iscopyIdSet
		{
			get {return copyIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Job ID
		///</summary>
		[ProtoMember(633272)]
		[XmlAttribute]
		public 		 long jobId
		{
			get {return jobIdField;}
			// jobId is long while most ids here are int; setFieldValue must get a boxed long for
			// id 633272.
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

		public bool isjobIdSet
		{
			get {return jobIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Drive ID,  valid only for device assignments
		///</summary>
		[ProtoMember(7759941)]
		[XmlAttribute]
		public 		 int driveId
		{
			get {return driveIdField;}
			set { driveIdField = value; driveIdFieldSpecified = true; }
		}

		public bool isdriveIdSet
		{
			get {return driveIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Reservation ID, unique Id for each reservation per allocation attempt
		///</summary>
		[ProtoMember(9669127)]
		[XmlAttribute]
		public 		 int reservationId
		{
			get {return reservationIdField;}
			set { reservationIdField = value; reservationIdFieldSpecified = true; }
		}

		public bool isreservationIdSet
		{
			get {return reservationIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// Total number of bytes of this job, uncompressed
		///</summary>
		[ProtoMember(15358527)]
		[XmlAttribute]
		public 		 long totalUncompBytes
		{
			get {return totalUncompBytesField;}
			set { totalUncompBytesField = value; totalUncompBytesFieldSpecified = true; }
		}

		public bool istotalUncompBytesSet
		{
			get {return totalUncompBytesFieldSpecified;}
			set {}
		}

		///<summary>
		/// Volume ID, valid only for media assignments
		///</summary>
		[ProtoMember(9277909)]
		[XmlAttribute]
		public 		 int volumeId
		{
			get {return volumeIdField;}
			set { volumeIdField = value; volumeIdFieldSpecified = true; }
		}

		public bool isvolumeIdSet
		{
			get {return volumeIdFieldSpecified;}
			set {}
		}

		///<summary>
		/// uint Constant (mediaReservation:1,, driveAllocation=2)
		///</summary>
		[ProtoMember(14582054)]
		[XmlAttribute]
		public 		 int reservationType
		{
			get {return reservationTypeField;}
			// Whatever number is assigned is stored; the setter does no check against the
			// constants listed in the summary.
			set { reservationTypeField = value; reservationTypeFieldSpecified = true; }
		}

		public bool isreservationTypeSet
		{
			get {return reservationTypeFieldSpecified;}
			set {}
		}

		///<summary>
		/// Provides the phase of the backup operation. 1=NATIVE,2=SYN,3=SFILE,4=CHANGELOG,5=COPY
		///</summary>
		[ProtoMember(1405963)]
		[XmlAttribute]
		public 		 int phaseNum
		{
			get {return phaseNumField;}
			// No check against the listed phase numbers; any int is stored and flagged as set.
			set { phaseNumField = value; phaseNumFieldSpecified = true; }
		}

		public bool isphaseNumSet
		{
			get {return phaseNumFieldSpecified;}
			set {}
		}

		//The class returns the class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class id 357888841 matches the ProtoClass attribute and the value
			// getClassAttribute returns for PROTOCLASS, so all three must change together.
			return new XmlManagedMsg.Cdef("JobResourceHistory", "JobManagerMsg", 357888841);
		}

		//The class returns the value of the given field id
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket, and exact comparisons inside it
			// pick the field. For example, 15358527 % 10 is 7, so only the four ids ending in 7
			// are compared, and it matches totalUncompBytes. No id here ends in 0, so a new id
			// ending in 0 would need a new case.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1249311)
					{
						// fieldValue is filled even when the field was never set, so the caller
						// gets a boxed 0 and must rely on the return value to tell whether that 0
						// is real.
						fieldValue = mediaId;
						// The return value is the field's Specified flag, not a sign that the id
						// was found; a known but unset id returns false with fieldValue already
						// written.
						return mediaIdFieldSpecified;
					}
					if (fieldId == 7759941)
					{
						fieldValue = driveId;
						return driveIdFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						// Boxes a long, so a caller unboxing this result must use long, not int.
						return jobIdFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 12548283)
					{
						fieldValue = streamId;
						return streamIdFieldSpecified;
					}
					if (fieldId == 1405963)
					{
						fieldValue = phaseNum;
						return phaseNumFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 16638904)
					{
						fieldValue = totalCompBytes;
						return totalCompBytesFieldSpecified;
					}
					if (fieldId == 14582054)
					{
						fieldValue = reservationType;
						return reservationTypeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11270185)
					{
						fieldValue = commcellId;
						return commcellIdFieldSpecified;
					}
					if (fieldId == 14566585)
					{
						fieldValue = reservationTime;
						return reservationTimeFieldSpecified;
					}
					if (fieldId == 1383675)
					{
						fieldValue = rmTimeStamp;
						// Boxes a ulong, matching the ULONG type that getFieldDef reports for
						// rmTimeStamp.
						return rmTimeStampFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if (fieldId == 12030836)
					{
						fieldValue = releaseTime;
						return releaseTimeFieldSpecified;
					}
					if (fieldId == 4239216)
					{
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 8146777)
					{
						fieldValue = masterPoolId;
						return masterPoolIdFieldSpecified;
					}
					if (fieldId == 1331577)
					{
						fieldValue = attemptNum;
						return attemptNumFieldSpecified;
					}
					if (fieldId == 9669127)
					{
						fieldValue = reservationId;
						return reservationIdFieldSpecified;
					}
					if (fieldId == 15358527)
					{
						fieldValue = totalUncompBytes;
						return totalUncompBytesFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 12008758)
					{
						fieldValue = modifiedTime;
						return modifiedTimeFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9277909)
					{
						fieldValue = volumeId;
						return volumeIdFieldSpecified;
					}
					break;
				}
			}
			// Ids not matched above, including a known bucket digit with an unknown id, are
			// answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		//The class sets the value in the object of the given id with the fieldvalue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit bucketing as getFieldValue, so an id must sit in the same case
			// in both methods.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1249311)
					{
						// An unboxing cast needs the exact boxed type: a boxed long or short
						// passed for an int field throws InvalidCastException, and null throws
						// NullReferenceException. Assigning through the property also sets
						// mediaIdFieldSpecified.
						mediaId = (int)fieldValue;
						return;
					}
					if (fieldId == 7759941)
					{
						driveId = (int)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						// Must be a boxed long; a boxed int of the same number, such as 42 rather
						// than 42L, fails to unbox here.
						jobId = (long)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 12548283)
					{
						streamId = (int)fieldValue;
						return;
					}
					if (fieldId == 1405963)
					{
						phaseNum = (int)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 16638904)
					{
						totalCompBytes = (long)fieldValue;
						return;
					}
					if (fieldId == 14582054)
					{
						reservationType = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11270185)
					{
						commcellId = (int)fieldValue;
						return;
					}
					if (fieldId == 14566585)
					{
						// reservationTime unboxes as int even though the other time fields in this
						// bucket and the next unbox as ulong.
						reservationTime = (int)fieldValue;
						return;
					}
					if (fieldId == 1383675)
					{
						// Needs a boxed ulong; a boxed long would throw even when the number is
						// non-negative.
						rmTimeStamp = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						clientId = (int)fieldValue;
						return;
					}
					if (fieldId == 12030836)
					{
						releaseTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 4239216)
					{
						copyId = (int)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 8146777)
					{
						masterPoolId = (int)fieldValue;
						return;
					}
					if (fieldId == 1331577)
					{
						attemptNum = (int)fieldValue;
						return;
					}
					if (fieldId == 9669127)
					{
						reservationId = (int)fieldValue;
						return;
					}
					if (fieldId == 15358527)
					{
						// Needs a boxed long, matching the LONG type that getFieldDef reports for
						// id 15358527.
						totalUncompBytes = (long)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 12008758)
					{
						// Goes through the property, so modifiedTimeFieldSpecified becomes true
						// even when the value is 0.
						modifiedTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9277909)
					{
						volumeId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Unmatched ids go to the base class, which decides what an unknown id does there.
			base.setFieldValue(fieldId,fieldValue);
		}

		//The class adds the map entry in the object of mentioned field id.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int ind;
			// This class declares no map fields, so every id ends up at the base call below,
			// whatever its last digit.
			int fieldOrder = fieldId % 10;
			switch (fieldOrder)
			{
				default: ind = fieldOrder;break;
			}
			// Map entries exist only on fields owned by ProcessingInfoBase; this class adds
			// nothing to the call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//Gets the object of this field
		public override object getElementInstance(int fieldId)
		{
			int ind;
			int fieldOrder = fieldId % 10;
			switch (fieldOrder)
			{
				default: ind = fieldOrder;break;
			}
			// Returns null for every id without asking the base class, because none of this
			// class's fields needs a nested element instance; any base-owned field that needs one
			// gets null here as well.
			return null;
		}

		//Gets the key object of this field
		public override object getMapKeyInstance(int fieldId)
		{
			int ind;
			int fieldOrder = fieldId % 10;
			switch (fieldOrder)
			{
				default: ind = fieldOrder;break;
			}
			// Returns null for all ids, with no fallback to the base class, since this class
			// declares no map fields.
			return null;
		}

		//Gets the value object of this field
		public override object getMapValueInstance(int fieldId)
		{
			int ind;
			int fieldOrder = fieldId % 10;
			switch (fieldOrder)
			{
				default: ind = fieldOrder;break;
			}
			// Like getMapKeyInstance, this returns null for every id and does not defer to
			// ProcessingInfoBase.
			return null;
		}

		//Returns the field id for the given field name
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so "JobId" is not found here and goes to the
			// base class. Each name maps to the same id as its ProtoMember attribute.
			switch (fieldName)
			{
				case "modifiedTime": return 12008758;
				case "commcellId": return 11270185;
				case "clientId": return 2438726;
				case "releaseTime": return 12030836;
				case "streamId": return 12548283;
				case "masterPoolId": return 8146777;
				case "totalCompBytes": return 16638904;
				case "reservationTime": return 14566585;
				case "mediaId": return 1249311;
				case "attemptNum": return 1331577;
				case "rmTimeStamp": return 1383675;
				case "copyId": return 4239216;
				case "jobId": return 633272;
				case "driveId": return 7759941;
				case "reservationId": return 9669127;
				case "totalUncompBytes": return 15358527;
				case "volumeId": return 9277909;
				case "reservationType": return 14582054;
				case "phaseNum": return 1405963;
				// Unknown names, and a null name (which a string switch sends to default), are
				// resolved by ProcessingInfoBase.
				default: return base.getNameToFieldId(fieldName);
			}
		}

		//Gets the field definition for the object of the given id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call with the property name, its primitive type and its
			// id; the two trailing flags are false for every field here.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1249311)
					return new XmlManagedMsg.Fdef("mediaId"
								, XmlManagedMsg.PrimitiveType.INT
								,1249311
								, false
								, false
								);
					if (fieldId == 7759941)
					return new XmlManagedMsg.Fdef("driveId"
								, XmlManagedMsg.PrimitiveType.INT
								,7759941
								, false
								, false
								);
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					return new XmlManagedMsg.Fdef("jobId"
								, XmlManagedMsg.PrimitiveType.LONG
								,633272
								, false
								, false
								);
					break;
				}
				case 3:
				{
					if (fieldId == 12548283)
					return new XmlManagedMsg.Fdef("streamId"
								, XmlManagedMsg.PrimitiveType.INT
								,12548283
								, false
								, false
								);
					if (fieldId == 1405963)
					return new XmlManagedMsg.Fdef("phaseNum"
								, XmlManagedMsg.PrimitiveType.INT
								,1405963
								, false
								, false
								);
					break;
				}
				case 4:
				{
					if (fieldId == 16638904)
					return new XmlManagedMsg.Fdef("totalCompBytes"
								, XmlManagedMsg.PrimitiveType.LONG
								,16638904
								, false
								, false
								);
					if (fieldId == 14582054)
					return new XmlManagedMsg.Fdef("reservationType"
								, XmlManagedMsg.PrimitiveType.INT
								,14582054
								, false
								, false
								);
					break;
				}
				case 5:
				{
					if (fieldId == 11270185)
					return new XmlManagedMsg.Fdef("commcellId"
								, XmlManagedMsg.PrimitiveType.INT
								,11270185
								, false
								, false
								);
					if (fieldId == 14566585)
					return new XmlManagedMsg.Fdef("reservationTime"
								, XmlManagedMsg.PrimitiveType.INT
								,14566585
								, false
								, false
								);
					if (fieldId == 1383675)
					return new XmlManagedMsg.Fdef("rmTimeStamp"
								, XmlManagedMsg.PrimitiveType.ULONG
								,1383675
								, false
								, false
								);
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					return new XmlManagedMsg.Fdef("clientId"
								, XmlManagedMsg.PrimitiveType.INT
								,2438726
								, false
								, false
								);
					if (fieldId == 12030836)
					return new XmlManagedMsg.Fdef("releaseTime"
								, XmlManagedMsg.PrimitiveType.ULONG
								,12030836
								, false
								, false
								);
					if (fieldId == 4239216)
					return new XmlManagedMsg.Fdef("copyId"
								, XmlManagedMsg.PrimitiveType.INT
								,4239216
								, false
								, false
								);
					break;
				}
				case 7:
				{
					if (fieldId == 8146777)
					return new XmlManagedMsg.Fdef("masterPoolId"
								, XmlManagedMsg.PrimitiveType.INT
								,8146777
								, false
								, false
								);
					if (fieldId == 1331577)
					return new XmlManagedMsg.Fdef("attemptNum"
								, XmlManagedMsg.PrimitiveType.INT
								,1331577
								, false
								, false
								);
					if (fieldId == 9669127)
					return new XmlManagedMsg.Fdef("reservationId"
								, XmlManagedMsg.PrimitiveType.INT
								,9669127
								, false
								, false
								);
					if (fieldId == 15358527)
					return new XmlManagedMsg.Fdef("totalUncompBytes"
								, XmlManagedMsg.PrimitiveType.LONG
								,15358527
								, false
								, false
								);
					break;
				}
				case 8:
				{
					if (fieldId == 12008758)
					return new XmlManagedMsg.Fdef("modifiedTime"
								, XmlManagedMsg.PrimitiveType.ULONG
								,12008758
								, false
								, false
								);
					break;
				}
				case 9:
				{
					if (fieldId == 9277909)
					return new XmlManagedMsg.Fdef("volumeId"
								, XmlManagedMsg.PrimitiveType.INT
								,9277909
								, false
								, false
								);
					break;
				}
			}
			// Ids not defined above are described by the base class.
			return base.getFieldDef(fieldId);
		}

		//Gets all field definition for the job object
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's field list and appends this class's 19 fields to it, so
			// base fields come first in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// Fields are appended in declaration order; the order here, not the field ids, sets
			// their order in the returned list.
			fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime"
							, XmlManagedMsg.PrimitiveType.ULONG
							,12008758
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("commcellId"
							, XmlManagedMsg.PrimitiveType.INT
							,11270185
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("clientId"
							, XmlManagedMsg.PrimitiveType.INT
							,2438726
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("releaseTime"
							, XmlManagedMsg.PrimitiveType.ULONG
							,12030836
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("streamId"
							, XmlManagedMsg.PrimitiveType.INT
							,12548283
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("masterPoolId"
							, XmlManagedMsg.PrimitiveType.INT
							,8146777
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("totalCompBytes"
							, XmlManagedMsg.PrimitiveType.LONG
							,16638904
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("reservationTime"
							, XmlManagedMsg.PrimitiveType.INT
							,14566585
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("mediaId"
							, XmlManagedMsg.PrimitiveType.INT
							,1249311
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("attemptNum"
							, XmlManagedMsg.PrimitiveType.INT
							,1331577
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("rmTimeStamp"
							, XmlManagedMsg.PrimitiveType.ULONG
							,1383675
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("copyId"
							, XmlManagedMsg.PrimitiveType.INT
							,4239216
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("jobId"
							, XmlManagedMsg.PrimitiveType.LONG
							,633272
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("driveId"
							, XmlManagedMsg.PrimitiveType.INT
							,7759941
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("reservationId"
							, XmlManagedMsg.PrimitiveType.INT
							,9669127
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("totalUncompBytes"
							, XmlManagedMsg.PrimitiveType.LONG
							,15358527
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("volumeId"
							, XmlManagedMsg.PrimitiveType.INT
							,9277909
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("reservationType"
							, XmlManagedMsg.PrimitiveType.INT
							,14582054
							, false
							, false
							));
			fieldList.Add(new XmlManagedMsg.Fdef("phaseNum"
							, XmlManagedMsg.PrimitiveType.INT
							,1405963
							, false
							, false
							));
			// Each Fdef must match getFieldDef for the same id; the two are written separately, so
			// a change to one must be copied to the other.
			return fieldList;
		}

		//Gets the attributes of the given field id
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a field of this class, only XMLATTRIBUTE and PROTOMEMBER give an attribute,
			// built fresh on each call; the ProtoMember number equals the field id.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1249311)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1249311);
							// Any other attribute name returns null here instead of falling back
							// to the base class, because the id has already been matched to this
							// class.
							default: return null;
						}}
					if (fieldId == 7759941)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(7759941);
							default: return null;
						}}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(633272);
							default: return null;
						}}
					break;
				}
				case 3:
				{
					if (fieldId == 12548283)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12548283);
							default: return null;
						}}
					if (fieldId == 1405963)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1405963);
							default: return null;
						}}
					break;
				}
				case 4:
				{
					if (fieldId == 16638904)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16638904);
							default: return null;
						}}
					if (fieldId == 14582054)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14582054);
							default: return null;
						}}
					break;
				}
				case 5:
				{
					if (fieldId == 11270185)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11270185);
							default: return null;
						}}
					if (fieldId == 14566585)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(14566585);
							default: return null;
						}}
					if (fieldId == 1383675)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1383675);
							default: return null;
						}}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2438726);
							default: return null;
						}}
					if (fieldId == 12030836)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12030836);
							default: return null;
						}}
					if (fieldId == 4239216)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(4239216);
							default: return null;
						}}
					break;
				}
				case 7:
				{
					if (fieldId == 8146777)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8146777);
							default: return null;
						}}
					if (fieldId == 1331577)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(1331577);
							default: return null;
						}}
					if (fieldId == 9669127)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9669127);
							default: return null;
						}}
					if (fieldId == 15358527)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15358527);
							default: return null;
						}}
					break;
				}
				case 8:
				{
					if (fieldId == 12008758)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12008758);
							default: return null;
						}}
					break;
				}
				case 9:
				{
					if (fieldId == 9277909)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9277909);
							default: return null;
						}}
					break;
				}
			}
			// Only ids that match none of this class's fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//Gets the attributes of the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four attributes declared on the class as new instances; the values must
			// be kept equal to the declarations above the class.
			switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.PROTOCONTRACT : return new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.PROTOCLASS : return new XmlManagedMsg.ProtoClass(357888841);
					case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
					// The object initializer sets Namespace and IsNullable to the same values as
					// the declared XmlRootAttribute.
					case XmlManagedMsg.AttributeEnum.XMLROOT : return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory"){Namespace="", IsNullable=false};
				}
			// Any other attribute name returns null, and the base class is not consulted for
			// class-level attributes.
			return null;
		}
	}
}	// namespace
