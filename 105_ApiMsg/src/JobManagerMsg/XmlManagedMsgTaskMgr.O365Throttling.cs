/*
 * Holds two groups of Int64 values, LastThorttlingOccurance and O365APICallCounter, as subclasses
 * of ProcessingInfoBase that can be read and written by numeric field id as well as through
 * properties. Each value has a private backing field and a private flag; the property setter
 * raises the flag, so callers can tell an assigned zero from a value that was never set. The
 * overridden methods map field ids to names, values, Fdef descriptors and attribute objects, and
 * pass most ids or names they do not handle to the base class, so base and subclass fields share
 * one lookup path. Each field's id appears in its ProtoMember attribute, in every switch below and
 * in getAllFields, and all of these must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// Holds two Int64 values, TimeInSeconds and epochTime, each with a set flag. The attributes on
	/// this declaration are rebuilt by getClassAttribute with the same id 359646872 and root name,
	/// so keep the two in step.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(359646872)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_LastThorttlingOccurance", Namespace="", IsNullable=false)]
	public class LastThorttlingOccurance : ProcessingInfoBase
	{
		/// <summary>
		/// Both backing fields start at 0, so a 0 read here is ambiguous unless the matching
		/// Specified flag is checked.
		/// </summary>
		private System.Int64 TimeInSecondsField;
		private System.Int64 epochTimeField;

		/// <summary>
		/// Serialized as an XML attribute rather than an element; tag 2065709 is the id that the
		/// switches below use for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2065709)]
		public System.Int64 TimeInSeconds
		{
			get
			{
				return this.TimeInSecondsField;
			}
			// Any assignment, including 0 or the value already held, marks the field as set, and
			// nothing in this class clears the flag afterwards.
			set
			{
				this.TimeInSecondsField = value;
				this.TimeInSecondsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument, so the flag can be raised only through the
		/// TimeInSeconds setter; assigning false here after TimeInSeconds = 0 still leaves it true.
		/// When XmlSerializer reads the TimeInSeconds attribute, it calls that setter, and that
		/// call raises the flag.
		/// </summary>
		public bool isTimeInSecondsSet
		{
			set { }
			get { return this.TimeInSecondsFieldSpecified; }
		}
		/// <summary>
		/// As a field initializer, this is false before any constructor body runs or any setter is
		/// called, even though it is declared after the property.
		/// </summary>
		private bool TimeInSecondsFieldSpecified = false;

		/// <summary>
		/// Tag 2635510 is the id that the switches below use for epochTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2635510)]
		public System.Int64 epochTime
		{
			get
			{
				return this.epochTimeField;
			}
			// As with TimeInSeconds, every assignment raises the set flag for good.
			set
			{
				this.epochTimeField = value;
				this.epochTimeFieldSpecified = true;
			}
		}
		
		public bool isepochTimeSet
		{
			set { }
			get { return this.epochTimeFieldSpecified; }
		}
		private bool epochTimeFieldSpecified = false;
		
		
		#region IManagedMsg Members
		
		/// <summary>
		/// Builds a new Cdef on each call, carrying the class name, the namespace and the same id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef("LastThorttlingOccurance", "JobManagerMsg", 359646872);
		}
		
		/// <summary>
		/// Writes the value into fieldValue, boxed as Int64, even when the field was never
		/// assigned, so an unset field yields 0; the return value is the set flag, which callers
		/// need to check before trusting the value. Ids not handled here go to ProcessingInfoBase,
		/// and its result is returned unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId) 
			{
				case 2065709:
					fieldValue = this.TimeInSeconds;
					return TimeInSecondsFieldSpecified;
				case 2635510:
					fieldValue = this.epochTime;
					return epochTimeFieldSpecified;
				default:
					bool retTrue = base.getFieldValue(fieldId, ref fieldValue);
					return retTrue;
			}
		}

		/// <summary>
		/// Assigns through the properties so that the set flag is raised. The unboxing cast needs a
		/// boxed Int64 exactly: a boxed int such as (object)5 throws InvalidCastException, and null
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId) 
			{
				case 2065709:
					this.TimeInSeconds = (System.Int64)fieldValue;
					break;
				case 2635510:
					this.epochTime = (System.Int64)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// Neither field here is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) 
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including base-class ids, because the base is never
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId) 
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id without asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "timeInSeconds" falls through to the base. A
		/// null name also reaches the default branch, because no case matches null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "TimeInSeconds":
					return 2065709;
				case "epochTime":
					return 2635510;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call. The Int64 type here must agree with the casts in
		/// setFieldValue, or setting by id would reject values that the descriptor advertises.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 2065709:
					return new Fdef("TimeInSeconds", PrimitiveType.Int64, 2065709, false, false);
				case 2635510:
					return new Fdef("epochTime", PrimitiveType.Int64, 2635510, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Appends this class's fields to the list the base returns, in declaration order. If the
		/// base returns n entries, TimeInSeconds ends up at index n and epochTime at n+1.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("TimeInSeconds", PrimitiveType.Int64, 2065709, false, false));
			fieldDefs.Add(new Fdef("epochTime", PrimitiveType.Int64, 2635510, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Only xmlattribute and proto are answered for these two ids; any other kind returns null
		/// without asking the base, while unknown ids go to the base. Each call creates new
		/// attribute instances, so results compare by content, not by reference.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 2065709:
					switch (attributeName)
					{
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.proto:
							return new ProtoMember(2065709);
						default:
							return null;
					}
				case 2635510:
					switch (attributeName)
					{
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.proto:
							return new ProtoMember(2635510);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Unlike the field methods, an unhandled
		/// kind returns null instead of going to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.proto:
					return new ProtoContract();
				case AttributeEnum.protoclass:
					return new ProtoClass(359646872);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					return new XmlRootAttribute("JobManager_LastThorttlingOccurance"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		
		#endregion
		
	
	}
	
	
	/// <summary>
	/// Holds five Int64 counters with set flags, following the same pattern as
	/// LastThorttlingOccurance, and also carries a comment text and a locale message id per field,
	/// which getFieldAttribute returns too.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(366249383)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_O365APICallCounter", Namespace="", IsNullable=false)]
	public class O365APICallCounter : ProcessingInfoBase
	{
		/// <summary>
		/// All five backing fields stay 0 until their property is assigned.
		/// </summary>
		private System.Int64 NumberOfApiCallMadeField;
		private System.Int64 NumberOfApiCallsField;
		private System.Int64 NumberOfDownloadCallsField;
		private System.Int64 AverageApiCallPerMinuteField;
		private System.Int64 AverageApiCallPerHourField;

		/// <summary>
		/// The text, locale id and proto tag here are repeated in getFieldAttribute; changing one
		/// copy without the other makes attribute lookup by id disagree with the declaration.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Numer of total API calls made")]
		[LocaleMsgAttribute(messageId=39984892)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1937805)]
		public System.Int64 NumberOfApiCallMade
		{
			get
			{
				return this.NumberOfApiCallMadeField;
			}
			// Assigning 0 still marks the counter as set.
			set
			{
				this.NumberOfApiCallMadeField = value;
				this.NumberOfApiCallMadeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its argument, so the flag is raised only by assigning
		/// NumberOfApiCallMade.
		/// </summary>
		public bool isNumberOfApiCallMadeSet
		{
			set { }
			get { return this.NumberOfApiCallMadeFieldSpecified; }
		}
		private bool NumberOfApiCallMadeFieldSpecified = false;

		/// <summary>
		/// Tag 1935131 and locale id 39984895 recur in the switches below.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Total metadata api calls")]
		[LocaleMsgAttribute(messageId=39984895)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1935131)]
		public System.Int64 NumberOfApiCalls
		{
			get
			{
				return this.NumberOfApiCallsField;
			}
			set
			{
				this.NumberOfApiCallsField = value;
				this.NumberOfApiCallsFieldSpecified = true;
			}
		}
		
		public bool isNumberOfApiCallsSet
		{
			set { }
			get { return this.NumberOfApiCallsFieldSpecified; }
		}
		private bool NumberOfApiCallsFieldSpecified = false;

		/// <summary>
		/// Tag 16111341 and locale id 39984896 recur in the switches below.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Total download api calls")]
		[LocaleMsgAttribute(messageId=39984896)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16111341)]
		public System.Int64 NumberOfDownloadCalls
		{
			get
			{
				return this.NumberOfDownloadCallsField;
			}
			set
			{
				this.NumberOfDownloadCallsField = value;
				this.NumberOfDownloadCallsFieldSpecified = true;
			}
		}
		
		public bool isNumberOfDownloadCallsSet
		{
			set { }
			get { return this.NumberOfDownloadCallsFieldSpecified; }
		}
		private bool NumberOfDownloadCallsFieldSpecified = false;

		/// <summary>
		/// Held as a whole number; a fractional average such as 2.5 has to be converted by the
		/// caller before it can be stored.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Average api calls per minute")]
		[LocaleMsgAttribute(messageId=39984893)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1915126)]
		public System.Int64 AverageApiCallPerMinute
		{
			get
			{
				return this.AverageApiCallPerMinuteField;
			}
			set
			{
				this.AverageApiCallPerMinuteField = value;
				this.AverageApiCallPerMinuteFieldSpecified = true;
			}
		}
		
		public bool isAverageApiCallPerMinuteSet
		{
			set { }
			get { return this.AverageApiCallPerMinuteFieldSpecified; }
		}
		private bool AverageApiCallPerMinuteFieldSpecified = false;

		/// <summary>
		/// Also held as an Int64, so only whole-number averages can be stored here.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Average api calls per hour")]
		[LocaleMsgAttribute(messageId=39984894)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16636230)]
		public System.Int64 AverageApiCallPerHour
		{
			get
			{
				return this.AverageApiCallPerHourField;
			}
			set
			{
				this.AverageApiCallPerHourField = value;
				this.AverageApiCallPerHourFieldSpecified = true;
			}
		}
		
		public bool isAverageApiCallPerHourSet
		{
			set { }
			get { return this.AverageApiCallPerHourFieldSpecified; }
		}
		private bool AverageApiCallPerHourFieldSpecified = false;
		
		
		#region IManagedMsg Members
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef("O365APICallCounter", "JobManagerMsg", 366249383);
		}
		
		/// <summary>
		/// After only NumberOfDownloadCalls = 7, getFieldValue(16111341, ...) yields 7 and returns
		/// true, while getFieldValue(1915126, ...) yields 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId) 
			{
				case 1937805:
					fieldValue = this.NumberOfApiCallMade;
					return NumberOfApiCallMadeFieldSpecified;
				case 1935131:
					fieldValue = this.NumberOfApiCalls;
					return NumberOfApiCallsFieldSpecified;
				case 16111341:
					fieldValue = this.NumberOfDownloadCalls;
					return NumberOfDownloadCallsFieldSpecified;
				case 1915126:
					fieldValue = this.AverageApiCallPerMinute;
					return AverageApiCallPerMinuteFieldSpecified;
				case 16636230:
					fieldValue = this.AverageApiCallPerHour;
					return AverageApiCallPerHourFieldSpecified;
				default:
					bool retTrue = base.getFieldValue(fieldId, ref fieldValue);
					return retTrue;
			}
		}

		/// <summary>
		/// setFieldValue(1937805, 10L) stores 10 and raises the flag, while passing a boxed int 10
		/// throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId) 
			{
				case 1937805:
					this.NumberOfApiCallMade = (System.Int64)fieldValue;
					break;
				case 1935131:
					this.NumberOfApiCalls = (System.Int64)fieldValue;
					break;
				case 16111341:
					this.NumberOfDownloadCalls = (System.Int64)fieldValue;
					break;
				case 1915126:
					this.AverageApiCallPerMinute = (System.Int64)fieldValue;
					break;
				case 16636230:
					this.AverageApiCallPerHour = (System.Int64)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// None of the five counters is a map, so every id is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) 
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId) 
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// "NumberOfApiCallMade" maps to 1937805, but a near miss such as "NumberOfApiCall" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "NumberOfApiCallMade":
					return 1937805;
				case "NumberOfApiCalls":
					return 1935131;
				case "NumberOfDownloadCalls":
					return 16111341;
				case "AverageApiCallPerMinute":
					return 1915126;
				case "AverageApiCallPerHour":
					return 16636230;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each descriptor's name and id must match the ones used in getNameToFieldId and
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 1937805:
					return new Fdef("NumberOfApiCallMade", PrimitiveType.Int64, 1937805, false, false);
				case 1935131:
					return new Fdef("NumberOfApiCalls", PrimitiveType.Int64, 1935131, false, false);
				case 16111341:
					return new Fdef("NumberOfDownloadCalls", PrimitiveType.Int64, 16111341, false, false);
				case 1915126:
					return new Fdef("AverageApiCallPerMinute", PrimitiveType.Int64, 1915126, false, false);
				case 16636230:
					return new Fdef("AverageApiCallPerHour", PrimitiveType.Int64, 16636230, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Base fields come first; with n base entries, the five counters land at indexes n through
		/// n+4 in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("NumberOfApiCallMade", PrimitiveType.Int64, 1937805, false, false));
			fieldDefs.Add(new Fdef("NumberOfApiCalls", PrimitiveType.Int64, 1935131, false, false));
			fieldDefs.Add(new Fdef("NumberOfDownloadCalls", PrimitiveType.Int64, 16111341, false, false));
			fieldDefs.Add(new Fdef("AverageApiCallPerMinute", PrimitiveType.Int64, 1915126, false, false));
			fieldDefs.Add(new Fdef("AverageApiCallPerHour", PrimitiveType.Int64, 16636230, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Each of the five ids answers comment, xmlattribute, localemsg and proto with the same
		/// strings and ids as its declaration; other kinds return null without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 1937805:
					switch (attributeName)
					{
						case AttributeEnum.comment:
							return new XmlManagedMsg.TextAttribute(){text="Numer of total API calls made"};
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.localemsg:
							return new LocaleMsgAttribute(){messageId=39984892};
						case AttributeEnum.proto:
							return new ProtoMember(1937805);
						default:
							return null;
					}
				case 1935131:
					switch (attributeName)
					{
						case AttributeEnum.comment:
							return new XmlManagedMsg.TextAttribute(){text="Total metadata api calls"};
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.localemsg:
							return new LocaleMsgAttribute(){messageId=39984895};
						case AttributeEnum.proto:
							return new ProtoMember(1935131);
						default:
							return null;
					}
				case 16111341:
					switch (attributeName)
					{
						case AttributeEnum.comment:
							return new XmlManagedMsg.TextAttribute(){text="Total download api calls"};
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.localemsg:
							return new LocaleMsgAttribute(){messageId=39984896};
						case AttributeEnum.proto:
							return new ProtoMember(16111341);
						default:
							return null;
					}
				case 1915126:
					switch (attributeName)
					{
						case AttributeEnum.comment:
							return new XmlManagedMsg.TextAttribute(){text="Average api calls per minute"};
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.localemsg:
							return new LocaleMsgAttribute(){messageId=39984893};
						case AttributeEnum.proto:
							return new ProtoMember(1915126);
						default:
							return null;
					}
				case 16636230:
					switch (attributeName)
					{
						case AttributeEnum.comment:
							return new XmlManagedMsg.TextAttribute(){text="Average api calls per hour"};
						case AttributeEnum.xmlattribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.localemsg:
							return new LocaleMsgAttribute(){messageId=39984894};
						case AttributeEnum.proto:
							return new ProtoMember(16636230);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the class declaration's attributes with id 366249383; unhandled kinds return
		/// null instead of going to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.proto:
					return new ProtoContract();
				case AttributeEnum.protoclass:
					return new ProtoClass(366249383);
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlroot:
					return new XmlRootAttribute("JobManager_O365APICallCounter"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		
		#endregion
		
	
	}
	
}
