/*
 * Defines two message classes, BackupCopyOptions and deferredCatalogOptions, both deriving from
 * ProcessingInfoBase, that carry backup-copy and deferred-catalog settings and expose them to a
 * field-id based messaging layer. Each value sits in a private field paired with a Specified flag
 * that its property setter raises, so callers can tell an explicit value from a default. The
 * overrides let that layer read and write fields by numeric id, map names to ids, and fetch field
 * definitions and attributes. They dispatch first on the id modulo 10 and then on the exact id,
 * and send any id a class does not own to the base class. The two classes use the same ids for the
 * three fields they share.
 */
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CVModelsMsg;
#pragma warning disable 1591

namespace CVModelsMsg
{
	/// <summary>
	/// Holds seven optional settings for a backup copy. The class-level attributes declared here
	/// are the same ones getClassAttribute builds on request, so a change to one must be mirrored
	/// in the other.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2013836839L)]
	[XmlRootAttribute("CVModels_BackupCopyOptions", Namespace="", IsNullable=false)]
	public class BackupCopyOptions: CVModelsMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field below is paired with a Specified flag that starts false and becomes
		/// true only through the matching property setter; nothing in this class ever resets it.
		/// </summary>
		private PlanFullBackupTypeToCopy backupFullToCopyField;
		
		private bool backupFullToCopyFieldSpecified;
		
		private bool enableAlertField;
		
		private bool enableAlertFieldSpecified;
		
		private BackupCopyFullBackupType backupTypeToCopyField;
		
		private bool backupTypeToCopyFieldSpecified;
		
		private int alertInHoursField;
		
		private bool alertInHoursFieldSpecified;
		
		private int skipAfterThresholdDaysField;
		
		private bool skipAfterThresholdDaysFieldSpecified;
		
		private string actionField;
		
		private bool actionFieldSpecified;
		
		private int startTimeField;
		
		private bool startTimeFieldSpecified;

		[TextAttribute(text="Which type of backup type should be copied for the given backup destination when bac" +
				"kup type is not all jobs. Default is LAST while adding new backup destination.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978222L)]
		[ProtoMember(13675361L)]
		public PlanFullBackupTypeToCopy backupFullToCopy
		{
			get
			{
				return this.backupFullToCopyField;
			}
			set
			{
				// Raising the flag on every assignment means that even storing the default value
				// counts as explicitly set.
				this.backupFullToCopyField = value;
				this.backupFullToCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this flag can change only through the
		/// backupFullToCopy setter.
		/// </summary>
		public bool isbackupFullToCopySet
		{
			get	{ return backupFullToCopyFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Flag to enable backup copy fallen behind alert")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978224L)]
		[ProtoMember(2846105L)]
		public bool enableAlert
		{
			get
			{
				return this.enableAlertField;
			}
			set
			{
				this.enableAlertField = value;
				// Assigning false still marks the field as set, so getFieldValue reports an
				// explicit false as specified.
				this.enableAlertFieldSpecified = true;
			}
		}

		public bool isenableAlertSet
		{
			get	{ return enableAlertFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Backup type to copy for backup copy operation and deferred cataloging.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978221L)]
		[ProtoMember(2075596L)]
		public BackupCopyFullBackupType backupTypeToCopy
		{
			get
			{
				return this.backupTypeToCopyField;
			}
			set
			{
				this.backupTypeToCopyField = value;
				this.backupTypeToCopyFieldSpecified = true;
			}
		}

		public bool isbackupTypeToCopySet
		{
			get	{ return backupTypeToCopyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Plain int with no range check in this class: zero or a negative hour count is stored and
		/// flagged as set like any other value.
		/// </summary>
		[TextAttribute(text="Alert to throw when backup copy falls behind in hours")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978225L)]
		[ProtoMember(13453294L)]
		public int alertInHours
		{
			get
			{
				return this.alertInHoursField;
			}
			set
			{
				this.alertInHoursField = value;
				this.alertInHoursFieldSpecified = true;
			}
		}

		public bool isalertInHoursSet
		{
			get	{ return alertInHoursFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Also unchecked here; any int, including zero or a negative value, is accepted.
		/// </summary>
		[TextAttribute(text="The allowable delay in days before a backup copy job is considered overdue")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978227L)]
		[ProtoMember(428741L)]
		public int skipAfterThresholdDays
		{
			get
			{
				return this.skipAfterThresholdDaysField;
			}
			set
			{
				this.skipAfterThresholdDaysField = value;
				this.skipAfterThresholdDaysFieldSpecified = true;
			}
		}

		public bool isskipAfterThresholdDaysSet
		{
			get	{ return skipAfterThresholdDaysFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Which type of action should be followed if backup copy falls behind")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978226L)]
		[ProtoMember(3112502L)]
		public string action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				// A null string is stored and still raises actionFieldSpecified, so a null action
				// can be reported as specified.
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}

		public bool isactionSet
		{
			get	{ return actionFieldSpecified; }
			set {}
		}

		/// <summary>
		/// A plain int holding Unix seconds per its description; because 0 is also the default,
		/// only startTimeFieldSpecified tells an explicit 0 apart from an unset value.
		/// </summary>
		[TextAttribute(text="Snapshots to be copied from a particular time in unix time format. By default, 0 " +
				"means since the inception of the snap copy.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978223L)]
		[ProtoMember(1411663L)]
		public int startTime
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
			get	{ return startTimeFieldSpecified; }
			set {}
		}

		
		/// <summary>
		/// Returns a new Cdef carrying the class name, namespace and the same class id given in
		/// ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("BackupCopyOptions", "CVModelsMsg", (int)2013836839);
		}
		
		/// <summary>
		/// Writes the property value into fieldValue and returns that field's Specified flag, so a
		/// false result comes with the default value still written. Example: 428741 % 10 is 1, so
		/// case 1 is taken, and the exact match returns skipAfterThresholdDays with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; the inner switch on the full id decides. An
			// id that lands in a bucket but matches nothing there, such as 11 in bucket 1, breaks
			// out to the base call, and a negative id gives a negative remainder that matches no
			// case.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							fieldValue = this.backupFullToCopy;
							return this.backupFullToCopyFieldSpecified;
						case (int)428741: 
							fieldValue = this.skipAfterThresholdDays;
							return this.skipAfterThresholdDaysFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case (int)3112502: 
							fieldValue = this.action;
							return this.actionFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case (int)13453294: 
							fieldValue = this.alertInHours;
							return this.alertInHoursFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case (int)2846105: 
							fieldValue = this.enableAlert;
							return this.enableAlertFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							fieldValue = this.backupTypeToCopy;
							return this.backupTypeToCopyFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, including every id ending in 0, 7, 8 or 9, are handed
			// to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each matched id also raises its Specified flag. Casts
		/// unbox the object: a boxed long passed for an int field throws InvalidCastException, and
		/// null passed for an int or bool field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							this.backupFullToCopy = ((DraveMex.PlanFullBackupTypeToCopy)(fieldValue));
							return;
						case (int)428741: 
							this.skipAfterThresholdDays = ((int)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case (int)3112502: 
							// A null object casts to a null string without error and is stored as
							// a specified value.
							this.action = ((string)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							this.startTime = ((int)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case (int)13453294: 
							this.alertInHours = ((int)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case (int)2846105: 
							this.enableAlert = ((bool)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							this.backupTypeToCopy = ((CVModelsMsg.BackupCopyFullBackupType)(fieldValue));
							return;
					}
					break;
			}
			// Any id not matched above reaches the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and never consults the base class; none of the fields here is
		/// a list or nested element needing a new instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getElementInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Likewise null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property names, returning the same id used in each
		/// ProtoMember. Example: "action" gives 3112502, which getFieldValue routes through bucket
		/// 2. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "backupFullToCopy" :
					return 13675361;
				case "enableAlert" :
					return 2846105;
				case "backupTypeToCopy" :
					return 2075596;
				case "alertInHours" :
					return 13453294;
				case "skipAfterThresholdDays" :
					return 428741;
				case "action" :
					return 3112502;
				case "startTime" :
					return 1411663;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with name, primitive type and id; the last flag is true
		/// only for the two enum fields. Changing an id means editing this switch, the other
		/// switches, getAllFields and the ProtoMember attribute together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							return new Fdef("backupFullToCopy", PrimitiveType.eENUM, 13675361, false, true); // ENUM
						case (int)428741: 
							return new Fdef("skipAfterThresholdDays", PrimitiveType.eINT32, 428741, false, false); // INT
					}
					break;
				case 2:
					switch (fieldId)
					{
						case (int)3112502: 
							return new Fdef("action", PrimitiveType.eSTRING, 3112502, false, false); // STRING
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							return new Fdef("startTime", PrimitiveType.eINT32, 1411663, false, false); // INT
					}
					break;
				case 4:
					switch (fieldId)
					{
						case (int)13453294: 
							return new Fdef("alertInHours", PrimitiveType.eINT32, 13453294, false, false); // INT
					}
					break;
				case 5:
					switch (fieldId)
					{
						case (int)2846105: 
							return new Fdef("enableAlert", PrimitiveType.eBOOL, 2846105, false, false); // BOOL
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							return new Fdef("backupTypeToCopy", PrimitiveType.eENUM, 2075596, false, true); // ENUM
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list, so inherited fields come first, then appends this
		/// class's seven definitions in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("backupFullToCopy", PrimitiveType.eENUM, 13675361, false, true)); // ENUM
			allFields.Add(new Fdef("enableAlert", PrimitiveType.eBOOL, 2846105, false, false)); // BOOL
			allFields.Add(new Fdef("backupTypeToCopy", PrimitiveType.eENUM, 2075596, false, true)); // ENUM
			allFields.Add(new Fdef("alertInHours", PrimitiveType.eINT32, 13453294, false, false)); // INT
			allFields.Add(new Fdef("skipAfterThresholdDays", PrimitiveType.eINT32, 428741, false, false)); // INT
			allFields.Add(new Fdef("action", PrimitiveType.eSTRING, 3112502, false, false)); // STRING
			allFields.Add(new Fdef("startTime", PrimitiveType.eINT32, 1411663, false, false)); // INT
			return allFields;
		}
		
		/// <summary>
		/// For an owned id, returns a new attribute matching what is declared on the property; an
		/// attribute kind not listed for that field yields null without asking the base class. Only
		/// ids this class does not own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							switch (attributeName)
							{
								// The description text and the locale message id here must match
								// the TextAttribute and LocaleMsg on the backupFullToCopy
								// property.
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Which type of backup type should be copied for the given backup destination when bac" +
											"kup type is not all jobs. Default is LAST while adding new backup destination."
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978222L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(13675361L);
								default:
									return null;
							}
						case (int)428741: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="The allowable delay in days before a backup copy job is considered overdue"
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978227L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(428741L);
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case (int)3112502: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Which type of action should be followed if backup copy falls behind"
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978226L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(3112502L);
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Snapshots to be copied from a particular time in unix time format. By default, 0 " +
											"means since the inception of the snap copy."
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978223L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(1411663L);
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case (int)13453294: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Alert to throw when backup copy falls behind in hours"
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978225L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(13453294L);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case (int)2846105: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Flag to enable backup copy fallen behind alert"
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978224L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(2846105L);
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Backup type to copy for backup copy operation and deferred cataloging."
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978221L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(2075596L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds the class-level attributes on request. Any other attribute kind returns null, and
		/// the base class is never consulted. SYSTEM maps to the XML root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOTYPE:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(2013836839L);
				case AttributeEnum.BINARYSERIALIZE:
					return new SerializableAttribute();
				case AttributeEnum.SYSTEM:
					return new XmlRootAttribute("CVModels_BackupCopyOptions")
					{
						Namespace="",
						IsNullable = false,
					};
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// Carries only the three copy-selection fields of BackupCopyOptions, with the same property
	/// names and field ids but its own locale message ids, so one id reads the matching field in
	/// either class.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(2029994500L)]
	[XmlRootAttribute("CVModels_deferredCatalogOptions", Namespace="", IsNullable=false)]
	public class deferredCatalogOptions: CVModelsMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Same pattern as BackupCopyOptions: each value field has a Specified flag that only its
		/// property setter raises.
		/// </summary>
		private PlanFullBackupTypeToCopy backupFullToCopyField;
		
		private bool backupFullToCopyFieldSpecified;
		
		private BackupCopyFullBackupType backupTypeToCopyField;
		
		private bool backupTypeToCopyFieldSpecified;
		
		private int startTimeField;
		
		private bool startTimeFieldSpecified;

		[TextAttribute(text="Which type of backup type should be copied for the given backup destination when bac" +
				"kup type is not all jobs. Default is LAST while adding new backup destination.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978230L)]
		[ProtoMember(13675361L)]
		public PlanFullBackupTypeToCopy backupFullToCopy
		{
			get
			{
				return this.backupFullToCopyField;
			}
			set
			{
				this.backupFullToCopyField = value;
				// Any assignment, including the default value, marks the field as set.
				this.backupFullToCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded; only the backupFullToCopy setter changes the
		/// flag.
		/// </summary>
		public bool isbackupFullToCopySet
		{
			get	{ return backupFullToCopyFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Backup type to copy for backup copy operation and deferred cataloging.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978228L)]
		[ProtoMember(2075596L)]
		public BackupCopyFullBackupType backupTypeToCopy
		{
			get
			{
				return this.backupTypeToCopyField;
			}
			set
			{
				this.backupTypeToCopyField = value;
				this.backupTypeToCopyFieldSpecified = true;
			}
		}

		public bool isbackupTypeToCopySet
		{
			get	{ return backupTypeToCopyFieldSpecified; }
			set {}
		}

		[TextAttribute(text="Snapshots to be copied from a particular time in unix time format. By default, 0 " +
				"means since the inception of the snap copy.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978229L)]
		[ProtoMember(1411663L)]
		public int startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				// An explicit 0 and an unset value read the same; only this flag separates them.
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet
		{
			get	{ return startTimeFieldSpecified; }
			set {}
		}

		
		/// <summary>
		/// Uses this class's own class id from ProtoClass, distinct from BackupCopyOptions.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("deferredCatalogOptions", "CVModelsMsg", (int)2029994500);
		}
		
		/// <summary>
		/// Only buckets 1, 3 and 6 exist here. For example, 2846105, enableAlert's id in the other
		/// class, lands in bucket 5, finds no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							fieldValue = this.backupFullToCopy;
							return this.backupFullToCopyFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							fieldValue = this.backupTypeToCopy;
							return this.backupTypeToCopyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Same casting rules as in BackupCopyOptions; matched ids raise their Specified flag
		/// through the property setters.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							this.backupFullToCopy = ((DraveMex.PlanFullBackupTypeToCopy)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							this.startTime = ((int)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							this.backupTypeToCopy = ((CVModelsMsg.BackupCopyFullBackupType)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields here either, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names of fields that exist only in BackupCopyOptions, such as "enableAlert", find no
		/// case here and go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "backupFullToCopy" :
					return 13675361;
				case "backupTypeToCopy" :
					return 2075596;
				case "startTime" :
					return 1411663;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the same definitions BackupCopyOptions gives for these three ids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							return new Fdef("backupFullToCopy", PrimitiveType.eENUM, 13675361, false, true); // ENUM
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							return new Fdef("startTime", PrimitiveType.eINT32, 1411663, false, false); // INT
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							return new Fdef("backupTypeToCopy", PrimitiveType.eENUM, 2075596, false, true); // ENUM
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three field definitions after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("backupFullToCopy", PrimitiveType.eENUM, 13675361, false, true)); // ENUM
			allFields.Add(new Fdef("backupTypeToCopy", PrimitiveType.eENUM, 2075596, false, true)); // ENUM
			allFields.Add(new Fdef("startTime", PrimitiveType.eINT32, 1411663, false, false)); // INT
			return allFields;
		}
		
		/// <summary>
		/// Mirrors BackupCopyOptions, except that the locale message ids are this class's own and
		/// must match the LocaleMsg on each property here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case (int)13675361: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Which type of backup type should be copied for the given backup destination when bac" +
											"kup type is not all jobs. Default is LAST while adding new backup destination."
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978230L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(13675361L);
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case (int)1411663: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Snapshots to be copied from a particular time in unix time format. By default, 0 " +
											"means since the inception of the snap copy."
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978229L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(1411663L);
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case (int)2075596: 
							switch (attributeName)
							{
								case AttributeEnum.FIELD_DESCRIPTION:
									return new TextAttribute()
									{
										text="Backup type to copy for backup copy operation and deferred cataloging."
									};
								case AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute();
								case AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute()
									{
										messageId=39978228L
									};
								case AttributeEnum.PROTOMEMBER:
									return new ProtoMember(2075596L);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same attribute kinds as BackupCopyOptions, with this class's id and XML root name; other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOTYPE:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(2029994500L);
				case AttributeEnum.BINARYSERIALIZE:
					return new SerializableAttribute();
				case AttributeEnum.SYSTEM:
					return new XmlRootAttribute("CVModels_deferredCatalogOptions")
					{
						Namespace="",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
#pragma warning restore 1591
