/*
 * Holds eight job-level counters about API call timing and throttling, stored as long or double.
 * It exposes them both as ordinary properties and through a numeric field-id interface inherited
 * from ProcessingInfoBase. Each property setter also raises a private flag, and the id-based
 * methods report that flag, so callers can tell an assigned value from one left at its default.
 * The field-id methods first switch on fieldId % 10 and then compare the exact id, and anything
 * unmatched is handed to the base class. The ids, names and descriptors are repeated by hand
 * across getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * attributes, so they must stay in agreement.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
	/// <summary>
	/// The root element name and the ProtoClass number here are repeated literally in getClassDef
	/// and getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallTimeCounters", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(355723033)]
	public class O365APICallTimeCounters : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for AverageThrottlingTime; it stays 0 until something assigns the
		/// property.
		/// </summary>
		private long AverageThrottlingTimeField;
		/// <summary>
		/// Becomes true on the first assignment through the property setter, even when the assigned
		/// value is 0, and nothing in this class sets it back to false.
		/// </summary>
		private bool AverageThrottlingTimeFieldSpecified = false;
		/// <summary>
		/// The ProtoMember number doubles as the field id used by every id-based method below;
		/// 12698673 % 10 = 3, which is why it is found under case 3 there.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Average/Median throttling time")]
		[LocaleMsgAttribute(messageId=39984900)]
		[ProtoMember(12698673)]
		public long AverageThrottlingTime { get { return AverageThrottlingTimeField;} set { AverageThrottlingTimeField = value; AverageThrottlingTimeFieldSpecified = true;} } 
		/// <summary>
		/// Reports whether AverageThrottlingTime was ever assigned; the empty setter discards
		/// writes, so the flag can only change through the value property.
		/// </summary>
		public bool isAverageThrottlingTimeSet { get { return AverageThrottlingTimeFieldSpecified;} set{} }
		/// <summary>
		/// The same value-plus-flag pattern repeats for each of the remaining seven properties.
		/// </summary>
		private long MaxThrottledTimeField;
		private bool MaxThrottledTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="The largest throttling time recieved in seconds")]
		[LocaleMsgAttribute(messageId=39984899)]
		[ProtoMember(34179)]
		public long MaxThrottledTime { get { return MaxThrottledTimeField;} set { MaxThrottledTimeField = value; MaxThrottledTimeFieldSpecified = true;} } 
		public bool isMaxThrottledTimeSet { get { return MaxThrottledTimeFieldSpecified;} set{} }
		/// <summary>
		/// Unlike the long-typed fields, this and the other double fields keep fractional seconds.
		/// </summary>
		private double TimeSpentOnApiCallInSecondsField;
		private bool TimeSpentOnApiCallInSecondsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Time taken per api call made in seconds.")]
		[LocaleMsgAttribute(messageId=39984901)]
		[ProtoMember(9853250)]
		public double TimeSpentOnApiCallInSeconds { get { return TimeSpentOnApiCallInSecondsField;} set { TimeSpentOnApiCallInSecondsField = value; TimeSpentOnApiCallInSecondsFieldSpecified = true;} } 
		public bool isTimeSpentOnApiCallInSecondsSet { get { return TimeSpentOnApiCallInSecondsFieldSpecified;} set{} }
		private double TimeSpentOnDownloadsInSecondsField;
		private bool TimeSpentOnDownloadsInSecondsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Time taken per download api call made in seconds.")]
		[LocaleMsgAttribute(messageId=39984902)]
		[ProtoMember(7770447)]
		public double TimeSpentOnDownloadsInSeconds { get { return TimeSpentOnDownloadsInSecondsField;} set { TimeSpentOnDownloadsInSecondsField = value; TimeSpentOnDownloadsInSecondsFieldSpecified = true;} } 
		public bool isTimeSpentOnDownloadsInSecondsSet { get { return TimeSpentOnDownloadsInSecondsFieldSpecified;} set{} }
		private double ThrottlingDurationPercentField;
		private bool ThrottlingDurationPercentFieldSpecified = false;
		/// <summary>
		/// The value is stored exactly as given; nothing here checks it against 0 to 100 or against
		/// the other time fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Percentage of total time spent in waiting.")]
		[LocaleMsgAttribute(messageId=39984904)]
		[ProtoMember(13842314)]
		public double ThrottlingDurationPercent { get { return ThrottlingDurationPercentField;} set { ThrottlingDurationPercentField = value; ThrottlingDurationPercentFieldSpecified = true;} } 
		public bool isThrottlingDurationPercentSet { get { return ThrottlingDurationPercentFieldSpecified;} set{} }
		private long NumberOfApiThrottledField;
		private bool NumberOfApiThrottledFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Number of api calls throttled for the job")]
		[LocaleMsgAttribute(messageId=39984898)]
		[ProtoMember(16415936)]
		public long NumberOfApiThrottled { get { return NumberOfApiThrottledField;} set { NumberOfApiThrottledField = value; NumberOfApiThrottledFieldSpecified = true;} } 
		public bool isNumberOfApiThrottledSet { get { return NumberOfApiThrottledFieldSpecified;} set{} }
		private double AverageTimeTakePerApiCallField;
		private bool AverageTimeTakePerApiCallFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Average/Median Time taken per api call made in seconds.")]
		[LocaleMsgAttribute(messageId=39984903)]
		[ProtoMember(3554476)]
		public double AverageTimeTakePerApiCall { get { return AverageTimeTakePerApiCallField;} set { AverageTimeTakePerApiCallField = value; AverageTimeTakePerApiCallFieldSpecified = true;} } 
		public bool isAverageTimeTakePerApiCallSet { get { return AverageTimeTakePerApiCallFieldSpecified;} set{} }
		private long TotalTimeSpentInThrottlingInSecondsField;
		private bool TotalTimeSpentInThrottlingInSecondsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[TextAttribute(text="Total Time spend in throttling in seconds for given job")]
		[LocaleMsgAttribute(messageId=39984897)]
		[ProtoMember(11296433)]
		public long TotalTimeSpentInThrottlingInSeconds { get { return TotalTimeSpentInThrottlingInSecondsField;} set { TotalTimeSpentInThrottlingInSecondsField = value; TotalTimeSpentInThrottlingInSecondsFieldSpecified = true;} } 
		public bool isTotalTimeSpentInThrottlingInSecondsSet { get { return TotalTimeSpentInThrottlingInSecondsFieldSpecified;} set{} }
		/// <summary>
		/// Returns a fresh descriptor on every call; its number matches the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("O365APICallTimeCounters", "JobManagerMsg", 355723033);
		}
		/// <summary>
		/// Copies the field with the given id into fieldValue, boxed as long or double, and returns
		/// whether it was ever assigned; an unassigned field still yields its default 0 alongside
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search, because several ids share a last digit. A
			// negative id gives a negative remainder in C#, matches no case and goes to the base
			// class.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 9853250) {
						fieldValue = TimeSpentOnApiCallInSeconds;
						return TimeSpentOnApiCallInSecondsFieldSpecified;
					}
					break;
				// Both 12698673 and 11296433 end in 3, so each candidate is compared exactly
				// before anything is returned.
				case 3:
					if (fieldId == 12698673) {
						fieldValue = AverageThrottlingTime;
						return AverageThrottlingTimeFieldSpecified;
					}
					if (fieldId == 11296433) {
						fieldValue = TotalTimeSpentInThrottlingInSeconds;
						return TotalTimeSpentInThrottlingInSecondsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13842314) {
						fieldValue = ThrottlingDurationPercent;
						return ThrottlingDurationPercentFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 16415936) {
						fieldValue = NumberOfApiThrottled;
						return NumberOfApiThrottledFieldSpecified;
					}
					if (fieldId == 3554476) {
						fieldValue = AverageTimeTakePerApiCall;
						return AverageTimeTakePerApiCallFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7770447) {
						fieldValue = TimeSpentOnDownloadsInSeconds;
						return TimeSpentOnDownloadsInSecondsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 34179) {
						fieldValue = MaxThrottledTime;
						return MaxThrottledTimeFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, including an id with a matching remainder but no exact
			// match, are looked up in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so a value set by id also marks that field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 9853250) {
						// Unboxing requires the exact boxed type. A boxed int passed for a long
						// field, or a float for a double field, throws InvalidCastException, and a
						// null throws NullReferenceException.
						TimeSpentOnApiCallInSeconds = (double) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 12698673) {
						AverageThrottlingTime = (long) fieldValue;
						return;
					}
					if (fieldId == 11296433) {
						TotalTimeSpentInThrottlingInSeconds = (long) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13842314) {
						ThrottlingDurationPercent = (double) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 16415936) {
						NumberOfApiThrottled = (long) fieldValue;
						return;
					}
					if (fieldId == 3554476) {
						AverageTimeTakePerApiCall = (double) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 7770447) {
						TimeSpentOnDownloadsInSeconds = (double) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 34179) {
						MaxThrottledTime = (long) fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are forwarded rather than ignored, so the base class decides what
			// happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int sw = fieldId % 10;
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// There are no list fields here, so this returns null for every id; unlike the other
		/// lookups, it never consults the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Likewise returns null for every id without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Likewise returns null for every id without asking the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Translates a property name to its field id. Matching is exact and case-sensitive, and
		/// unknown names go to the base class; for example, "MaxThrottledTime" gives 34179.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "AverageThrottlingTime":
					return 12698673;
				case "MaxThrottledTime":
					return 34179;
				case "TimeSpentOnApiCallInSeconds":
					return 9853250;
				case "TimeSpentOnDownloadsInSeconds":
					return 7770447;
				case "ThrottlingDurationPercent":
					return 13842314;
				case "NumberOfApiThrottled":
					return 16415936;
				case "AverageTimeTakePerApiCall":
					return 3554476;
				case "TotalTimeSpentInThrottlingInSeconds":
					return 11296433;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call, and each one must match the entry appended in
		/// getAllFields for the same id in name, type tag and flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 9853250) {
						return new Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.Double, 9853250, false, false);
					}
					break;
				case 3:
					if (fieldId == 12698673) {
						return new Fdef("AverageThrottlingTime", PrimitiveType.UnsignedInt32, 12698673, false, false);
					}
					if (fieldId == 11296433) {
						return new Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.UnsignedInt32, 11296433, false, false);
					}
					break;
				case 4:
					if (fieldId == 13842314) {
						return new Fdef("ThrottlingDurationPercent", PrimitiveType.Double, 13842314, false, false);
					}
					break;
				case 6:
					if (fieldId == 16415936) {
						return new Fdef("NumberOfApiThrottled", PrimitiveType.UnsignedInt32, 16415936, false, false);
					}
					if (fieldId == 3554476) {
						return new Fdef("AverageTimeTakePerApiCall", PrimitiveType.Double, 3554476, false, false);
					}
					break;
				case 7:
					if (fieldId == 7770447) {
						return new Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.Double, 7770447, false, false);
					}
					break;
				case 9:
					if (fieldId == 34179) {
						return new Fdef("MaxThrottledTime", PrimitiveType.UnsignedInt32, 34179, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's eight descriptors, so
		/// inherited fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("AverageThrottlingTime", PrimitiveType.UnsignedInt32, 12698673, false, false));
			flds.Add(new Fdef("MaxThrottledTime", PrimitiveType.UnsignedInt32, 34179, false, false));
			flds.Add(new Fdef("TimeSpentOnApiCallInSeconds", PrimitiveType.Double, 9853250, false, false));
			flds.Add(new Fdef("TimeSpentOnDownloadsInSeconds", PrimitiveType.Double, 7770447, false, false));
			flds.Add(new Fdef("ThrottlingDurationPercent", PrimitiveType.Double, 13842314, false, false));
			flds.Add(new Fdef("NumberOfApiThrottled", PrimitiveType.UnsignedInt32, 16415936, false, false));
			flds.Add(new Fdef("AverageTimeTakePerApiCall", PrimitiveType.Double, 3554476, false, false));
			flds.Add(new Fdef("TotalTimeSpentInThrottlingInSeconds", PrimitiveType.UnsignedInt32, 11296433, false, false));
			return flds;
		}
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property, so any
		/// change to a property's attributes must be mirrored here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 9853250) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(9853250);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984901 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Time taken per api call made in seconds." };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a known id, an attribute kind the property does not carry yields
						// null here instead of falling through to the base class.
						return null;
					}
					break;
				case 3:
					if (fieldId == 12698673) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(12698673);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984900 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Average/Median throttling time" };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11296433) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(11296433);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984897 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Total Time spend in throttling in seconds for given job" };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 13842314) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(13842314);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984904 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Percentage of total time spent in waiting." };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 16415936) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(16415936);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984898 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Number of api calls throttled for the job" };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3554476) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(3554476);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984903 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Average/Median Time taken per api call made in seconds." };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 7770447) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(7770447);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984902 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Time taken per download api call made in seconds." };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 34179) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(34179);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984899 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "The largest throttling time recieved in seconds" };
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Only ids that no case claims reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes declared above; any other kind
		/// gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(355723033);
				case AttributeEnum.System_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallTimeCounters") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
