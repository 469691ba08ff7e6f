/*
 * Defines two message classes, one holding backup health report ids and one holding an Active
 * Directory dashboard response, and pairs each value with a flag that records whether it was ever
 * assigned. Property setters store the value and raise the flag. The matching is...Set property
 * reads the flag back, but its setter ignores its input, so nothing here clears a flag once it is
 * raised. Generic code reaches the same data by numeric field id: getNameToFieldId turns a
 * property name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Every id lookup buckets the id by
 * its last decimal digit before matching it exactly, and ids not matched here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
	/// <summary>
	/// Holds five integer report ids, each with its own assigned flag. The ProtoClass number
	/// 513765129 also appears in getClassDef and getClassAttribute, so a change must be made in all
	/// three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513765129L)]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365Reports", Namespace="", IsNullable=false)]
	public class Office365Reports : ProcessingInfoBase {
		
		/// <summary>
		/// Stays 0 until assigned, so getFieldValue then yields 0 with a false flag; the flag is
		/// how a caller tells "never set" from an explicit 0.
		/// </summary>
		private int activeDirectoryBackupHealthReportIdField;
		
		/// <summary>
		/// Raised by the property setter and lowered by no code in this class, so after one
		/// assignment the field counts as set even if the value goes back to 0.
		/// </summary>
		private bool activeDirectoryBackupHealthReportIdFieldSpecified;
		
		private int dynamics365BackupHealthReportIdField;
		
		private bool dynamics365BackupHealthReportIdFieldSpecified;
		
		private int googleBackupHealthReportIdField;
		
		private bool googleBackupHealthReportIdFieldSpecified;
		
		private int powerPlatformBackupHealthReportIdField;
		
		private bool powerPlatformBackupHealthReportIdFieldSpecified;
		
		private int office365BackupHealthReportIdField;
		
		private bool office365BackupHealthReportIdFieldSpecified;
		
		/// <summary>
		/// Id 10314484 must match the ids in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute. Its last digit 4 is what places it in
		/// case 4 of those switches.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10314484L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int activeDirectoryBackupHealthReportId {
			get {
				return this.activeDirectoryBackupHealthReportIdField;
			}
			set {
				this.activeDirectoryBackupHealthReportIdField = value;
				// Raising the flag here is what lets both direct assignment and setFieldValue be
				// seen as specified by getFieldValue.
				this.activeDirectoryBackupHealthReportIdFieldSpecified = true;
			}
		}
		
		public bool isactiveDirectoryBackupHealthReportIdSet {
			get {
				return this.activeDirectoryBackupHealthReportIdFieldSpecified;
			}
			// The setter discards its value, so assigning false does not unset the field; the flag
			// can only be raised, through the property above.
			set {
			}
		}
		
		/// <summary>
		/// Id 9478411 ends in 1, so it shares bucket 1 with 7908101 and 1903971 in every id switch
		/// below.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9478411L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int dynamics365BackupHealthReportId {
			get {
				return this.dynamics365BackupHealthReportIdField;
			}
			set {
				this.dynamics365BackupHealthReportIdField = value;
				this.dynamics365BackupHealthReportIdFieldSpecified = true;
			}
		}
		
		public bool isdynamics365BackupHealthReportIdSet {
			get {
				return this.dynamics365BackupHealthReportIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8023590 ends in 0 and is the only id of this class in bucket 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8023590L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int googleBackupHealthReportId {
			get {
				return this.googleBackupHealthReportIdField;
			}
			set {
				this.googleBackupHealthReportIdField = value;
				this.googleBackupHealthReportIdFieldSpecified = true;
			}
		}
		
		public bool isgoogleBackupHealthReportIdSet {
			get {
				return this.googleBackupHealthReportIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(7908101L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int powerPlatformBackupHealthReportId {
			get {
				return this.powerPlatformBackupHealthReportIdField;
			}
			set {
				this.powerPlatformBackupHealthReportIdField = value;
				this.powerPlatformBackupHealthReportIdFieldSpecified = true;
			}
		}
		
		public bool ispowerPlatformBackupHealthReportIdSet {
			get {
				return this.powerPlatformBackupHealthReportIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 1903971 ends in 1. A new id ending in 1 would have to be added to the inner switch of
		/// each bucket-1 case.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1903971L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int office365BackupHealthReportId {
			get {
				return this.office365BackupHealthReportIdField;
			}
			set {
				this.office365BackupHealthReportIdField = value;
				this.office365BackupHealthReportIdFieldSpecified = true;
			}
		}
		
		public bool isoffice365BackupHealthReportIdSet {
			get {
				return this.office365BackupHealthReportIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The name, namespace and 513765129 repeat the class-level attributes, and
		/// getClassAttribute returns the same number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("Office365Reports", "AppMsg", 513765129);}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its assigned flag, not a
		/// success code. Example: 7908101 % 10 = 1, so it enters case 1, matches the inner case and
		/// yields powerPlatformBackupHealthReportId with its flag. An id such as 7908111 also lands
		/// in case 1 but matches nothing and falls through to the base class. So does any negative
		/// id, because its C# remainder is negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// The remainder only narrows the search; the inner switch always compares the exact
			// id, so ids sharing a last digit never collide.
			switch( fieldId % 10 ) {
			case 0:
				switch( fieldId ) {
				case  8023590 : fieldValue = googleBackupHealthReportId; return googleBackupHealthReportIdFieldSpecified; break;	}
				break;
			
			case 1:
				switch( fieldId ) {
				case  9478411 : fieldValue = dynamics365BackupHealthReportId; return dynamics365BackupHealthReportIdFieldSpecified; break;
				case  7908101 : fieldValue = powerPlatformBackupHealthReportId; return powerPlatformBackupHealthReportIdFieldSpecified; break;
				case  1903971 : fieldValue = office365BackupHealthReportId; return office365BackupHealthReportIdFieldSpecified; break;	}
				break;
			
			case 4:
				switch( fieldId ) {
				case  10314484 : fieldValue = activeDirectoryBackupHealthReportId; return activeDirectoryBackupHealthReportIdFieldSpecified; break;	}
				break;
			
			}
			
			// Ids not declared in this class reach this point, so inherited fields stay readable
			// through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes fieldValue with (int): a boxed value of another type throws InvalidCastException
		/// and null throws NullReferenceException. A successful write goes through the property
		/// setter, which also marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId % 10 ) {
			case 0:
				switch( fieldId ) {
				case  8023590 : googleBackupHealthReportId = (int)fieldValue; return;	}
				break;
			
			case 1:
				switch( fieldId ) {
				case  9478411 : dynamics365BackupHealthReportId = (int)fieldValue; return;
				case  7908101 : powerPlatformBackupHealthReportId = (int)fieldValue; return;
				case  1903971 : office365BackupHealthReportId = (int)fieldValue; return;	}
				break;
			
			case 4:
				switch( fieldId ) {
				case  10314484 : activeDirectoryBackupHealthReportId = (int)fieldValue; return;	}
				break;
			
			}
			
			// Unmatched ids are forwarded so that inherited fields can also be written by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the switch has only a default branch and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{default:
				break;	}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id because this class has no list fields; it does not consult the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{default:
				break;	}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here, so this returns null for any id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{default:
				break;	}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{default:
				break;	}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to the id used by the other lookups. The switch compares
		/// exactly, so an unlisted or differently cased name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{ case "activeDirectoryBackupHealthReportId":
				return 10314484;
			case "dynamics365BackupHealthReportId":
				return 9478411;
			case "googleBackupHealthReportId":
				return 8023590;
			case "powerPlatformBackupHealthReportId":
				return 7908101;
			case "office365BackupHealthReportId":
				return 1903971;
			default:
				return base.getNameToFieldId(fieldName); }
			
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the name, PrimitiveType.Integer and the id. The two
		/// false arguments match those in getAllFields and must be kept in step with it.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
			case 0:
				switch( fieldId ) {
				case  8023590 : return new Fdef("googleBackupHealthReportId", PrimitiveType.Integer, 8023590, false, false); break;	}
				break;
			
			case 1:
				switch( fieldId ) {
				case  9478411 : return new Fdef("dynamics365BackupHealthReportId", PrimitiveType.Integer, 9478411, false, false); break;
				case  7908101 : return new Fdef("powerPlatformBackupHealthReportId", PrimitiveType.Integer, 7908101, false, false); break;
				case  1903971 : return new Fdef("office365BackupHealthReportId", PrimitiveType.Integer, 1903971, false, false); break;	}
				break;
			
			case 4:
				switch( fieldId ) {
				case  10314484 : return new Fdef("activeDirectoryBackupHealthReportId", PrimitiveType.Integer, 10314484, false, false); break;	}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list produced by the base class and appends this class's five fields in
		/// declaration order to that same list before returning it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("activeDirectoryBackupHealthReportId", PrimitiveType.Integer, 10314484, false, false));
			fields.Add(new Fdef("dynamics365BackupHealthReportId", PrimitiveType.Integer, 9478411, false, false));
			fields.Add(new Fdef("googleBackupHealthReportId", PrimitiveType.Integer, 8023590, false, false));
			fields.Add(new Fdef("powerPlatformBackupHealthReportId", PrimitiveType.Integer, 7908101, false, false));
			fields.Add(new Fdef("office365BackupHealthReportId", PrimitiveType.Integer, 1903971, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attribute that decorates the matching property: a ProtoMember carrying the
		/// field id, or an XmlAttributeAttribute. A known id asked for any other attribute name
		/// returns null at once; only unknown ids are forwarded to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{case 0:
				switch (fieldId)
				{ case 8023590:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(8023590L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				default:
					break; }
				break;
			case 1:
				switch (fieldId)
				{ case 9478411:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(9478411L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				case 7908101:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(7908101L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				case 1903971:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(1903971L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				default:
					break; }
				break;
			case 4:
				switch (fieldId)
				{ case 10314484:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(10314484L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				default:
					break; }
				break;
			default:
				break; }
			return base.getFieldAttribute(fieldId, attributeName); }
		
		/// <summary>
		/// Returns fresh copies of the four class attributes and null for any other name, without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{ case AttributeEnum.proto_contract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.proto_class: return new XmlManagedMsg.ProtoClass(513765129L);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365Reports") {Namespace="", IsNullable=false};
			default: break; }
			return null; }
	}
	
	/// <summary>
	/// Response carrying error and warning codes and messages, a name string, a nested
	/// Office365Reports, one summary object and two lists. The message and list fields get special
	/// null handling in getFieldValue.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514133792L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp", Namespace="", IsNullable=false)]
	public class GlobalActiveDirectoryDashboardResp : ProcessingInfoBase {
		
		/// <summary>
		/// Starts null. While it is null, getFieldValue substitutes a fresh Office365Reports and
		/// returns false instead of handing back null.
		/// </summary>
		private Office365Reports reportsField;
		
		private bool reportsFieldSpecified;
		
		private Office365DashboardAgentSummary solutionSummaryField;
		
		private bool solutionSummaryFieldSpecified;
		
		private int warningCodeField;
		
		private bool warningCodeFieldSpecified;
		
		/// <summary>
		/// The class neither creates nor copies this list; whatever instance the setter receives is
		/// stored as given, and while it is null getFieldValue supplies an empty list.
		/// </summary>
		private System.Collections.Generic.List<ActiveDirectoryDashboardResp> commcellResponsesField;
		
		private bool commcellResponsesFieldSpecified;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified;
		
		private string commcellNameField;
		
		private bool commcellNameFieldSpecified;
		
		/// <summary>
		/// Same ownership rule as commcellResponses: the caller's list is stored as given, and null
		/// makes getFieldValue report the field as unset.
		/// </summary>
		private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
		
		private bool agentSummaryFieldSpecified;
		
		/// <summary>
		/// Id 4084159 ends in 9, so it shares bucket 9 with agentSummary's 3964129.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4084159L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Office365Reports reports {
			get {
				return this.reportsField;
			}
			set {
				this.reportsField = value;
				// Assigning null still raises the flag, yet getFieldValue reports false for as
				// long as the value stays null.
				this.reportsFieldSpecified = true;
			}
		}
		
		public bool isreportsSet {
			get {
				return this.reportsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(14649325L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Office365DashboardAgentSummary solutionSummary {
			get {
				return this.solutionSummaryField;
			}
			set {
				this.solutionSummaryField = value;
				this.solutionSummaryFieldSpecified = true;
			}
		}
		
		public bool issolutionSummarySet {
			get {
				return this.solutionSummaryFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(5022633L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10591620 ends in 0. The ListAttribute names the element type that getElementInstance
		/// creates for this id.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10591620L)]
		[XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDashboardResp")]
		[System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<ActiveDirectoryDashboardResp> commcellResponses {
			get {
				return this.commcellResponsesField;
			}
			set {
				this.commcellResponsesField = value;
				this.commcellResponsesFieldSpecified = true;
			}
		}
		
		public bool iscommcellResponsesSet {
			get {
				return this.commcellResponsesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldDef describes errorMessage as PrimitiveType.String but warningMessage and
		/// commcellName as PrimitiveType.UnicodeString, so the three string fields do not share one
		/// field definition type.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12053727L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(10268693L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(6447307L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(9493017L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}
		
		public bool iscommcellNameSet {
			get {
				return this.commcellNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3964129 falls in bucket 9. Its element type, Office365DashboardAgentSummary, is also
		/// the type of the single solutionSummary field.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3964129L)]
		[XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
		[System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
			get {
				return this.agentSummaryField;
			}
			set {
				this.agentSummaryField = value;
				this.agentSummaryFieldSpecified = true;
			}
		}
		
		public bool isagentSummarySet {
			get {
				return this.agentSummaryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id 514133792 repeats the ProtoClass attribute and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GlobalActiveDirectoryDashboardResp", "AppMsg", 514133792);}
		
		/// <summary>
		/// Value fields return their flag directly. The four reference fields return false whenever
		/// they are null and hand back a new empty object or list, which is not stored in the
		/// field. A caller that fills that placeholder changes nothing here unless it passes it
		/// back through setFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch( fieldId % 10 ) {
			case 0:
				switch( fieldId ) {
				case  10591620 : 
					// The null check comes before the flag, so a list assigned as null is reported
					// unset even though commcellResponsesFieldSpecified is true.
					if (commcellResponses == null) { fieldValue = new System.Collections.Generic.List<ActiveDirectoryDashboardResp>(); return false; }
					fieldValue = commcellResponses; return commcellResponsesFieldSpecified; break;	}
				break;
			case 3:
				switch( fieldId ) {
				case  5022633 : fieldValue = warningCode; return warningCodeFieldSpecified; break;
				case  10268693 : fieldValue = errorCode; return errorCodeFieldSpecified; break;	}
				break;
			
			case 5:
				switch( fieldId ) {
				case  14649325 : 
					if (solutionSummary == null) { fieldValue = new Office365DashboardAgentSummary(); return false; }
					fieldValue = solutionSummary; return solutionSummaryFieldSpecified; break;	}
				break;
			
			case 7:
				switch( fieldId ) {
				case  12053727 : fieldValue = errorMessage; return errorMessageFieldSpecified; break;
				case  6447307 : fieldValue = warningMessage; return warningMessageFieldSpecified; break;
				case  9493017 : fieldValue = commcellName; return commcellNameFieldSpecified; break;	}
				break;
			
			case 9:
				switch( fieldId ) {
				// Example: 4084159 % 10 = 9, so the id is matched in case 9; with reports null the
				// caller receives a new Office365Reports and false.
				case  4084159 : if (reports == null) { fieldValue = new Office365Reports(); return false; } fieldValue = reports; return reportsFieldSpecified; break;
				case  3964129 : if (agentSummary == null) { fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>(); return false; }
					fieldValue = agentSummary; return agentSummaryFieldSpecified; break;	}
				break;
			
			}
			
			// Reached for ids not declared here, including ids that share a bucket but have no
			// exact match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Reference casts accept null, so setting a message or list field to null by id succeeds
		/// and marks it specified. The int unboxing for warningCode and errorCode throws on null,
		/// and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId % 10 ) {
			case 0:
				switch( fieldId ) {
				case  10591620 : commcellResponses = (System.Collections.Generic.List<ActiveDirectoryDashboardResp>)fieldValue; return;	}
				break;
			
			case 3:
				switch( fieldId ) {
				case  5022633 : warningCode = (int)fieldValue; return;
				case  10268693 : errorCode = (int)fieldValue; return;	}
				break;
			
			case 5:
				switch( fieldId ) {
				case  14649325 : solutionSummary = (Office365DashboardAgentSummary)fieldValue; return;	}
				break;
			
			case 7:
				switch( fieldId ) {
				case  12053727 : errorMessage = (string)fieldValue; return;
				case  6447307 : warningMessage = (string)fieldValue; return;
				case  9493017 : commcellName = (string)fieldValue; return;	}
				break;
			
			case 9:
				switch( fieldId ) {
				case  4084159 : reports = (Office365Reports)fieldValue; return;
				case  3964129 : agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue; return;	}
				break;
			
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{default:
				break;	}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty element for the two list fields: ActiveDirectoryDashboardResp for
		/// 10591620 and Office365DashboardAgentSummary for 3964129. Any other id, including the
		/// single message fields reports and solutionSummary, gets null and is not forwarded to the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{case 0:
				switch (fieldId)
				{ case 10591620:
					return new ActiveDirectoryDashboardResp();
				default:
					break; }
				break;
			case 9:
				switch (fieldId)
				{ case 3964129:
					return new Office365DashboardAgentSummary();
				default:
					break; }
				break;
			default:
				break; }
			return null;
		}
		
		/// <summary>
		/// No field in this class is a map, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{default:
				break;	}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{default:
				break;	}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly. Any name not listed here, including the is...Set property
		/// names, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{ case "reports":
				return 4084159;
			case "solutionSummary":
				return 14649325;
			case "warningCode":
				return 5022633;
			case "commcellResponses":
				return 10591620;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			case "commcellName":
				return 9493017;
			case "agentSummary":
				return 3964129;
			default:
				return base.getNameToFieldId(fieldName); }
			
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for commcellResponses and agentSummary, the two
		/// List-typed fields, and false for the rest. getAllFields repeats the same values and must
		/// be edited alongside this method.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
			case 0:
				switch( fieldId ) {
				case  10591620 : return new Fdef("commcellResponses", PrimitiveType.Message, 10591620, true, false); break;	}
				break;
			
			case 3:
				switch( fieldId ) {
				case  5022633 : return new Fdef("warningCode", PrimitiveType.Integer, 5022633, false, false); break;
				case  10268693 : return new Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false); break;	}
				break;
			
			case 5:
				switch( fieldId ) {
				case  14649325 : return new Fdef("solutionSummary", PrimitiveType.Message, 14649325, false, false); break;	}
				break;
			
			case 7:
				switch( fieldId ) {
				case  12053727 : return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); break;
				case  6447307 : return new Fdef("warningMessage", PrimitiveType.UnicodeString, 6447307, false, false); break;
				case  9493017 : return new Fdef("commcellName", PrimitiveType.UnicodeString, 9493017, false, false); break;	}
				break;
			
			case 9:
				switch( fieldId ) {
				case  4084159 : return new Fdef("reports", PrimitiveType.Message, 4084159, false, false); break;
				case  3964129 : return new Fdef("agentSummary", PrimitiveType.Message, 3964129, true, false); break;	}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends scalar fields first, then reports, solutionSummary and the two lists, which is
		/// not the order of the property declarations. The list is the base class's own, extended
		/// in place.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = base.getAllFields();
			fields.Add(new Fdef("warningCode", PrimitiveType.Integer, 5022633, false, false));
			fields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.Integer, 10268693, false, false));
			fields.Add(new Fdef("warningMessage", PrimitiveType.UnicodeString, 6447307, false, false));
			fields.Add(new Fdef("commcellName", PrimitiveType.UnicodeString, 9493017, false, false));
			fields.Add(new Fdef("reports", PrimitiveType.Message, 4084159, false, false));
			fields.Add(new Fdef("solutionSummary", PrimitiveType.Message, 14649325, false, false));
			fields.Add(new Fdef("commcellResponses", PrimitiveType.Message, 10591620, true, false));
			fields.Add(new Fdef("agentSummary", PrimitiveType.Message, 3964129, true, false));
			return fields;
		}
		
		/// <summary>
		/// List fields also answer a ListAttribute request with their element type name, alongside
		/// ProtoMember and XmlElement. Single message fields get an XmlElementAttribute with no
		/// name, and scalar fields get an XmlAttributeAttribute. A known id asked for any other
		/// attribute name returns null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{case 0:
				switch (fieldId)
				{ case 10591620:
					switch (attributeName)
					{ case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDashboardResp");
					case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(10591620L);
					// The explicit element name and Unqualified form reproduce the property's own
					// XmlElementAttribute.
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null; }
				default:
					break; }
				break;
			case 3:
				switch (fieldId)
				{ case 5022633:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(5022633L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				case 10268693:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(10268693L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				default:
					break; }
				break;
			case 5:
				switch (fieldId)
				{ case 14649325:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(14649325L);
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null; }
				default:
					break; }
				break;
			case 7:
				switch (fieldId)
				{ case 12053727:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(12053727L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				case 6447307:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(6447307L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				case 9493017:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(9493017L);
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null; }
				default:
					break; }
				break;
			case 9:
				switch (fieldId)
				{ case 4084159:
					switch (attributeName)
					{ case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(4084159L);
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null; }
				case 3964129:
					switch (attributeName)
					{ case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
					case AttributeEnum.proto_member: return new XmlManagedMsg.ProtoMember(3964129L);
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default: return null; }
				default:
					break; }
				break;
			default:
				break; }
			return base.getFieldAttribute(fieldId, attributeName); }
		
		/// <summary>
		/// Returns the attributes declared on this class, including XmlRoot
		/// App_GlobalActiveDirectoryDashboardResp with an empty namespace, and null for any other
		/// name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{ case AttributeEnum.proto_contract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.proto_class: return new XmlManagedMsg.ProtoClass(514133792L);
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp") {Namespace="", IsNullable=false};
			default: break; }
			return null; }
	}
	
}
