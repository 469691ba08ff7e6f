/*
 * Holds backup statistics and identifiers for one site entry as a serializable message, with a
 * presence flag next to each value that only its property setter raises. Callers can use the typed
 * properties, or a generic layer keyed by integer field ids: getNameToFieldId turns a property
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. The id-keyed methods switch first on the id's last decimal
 * digit and then on the exact id, and pass any id they do not match to ProcessingInfoBase. Each
 * field's id is repeated in its ProtoMember attribute and in every one of those tables, so all of
 * them must carry the same number.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CVModelsMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass id and the XmlRoot name here are rebuilt by getClassDef and getClassAttribute
	/// below, so a change to either one has to be made in both places.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(2029638535L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteData", Namespace="", IsNullable=false)]
	public class Office365SiteData : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a ...Specified flag. The flags start false, and only the
		/// matching property setter sets them to true. A flag therefore records whether a value was
		/// ever assigned, even when the value equals its default such as 0 or null. No code in this
		/// class ever clears a flag.
		/// </summary>
		private long totalBackupSizeField;
		private bool totalBackupSizeFieldSpecified;
		private int lastAttemptJobIdField;
		private bool lastAttemptJobIdFieldSpecified;
		private long TotalItemsBackedUpField;
		private bool TotalItemsBackedUpFieldSpecified;
		private IdName office365PlanField;
		private bool office365PlanFieldSpecified;
		private string cvSharepointGUIDField;
		private bool cvSharepointGUIDFieldSpecified;
		private string ItemTypeField;
		private bool ItemTypeFieldSpecified;
		private long lastBackupAttemptField;
		private bool lastBackupAttemptFieldSpecified;
		private string GUIDField;
		private bool GUIDFieldSpecified;
		private string typeField;
		private bool typeFieldSpecified;
		private long InactiveItemsBackedUpField;
		private bool InactiveItemsBackedUpFieldSpecified;
		private string urlField;
		private bool urlFieldSpecified;
		private long lastBackupField;
		private bool lastBackupFieldSpecified;
		private string lastBackupStatusField;
		private bool lastBackupStatusFieldSpecified;
		private long failedItemsCountField;
		private bool failedItemsCountFieldSpecified;
		private long activeBackupSizeField;
		private bool activeBackupSizeFieldSpecified;
		private long activeItemsBackedUpField;
		private bool activeItemsBackedUpFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private long inactiveBackupSizeField;
		private bool inactiveBackupSizeFieldSpecified;
		private string statusField;
		private bool statusFieldSpecified;
		
		/// <summary>
		/// The setter stores the value and raises totalBackupSizeFieldSpecified, so assigning 0
		/// still counts as set. Every typed property below follows this same two-step pattern.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Total size of all backups in bytes.")]
		[ProtoMember(15043399L)]
		public long totalBackupSize {
			get {
				return totalBackupSizeField;
			}
			set{
				totalBackupSizeField = value;
				totalBackupSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so writing to istotalBackupSizeSet compiles and is silently
		/// ignored. The flag changes only through totalBackupSize. Every is...Set property below
		/// behaves the same way.
		/// </summary>
		public bool istotalBackupSizeSet {
			get {
				return totalBackupSizeFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// This is the only int-typed value in the class; the other counters and times are long.
		/// setFieldValue unboxes it with (int), so a boxed long passed for id 8606881 throws
		/// InvalidCastException instead of being converted.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Job Id of the last backup job.")]
		[ProtoMember(8606881L)]
		public int lastAttemptJobId {
			get {
				return lastAttemptJobIdField;
			}
			set{
				lastAttemptJobIdField = value;
				lastAttemptJobIdFieldSpecified = true;
			}
		}
		public bool islastAttemptJobIdSet {
			get {
				return lastAttemptJobIdFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Total backup items count.")]
		[ProtoMember(12103709L)]
		public long TotalItemsBackedUp {
			get {
				return TotalItemsBackedUpField;
			}
			set{
				TotalItemsBackedUpField = value;
				TotalItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isTotalItemsBackedUpSet {
			get {
				return TotalItemsBackedUpFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// This is the only object-typed field. It is written as an unqualified XML element, while
		/// all the other fields are XML attributes, and getFieldDef reports it as PRIM_OBJECT.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3691071L)]
		public IdName office365Plan {
			get {
				return office365PlanField;
			}
			// Assigning null still raises office365PlanFieldSpecified. However, getFieldValue
			// checks for null first and then reports the field as not set.
			set{
				office365PlanField = value;
				office365PlanFieldSpecified = true;
			}
		}
		/// <summary>
		/// When the plan was assigned null, this property returns true while getFieldValue returns
		/// false for the same field, so the two answers can differ.
		/// </summary>
		public bool isoffice365PlanSet {
			get {
				return office365PlanFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Pelvevel Sharepoint GUID")]
		[LocaleMsgAttribute(messageId=39983576L)]
		[ProtoMember(674413L)]
		public string cvSharepointGUID {
			get {
				return cvSharepointGUIDField;
			}
			// A null string is stored as given and still marks the field as set, so
			// iscvSharepointGUIDSet cannot tell an explicit null apart from a real value.
			set{
				cvSharepointGUIDField = value;
				cvSharepointGUIDFieldSpecified = true;
			}
		}
		public bool iscvSharepointGUIDSet {
			get {
				return cvSharepointGUIDFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Type of the sharepoint item")]
		[LocaleMsgAttribute(messageId=39983577L)]
		[ProtoMember(663821L)]
		public string ItemType {
			get {
				return ItemTypeField;
			}
			set{
				ItemTypeField = value;
				ItemTypeFieldSpecified = true;
			}
		}
		public bool isItemTypeSet {
			get {
				return ItemTypeFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// The value is a plain long copied as given. Nothing in this class converts it to or from
		/// a date, and no range is checked.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Time of last backup attempt in UNIX time.")]
		[ProtoMember(16603061L)]
		public long lastBackupAttempt {
			get {
				return lastBackupAttemptField;
			}
			set{
				lastBackupAttemptField = value;
				lastBackupAttemptFieldSpecified = true;
			}
		}
		public bool islastBackupAttemptSet {
			get {
				return lastBackupAttemptFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// GUID carries no TextAttribute, so getFieldAttribute returns null when it is asked for
		/// TEXT on id 2199177.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2199177L)]
		public string GUID {
			get {
				return GUIDField;
			}
			set{
				GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Sharepoint Entity type.")]
		[LocaleMsgAttribute(messageId=39983579L)]
		[ProtoMember(3575610L)]
		public string type {
			get {
				return typeField;
			}
			set{
				typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Inactive backup items count.")]
		[ProtoMember(16259606L)]
		public long InactiveItemsBackedUp {
			get {
				return InactiveItemsBackedUpField;
			}
			set{
				InactiveItemsBackedUpField = value;
				InactiveItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isInactiveItemsBackedUpSet {
			get {
				return InactiveItemsBackedUpFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Url of the site")]
		[LocaleMsgAttribute(messageId=39983581L)]
		[ProtoMember(116079L)]
		public string url {
			get {
				return urlField;
			}
			set{
				urlField = value;
				urlFieldSpecified = true;
			}
		}
		public bool isurlSet {
			get {
				return urlFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Time of last backup in UNIX time.")]
		[ProtoMember(8989688L)]
		public long lastBackup {
			get {
				return lastBackupField;
			}
			set{
				lastBackupField = value;
				lastBackupFieldSpecified = true;
			}
		}
		public bool islastBackupSet {
			get {
				return lastBackupFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="status of last backup for this entity")]
		[ProtoMember(16322058L)]
		public string lastBackupStatus {
			get {
				return lastBackupStatusField;
			}
			set{
				lastBackupStatusField = value;
				lastBackupStatusFieldSpecified = true;
			}
		}
		public bool islastBackupStatusSet {
			get {
				return lastBackupStatusFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// The count is stored unchanged; no check ties it to the total, active or inactive item
		/// counts.
		/// </summary>
		[XmlAttribute()]
		[TextAttribute(text="Count of the failed items in the backup.")]
		[ProtoMember(14637388L)]
		public long failedItemsCount {
			get {
				return failedItemsCountField;
			}
			set{
				failedItemsCountField = value;
				failedItemsCountFieldSpecified = true;
			}
		}
		public bool isfailedItemsCountSet {
			get {
				return failedItemsCountFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Size of active backups in bytes.")]
		[ProtoMember(10347657L)]
		public long activeBackupSize {
			get {
				return activeBackupSizeField;
			}
			set{
				activeBackupSizeField = value;
				activeBackupSizeFieldSpecified = true;
			}
		}
		public bool isactiveBackupSizeSet {
			get {
				return activeBackupSizeFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Active backup items count.")]
		[ProtoMember(13630331L)]
		public long activeItemsBackedUp {
			get {
				return activeItemsBackedUpField;
			}
			set{
				activeItemsBackedUpField = value;
				activeItemsBackedUpFieldSpecified = true;
			}
		}
		public bool isactiveItemsBackedUpSet {
			get {
				return activeItemsBackedUpFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// Like GUID and status, name has only XML and PROTO attributes, so getFieldAttribute
		/// returns null for it when asked for TEXT or LOCALEMSG.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return nameField;
			}
			set{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[TextAttribute(text="Size of inactive backups in bytes.")]
		[ProtoMember(7407534L)]
		public long inactiveBackupSize {
			get {
				return inactiveBackupSizeField;
			}
			set{
				inactiveBackupSizeField = value;
				inactiveBackupSizeFieldSpecified = true;
			}
		}
		public bool isinactiveBackupSizeSet {
			get {
				return inactiveBackupSizeFieldSpecified;
			}
			set{
			}
		}
		[XmlAttribute()]
		[ProtoMember(13488114L)]
		public string status {
			get {
				return statusField;
			}
			set{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set{
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and 2029638535, the
		/// same id given in the ProtoClass attribute.
		/// </summary>
		public override
		Cdef
		getClassDef (
		)
		{
			return new
			Cdef
			(
			"Office365SiteData",
			"CVModelsMsg",
			2029638535
			)
			;
		}
		
		/// <summary>
		/// Boxes the field's current value into fieldValue and returns its presence flag. The value
		/// is filled even when the flag is false, so callers must test the return value and not
		/// whether fieldValue is null. Ids that are not matched here go to the base class.
		/// </summary>
		public override
		bool
		getFieldValue (
		int fieldId,
		ref
		object
		fieldValue
		)
		{
			// The last digit picks a bucket before the exact match. For example, 13488114 % 10 is
			// 4, so it reaches case 4 and then the status branch. No fields end in 2 or 5, so
			// those ids skip every bucket. A negative id gives a negative remainder, matches no
			// case and also falls through to the base call.
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 3575610 :
						{
							fieldValue = ( object ) type;
							return typeFieldSpecified;
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 8606881 :
						{
							fieldValue = ( object ) lastAttemptJobId;
							return lastAttemptJobIdFieldSpecified;
						}
						case 3691071 :
						{
							// A null plan is reported as a new empty IdName along with false.
							// Callers never receive null for this id, but they also cannot reach
							// the stored null through this method.
							if (office365Plan == null) {
								fieldValue = new IdName();
								return false;
							}
							fieldValue = ( object ) office365Plan;
							return office365PlanFieldSpecified;
						}
						case 663821 :
						{
							fieldValue = ( object ) ItemType;
							return ItemTypeFieldSpecified;
						}
						case 16603061 :
						{
							fieldValue = ( object ) lastBackupAttempt;
							return lastBackupAttemptFieldSpecified;
						}
						case 13630331 :
						{
							fieldValue = ( object ) activeItemsBackedUp;
							return activeItemsBackedUpFieldSpecified;
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 674413 :
						{
							fieldValue = ( object ) cvSharepointGUID;
							return cvSharepointGUIDFieldSpecified;
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 7407534 :
						{
							fieldValue = ( object ) inactiveBackupSize;
							return inactiveBackupSizeFieldSpecified;
						}
						case 13488114 :
						{
							fieldValue = ( object ) status;
							return statusFieldSpecified;
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16259606 :
						{
							fieldValue = ( object ) InactiveItemsBackedUp;
							return InactiveItemsBackedUpFieldSpecified;
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 2199177 :
						{
							fieldValue = ( object ) GUID;
							return GUIDFieldSpecified;
						}
						case 10347657 :
						{
							fieldValue = ( object ) activeBackupSize;
							return activeBackupSizeFieldSpecified;
						}
						case 3373707 :
						{
							fieldValue = ( object ) name;
							return nameFieldSpecified;
						}
					}
					break;
				}
				case 8 :
				{
					switch (fieldId)
					{
						case 8989688 :
						{
							fieldValue = ( object ) lastBackup;
							return lastBackupFieldSpecified;
						}
						case 16322058 :
						{
							fieldValue = ( object ) lastBackupStatus;
							return lastBackupStatusFieldSpecified;
						}
						case 14637388 :
						{
							fieldValue = ( object ) failedItemsCount;
							return failedItemsCountFieldSpecified;
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 15043399 :
						{
							fieldValue = ( object ) totalBackupSize;
							return totalBackupSizeFieldSpecified;
						}
						case 12103709 :
						{
							fieldValue = ( object ) TotalItemsBackedUp;
							return TotalItemsBackedUpFieldSpecified;
						}
						case 116079 :
						{
							fieldValue = ( object ) url;
							return urlFieldSpecified;
						}
					}
					break;
				}
			}
			// This point is reached when no bucket matched or when the bucket held no exact id.
			// ProcessingInfoBase then decides the result for any fields it owns.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the typed properties, not the backing fields, so each successful write
		/// also raises the field's Specified flag. The casts are plain unboxing casts: a null
		/// passed for a long or int field throws NullReferenceException, and a boxed value of the
		/// wrong type throws InvalidCastException. A null string is accepted and still marks the
		/// field as set.
		/// </summary>
		public override
		void
		setFieldValue (
		int fieldId,
		object
		fieldValue
		)
		{
			// This uses the same digit buckets as getFieldValue. A new field must be added to the
			// matching bucket in this method, getFieldValue, getFieldDef and getFieldAttribute, or
			// it will quietly reach the base class.
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 3575610 :
						{
							this.type = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 8606881 :
						{
							this.lastAttemptJobId = (int) fieldValue;
							return;
						}
						case 3691071 :
						{
							// A value that is not an IdName throws InvalidCastException here,
							// while null is stored and counted as set.
							this.office365Plan = (IdName) fieldValue;
							return;
						}
						case 663821 :
						{
							this.ItemType = (string) fieldValue;
							return;
						}
						case 16603061 :
						{
							this.lastBackupAttempt = (long) fieldValue;
							return;
						}
						case 13630331 :
						{
							this.activeItemsBackedUp = (long) fieldValue;
							return;
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 674413 :
						{
							this.cvSharepointGUID = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 7407534 :
						{
							this.inactiveBackupSize = (long) fieldValue;
							return;
						}
						case 13488114 :
						{
							this.status = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16259606 :
						{
							this.InactiveItemsBackedUp = (long) fieldValue;
							return;
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 2199177 :
						{
							this.GUID = (string) fieldValue;
							return;
						}
						case 10347657 :
						{
							this.activeBackupSize = (long) fieldValue;
							return;
						}
						case 3373707 :
						{
							this.name = (string) fieldValue;
							return;
						}
					}
					break;
				}
				case 8 :
				{
					switch (fieldId)
					{
						case 8989688 :
						{
							this.lastBackup = (long) fieldValue;
							return;
						}
						case 16322058 :
						{
							this.lastBackupStatus = (string) fieldValue;
							return;
						}
						case 14637388 :
						{
							this.failedItemsCount = (long) fieldValue;
							return;
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 15043399 :
						{
							this.totalBackupSize = (long) fieldValue;
							return;
						}
						case 12103709 :
						{
							this.TotalItemsBackedUp = (long) fieldValue;
							return;
						}
						case 116079 :
						{
							this.url = (string) fieldValue;
							return;
						}
					}
					break;
				}
			}
			// Ids this class does not own are forwarded, so the fields of ProcessingInfoBase can
			// be written through the same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every map entry is forwarded to the base class unchanged.
		/// </summary>
		public override
		void
		addMapEntryInField (
		int fieldId,
		object
		fieldKeyContent,
		object
		fieldValueContent
		)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(
				fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id and never asks the base
		/// class.
		/// </summary>
		public override
		object
		getElementInstance (
		int fieldId
		)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, like getElementInstance, and the base class is not asked.
		/// </summary>
		public override
		object
		getMapKeyInstance (
		int fieldId
		)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; nothing here creates a map value instance.
		/// </summary>
		public override
		object
		getMapValueInstance (
		int fieldId
		)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact, case-sensitive property name and returns its id. For example,
		/// "totalBackupSize" gives 15043399, while "TotalBackupSize" matches nothing and is passed
		/// to the base class. These ids must equal the ones used in the ProtoMember attributes and
		/// in the id switches.
		/// </summary>
		public override
		int
		getNameToFieldId (
		string fieldName
		)
		{
			switch (fieldName)
			{
				case "totalBackupSize" :
				{
					return 15043399;
				}
				case "lastAttemptJobId" :
				{
					return 8606881;
				}
				case "TotalItemsBackedUp" :
				{
					return 12103709;
				}
				case "office365Plan" :
				{
					return 3691071;
				}
				case "cvSharepointGUID" :
				{
					return 674413;
				}
				case "ItemType" :
				{
					return 663821;
				}
				case "lastBackupAttempt" :
				{
					return 16603061;
				}
				case "GUID" :
				{
					return 2199177;
				}
				case "type" :
				{
					return 3575610;
				}
				case "InactiveItemsBackedUp" :
				{
					return 16259606;
				}
				case "url" :
				{
					return 116079;
				}
				case "lastBackup" :
				{
					return 8989688;
				}
				case "lastBackupStatus" :
				{
					return 16322058;
				}
				case "failedItemsCount" :
				{
					return 14637388;
				}
				case "activeBackupSize" :
				{
					return 10347657;
				}
				case "activeItemsBackedUp" :
				{
					return 13630331;
				}
				case "name" :
				{
					return 3373707;
				}
				case "inactiveBackupSize" :
				{
					return 7407534;
				}
				case "status" :
				{
					return 13488114;
				}
			}
			// Names that are not matched, including names with a different letter case, are
			// resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef on each call with the field's name, type kind and id, found by the
		/// same two-stage switch as getFieldValue. The same descriptor is repeated in getAllFields,
		/// so the two lists have to be edited together.
		/// </summary>
		public override
		Fdef
		getFieldDef (
		int fieldId
		)
		{
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 3575610 :
						{
							return new Fdef("type", PrimitiveType.PRIM_STRING, 3575610, false, false);
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 8606881 :
						{
							return new Fdef("lastAttemptJobId", PrimitiveType.PRIM_INT, 8606881, false, false);
						}
						case 3691071 :
						{
							// office365Plan is the only field reported as PRIM_OBJECT; every other
							// field here is a string, int or long primitive.
							return new Fdef("office365Plan", PrimitiveType.PRIM_OBJECT, 3691071, false, false);
						}
						case 663821 :
						{
							return new Fdef("ItemType", PrimitiveType.PRIM_STRING, 663821, false, false);
						}
						case 16603061 :
						{
							return new Fdef("lastBackupAttempt", PrimitiveType.PRIM_LONG, 16603061, false, false);
						}
						case 13630331 :
						{
							return new Fdef("activeItemsBackedUp", PrimitiveType.PRIM_LONG, 13630331, false, false);
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 674413 :
						{
							return new Fdef("cvSharepointGUID", PrimitiveType.PRIM_STRING, 674413, false, false);
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 7407534 :
						{
							return new Fdef("inactiveBackupSize", PrimitiveType.PRIM_LONG, 7407534, false, false);
						}
						case 13488114 :
						{
							return new Fdef("status", PrimitiveType.PRIM_STRING, 13488114, false, false);
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16259606 :
						{
							return new Fdef("InactiveItemsBackedUp", PrimitiveType.PRIM_LONG, 16259606, false, false);
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 2199177 :
						{
							return new Fdef("GUID", PrimitiveType.PRIM_STRING, 2199177, false, false);
						}
						case 10347657 :
						{
							return new Fdef("activeBackupSize", PrimitiveType.PRIM_LONG, 10347657, false, false);
						}
						case 3373707 :
						{
							return new Fdef("name", PrimitiveType.PRIM_STRING, 3373707, false, false);
						}
					}
					break;
				}
				case 8 :
				{
					switch (fieldId)
					{
						case 8989688 :
						{
							return new Fdef("lastBackup", PrimitiveType.PRIM_LONG, 8989688, false, false);
						}
						case 16322058 :
						{
							return new Fdef("lastBackupStatus", PrimitiveType.PRIM_STRING, 16322058, false, false);
						}
						case 14637388 :
						{
							return new Fdef("failedItemsCount", PrimitiveType.PRIM_LONG, 14637388, false, false);
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 15043399 :
						{
							return new Fdef("totalBackupSize", PrimitiveType.PRIM_LONG, 15043399, false, false);
						}
						case 12103709 :
						{
							return new Fdef("TotalItemsBackedUp", PrimitiveType.PRIM_LONG, 12103709, false, false);
						}
						case 116079 :
						{
							return new Fdef("url", PrimitiveType.PRIM_STRING, 116079, false, false);
						}
					}
					break;
				}
			}
			// An id that does not match gets whatever descriptor ProcessingInfoBase supplies for
			// it.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends all 19 fields of this class, so the
		/// inherited descriptors come first. The order here does not follow the declaration order;
		/// for example, office365Plan is added last. Callers that depend on list position will see
		/// that order.
		/// </summary>
		public override
		List<Fdef>
		getAllFields (
		)
		{
			// New entries are added to the list returned by base.getAllFields, not to a separate
			// copy made here.
			List<Fdef> theList = base.getAllFields();
			theList.Add(new Fdef("totalBackupSize", PrimitiveType.PRIM_LONG, 15043399, false, false));
			theList.Add(new Fdef("lastAttemptJobId", PrimitiveType.PRIM_INT, 8606881, false, false));
			theList.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.PRIM_LONG, 12103709, false, false));
			theList.Add(new Fdef("cvSharepointGUID", PrimitiveType.PRIM_STRING, 674413, false, false));
			theList.Add(new Fdef("ItemType", PrimitiveType.PRIM_STRING, 663821, false, false));
			theList.Add(new Fdef("lastBackupAttempt", PrimitiveType.PRIM_LONG, 16603061, false, false));
			theList.Add(new Fdef("GUID", PrimitiveType.PRIM_STRING, 2199177, false, false));
			theList.Add(new Fdef("type", PrimitiveType.PRIM_STRING, 3575610, false, false));
			theList.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.PRIM_LONG, 16259606, false, false));
			theList.Add(new Fdef("url", PrimitiveType.PRIM_STRING, 116079, false, false));
			theList.Add(new Fdef("lastBackup", PrimitiveType.PRIM_LONG, 8989688, false, false));
			theList.Add(new Fdef("lastBackupStatus", PrimitiveType.PRIM_STRING, 16322058, false, false));
			theList.Add(new Fdef("failedItemsCount", PrimitiveType.PRIM_LONG, 14637388, false, false));
			theList.Add(new Fdef("activeBackupSize", PrimitiveType.PRIM_LONG, 10347657, false, false));
			theList.Add(new Fdef("activeItemsBackedUp", PrimitiveType.PRIM_LONG, 13630331, false, false));
			theList.Add(new Fdef("name", PrimitiveType.PRIM_STRING, 3373707, false, false));
			theList.Add(new Fdef("inactiveBackupSize", PrimitiveType.PRIM_LONG, 7407534, false, false));
			theList.Add(new Fdef("status", PrimitiveType.PRIM_STRING, 13488114, false, false));
			theList.Add(new Fdef("office365Plan", PrimitiveType.PRIM_OBJECT, 3691071, false, false));
			return theList;
		}
		
		/// <summary>
		/// Rebuilds one attribute that is declared on a property, chosen by field id and attribute
		/// kind. It returns null when that field has no attribute of the requested kind and does
		/// not ask the base class in that case. For example, 3691071 % 10 is 1, and office365Plan
		/// answers only PROTO and XMLELEM, so a request for TEXT returns null.
		/// </summary>
		public override
		Attribute
		getFieldAttribute (
		int fieldId,
		AttributeEnum attributeName
		)
		{
			switch (fieldId % 10)
			{
				case 0 :
				{
					switch (fieldId)
					{
						case 3575610 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									// The text and message id returned here must match the
									// attributes on the type property, because this method returns
									// new copies of them and does not read them by reflection.
									return new TextAttribute{text = "Sharepoint Entity type."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG :
								{
									return new LocaleMsgAttribute{messageId = 39983579};
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(3575610);
								}
							}
							// This null means the field is known but has no attribute of that
							// kind. It is different from an unknown id, which reaches the base
							// call at the end of the method.
							return null;
						}
					}
					break;
				}
				case 1 :
				{
					switch (fieldId)
					{
						case 8606881 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Job Id of the last backup job."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(8606881);
								}
							}
							return null;
						}
						case 3691071 :
						{
							switch (attributeName)
							{
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(3691071);
								}
								// Only this field answers XMLELEM, and it does not answer XML,
								// which mirrors the XmlElement attribute used on office365Plan in
								// place of XmlAttribute.
								case AttributeEnum.XMLELEM :
								{
									return new System.Xml.Serialization.XmlElementAttribute
									{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 663821 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Type of the sharepoint item"};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG :
								{
									return new LocaleMsgAttribute{messageId = 39983577};
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(663821);
								}
							}
							return null;
						}
						case 16603061 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Time of last backup attempt in UNIX time."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(16603061);
								}
							}
							return null;
						}
						case 13630331 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Active backup items count."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(13630331);
								}
							}
							return null;
						}
					}
					break;
				}
				case 3 :
				{
					switch (fieldId)
					{
						case 674413 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Pelvevel Sharepoint GUID"};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.LOCALEMSG :
								{
									return new LocaleMsgAttribute{messageId = 39983576};
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(674413);
								}
							}
							return null;
						}
					}
					break;
				}
				case 4 :
				{
					switch (fieldId)
					{
						case 7407534 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Size of inactive backups in bytes."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(7407534);
								}
							}
							return null;
						}
						case 13488114 :
						{
							// status answers only PROTO and XML, so TEXT and LOCALEMSG requests
							// for id 13488114 return null.
							switch (attributeName)
							{
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(13488114);
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 6 :
				{
					switch (fieldId)
					{
						case 16259606 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Inactive backup items count."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(16259606);
								}
							}
							return null;
						}
					}
					break;
				}
				case 7 :
				{
					switch (fieldId)
					{
						case 2199177 :
						{
							switch (attributeName)
							{
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(2199177);
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
						case 10347657 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Size of active backups in bytes."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(10347657);
								}
							}
							return null;
						}
						case 3373707 :
						{
							switch (attributeName)
							{
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(3373707);
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 8 :
				{
					switch (fieldId)
					{
						case 8989688 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Time of last backup in UNIX time."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(8989688);
								}
							}
							return null;
						}
						case 16322058 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "status of last backup for this entity"};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(16322058);
								}
							}
							return null;
						}
						case 14637388 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Count of the failed items in the backup."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(14637388);
								}
							}
							return null;
						}
					}
					break;
				}
				case 9 :
				{
					switch (fieldId)
					{
						case 15043399 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Total size of all backups in bytes."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(15043399);
								}
							}
							return null;
						}
						case 12103709 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Total backup items count."};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(12103709);
								}
							}
							return null;
						}
						case 116079 :
						{
							switch (attributeName)
							{
								case AttributeEnum.TEXT :
								{
									return new TextAttribute{text = "Url of the site"};
								}
								case AttributeEnum.XML :
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								// url is one of four fields with a LOCALEMSG answer, together with
								// type, ItemType and cvSharepointGUID; each returns the message id
								// declared on its property.
								case AttributeEnum.LOCALEMSG :
								{
									return new LocaleMsgAttribute{messageId = 39983581};
								}
								case AttributeEnum.PROTO :
								{
									return new ProtoMember(116079);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			// Only ids that matched no field of this class are passed on here, not requests for
			// kinds a known field lacks.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes declared above the class. Any
		/// other kind returns null, and the base class is not asked.
		/// </summary>
		public override
		Attribute
		getClassAttribute (
		AttributeEnum attributeName
		)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTOCONTRACT :
				{
					return new ProtoContract();
				}
				case AttributeEnum.PROTOCLASS :
				{
					return new ProtoClass(2029638535);
				}
				case AttributeEnum.SERIAL :
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XMLROOT :
				{
					// The root name and settings must match the XmlRoot attribute on the class,
					// because this method returns a new instance and does not read that attribute.
					return new System.Xml.Serialization.XmlRootAttribute
					("CVModels_Office365SiteData"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
