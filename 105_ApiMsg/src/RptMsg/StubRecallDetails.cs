/*
 * Holds the details of one stub recall report as thirteen string fields and exposes them two ways:
 * to XmlSerializer as attributes of the Rpt_StubRecallDetails root element, and to the
 * XmlManagedMsg runtime through the ProcessingInfoBase overrides that work by numeric field id.
 * Each property setter stores its value and raises a matching public ...FieldSpecified flag, which
 * getFieldValue returns so a caller can tell a field that was never set from one set to null. The
 * id-based methods first narrow an id by its last decimal digit and then match it exactly; any id
 * they don't recognise goes to the base class, so inherited fields stay reachable through the same
 * calls. Each field id appears in the ProtoMember attribute and again in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means editing all of them consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RptMsg
{
	/// <summary>
	/// The ProtoClass id 1033691075 is repeated in getClassDef and getClassAttribute. The XmlRoot
	/// element name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a
	/// change here must be copied there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(1033691075L)]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_StubRecallDetails", Namespace="", IsNullable=false)]
	public class StubRecallDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the thirteen properties; each stays null until assigned, and its
		/// companion flag further down records whether an assignment has happened.
		/// </summary>
		private string instanceField;

		private string sourceClientField;

		private string destClientGrpField;

		private string backupSetField;

		private string srcClientGrpField;

		private string destinationClientField;

		private string durationField;

		private string stubRecallItemListField;

		private string sizeField;

		private string appTypeField;

		private string startTimeField;

		private string endTimeField;

		private string userField;

		/// <summary>
		/// 1479829 is the id used for instance in every id-based method below; 1479829 % 10 = 9, so
		/// it lives in case 9 of each digit switch and is the only id there.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1479829L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				// Marks the field as set even when value is null, so after instance = null,
				// isinstanceSet is true and getFieldValue reports true with a null value; nothing
				// in this class sets the flag back to false.
				this.instanceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports instanceFieldSpecified; the setter body is empty, so assigning to isinstanceSet
		/// changes nothing, and clearing the state means writing the public flag field directly.
		/// </summary>
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 6457286 ends in 6, sharing case 6 of the digit switches with destClientGrp (3933336),
		/// so both need the exact comparison that follows the switch.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6457286L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string sourceClient
		{
			get
			{
				return this.sourceClientField;
			}
			set
			{
				this.sourceClientField = value;
				this.sourceClientFieldSpecified = true;
			}
		}

		public bool issourceClientSet
		{
			get
			{
				return this.sourceClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 3933336 ends in 6; in every digit switch it is tested after sourceClient.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3933336L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string destClientGrp
		{
			get
			{
				return this.destClientGrpField;
			}
			set
			{
				this.destClientGrpField = value;
				this.destClientGrpFieldSpecified = true;
			}
		}

		public bool isdestClientGrpSet
		{
			get
			{
				return this.destClientGrpFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 13164352 ends in 2 and is the only id in case 2.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13164352L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string backupSet
		{
			get
			{
				return this.backupSetField;
			}
			set
			{
				this.backupSetField = value;
				this.backupSetFieldSpecified = true;
			}
		}

		public bool isbackupSetSet
		{
			get
			{
				return this.backupSetFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 16732054 ends in 4; case 4 holds three ids (this one, stubRecallItemList and endTime)
		/// and tests them in that order.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16732054L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string srcClientGrp
		{
			get
			{
				return this.srcClientGrpField;
			}
			set
			{
				this.srcClientGrpField = value;
				this.srcClientGrpFieldSpecified = true;
			}
		}

		public bool issrcClientGrpSet
		{
			get
			{
				return this.srcClientGrpFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 1204601 ends in 1 and shares case 1 with appType (11371771).
		/// </summary>
		[XmlManagedMsg.ProtoMember(1204601L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string destinationClient
		{
			get
			{
				return this.destinationClientField;
			}
			set
			{
				this.destinationClientField = value;
				this.destinationClientFieldSpecified = true;
			}
		}

		public bool isdestinationClientSet
		{
			get
			{
				return this.destinationClientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as free text; nothing here parses it or checks it against startTime and endTime. Id
		/// 4476308 is the only id in case 8.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4476308L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string duration
		{
			get
			{
				return this.durationField;
			}
			set
			{
				this.durationField = value;
				this.durationFieldSpecified = true;
			}
		}

		public bool isdurationSet
		{
			get
			{
				return this.durationFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Declared as a single string, and getFieldDef describes it as PTYPE_STRING, so it is set
		/// by plain assignment like the other fields rather than element by element. Id 2221264
		/// ends in 4.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2221264L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string stubRecallItemList
		{
			get
			{
				return this.stubRecallItemListField;
			}
			set
			{
				this.stubRecallItemListField = value;
				this.stubRecallItemListFieldSpecified = true;
			}
		}

		public bool isstubRecallItemListSet
		{
			get
			{
				return this.stubRecallItemListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Kept as a string with no numeric parsing in this class. Id 3530753 ends in 3 and shares
		/// case 3 with startTime.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3530753L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		public bool issizeSet
		{
			get
			{
				return this.sizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 11371771 ends in 1 and is tested second in case 1, after destinationClient.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11371771L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as given; no date parsing or format check happens here. Id 1411663 ends in 3.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1411663L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string startTime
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
		/// No ordering against startTime is enforced. Id 3369544 ends in 4 and is the last id
		/// tested in case 4.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3369544L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string endTime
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
		/// Id 3599307 ends in 7 and is the only id in case 7.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3599307L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The thirteen flags start false, are raised by the property setters and are read by the
		/// is...Set properties and getFieldValue. Because they are public fields, outside code can
		/// raise or clear them without touching the stored value.
		/// </summary>
		public bool instanceFieldSpecified = false;

		public bool sourceClientFieldSpecified = false;

		public bool destClientGrpFieldSpecified = false;

		public bool backupSetFieldSpecified = false;

		public bool srcClientGrpFieldSpecified = false;

		public bool destinationClientFieldSpecified = false;

		public bool durationFieldSpecified = false;

		public bool stubRecallItemListFieldSpecified = false;

		public bool sizeFieldSpecified = false;

		public bool appTypeFieldSpecified = false;

		public bool startTimeFieldSpecified = false;

		public bool endTimeFieldSpecified = false;

		public bool userFieldSpecified = false;
		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, namespace and class id; the id
		/// must equal the one in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StubRecallDetails", "RptMsg", 1033691075);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so an
		/// unset field yields null and false. Example: 3369544 % 10 = 4, and case 4 tests 16732054
		/// and 2221264 before matching 3369544, so it returns endTime. Ids ending in 0 or 5 have no
		/// case, and negative ids give a negative remainder in C#; both, and any unmatched id, fall
		/// through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; several ids share a last digit, so each case
			// still compares the full id.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1204601)
					{
						{
							// Reads through the property, which has no side effects, so the result
							// equals the backing field.
							fieldValue = this.destinationClient;
							return this.destinationClientFieldSpecified;
						}
					}
					else if (fieldId == 11371771)
					{
						{
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 13164352)
					{
						{
							fieldValue = this.backupSet;
							return this.backupSetFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3530753)
					{
						{
							fieldValue = this.size;
							return this.sizeFieldSpecified;
						}
					}
					else if (fieldId == 1411663)
					{
						{
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 16732054)
					{
						{
							fieldValue = this.srcClientGrp;
							return this.srcClientGrpFieldSpecified;
						}
					}
					else if (fieldId == 2221264)
					{
						{
							fieldValue = this.stubRecallItemList;
							return this.stubRecallItemListFieldSpecified;
						}
					}
					else if (fieldId == 3369544)
					{
						{
							fieldValue = this.endTime;
							return this.endTimeFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6457286)
					{
						{
							fieldValue = this.sourceClient;
							return this.sourceClientFieldSpecified;
						}
					}
					else if (fieldId == 3933336)
					{
						{
							fieldValue = this.destClientGrp;
							return this.destClientGrpFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						{
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 4476308)
					{
						{
							fieldValue = this.duration;
							return this.durationFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						{
							fieldValue = this.instance;
							return this.instanceFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached only when no field of this class matched; fieldValue is left untouched here,
			// and the base class decides the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the Specified flag is raised exactly as a direct
		/// assignment would. The (string) cast accepts null, which marks the field set with a null
		/// value, but throws InvalidCastException for any non-string object. Example:
		/// setFieldValue(4476308, "12") reaches case 8 and sets duration to "12" and
		/// durationFieldSpecified to true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1204601)
					{
						{
							this.destinationClient = (string) (fieldValue);
							return;
						}
					}
					else if (fieldId == 11371771)
					{
						{
							this.appType = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 13164352)
					{
						{
							this.backupSet = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3530753)
					{
						{
							this.size = (string) (fieldValue);
							return;
						}
					}
					else if (fieldId == 1411663)
					{
						{
							this.startTime = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 16732054)
					{
						{
							this.srcClientGrp = (string) (fieldValue);
							return;
						}
					}
					else if (fieldId == 2221264)
					{
						{
							this.stubRecallItemList = (string) (fieldValue);
							return;
						}
					}
					else if (fieldId == 3369544)
					{
						{
							this.endTime = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6457286)
					{
						{
							this.sourceClient = (string) (fieldValue);
							return;
						}
					}
					else if (fieldId == 3933336)
					{
						{
							this.destClientGrp = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						{
							this.user = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 4476308)
					{
						{
							this.duration = (string) (fieldValue);
							return;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						{
							this.instance = (string) (fieldValue);
							return;
						}
					}
					break;
				}
			}
			// Ids not owned by this class, including negative ones and ones ending in 0 or 5, are
			// handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every entry is passed on to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Returns null for any id without asking the base class; none of this class's own fields
		/// is a list or a nested message.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for any id; there are no map fields here, so there are no key objects to
		/// create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance, but for map values: null for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match, so "Instance"
		/// misses and goes to the base class. A null name matches no case label in a C# string
		/// switch and also reaches the base call.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instance":
				{
					return 1479829;
				}
				case "sourceClient":
				{
					return 6457286;
				}
				case "destClientGrp":
				{
					return 3933336;
				}
				case "backupSet":
				{
					return 13164352;
				}
				case "srcClientGrp":
				{
					return 16732054;
				}
				case "destinationClient":
				{
					return 1204601;
				}
				case "duration":
				{
					return 4476308;
				}
				case "stubRecallItemList":
				{
					return 2221264;
				}
				case "size":
				{
					return 3530753;
				}
				case "appType":
				{
					return 11371771;
				}
				case "startTime":
				{
					return 1411663;
				}
				case "endTime":
				{
					return 3369544;
				}
				case "user":
				{
					return 3599307;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef with the field name, PTYPE_STRING and the id as an unsigned value;
		/// the two trailing booleans are false for all thirteen fields. Each entry must match its
		/// counterpart in getAllFields, and unknown ids are resolved by the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1204601)
					{
						{
							return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1204601u, false, false);
						}
					}
					else if (fieldId == 11371771)
					{
						{
							return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 11371771u, false, false);
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 13164352)
					{
						{
							return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 13164352u, false, false);
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3530753)
					{
						{
							return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3530753u, false, false);
						}
					}
					else if (fieldId == 1411663)
					{
						{
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1411663u, false, false);
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 16732054)
					{
						{
							return new XmlManagedMsg.Fdef("srcClientGrp", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 16732054u, false, false);
						}
					}
					else if (fieldId == 2221264)
					{
						{
							return new XmlManagedMsg.Fdef("stubRecallItemList", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2221264u, false, false);
						}
					}
					else if (fieldId == 3369544)
					{
						{
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3369544u, false, false);
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6457286)
					{
						{
							return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 6457286u, false, false);
						}
					}
					else if (fieldId == 3933336)
					{
						{
							return new XmlManagedMsg.Fdef("destClientGrp", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3933336u, false, false);
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						{
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3599307u, false, false);
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 4476308)
					{
						{
							return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 4476308u, false, false);
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						{
							return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1479829u, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's field list with this class's thirteen definitions appended in
		/// declaration order. The entries are appended to the list object the base returned, not to
		/// a copy made here.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
			// The base fields come first, so inherited definitions precede this class's own in the
			// result.
			fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1479829u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 6457286u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destClientGrp", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3933336u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 13164352u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("srcClientGrp", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 16732054u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1204601u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 4476308u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("stubRecallItemList", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 2221264u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3530753u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 11371771u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 1411663u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3369544u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3599307u, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds each field's member attributes at runtime. For a known id, XmlAttribute_attr
		/// yields a new XmlAttributeAttribute, ProtoMember_attr yields a ProtoMember carrying that
		/// same id, and any other attribute name yields null. Example: (1411663, ProtoMember_attr)
		/// goes to case 3, fails 3530753, matches 1411663 and returns ProtoMember(1411663L).
		/// Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 1204601)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(1204601L);
								}
								// Each field carries only the two attributes above, so other names
								// return null here rather than being passed to the base class.
								default:
								{
									return null;
								}
							}
						}
					}
					else if (fieldId == 11371771)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(11371771L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 13164352)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(13164352L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3530753)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(3530753L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					else if (fieldId == 1411663)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(1411663L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 16732054)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(16732054L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					else if (fieldId == 2221264)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(2221264L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					else if (fieldId == 3369544)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(3369544L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 6457286)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(6457286L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					else if (fieldId == 3933336)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(3933336L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(3599307L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 4476308)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(4476308L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1479829)
					{
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute_attr:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember_attr:
								{
									return new XmlManagedMsg.ProtoMember(1479829L);
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			}
			// Reached only for ids this class does not own; a known id never gets here, whatever
			// attribute name is asked for.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes on demand, with the same class id and the same
		/// root element settings as the declaration; any other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract_attr:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass_attr:
				{
					return new XmlManagedMsg.ProtoClass(1033691075L);
				}
				case XmlManagedMsg.AttributeEnum.Serializable_attr:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot_attr:
				{
					// Namespace and IsNullable are set through an object initializer to match the
					// named arguments on the class attribute.
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_StubRecallDetails"){Namespace="", IsNullable=false};
				}
			}
			// Class attributes are not looked up on the base class; an unlisted name simply gets
			// null.
			return null;
		}
	}

}
