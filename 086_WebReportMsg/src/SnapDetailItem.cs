/*
 * Holds one row of a snapshot detail report as a message object that can be read and written in
 * two ways: through typed properties, or by numeric field id. Each property setter stores its
 * value and raises a matching private flag. That flag, not the value, tells callers whether a
 * field was supplied, since a default 0 or null looks the same as an unset one. The id-based
 * methods find a property by switching on the id's last decimal digit and then comparing the full
 * id; ids not declared here go to the ProcessingInfoBase implementation. Name lookup, field
 * definitions, the full field list and the attribute getters all repeat the ids from the property
 * attributes, so they must be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
	#pragma warning disable 0168, 0299, 0414, 0649

	#region Message classes/interfaces/enum
	/// <summary>
	/// Serializable through XmlSerializer as the root element WebReport_SnapDetailItem, with every
	/// field written as an XML attribute. The class id in ProtoClass is repeated in getClassDef and
	/// getClassAttribute, so changing it here alone leaves the declared and id-based views
	/// disagreeing.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1939561102)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailItem", Namespace="", IsNullable=false)]
	public class SnapDetailItem : XmlManagedMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the properties below. Each starts at its type default (null or 0) and
		/// is returned directly by its getter, so the paired ...FieldSpecified flag at the end of
		/// the class is the only way to tell a stored default from a value never assigned.
		/// </summary>
		private string sourceClientNameField;
		private string policyNameField;
		private string appTypeNameField;
		private string snapEngineNameField;
		/// <summary>
		/// The long and uint fields hold raw integers with no conversion anywhere in this class;
		/// their units are decided by the code that fills and reads them.
		/// </summary>
		private long snapCreationTimeField;
		private long jobAgingTimeField;
		private string arrayNameField;
		private long jobStartTimeField;
		private uint jobIdField;
		private long snapSizeMBField;
		private long movedToTapeField;
		private string copyNameField;
		private string volumeNameField;
		private uint snapStatusField;
		/// <summary>
		/// Until assigned this holds the zero value of WR_SnapCopyType, whether or not that is a
		/// named member of the enum.
		/// </summary>
		private WR_SnapCopyType copyTypeField;
		private string controlHostNameField;
		private string snapNameField;
		private string sourcePathField;
		private long jobEndTimeField;
		/// <summary>
		/// Every property in this class has the same shape. The XmlAttribute marks it for
		/// XmlSerializer as an attribute, and the ProtoMember id is the field id used by every
		/// id-based method below. The ColumnAttribute is rebuilt on request by getFieldAttribute.
		/// </summary>
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(13771633)]
	    public string sourceClientName
		{
			get {
				return this.sourceClientNameField;
			}
			// Assigning marks the field as supplied even when the value is null: after
			// sourceClientName = null the getter returns null, but issourceClientNameSet returns
			// true. Nothing in the class lowers the flag again, so once set it stays set for the
			// life of the object.
			set {
				this.sourceClientNameField = value;
				this.sourceClientNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the same flag that getFieldValue returns for id 13771633, so the typed and
		/// id-based views agree on whether sourceClientName was supplied.
		/// </summary>
		public bool issourceClientNameSet {
			get {
				return this.sourceClientNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		/// <summary>
		/// When XmlSerializer reads a WebReport_SnapDetailItem element, it assigns through these
		/// setters only the attributes present in the XML. After deserialization the flags
		/// therefore record which attributes the XML carried.
		/// </summary>
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(16296669)]
	    public string policyName
		{
			get {
				return this.policyNameField;
			}
			set {
				this.policyNameField = value;
				this.policyNameFieldSpecified = true;
			}
		}
		public bool ispolicyNameSet {
			get {
				return this.policyNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(4292134)]
	    public string appTypeName
		{
			get {
				return this.appTypeNameField;
			}
			set {
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}
		public bool isappTypeNameSet {
			get {
				return this.appTypeNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(15732567)]
	    public string snapEngineName
		{
			get {
				return this.snapEngineNameField;
			}
			set {
				this.snapEngineNameField = value;
				this.snapEngineNameFieldSpecified = true;
			}
		}
		public bool issnapEngineNameSet {
			get {
				return this.snapEngineNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		/// <summary>
		/// Like every value-type field here, reading this before any assignment yields 0. Only
		/// issnapCreationTimeSet distinguishes that from an explicit 0.
		/// </summary>
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(8295222)]
	    public long snapCreationTime
		{
			get {
				return this.snapCreationTimeField;
			}
			set {
				this.snapCreationTimeField = value;
				this.snapCreationTimeFieldSpecified = true;
			}
		}
		public bool issnapCreationTimeSet {
			get {
				return this.snapCreationTimeFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(12919724)]
	    public long jobAgingTime
		{
			get {
				return this.jobAgingTimeField;
			}
			set {
				this.jobAgingTimeField = value;
				this.jobAgingTimeFieldSpecified = true;
			}
		}
		public bool isjobAgingTimeSet {
			get {
				return this.jobAgingTimeFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(953476)]
	    public string arrayName
		{
			get {
				return this.arrayNameField;
			}
			set {
				this.arrayNameField = value;
				this.arrayNameFieldSpecified = true;
			}
		}
		public bool isarrayNameSet {
			get {
				return this.arrayNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(6091538)]
	    public long jobStartTime
		{
			get {
				return this.jobStartTimeField;
			}
			set {
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
		public bool isjobStartTimeSet {
			get {
				return this.jobStartTimeFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		/// <summary>
		/// jobId is unsigned, so setFieldValue must be given a boxed uint. A boxed int such as 5
		/// fails the (uint) unboxing cast even though the number fits.
		/// </summary>
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(633272)]
	    public uint jobId
		{
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(1329600)]
	    public long snapSizeMB
		{
			get {
				return this.snapSizeMBField;
			}
			set {
				this.snapSizeMBField = value;
				this.snapSizeMBFieldSpecified = true;
			}
		}
		public bool issnapSizeMBSet {
			get {
				return this.snapSizeMBFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(2366160)]
	    public long movedToTape
		{
			get {
				return this.movedToTapeField;
			}
			set {
				this.movedToTapeField = value;
				this.movedToTapeFieldSpecified = true;
			}
		}
		public bool ismovedToTapeSet {
			get {
				return this.movedToTapeFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(13949856)]
	    public string copyName
		{
			get {
				return this.copyNameField;
			}
			set {
				this.copyNameField = value;
				this.copyNameFieldSpecified = true;
			}
		}
		public bool iscopyNameSet {
			get {
				return this.copyNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(7518405)]
	    public string volumeName
		{
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
			}
		}
		public bool isvolumeNameSet {
			get {
				return this.volumeNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		/// <summary>
		/// snapStatus is stored exactly as given; nothing in this class gives meaning to particular
		/// values or checks a range.
		/// </summary>
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(10759260)]
	    public uint snapStatus
		{
			get {
				return this.snapStatusField;
			}
			set {
				this.snapStatusField = value;
				this.snapStatusFieldSpecified = true;
			}
		}
		public bool issnapStatusSet {
			get {
				return this.snapStatusFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		/// <summary>
		/// Any value, including one that is not a named member of WR_SnapCopyType, is stored as
		/// given and marks the flag; no range check happens here.
		/// </summary>
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(14151759)]
	    public WR_SnapCopyType copyType
		{
			get {
				return this.copyTypeField;
			}
			set {
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
		}
		public bool iscopyTypeSet {
			get {
				return this.copyTypeFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(4975824)]
	    public string controlHostName
		{
			get {
				return this.controlHostNameField;
			}
			set {
				this.controlHostNameField = value;
				this.controlHostNameFieldSpecified = true;
			}
		}
		public bool iscontrolHostNameSet {
			get {
				return this.controlHostNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(15329653)]
	    public string snapName
		{
			get {
				return this.snapNameField;
			}
			set {
				this.snapNameField = value;
				this.snapNameFieldSpecified = true;
			}
		}
		public bool issnapNameSet {
			get {
				return this.snapNameFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(12499680)]
	    public string sourcePath
		{
			get {
				return this.sourcePathField;
			}
			set {
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}
		public bool issourcePathSet {
			get {
				return this.sourcePathFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		[global::XmlManagedMsg.ColumnAttribute]
	    [System.Xml.Serialization.XmlAttribute()]
	    [global::XmlManagedMsg.ProtoMember(11806667)]
	    public long jobEndTime
		{
			get {
				return this.jobEndTimeField;
			}
			set {
				this.jobEndTimeField = value;
				this.jobEndTimeFieldSpecified = true;
			}
		}
		public bool isjobEndTimeSet {
			get {
				return this.jobEndTimeFieldSpecified;
			}
			set {
				// Intent only, resetting the value is unsupported. 
			}
		}
		#region Cdef and Field type and attribute value getters

        // Getter for message class definition 
		public override global::XmlManagedMsg.Cdef getClassDef() {
		    // Builds a new Cdef on each call, carrying the class name, the namespace and the same
		    // class id as the ProtoClass attribute on the class, so callers get a separate object
		    // every time.
		    global::XmlManagedMsg.Cdef def = new global::XmlManagedMsg.Cdef("SnapDetailItem", "WebReportMsg", 1939561102);
		    return def;
		}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether it
		/// was supplied. The switch on fieldId % 10 only narrows the candidates; the full id is
		/// still compared. For example, 633272 % 10 is 2, so case 2 is entered: the first test
		/// fails and the second matches jobId. A negative id gives a negative remainder in C#,
		/// matches no case and reaches the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Within a case the tests run top to bottom and the first full-id match returns. Ids
		    // that share a last digit, such as 1329600, 2366160, 10759260 and 12499680 in case 0,
		    // are told apart only by the full comparison.
		    switch(fieldId % 10) {
		        case 0:
		            // fieldValue is written even when the flag is false, so a caller that ignores
		            // the return value sees the type default as if it were real. Value-type
		            // results arrive boxed as their declared type, for example long for snapSizeMB
		            // and uint for snapStatus.
		            if (fieldId == 1329600) { fieldValue = this.snapSizeMB; return snapSizeMBFieldSpecified; }
		            if (fieldId == 2366160) { fieldValue = this.movedToTape; return movedToTapeFieldSpecified; }
		            if (fieldId == 10759260) { fieldValue = this.snapStatus; return snapStatusFieldSpecified; }
		            if (fieldId == 12499680) { fieldValue = this.sourcePath; return sourcePathFieldSpecified; }
		            break;
		        case 2:
		            if (fieldId == 8295222) { fieldValue = this.snapCreationTime; return snapCreationTimeFieldSpecified; }
		            if (fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified; }
		            break;
		        case 3:
		            if (fieldId == 13771633) { fieldValue = this.sourceClientName; return sourceClientNameFieldSpecified; }
		            if (fieldId == 15329653) { fieldValue = this.snapName; return snapNameFieldSpecified; }
		            break;
		        case 4:
		            if (fieldId == 4292134) { fieldValue = this.appTypeName; return appTypeNameFieldSpecified; }
		            if (fieldId == 12919724) { fieldValue = this.jobAgingTime; return jobAgingTimeFieldSpecified; }
		            if (fieldId == 4975824) { fieldValue = this.controlHostName; return controlHostNameFieldSpecified; }
		            break;
		        case 5:
		            if (fieldId == 7518405) { fieldValue = this.volumeName; return volumeNameFieldSpecified; }
		            break;
		        case 6:
		            if (fieldId == 953476) { fieldValue = this.arrayName; return arrayNameFieldSpecified; }
		            if (fieldId == 13949856) { fieldValue = this.copyName; return copyNameFieldSpecified; }
		            break;
		        case 7:
		            if (fieldId == 15732567) { fieldValue = this.snapEngineName; return snapEngineNameFieldSpecified; }
		            if (fieldId == 11806667) { fieldValue = this.jobEndTime; return jobEndTimeFieldSpecified; }
		            break;
		        case 8:
		            if (fieldId == 6091538) { fieldValue = this.jobStartTime; return jobStartTimeFieldSpecified; }
		            break;
		        case 9:
		            if (fieldId == 16296669) { fieldValue = this.policyName; return policyNameFieldSpecified; }
		            if (fieldId == 14151759) { fieldValue = this.copyType; return copyTypeFieldSpecified; }
		            break;
		    }
		    // Ids not declared in this class, or a digit case where no full id matched, are left
		    // to ProcessingInfoBase, which then decides both fieldValue and the result.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns a boxed value to the field with the given id by going through the public
		/// property, so the supplied flag is raised just as a direct assignment would raise it.
		/// Dispatch uses the same last-digit switch followed by full-id comparison as
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
		        case 0:
		            // Unboxing needs the exact boxed type. A boxed long works, but a boxed int for
		            // snapSizeMB throws InvalidCastException. A null value for any long or uint
		            // field throws NullReferenceException before the property is reached, leaving
		            // the flag unchanged.
		            if (fieldId == 1329600) { this.snapSizeMB = (long) fieldValue; return; }
		            if (fieldId == 2366160) { this.movedToTape = (long) fieldValue; return; }
		            if (fieldId == 10759260) { this.snapStatus = (uint) fieldValue; return; }
		            // String fields accept null through the cast, and that null still marks the
		            // field as supplied.
		            if (fieldId == 12499680) { this.sourcePath = (string) fieldValue; return; }
		            break;
		        case 2:
		            if (fieldId == 8295222) { this.snapCreationTime = (long) fieldValue; return; }
		            if (fieldId == 633272) { this.jobId = (uint) fieldValue; return; }
		            break;
		        case 3:
		            if (fieldId == 13771633) { this.sourceClientName = (string) fieldValue; return; }
		            if (fieldId == 15329653) { this.snapName = (string) fieldValue; return; }
		            break;
		        case 4:
		            if (fieldId == 4292134) { this.appTypeName = (string) fieldValue; return; }
		            if (fieldId == 12919724) { this.jobAgingTime = (long) fieldValue; return; }
		            if (fieldId == 4975824) { this.controlHostName = (string) fieldValue; return; }
		            break;
		        case 5:
		            if (fieldId == 7518405) { this.volumeName = (string) fieldValue; return; }
		            break;
		        case 6:
		            if (fieldId == 953476) { this.arrayName = (string) fieldValue; return; }
		            if (fieldId == 13949856) { this.copyName = (string) fieldValue; return; }
		            break;
		        case 7:
		            if (fieldId == 15732567) { this.snapEngineName = (string) fieldValue; return; }
		            if (fieldId == 11806667) { this.jobEndTime = (long) fieldValue; return; }
		            break;
		        case 8:
		            if (fieldId == 6091538) { this.jobStartTime = (long) fieldValue; return; }
		            break;
		        case 9:
		            if (fieldId == 16296669) { this.policyName = (string) fieldValue; return; }
		            // copyType is unboxed to WR_SnapCopyType and then assigned through the
		            // property, so its flag is raised as for the scalar fields.
		            if (fieldId == 14151759) { this.copyType = (WR_SnapCopyType) fieldValue; return; }
		            break;
		    }
		    // Unknown ids go to ProcessingInfoBase; what happens to them there, including whether
		    // anything throws, is decided by the base class.
		    base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch never returns and every call is
		/// forwarded to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	        switch(fieldId % 10) {
	        }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class declares no collection fields. Unlike
		/// addMapEntryInField it does not consult the base class, so ids handled by a base type
		/// also get null from here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
	        }
		    return null;
		}
		/// <summary>
		/// Like getElementInstance, no key instance is produced for any id, and the base class is
		/// not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
	        switch(fieldId % 10) {
	        }
		    return null;
		}
		/// <summary>
		/// Returns null for any id without consulting the base class, since no field here holds map
		/// values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
	        switch(fieldId % 10) {
	        }
		    return null;
		}
		/// <summary>
		/// Translates a property name to its field id. Matching is case-sensitive, so "JobId"
		/// misses and is passed to the base class, and a null name matches no case and is forwarded
		/// as well. Each id returned here must equal the ProtoMember id on the property of that
		/// name, or name lookups and id lookups drift apart.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
	            case "sourceClientName" : return 13771633;
	            case "policyName" : return 16296669;
	            case "appTypeName" : return 4292134;
	            case "snapEngineName" : return 15732567;
	            case "snapCreationTime" : return 8295222;
	            case "jobAgingTime" : return 12919724;
	            case "arrayName" : return 953476;
	            case "jobStartTime" : return 6091538;
	            case "jobId" : return 633272;
	            case "snapSizeMB" : return 1329600;
	            case "movedToTape" : return 2366160;
	            case "copyName" : return 13949856;
	            case "volumeName" : return 7518405;
	            case "snapStatus" : return 10759260;
	            case "copyType" : return 14151759;
	            case "controlHostName" : return 4975824;
	            case "snapName" : return 15329653;
	            case "sourcePath" : return 12499680;
	            case "jobEndTime" : return 11806667;
	        }
		    return base.getNameToFieldId(fieldName);
		}
		// Definitions and attributes and trait
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
		        case 0:
		            if (fieldId == 1329600) { return new global::XmlManagedMsg.Fdef("snapSizeMB", global::XmlManagedMsg.PrimitiveType.ScalarInt64, 1329600, false, false); }
		            if (fieldId == 2366160) { return new global::XmlManagedMsg.Fdef("movedToTape", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 2366160, false, false); }
		            if (fieldId == 10759260) { return new global::XmlManagedMsg.Fdef("snapStatus", global::XmlManagedMsg.PrimitiveType.ScalarUint32, 10759260, false, false); }
		            if (fieldId == 12499680) { return new global::XmlManagedMsg.Fdef("sourcePath", global::XmlManagedMsg.PrimitiveType.ScalarString, 12499680, false, false); }
		            break;
		        case 2:
		            if (fieldId == 8295222) { return new global::XmlManagedMsg.Fdef("snapCreationTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 8295222, false, false); }
		            if (fieldId == 633272) { return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.ScalarUint32, 633272, false, false); }
		            break;
		        case 3:
		            if (fieldId == 13771633) { return new global::XmlManagedMsg.Fdef("sourceClientName", global::XmlManagedMsg.PrimitiveType.ScalarString, 13771633, false, false); }
		            if (fieldId == 15329653) { return new global::XmlManagedMsg.Fdef("snapName", global::XmlManagedMsg.PrimitiveType.ScalarString, 15329653, false, false); }
		            break;
		        case 4:
		            if (fieldId == 4292134) { return new global::XmlManagedMsg.Fdef("appTypeName", global::XmlManagedMsg.PrimitiveType.ScalarString, 4292134, false, false); }
		            if (fieldId == 12919724) { return new global::XmlManagedMsg.Fdef("jobAgingTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 12919724, false, false); }
		            if (fieldId == 4975824) { return new global::XmlManagedMsg.Fdef("controlHostName", global::XmlManagedMsg.PrimitiveType.ScalarString, 4975824, false, false); }
		            break;
		        case 5:
		            if (fieldId == 7518405) { return new global::XmlManagedMsg.Fdef("volumeName", global::XmlManagedMsg.PrimitiveType.ScalarString, 7518405, false, false); }
		            break;
		        case 6:
		            if (fieldId == 953476) { return new global::XmlManagedMsg.Fdef("arrayName", global::XmlManagedMsg.PrimitiveType.ScalarString, 953476, false, false); }
		            if (fieldId == 13949856) { return new global::XmlManagedMsg.Fdef("copyName", global::XmlManagedMsg.PrimitiveType.ScalarString, 13949856, false, false); }
		            break;
		        case 7:
		            if (fieldId == 15732567) { return new global::XmlManagedMsg.Fdef("snapEngineName", global::XmlManagedMsg.PrimitiveType.ScalarString, 15732567, false, false); }
		            if (fieldId == 11806667) { return new global::XmlManagedMsg.Fdef("jobEndTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 11806667, false, false); }
		            break;
		        case 8:
		            if (fieldId == 6091538) { return new global::XmlManagedMsg.Fdef("jobStartTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 6091538, false, false); }
		            break;
		        case 9:
		            if (fieldId == 16296669) { return new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.ScalarString, 16296669, false, false); }
		            // copyType is the only field tagged PrimitiveType.Enum; every other entry
		            // carries a scalar tag.
		            if (fieldId == 14151759) { return new global::XmlManagedMsg.Fdef("copyType", global::XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true); }
		            break;
		    }
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's field definitions, in property declaration order, to the list
		/// returned by the base class, so base fields come first. New Fdef objects are created on
		/// each call; they are not the objects that getFieldDef returns.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
		    List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
		    result.Add( new global::XmlManagedMsg.Fdef("sourceClientName", global::XmlManagedMsg.PrimitiveType.ScalarString, 13771633, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("policyName", global::XmlManagedMsg.PrimitiveType.ScalarString, 16296669, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("appTypeName", global::XmlManagedMsg.PrimitiveType.ScalarString, 4292134, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("snapEngineName", global::XmlManagedMsg.PrimitiveType.ScalarString, 15732567, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("snapCreationTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 8295222, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("jobAgingTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 12919724, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("arrayName", global::XmlManagedMsg.PrimitiveType.ScalarString, 953476, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("jobStartTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 6091538, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.ScalarUint32, 633272, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("snapSizeMB", global::XmlManagedMsg.PrimitiveType.ScalarInt64, 1329600, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("movedToTape", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 2366160, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("copyName", global::XmlManagedMsg.PrimitiveType.ScalarString, 13949856, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("volumeName", global::XmlManagedMsg.PrimitiveType.ScalarString, 7518405, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("snapStatus", global::XmlManagedMsg.PrimitiveType.ScalarUint32, 10759260, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("copyType", global::XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true));
		    result.Add( new global::XmlManagedMsg.Fdef("controlHostName", global::XmlManagedMsg.PrimitiveType.ScalarString, 4975824, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("snapName", global::XmlManagedMsg.PrimitiveType.ScalarString, 15329653, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("sourcePath", global::XmlManagedMsg.PrimitiveType.ScalarString, 12499680, false, false));
		    result.Add( new global::XmlManagedMsg.Fdef("jobEndTime", global::XmlManagedMsg.PrimitiveType.ScalarInt32, 11806667, false, false));
		    return result;
		}

		/// <summary>
		/// Rebuilds, for one field id, the attribute of the requested kind declared on that
		/// property: a ColumnAttribute, an unnamed XmlAttributeAttribute, or a ProtoMember carrying
		/// the same id. For example, fieldId 1329600 with AttributeEnum.ProtoMember takes case 0,
		/// matches snapSizeMB and returns ProtoMember(1329600).
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId % 10) {
		        case 0:
		            if (fieldId == 1329600) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(1329600);
		                    default:
		                        // For a field declared here, any other attribute kind returns null
		                        // directly instead of asking the base class.
		                        return null;
		                }
		            }
		            if (fieldId == 2366160) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(2366160);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 10759260) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(10759260);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 12499680) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(12499680);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 2:
		            if (fieldId == 8295222) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(8295222);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 633272) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(633272);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 3:
		            if (fieldId == 13771633) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(13771633);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 15329653) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(15329653);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 4:
		            if (fieldId == 4292134) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(4292134);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 12919724) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(12919724);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 4975824) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(4975824);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 5:
		            if (fieldId == 7518405) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(7518405);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 6:
		            if (fieldId == 953476) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(953476);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 13949856) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(13949856);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 7:
		            if (fieldId == 15732567) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(15732567);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 11806667) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(11806667);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 8:
		            if (fieldId == 6091538) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(6091538);
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 9:
		            if (fieldId == 16296669) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(16296669);
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 14151759) { 
		                switch(attributeName) { 
		                    case global::XmlManagedMsg.AttributeEnum.Column:
		                        return new global::XmlManagedMsg.ColumnAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new global::XmlManagedMsg.ProtoMember(14151759);
		                    default:
		                        return null;
		                }
		            }
		            break;
		    }
		    // Only ids not matched above, including ids declared in a base type, reach the base
		    // lookup.
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the attributes placed on the class itself. The ProtoClass result carries the
		/// same class id as getClassDef, and the XmlRoot result gets the element name with an empty
		/// namespace and IsNullable false, matching the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		    switch(attributeName) { 
	            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
	                return new global::XmlManagedMsg.ProtoContract();
	            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
	                return new global::XmlManagedMsg.ProtoClass(1939561102);
	            case global::XmlManagedMsg.AttributeEnum.CsSerializable:
	                return new System.SerializableAttribute();
	            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
	                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SnapDetailItem") { Namespace="", IsNullable = false };
		    }
		    // Any other attribute kind returns null without consulting the base class.
		    return null;
		}
	    #endregion
	    #region Private fields
        /// <summary>
        /// Supplied flags, one per property, all starting false. Only the property setters raise
        /// them, and setFieldValue goes through those setters; no code in the class lowers them.
        /// getFieldValue returns them and the is...Set getters expose them. Being private, they are
        /// not read or written by XmlSerializer.
        /// </summary>
        private bool sourceClientNameFieldSpecified = false;
        private bool policyNameFieldSpecified = false;
        private bool appTypeNameFieldSpecified = false;
        private bool snapEngineNameFieldSpecified = false;
        private bool snapCreationTimeFieldSpecified = false;
        private bool jobAgingTimeFieldSpecified = false;
        private bool arrayNameFieldSpecified = false;
        private bool jobStartTimeFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        private bool snapSizeMBFieldSpecified = false;
        private bool movedToTapeFieldSpecified = false;
        private bool copyNameFieldSpecified = false;
        private bool volumeNameFieldSpecified = false;
        private bool snapStatusFieldSpecified = false;
        private bool copyTypeFieldSpecified = false;
        private bool controlHostNameFieldSpecified = false;
        private bool snapNameFieldSpecified = false;
        private bool sourcePathFieldSpecified = false;
        private bool jobEndTimeFieldSpecified = false;
	   #endregion
	}
	#endregion

	#pragma warning restore 0168, 0299, 0414, 0649
}
