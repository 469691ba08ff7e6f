/*
 * Holds per-user backup statistics: sizes, item counts, last-backup times, job id and status
 * strings, plus identity strings and a plan reference. It is exposed both as ordinary properties
 * and through numeric field ids. Every property setter stores the value and raises a private flag,
 * and the matching is…Set property reports that flag, so callers can tell an assigned value from a
 * default one. The overrides below route a numeric field id to the right property for reading,
 * writing, describing and attribute lookup. Any id this class does not know is passed on to
 * ProcessingInfoBase. Each branch's field id is the same number used in that property's
 * ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace CVModelsMsg
{
#pragma warning disable


	/// <summary>
	/// The number in ProtoClass is the same one getClassDef and getClassAttribute return. The
	/// XmlRoot element name and the ProtoClass id must stay in step with those two methods, or
	/// reflection-based and id-based handling will disagree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2017233970)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersData", Namespace = "", IsNullable = false)]
	public class Office365TeamsUsersData: ProcessingInfoBase 
	{
		
		/// <summary>
		/// Every value property in this class follows this pattern. The getter returns the backing
		/// field. The setter stores the value and marks it specified, even when the value is 0, a
		/// default, or null for reference types, so that assignment itself counts as "set".
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Total size of all backups in bytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15043399)]
		public long totalBackupSize {
			get {
				return this.totalBackupSizeField;
			}
			set {
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}	private bool totalBackupSizeFieldSpecified;
		/// <summary>
		/// The backing field starts at 0 until assigned. The is…Set property is the only way to
		/// tell that 0 apart from an explicit 0.
		/// </summary>
		private long totalBackupSizeField;
		/// <summary>
		/// Reports whether the value setter has ever run on this instance. Nothing in this class
		/// resets the flag to false, so once set it stays set.
		/// </summary>
		public bool istotalBackupSizeSet {
			get {
				return this.totalBackupSizeFieldSpecified;
			}
			// Assigning to this property has no effect. Every is…Set property in the class behaves
			// this way, so the flag only changes through the matching value setter.
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Job Id of the last backup job.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8606881)]
		public int lastAttemptJobId {
			get {
				return this.lastAttemptJobIdField;
			}
			set {
				this.lastAttemptJobIdField = value;
				this.lastAttemptJobIdFieldSpecified = true;
			}
		}	private bool lastAttemptJobIdFieldSpecified;
		private int lastAttemptJobIdField;
		public bool islastAttemptJobIdSet {
			get {
				return this.lastAttemptJobIdFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Total backup items count.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12103709)]
		public long TotalItemsBackedUp {
			get {
				return this.TotalItemsBackedUpField;
			}
			set {
				this.TotalItemsBackedUpField = value;
				this.TotalItemsBackedUpFieldSpecified = true;
			}
		}	private bool TotalItemsBackedUpFieldSpecified;
		private long TotalItemsBackedUpField;
		public bool isTotalItemsBackedUpSet {
			get {
				return this.TotalItemsBackedUpFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// The only object-typed field. It is serialized as an unqualified XML child element rather
		/// than an attribute, unlike every other property here, and getFieldDef reports it as
		/// OBJECTREF.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3691071)]
		public IdName office365Plan {
			get {
				return this.office365PlanField;
			}
			set {
				this.office365PlanField = value;
				this.office365PlanFieldSpecified = true;
			}
		}	private bool office365PlanFieldSpecified;
		private IdName office365PlanField;
		public bool isoffice365PlanSet {
			get {
				return this.office365PlanFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Time of last backup attempt in UNIX time.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16603061)]
		public long lastBackupAttempt {
			get {
				return this.lastBackupAttemptField;
			}
			set {
				this.lastBackupAttemptField = value;
				this.lastBackupAttemptFieldSpecified = true;
			}
		}	private bool lastBackupAttemptFieldSpecified;
		private long lastBackupAttemptField;
		public bool islastBackupAttemptSet {
			get {
				return this.lastBackupAttemptFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Assigning null still marks GUID as set, because the setter raises the flag without
		/// inspecting the value. The same holds for every string property below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2199177)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}	private bool GUIDFieldSpecified;
		private string GUIDField;
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Besides its description text, this property carries a LocaleMsgAttribute message id that
		/// getFieldAttribute also returns for the _localeMsg kind. emailAddress is the only other
		/// property with one.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Teams Entity type.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39983606)]
		[ProtoMember(3575610)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}	private bool typeFieldSpecified;
		private string typeField;
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Inactive backup items count.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16259606)]
		public long InactiveItemsBackedUp {
			get {
				return this.InactiveItemsBackedUpField;
			}
			set {
				this.InactiveItemsBackedUpField = value;
				this.InactiveItemsBackedUpFieldSpecified = true;
			}
		}	private bool InactiveItemsBackedUpFieldSpecified;
		private long InactiveItemsBackedUpField;
		public bool isInactiveItemsBackedUpSet {
			get {
				return this.InactiveItemsBackedUpFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Time of last backup in UNIX time.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8989688)]
		public long lastBackup {
			get {
				return this.lastBackupField;
			}
			set {
				this.lastBackupField = value;
				this.lastBackupFieldSpecified = true;
			}
		}	private bool lastBackupFieldSpecified;
		private long lastBackupField;
		public bool islastBackupSet {
			get {
				return this.lastBackupFieldSpecified;
			}
			set {
				
			}
		}
		
		/// <summary>
		/// Like type, this carries both a TextAttribute and a LocaleMsgAttribute. getFieldAttribute
		/// must return the same messageId for the _localeMsg kind, so change both places together.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "Email Address of the Teams user")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39983609)]
		[ProtoMember(2810040)]
		public string emailAddress {
			get {
				return this.emailAddressField;
			}
			set {
				this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
			}
		}	private bool emailAddressFieldSpecified;
		private string emailAddressField;
		public bool isemailAddressSet {
			get {
				return this.emailAddressFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "status of last backup for this entity")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16322058)]
		public string lastBackupStatus {
			get {
				return this.lastBackupStatusField;
			}
			set {
				this.lastBackupStatusField = value;
				this.lastBackupStatusFieldSpecified = true;
			}
		}	private bool lastBackupStatusFieldSpecified;
		private string lastBackupStatusField;
		public bool islastBackupStatusSet {
			get {
				return this.lastBackupStatusFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Count of the failed items in the backup.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14637388)]
		public long failedItemsCount {
			get {
				return this.failedItemsCountField;
			}
			set {
				this.failedItemsCountField = value;
				this.failedItemsCountFieldSpecified = true;
			}
		}	private bool failedItemsCountFieldSpecified;
		private long failedItemsCountField;
		public bool isfailedItemsCountSet {
			get {
				return this.failedItemsCountFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Size of active backups in bytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10347657)]
		public long activeBackupSize {
			get {
				return this.activeBackupSizeField;
			}
			set {
				this.activeBackupSizeField = value;
				this.activeBackupSizeFieldSpecified = true;
			}
		}	private bool activeBackupSizeFieldSpecified;
		private long activeBackupSizeField;
		public bool isactiveBackupSizeSet {
			get {
				return this.activeBackupSizeFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Active backup items count.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13630331)]
		public long activeItemsBackedUp {
			get {
				return this.activeItemsBackedUpField;
			}
			set {
				this.activeItemsBackedUpField = value;
				this.activeItemsBackedUpFieldSpecified = true;
			}
		}	private bool activeItemsBackedUpFieldSpecified;
		private long activeItemsBackedUpField;
		public bool isactiveItemsBackedUpSet {
			get {
				return this.activeItemsBackedUpFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}	private bool nameFieldSpecified;
		private string nameField;
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
				
			}
		}
		
		[XmlManagedMsg.TextAttribute(text = "Size of inactive backups in bytes.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7407534)]
		public long inactiveBackupSize {
			get {
				return this.inactiveBackupSizeField;
			}
			set {
				this.inactiveBackupSizeField = value;
				this.inactiveBackupSizeFieldSpecified = true;
			}
		}	private bool inactiveBackupSizeFieldSpecified;
		private long inactiveBackupSizeField;
		public bool isinactiveBackupSizeSet {
			get {
				return this.inactiveBackupSizeFieldSpecified;
			}
			set {
				
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}	private bool statusFieldSpecified;
		private string statusField;
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
				
			}
		}
		
		
		/// <summary>
		/// Returns the class name, namespace and the same numeric class id used in the ProtoClass
		/// attribute. A new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("Office365TeamsUsersData", "CVModelsMsg", (int)2017233970);
		}
		
		
		
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was explicitly
		/// assigned. For example, id 8989688 gives fieldValue = lastBackup and returns
		/// lastBackupFieldSpecified. Ids not handled here go to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue){
			// Buckets ids by their last decimal digit before matching exactly. For example,
			// 3575610 % 10 = 0 selects the type/emailAddress group, and 16259606 % 10 = 6 selects
			// InactiveItemsBackedUp. No field here ends in 2, 3 or 5, and a negative id gives a
			// negative remainder; both reach the base call.
			switch (fieldId % 10) {  
				case 0: 
					switch (fieldId) {
						case 3575610: fieldValue = type; return typeFieldSpecified;
						case 2810040: fieldValue = emailAddress; return emailAddressFieldSpecified;
						default:
							break;
					}
					break;
				case 1: 
					switch (fieldId) {
						case 8606881: fieldValue = lastAttemptJobId; return lastAttemptJobIdFieldSpecified;
						// When the plan is null, the caller receives a fresh empty IdName instead
						// of null, together with false. A caller that ignores the return value
						// still gets a non-null object.
						case 3691071: if (office365Plan == null) {
								 fieldValue = new IdName();
								 return false;
							 }
							 fieldValue = office365Plan; 
						return office365PlanFieldSpecified;

						case 16603061: fieldValue = lastBackupAttempt; return lastBackupAttemptFieldSpecified;
						case 13630331: fieldValue = activeItemsBackedUp; return activeItemsBackedUpFieldSpecified;
						default:
							break;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 7407534: fieldValue = inactiveBackupSize; return inactiveBackupSizeFieldSpecified;
						case 13488114: fieldValue = status; return statusFieldSpecified;
						default:
							break;
					}
					break;
				case 6: 
					switch (fieldId) {
						case 16259606: fieldValue = InactiveItemsBackedUp; return InactiveItemsBackedUpFieldSpecified;
						default:
							break;
					}
					break;
				case 7: 
					switch (fieldId) {
						case 2199177: fieldValue = GUID; return GUIDFieldSpecified;
						case 10347657: fieldValue = activeBackupSize; return activeBackupSizeFieldSpecified;
						case 3373707: fieldValue = name; return nameFieldSpecified;
						default:
							break;
					}
					break;
				case 8: 
					switch (fieldId) {
						case 8989688: fieldValue = this.lastBackup; return lastBackupFieldSpecified;
						case 16322058: fieldValue = lastBackupStatus; return lastBackupStatusFieldSpecified;
						case 14637388: fieldValue = failedItemsCount; return failedItemsCountFieldSpecified;
						default:
							break;
					}
					break;
				case 9: 
					switch (fieldId) {
						case 15043399: fieldValue = totalBackupSize; return totalBackupSizeFieldSpecified;
						case 12103709: fieldValue = TotalItemsBackedUp; return TotalItemsBackedUpFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Reached for any id not matched above, including unmatched ids within a matched
			// bucket, because each inner default only breaks out.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters, so every successful call also marks the
		/// field as specified. Ids not matched here are forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
					case 0: 
					switch (fieldId) {
						// String casts accept null, which is stored and still counts as set. A
						// non-string object makes the cast throw InvalidCastException before
						// anything is assigned.
						case 3575610: type = (string)fieldValue; return;
						case 2810040: emailAddress = (string)fieldValue; return;
						default:
							break;
					}
					break;
				case 1: 
					switch (fieldId) {
						// Unboxing requires the exact boxed type. A boxed long passed for this int
						// field, or null, throws instead of converting. Likewise, the long fields
						// below reject a boxed int.
						case 8606881: lastAttemptJobId = (int)fieldValue; return;
						// A null fieldValue is stored as a null plan but still marks office365Plan
						// as set. Reading it back through getFieldValue then returns an empty
						// IdName and false.
						case 3691071: office365Plan = (IdName)fieldValue; return;
						case 16603061: lastBackupAttempt = (long)fieldValue; return;
						case 13630331: activeItemsBackedUp = (long)fieldValue; return;
						default:
							break;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 7407534: inactiveBackupSize = (long)fieldValue; return;
						case 13488114: status = (string)fieldValue; return;
						default:
							break;
					}
					break;
				case 6: 
					switch (fieldId) {
						case 16259606: InactiveItemsBackedUp = (long)fieldValue; return;
						default:
							break;
					}
					break;
				case 7: 
					switch (fieldId) {
						case 2199177: GUID = (string)fieldValue; return;
						case 10347657: activeBackupSize = (long)fieldValue; return;
						case 3373707: name = (string)fieldValue; return;
						default:
							break;
					}
					break;
				case 8: 
					switch (fieldId) {
						case 8989688: this.lastBackup = (long)fieldValue; return;
						case 16322058: lastBackupStatus = (string)fieldValue; return;
						case 14637388: failedItemsCount = (long)fieldValue; return;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15043399: totalBackupSize = (long)fieldValue; return;
						case 12103709: TotalItemsBackedUp = (long)fieldValue; return;
						default:
							break;
					}
					break;
				default:
					break;
				}
			// Ids not handled above, including those in the unused remainder buckets, are passed
			// to the base class to assign.
			base.setFieldValue(fieldId, fieldValue);
		}
			
		/// <summary>
		/// The switch has no cases because none of this class's fields is a map. Every call is
		/// forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
			
		/// <summary>
		/// None of this class's fields is a list, so every id, known or not, yields null here
		/// without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
			
		
		/// <summary>
		/// Returns null for every id and never calls the base class, since no field here is a map.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: there are no map values to instantiate, so the result is
		/// always null.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Maps a property name to its numeric field id by exact, case-sensitive comparison. For
		/// example, "TotalItemsBackedUp" returns 12103709 but "totalItemsBackedUp" does not match
		/// and goes to the base class. Each id must equal the one used in the getters, setters and
		/// ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case "totalBackupSize":
				return 15043399;
				case "lastAttemptJobId":
				return 8606881;
				case "TotalItemsBackedUp":
				return 12103709;
				case "office365Plan":
				return 3691071;
				case "lastBackupAttempt":
				return 16603061;
				case "GUID":
				return 2199177;
				case "type":
				return 3575610;
				case "InactiveItemsBackedUp":
				return 16259606;
				case "lastBackup":
				return 8989688;
				case "emailAddress":
				return 2810040;
				case "lastBackupStatus":
				return 16322058;
				case "failedItemsCount":
				return 14637388;
				case "activeBackupSize":
				return 10347657;
				case "activeItemsBackedUp":
				return 13630331;
				case "name":
				return 3373707;
				case "inactiveBackupSize":
				return 7407534;
				case "status":
				return 13488114;
			}
			// A name not listed above, including a differently cased one, is resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// Builds a fresh descriptor of the field's name, primitive type and id, using the same
		/// last-digit bucketing as getFieldValue. The two trailing false arguments are the same for
		/// every field in this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					switch (fieldId) {
						case 3575610: return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
						case 2810040: return new Fdef("emailAddress", PrimitiveType.STRING, 2810040, false, false);
					}
					break;
				case 1: 
					switch (fieldId) {
						case 8606881: return new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881, false, false);
						// The plan is described as OBJECTREF, while lastAttemptJobId is INT and
						// the numeric counters and sizes are LONG. These types must match the
						// casts in setFieldValue.
						case 3691071: return new Fdef("office365Plan", PrimitiveType.OBJECTREF, 3691071, false, false);
						case 16603061: return new Fdef("lastBackupAttempt", PrimitiveType.LONG, 16603061, false, false);
						case 13630331: return new Fdef("activeItemsBackedUp", PrimitiveType.LONG, 13630331, false, false);
					}
					break;
				case 4: 
					switch (fieldId) {
						case 7407534: return new Fdef("inactiveBackupSize", PrimitiveType.LONG, 7407534, false, false);
						case 13488114: return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
					}
					break;
				case 6: 
					switch (fieldId) {
						case 16259606: return new Fdef("InactiveItemsBackedUp", PrimitiveType.LONG, 16259606, false, false);
					}
					break;
				case 7: 
					switch (fieldId) {
						case 2199177: return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
						case 10347657: return new Fdef("activeBackupSize", PrimitiveType.LONG, 10347657, false, false);
						case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 8: 
					switch (fieldId) {
						case 8989688: return new Fdef("lastBackup", PrimitiveType.LONG, 8989688, false, false);
						case 16322058: return new Fdef("lastBackupStatus", PrimitiveType.STRING, 16322058, false, false);
						case 14637388: return new Fdef("failedItemsCount", PrimitiveType.LONG, 14637388, false, false);
					}
					break;
				case 9: 
					switch (fieldId) {
						case 15043399: return new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false);
						case 12103709: return new Fdef("TotalItemsBackedUp", PrimitiveType.LONG, 12103709, false, false);
					}
					break;
			}
			// Unknown ids, or a known bucket with no matching id, fall through the breaks to the
			// base descriptor lookup.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends one descriptor for each of this
		/// class's 17 properties. Each descriptor must stay identical to what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false));
			allFields.Add(new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881, false, false));
			allFields.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.LONG, 12103709, false, false));
			allFields.Add(new Fdef("lastBackupAttempt", PrimitiveType.LONG, 16603061, false, false));
			allFields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
			allFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
			allFields.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.LONG, 16259606, false, false));
			allFields.Add(new Fdef("lastBackup", PrimitiveType.LONG, 8989688, false, false));
			allFields.Add(new Fdef("emailAddress", PrimitiveType.STRING, 2810040, false, false));
			allFields.Add(new Fdef("lastBackupStatus", PrimitiveType.STRING, 16322058, false, false));
			allFields.Add(new Fdef("failedItemsCount", PrimitiveType.LONG, 14637388, false, false));
			allFields.Add(new Fdef("activeBackupSize", PrimitiveType.LONG, 10347657, false, false));
			allFields.Add(new Fdef("activeItemsBackedUp", PrimitiveType.LONG, 13630331, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new Fdef("inactiveBackupSize", PrimitiveType.LONG, 7407534, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
			// The plan descriptor is appended last, after all attribute-valued fields, so the list
			// order differs from the declaration order of the properties.
			allFields.Add(new Fdef("office365Plan", PrimitiveType.OBJECTREF, 3691071, false, false));
			return allFields;
		}
		

		
		/// <summary>
		/// Returns a new instance of the attribute of the requested kind as declared on the
		/// property. For example, id 3575610 with _localeMsg yields a LocaleMsgAttribute with
		/// messageId 39983606.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 3575610:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(3575610);
								case AttributeEnum._text: return new TextAttribute() { text = "Teams Entity type."};
								case AttributeEnum._localeMsg: return new LocaleMsgAttribute() { messageId = 39983606};
							}
							// For a known field, a kind it does not carry, such as _text on GUID,
							// name or status, returns null here rather than asking the base class.
							return null;
						case 2810040:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(2810040);
								case AttributeEnum._text: return new TextAttribute() { text = "Email Address of the Teams user"};
								case AttributeEnum._localeMsg: return new LocaleMsgAttribute() { messageId = 39983609};
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 8606881:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(8606881);
								case AttributeEnum._text: return new TextAttribute() { text = "Job Id of the last backup job."};
							}
							return null;
						case 3691071:
							switch (attributeName) {
								// The plan is the only field that answers _XmlElement. It returns
								// null for _xmlattribute and _text, because its declaration
								// carries neither.
								case AttributeEnum._XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum._proto: return new ProtoMember(3691071);
							}
							return null;
						case 16603061:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(16603061);
								case AttributeEnum._text: return new TextAttribute() { text = "Time of last backup attempt in UNIX time."};
							}
							return null;
						case 13630331:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(13630331);
								case AttributeEnum._text: return new TextAttribute() { text = "Active backup items count."};
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 7407534:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(7407534);
								case AttributeEnum._text: return new TextAttribute() { text = "Size of inactive backups in bytes."};
							}
							return null;
						case 13488114:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(13488114);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 16259606:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(16259606);
								case AttributeEnum._text: return new TextAttribute() { text = "Inactive backup items count."};
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(2199177);
							}
							return null;
						case 10347657:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(10347657);
								case AttributeEnum._text: return new TextAttribute() { text = "Size of active backups in bytes."};
							}
							return null;
						case 3373707:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(3373707);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8989688:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(8989688);
								case AttributeEnum._text: return new TextAttribute() { text = "Time of last backup in UNIX time."};
							}
							return null;
						case 16322058:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(16322058);
								case AttributeEnum._text: return new TextAttribute() { text = "status of last backup for this entity"};
							}
							return null;
						case 14637388:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(14637388);
								case AttributeEnum._text: return new TextAttribute() { text = "Count of the failed items in the backup."};
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 15043399:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(15043399);
								case AttributeEnum._text: return new TextAttribute() { text = "Total size of all backups in bytes."};
							}
							return null;
						case 12103709:
							switch (attributeName) {
								case AttributeEnum._xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum._proto: return new ProtoMember(12103709);
								case AttributeEnum._text: return new TextAttribute() { text = "Total backup items count."};
							}
							return null;
					}
					break;
			}
			// Only ids this class does not recognise reach the base class. Known ids always return
			// from their inner switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes declared above the
		/// class. ProtoClass carries the same id as getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum._protoclass: return new ProtoClass(2017233970);
				case AttributeEnum._protocontract: return new ProtoContract();
				case AttributeEnum._XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersData"){ Namespace = "", IsNullable = false};
				case AttributeEnum._serializable: return new System.SerializableAttribute();
			}
			// Any other attribute kind yields null, and the base class is not consulted here.
			return null;
		}
	}
}
