/*
 * Holds the counts of successful, failed and skipped items, a progress value, start and end times
 * and a record center id and name, each paired with a flag that records whether it was ever
 * assigned. Each property setter stores the value and raises its flag. getFieldValue and
 * setFieldValue reach the same properties by numeric field id, and send any id not declared here
 * on to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return, at runtime, the same ids, types and attributes that are declared on
 * the members, so an edit to one place must be repeated in the others.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerMsg
{
	/// <summary>
	/// These class attributes are returned again by getClassAttribute, and the class id is also
	/// passed to Cdef in getClassDef, so all three places have to carry the same values.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(352321540)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_RecordManagementPhaseInfo", Namespace="", IsNullable=false)]
	public class RecordManagementPhaseInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value has a companion Specified flag that starts false. A value of 0 therefore
		/// cannot show on its own whether it was assigned or only defaulted.
		/// </summary>
		private long noOfSuccessfullItemsField = 0;
		/// <summary>
		/// Only the noOfSuccessfullItems setter raises this flag, and nothing in this class lowers
		/// it. Assigning 0 still marks the field as set.
		/// </summary>
		private bool noOfSuccessfullItemsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(12986726)]
		public long noOfSuccessfullItems
		{
			get
			{
				return this.noOfSuccessfullItemsField;
			}
			set
			{
				this.noOfSuccessfullItemsField = value;
				this.noOfSuccessfullItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether noOfSuccessfullItems has been assigned. The flag changes only through
		/// that property's setter, never through this property.
		/// </summary>
		public bool isnoOfSuccessfullItemsSet
		{
			get
			{
				return this.noOfSuccessfullItemsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same value-plus-flag pattern as above. The ProtoMember number on each property is also
		/// the field id used by every switch below.
		/// </summary>
		private long noOfFailedItemsField = 0;
		private bool noOfFailedItemsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(13312747)]
		public long noOfFailedItems
		{
			get
			{
				return this.noOfFailedItemsField;
			}
			set
			{
				this.noOfFailedItemsField = value;
				this.noOfFailedItemsFieldSpecified = true;
			}
		}
		public bool isnoOfFailedItemsSet
		{
			get
			{
				return this.noOfFailedItemsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Skipped-item count, which follows the same long value-and-flag pattern as the success
		/// and failure counts.
		/// </summary>
		private long noOfItemsSkippedField = 0;
		private bool noOfItemsSkippedFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(3893992)]
		public long noOfItemsSkipped
		{
			get
			{
				return this.noOfItemsSkippedField;
			}
			set
			{
				this.noOfItemsSkippedField = value;
				this.noOfItemsSkippedFieldSpecified = true;
			}
		}
		public bool isnoOfItemsSkippedSet
		{
			get
			{
				return this.noOfItemsSkippedFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An int, unlike the long item counts, so setFieldValue must receive a boxed int for this
		/// field.
		/// </summary>
		private int progressField = 0;
		private bool progressFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(5554733)]
		public int progress
		{
			get
			{
				return this.progressField;
			}
			set
			{
				this.progressField = value;
				this.progressFieldSpecified = true;
			}
		}
		public bool isprogressSet
		{
			get
			{
				return this.progressFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Declared as ulong, so setFieldValue needs a boxed ulong for this field. The XDate
		/// attribute is also returned by getFieldAttribute for this id.
		/// </summary>
		private ulong startTimeField = 0;
		private bool startTimeFieldSpecified = false;
		[XmlManagedMsg.XDateAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(1411663)]
		public ulong startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Paired with startTime, with the same ulong type and the same XDate attribute in both the
		/// declaration and getFieldAttribute.
		/// </summary>
		private ulong endTimeField = 0;
		private bool endTimeFieldSpecified = false;
		[XmlManagedMsg.XDateAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(3369544)]
		public ulong endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The only field marked with UIAttribute(visible = false). getFieldAttribute returns that
		/// attribute for this id when asked for AttributeEnum.UI.
		/// </summary>
		private int recordCenterIdField = 0;
		private bool recordCenterIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[UIAttribute(visible = false)]
		[ProtoMember(13435841)]
		public int recordCenterId
		{
			get
			{
				return this.recordCenterIdField;
			}
			set
			{
				this.recordCenterIdField = value;
				this.recordCenterIdFieldSpecified = true;
			}
		}
		public bool isrecordCenterIdSet
		{
			get
			{
				return this.recordCenterIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Defaults to the empty string. The flag tells an explicitly assigned empty name apart
		/// from one never set.
		/// </summary>
		private string recordCenterNameField = "";
		private bool recordCenterNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = "")]
		[TextAttribute(text = "ERM Server Name")]
		[LocaleMsgAttribute(messageId = 39984165)]
		[ProtoMember(10313649)]
		public string recordCenterName
		{
			get
			{
				return this.recordCenterNameField;
			}
			set
			{
				this.recordCenterNameField = value;
				this.recordCenterNameFieldSpecified = true;
			}
		}
		public bool isrecordCenterNameSet
		{
			get
			{
				return this.recordCenterNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The class name, namespace and id passed here match the ProtoClass attribute and
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RecordManagementPhaseInfo", "JobManagerMsg", 352321540);
		}
			
		/// <summary>
		/// Copies the current value into fieldValue and returns the field's Specified flag. A field
		/// that was never set therefore still yields its default value, but the call returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id and then compares the exact id.
			// For example, 1411663 % 10 = 3, so it reaches case 3, fails the 5554733 test and
			// matches startTime. A negative id gives a negative remainder in C#, so it reaches
			// default and goes to the base class.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13435841)
					{
						fieldValue = this.recordCenterId;
						return this.recordCenterIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3893992)
					{
						fieldValue = this.noOfItemsSkipped;
						return this.noOfItemsSkippedFieldSpecified;
					}
					break;
				// Two ids end in 3, so this case must test both of them. A new field whose id ends
				// in an existing digit needs another else-if here and in every parallel switch.
				case 3:
					if (fieldId == 5554733)
					{
						fieldValue = this.progress;
						return this.progressFieldSpecified;
					}
					else if (fieldId == 1411663)
					{
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3369544)
					{
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12986726)
					{
						fieldValue = this.noOfSuccessfullItems;
						return this.noOfSuccessfullItemsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13312747)
					{
						fieldValue = this.noOfFailedItems;
						return this.noOfFailedItemsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10313649)
					{
						fieldValue = this.recordCenterName;
						return this.recordCenterNameFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the digit matches a case but the exact id does not, for example 23 % 10
			// = 3. Such ids are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so each successful call also raises the field's
		/// Specified flag. The casts unbox, so the boxed type must match exactly: a boxed int
		/// passed for a long field throws InvalidCastException, and so does null for any numeric
		/// field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13435841)
					{
						this.recordCenterId = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3893992)
					{
						// For example, setFieldValue(3893992, (object)5L) sets noOfItemsSkipped to
						// 5 and isnoOfItemsSkippedSet becomes true.
						this.noOfItemsSkipped = (long)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5554733)
					{
						this.progress = (int)fieldValue;
						return;
					}
					else if (fieldId == 1411663)
					{
						this.startTime = (ulong)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3369544)
					{
						this.endTime = (ulong)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 12986726)
					{
						this.noOfSuccessfullItems = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13312747)
					{
						this.noOfFailedItems = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10313649)
					{
						// A null string passes this cast and is stored. The field is then marked
						// as set even though its value is null.
						this.recordCenterName = (string)fieldValue;
						return;
					}
					break;
			}
			// Any id not matched above, whatever its last digit, is passed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			switch (id)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
			
		}

		/// <summary>
		/// None of this class's fields is a list or map, so this returns null for every id. Unlike
		/// the other lookups, it does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id and does not ask the base class, the same as
		/// getElementInstance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

        /// <summary>
        /// The match is exact and case-sensitive, using the property names as written, so
        /// "Progress" falls through to the base class. Each id returned here must equal the
        /// ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "noOfSuccessfullItems":
					return 12986726;
				case "noOfFailedItems":
					return 13312747;
				case "noOfItemsSkipped":
					return 3893992;
				case "progress":
					return 5554733;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				case "recordCenterId":
					return 13435841;
				case "recordCenterName":
					return 10313649;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same digit-then-exact-id dispatch as getFieldValue. The PrimitiveType given for
		/// each field must match the property's C# type, because setFieldValue casts to that type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13435841)
					{
						return new Fdef("recordCenterId", PrimitiveType.Int, 13435841, false, false);
					}
					break;
				case 2:
					if (fieldId == 3893992)
					{
						return new Fdef("noOfItemsSkipped", PrimitiveType.Long, 3893992, false, false);
					}
					break;
				case 3:
					if (fieldId == 5554733)
					{
						return new Fdef("progress", PrimitiveType.Int, 5554733, false, false);
					}
					else if (fieldId == 1411663)
					{
						return new Fdef("startTime", PrimitiveType.UnsignedLong, 1411663, false, false);
					}
					break;
				case 4:
					if (fieldId == 3369544)
					{
						return new Fdef("endTime", PrimitiveType.UnsignedLong, 3369544, false, false);
					}
					break;
				case 6:
					if (fieldId == 12986726)
					{
						return new Fdef("noOfSuccessfullItems", PrimitiveType.Long, 12986726, false, false);
					}
					break;
				case 7:
					if (fieldId == 13312747)
					{
						return new Fdef("noOfFailedItems", PrimitiveType.Long, 13312747, false, false);
					}
					break;
				case 9:
					if (fieldId == 10313649)
					{
						return new Fdef("recordCenterName", PrimitiveType.String, 10313649, false, false);
					}
					break;
                default:
                    return base.getFieldDef(fieldId);
			}
            return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and then adds this class's fields in declaration
		/// order, so inherited fields come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("noOfSuccessfullItems", PrimitiveType.Long, 12986726, false, false));
			list.Add(new Fdef("noOfFailedItems", PrimitiveType.Long, 13312747, false, false));
			list.Add(new Fdef("noOfItemsSkipped", PrimitiveType.Long, 3893992, false, false));
			list.Add(new Fdef("progress", PrimitiveType.Int, 5554733, false, false));
			list.Add(new Fdef("startTime", PrimitiveType.UnsignedLong, 1411663, false, false));
			list.Add(new Fdef("endTime", PrimitiveType.UnsignedLong, 3369544, false, false));
			list.Add(new Fdef("recordCenterId", PrimitiveType.Int, 13435841, false, false));
			list.Add(new Fdef("recordCenterName", PrimitiveType.String, 10313649, false, false));
			return list;
		}
			
		/// <summary>
		/// Builds a new attribute instance on every call, mirroring the attributes declared on the
		/// matching property. For a field declared here, an attribute kind that property lacks
		/// returns null without asking the base class. For example, 10313649 with
		/// AttributeEnum.Text returns the TextAttribute, but with AttributeEnum.UI it returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					// A matched case returns from inside this switch. Only an id with the right
					// last digit but no exact match reaches the break and then the base class.
					switch(fieldId)
					{
						case 13435841:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(13435841);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								case AttributeEnum.UI:
									return new UIAttribute { visible = false };
								default:
									return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 3893992:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(3893992);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								default:
									return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 5554733:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(5554733);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								default:
									return null;
							}
						}
						case 1411663:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(1411663);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								// XDate is returned only for startTime and endTime, the two fields
								// that carry XDateAttribute.
								case AttributeEnum.XDate:
									return new XDateAttribute();
								default:
									return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 3369544:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(3369544);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								case AttributeEnum.XDate:
									return new XDateAttribute();
								default:
									return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 12986726:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(12986726);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								default:
									return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 13312747:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(13312747);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = 0 };
								default:
									return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 10313649:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoField:
									return new ProtoMember(10313649);
								case AttributeEnum.XmlField:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.Default:
									return new DefaultValueAttribute { defaultValue = "" };
								// recordCenterName is the only field here that returns Text and
								// LocaleMsg attributes. The text and message id match its property
								// declaration.
								case AttributeEnum.Text:
									return new TextAttribute { text = "ERM Server Name" };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute { messageId = 39984165 };
								default:
									return null;
							}
						}
					}
					break;
				}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			// Reached only after a case breaks without matching the exact id, just as in
			// getFieldValue.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the class. Any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(352321540);
				case AttributeEnum.Serializeable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name, empty namespace and IsNullable = false copy the XmlRoot
					// declaration on the class, so changing one means changing the other.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_RecordManagementPhaseInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
			}
		}
		
	}
}
