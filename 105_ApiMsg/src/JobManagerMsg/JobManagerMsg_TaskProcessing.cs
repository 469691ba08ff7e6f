/*
 * Four message classes derive from ProcessingInfoBase, and each stores every value in a backing
 * field paired with a flag that records whether the value was ever assigned. Each class also
 * exposes its data through a numeric field-id interface: getNameToFieldId turns a property name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write values by id, and getElementInstance supplies new items for list fields. Three of
 * the classes carry a jobId and a list of per-stream records, and StreamCompleteInfo is itself the
 * item type of one of those lists. Any id or name a class does not handle is passed to the
 * matching ProcessingInfoBase method, so base fields sit beside the ones declared here. The
 * setters are the only code that raises a flag, and no code here clears one.
 */
namespace JobManagerMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// Carries a job id and a list of StreamBeginInfo items. The number 354934494 is used in the
	/// ProtoClass attribute, in getClassDef and in getClassAttribute, so all three must change
	/// together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(354934494L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginMessage", Namespace="", IsNullable=false)]
	public class StreamBeginMessage : ProcessingInfoBase {
		
		private long jobIdField;
		
		private System.Collections.Generic.List<StreamBeginInfo> streamBeginField;
		
		/// <summary>
		/// Stays false until the jobId setter runs, so an explicit 0 can be told apart from the
		/// default 0.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		private bool streamBeginFieldSpecified = false;
		
		public StreamBeginMessage() {

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				// Any assignment, including 0, marks the field as present. setFieldValue goes
				// through this setter, so values loaded by id are flagged as well.
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			// The value passed to this setter is discarded, so the flag can be raised only by
			// assigning jobId.
			set {
			}
		}
		
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own unqualified
		/// streamBegin element directly under the root, with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("streamBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.StreamBeginInfo")]
		[XmlManagedMsg.ProtoMember(6416649L)]
		public System.Collections.Generic.List<StreamBeginInfo> streamBegin {
			get {
				return this.streamBeginField;
			}
			set {
				this.streamBeginField = value;
				// Assigning null still sets the flag to true, but getFieldValue checks for null
				// first and reports the list as absent.
				this.streamBeginFieldSpecified = true;
			}
		}
		
		public bool isstreamBeginSet {
			get {
				return this.streamBeginFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, the namespace and the same number that appears in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StreamBeginMessage", "JobManagerMsg", 354934494);
		}

		/// <summary>
		/// Places the current value in fieldValue and returns the field's specified flag. Unknown
		/// ids are passed to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId) {
				case 633272:
					// The stored value is returned even when it was never set; for a new message
					// this gives 0 and false.
					fieldValue = jobId;
					return this.jobIdFieldSpecified;
				case 6416649:
					// For a null list, the caller gets a new empty list that is not stored back in
					// the field, and the result is false whatever the flag says. For example,
					// after streamBegin = null the flag is true, but this call still returns
					// false.
					if (streamBegin == null)
					{
						fieldValue = new System.Collections.Generic.List<JobManagerMsg.StreamBeginInfo>();
						return false;
					}
					fieldValue = this.streamBegin;
					return this.streamBeginFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters so the specified flags are raised. Unboxing
		/// requires the exact type: a boxed int 5 sent for jobId throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, object fieldValue)
		{
			switch (fieldId) {
				case 633272:
					jobId = ((long)(fieldValue));
					return;
				case 6416649:
					// Casting null to the list type succeeds, so a null list can be stored here
					// and is marked as set.
					streamBegin = ((System.Collections.Generic.List<JobManagerMsg.StreamBeginInfo>)(fieldValue));
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch passes every id to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new StreamBeginInfo for the list field, so a reader can build the items one
		/// at a time. Any other id returns null without calling the base class.
		/// </summary>
		public override object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 6416649: return new JobManagerMsg.StreamBeginInfo();
			}

			return null;
		}

		/// <summary>
		/// No map fields are declared here, so every id returns null.
		/// </summary>
		public override object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		public override object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		/// <summary>
		/// Matching is an exact, case-sensitive string switch, so "JobId" falls through to the base
		/// class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobId": return 633272;
				case "streamBegin": return 6416649;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true for the list field and false for the scalar. These Fdef
		/// values must stay identical to the ones built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false);
				case 6416649: return new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.Class, 6416649u, true, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first and this class's two fields are appended after them, in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.Class, 6416649u, true, false));
			return fields;
		}

		/// <summary>
		/// Builds new instances of the attributes declared on the properties, looked up by field
		/// id. If the field does not carry the requested attribute kind, the result is null. Only
		/// field ids not listed here reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId) {
				case 6416649:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("streamBegin") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return (System.Attribute) new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamBeginInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(6416649L);
						default: return null;
					}
				case 633272:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(633272L);
						default: return null;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind returns null without calling
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract: return (System.Attribute) new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginMessage") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoClass: return (System.Attribute) new XmlManagedMsg.ProtoClass(354934494L);
			}

			return null;
		}
	}
	
	/// <summary>
	/// Has the same layout as StreamBeginMessage, but its list holds StreamNumberBeginInfo items
	/// under id 11205440. jobId reuses the shared id 633272, so code that reads jobId by id works
	/// on either message.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(357669063L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginMessage", Namespace="", IsNullable=false)]
	public class StreamNumberBeginMessage : ProcessingInfoBase {
		
		private long jobIdField;
		
		private System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBeginField;
		
		/// <summary>
		/// Raised only by the jobId setter, which both the property and setFieldValue use.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		private bool streamNumberBeginFieldSpecified = false;
		
		public StreamNumberBeginMessage() {

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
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
			}
		}
		
		[System.Xml.Serialization.XmlElement("streamNumberBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.StreamNumberBeginInfo")]
		[XmlManagedMsg.ProtoMember(11205440L)]
		public System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBegin {
			get {
				return this.streamNumberBeginField;
			}
			set {
				this.streamNumberBeginField = value;
				// Like the jobId setter, this flags the field even when the value is null or an
				// empty list.
				this.streamNumberBeginFieldSpecified = true;
			}
		}
		
		public bool isstreamNumberBeginSet {
			get {
				return this.streamNumberBeginFieldSpecified;
			}
			// The value is ignored, so assigning to isstreamNumberBeginSet has no effect.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StreamNumberBeginMessage", "JobManagerMsg", 357669063);
		}

		/// <summary>
		/// For a new message, id 633272 gives 0 and false, and id 11205440 gives a new empty list
		/// and false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId) {
				case 633272:
					fieldValue = jobId;
					return this.jobIdFieldSpecified;
				case 11205440:
					if (streamNumberBegin == null)
					{
						fieldValue = new System.Collections.Generic.List<JobManagerMsg.StreamNumberBeginInfo>();
						return false;
					}
					fieldValue = this.streamNumberBegin;
					return this.streamNumberBeginFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A boxed long is needed for jobId and a List&lt;StreamNumberBeginInfo&gt; for the list.
		/// Other types throw InvalidCastException before anything is assigned.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, object fieldValue)
		{
			switch (fieldId) {
				case 633272:
					jobId = ((long)(fieldValue));
					return;
				case 11205440:
					streamNumberBegin = ((System.Collections.Generic.List<JobManagerMsg.StreamNumberBeginInfo>)(fieldValue));
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the list field has an element type. For every other id the result is null, and the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 11205440: return new JobManagerMsg.StreamNumberBeginInfo();
			}

			return null;
		}

		public override object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		public override object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		/// <summary>
		/// The names match the property names exactly, and each one maps to the id used in its
		/// ProtoMember attribute.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobId": return 633272;
				case "streamNumberBegin": return 11205440;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Keep in step with getAllFields and with the ProtoMember numbers on the properties.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false);
				case 11205440: return new XmlManagedMsg.Fdef("streamNumberBegin", XmlManagedMsg.PrimitiveType.Class, 11205440u, true, false);
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The returned list contains the base fields followed by jobId and streamNumberBegin.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("streamNumberBegin", XmlManagedMsg.PrimitiveType.Class, 11205440u, true, false));
			return fields;
		}

		/// <summary>
		/// The cases are listed in a different order than in StreamBeginMessage. Order does not
		/// matter in a switch, and the attributes returned for each field are the same.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId) {
				case 633272:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(633272L);
						default: return null;
					}
				case 11205440:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("streamNumberBegin") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return (System.Attribute) new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamNumberBeginInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(11205440L);
						default: return null;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRoot name here, JobManager_StreamNumberBeginMessage, must match the attribute on
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract: return (System.Attribute) new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginMessage") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoClass: return (System.Attribute) new XmlManagedMsg.ProtoClass(357669063L);
			}

			return null;
		}
	}
	
	/// <summary>
	/// A per-stream completion record and the item type of StreamCompleteMessage's list. It has
	/// three scalar XML attributes and no list or map fields, so getElementInstance returns null
	/// for every id.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(368305479L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteInfo", Namespace="", IsNullable=false)]
	public class StreamCompleteInfo : ProcessingInfoBase {
		
		private CCVStreamStatus initialStatusField;
		
		private int rcIdField;
		
		private bool useReservationIdAsRcidField;
		
		/// <summary>
		/// The three flags below start false and are raised by their setters, so a fresh record
		/// reports every field as unset.
		/// </summary>
		private bool initialStatusFieldSpecified = false;
		
		private bool rcIdFieldSpecified = false;
		
		/// <summary>
		/// Without this flag, an explicit false in useReservationIdAsRcid could not be told apart
		/// from the default false.
		/// </summary>
		private bool useReservationIdAsRcidFieldSpecified = false;
		
		public StreamCompleteInfo() {

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14585942L)]
		public CCVStreamStatus initialStatus {
			get {
				return this.initialStatusField;
			}
			set {
				this.initialStatusField = value;
				// Any value is accepted, including one not defined in CCVStreamStatus, and the
				// field is then marked as set.
				this.initialStatusFieldSpecified = true;
			}
		}

		public bool isinitialStatusSet {
			get {
				return this.initialStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3493676L)]
		public int rcId {
			get {
				return this.rcIdField;
			}
			set {
				this.rcIdField = value;
				// There is no range check, so zero and negative values are stored and flagged in
				// the same way.
				this.rcIdFieldSpecified = true;
			}
		}

		public bool isrcIdSet {
			get {
				return this.rcIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5762622L)]
		public bool useReservationIdAsRcid {
			get {
				return this.useReservationIdAsRcidField;
			}
			set {
				this.useReservationIdAsRcidField = value;
				this.useReservationIdAsRcidFieldSpecified = true;
			}
		}

		public bool isuseReservationIdAsRcidSet {
			get {
				return this.useReservationIdAsRcidFieldSpecified;
			}
			// The value is dropped, so the flag changes only through the useReservationIdAsRcid
			// setter.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StreamCompleteInfo", "JobManagerMsg", 368305479);
		}

		/// <summary>
		/// All three fields are value types, so each case boxes the current value. For example, a
		/// fresh record returns rcId 0 with false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId) {
				case 14585942:
					fieldValue = initialStatus;
					return this.initialStatusFieldSpecified;
				case 3493676:
					fieldValue = rcId;
					return this.rcIdFieldSpecified;
				case 5762622:
					fieldValue = useReservationIdAsRcid;
					return this.useReservationIdAsRcidFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// rcId needs a boxed int and useReservationIdAsRcid a boxed bool; a boxed long for rcId
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, object fieldValue)
		{
			switch (fieldId) {
				case 14585942:
					initialStatus = ((JobManagerMsg.CCVStreamStatus)(fieldValue));
					return;
				case 3493676:
					rcId = ((int)(fieldValue));
					return;
				case 5762622:
					useReservationIdAsRcid = ((bool)(fieldValue));
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields, so this always returns null, whatever the id.
		/// </summary>
		public override object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		public override object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		public override object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		/// <summary>
		/// Three names map to their ids, and anything else goes to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "initialStatus": return 14585942;
				case "rcId": return 3493676;
				case "useReservationIdAsRcid": return 5762622;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// initialStatus is the only field here with Enum type, and the only one whose last
		/// argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 14585942: return new XmlManagedMsg.Fdef("initialStatus", XmlManagedMsg.PrimitiveType.Enum, 14585942u, false, true);
				case 3493676: return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int, 3493676u, false, false);
				case 5762622: return new XmlManagedMsg.Fdef("useReservationIdAsRcid", XmlManagedMsg.PrimitiveType.Bool, 5762622u, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, then initialStatus, rcId and useReservationIdAsRcid, in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("initialStatus", XmlManagedMsg.PrimitiveType.Enum, 14585942u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.Int, 3493676u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useReservationIdAsRcid", XmlManagedMsg.PrimitiveType.Bool, 5762622u, false, false));
			return fields;
		}

		/// <summary>
		/// Each of the three fields carries only XmlAttribute and ProtoMember, so any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId) {
				case 14585942:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(14585942L);
						default: return null;
					}
				case 3493676:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(3493676L);
						default: return null;
					}
				case 5762622:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(5762622L);
						default: return null;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRoot name here is JobManager_StreamCompleteInfo, although instances are also
		/// written as items of StreamCompleteMessage.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract: return (System.Attribute) new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoClass: return (System.Attribute) new XmlManagedMsg.ProtoClass(368305479L);
			}

			return null;
		}
	}
	
	/// <summary>
	/// Holds a job id and a list of StreamCompleteInfo records. It uses the same jobId id, 633272,
	/// as the two begin messages.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(358485198L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteMessage", Namespace="", IsNullable=false)]
	public class StreamCompleteMessage : ProcessingInfoBase {
		
		private long jobIdField;
		
		private System.Collections.Generic.List<StreamCompleteInfo> streamCompleteField;
		
		/// <summary>
		/// Both flags start false and are raised only by their setters.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		private bool streamCompleteFieldSpecified = false;
		
		public StreamCompleteMessage() {

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public long jobId {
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
			}
		}
		
		[System.Xml.Serialization.XmlElement("streamComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerMsg.StreamCompleteInfo")]
		[XmlManagedMsg.ProtoMember(7169241L)]
		public System.Collections.Generic.List<StreamCompleteInfo> streamComplete {
			get {
				return this.streamCompleteField;
			}
			set {
				this.streamCompleteField = value;
				// A null or empty list still marks the field as set.
				this.streamCompleteFieldSpecified = true;
			}
		}
		
		public bool isstreamCompleteSet {
			get {
				return this.streamCompleteFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StreamCompleteMessage", "JobManagerMsg", 358485198);
		}

		/// <summary>
		/// Reads by id and returns whether the field was set. Unknown ids are passed to the base
		/// class.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId) {
				case 633272:
					fieldValue = jobId;
					return this.jobIdFieldSpecified;
				case 7169241:
					// As in the other messages, a null list gives a new empty list and false. The
					// field itself stays null.
					if (streamComplete == null)
					{
						fieldValue = new System.Collections.Generic.List<JobManagerMsg.StreamCompleteInfo>();
						return false;
					}
					fieldValue = this.streamComplete;
					return this.streamCompleteFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each value goes through its property setter, so the field's flag is raised along with
		/// the value.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, object fieldValue)
		{
			switch (fieldId) {
				case 633272:
					jobId = ((long)(fieldValue));
					return;
				case 7169241:
					// The object must be a List<StreamCompleteInfo> or null; any other type throws
					// InvalidCastException.
					streamComplete = ((System.Collections.Generic.List<JobManagerMsg.StreamCompleteInfo>)(fieldValue));
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates an empty StreamCompleteInfo, whose three flags are all false, for the list
		/// field. Every other id returns null.
		/// </summary>
		public override object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 7169241: return new JobManagerMsg.StreamCompleteInfo();
			}

			return null;
		}

		public override object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		public override object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId) {
			}

			return null;
		}

		/// <summary>
		/// The names match the property names exactly. Any other name is passed to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobId": return 633272;
				case "streamComplete": return 7169241;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list field is described as PrimitiveType.Class with the fourth argument true,
		/// matching the entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId) {
				case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false);
				case 7169241: return new XmlManagedMsg.Fdef("streamComplete", XmlManagedMsg.PrimitiveType.Class, 7169241u, true, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, followed by jobId and streamComplete.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("streamComplete", XmlManagedMsg.PrimitiveType.Class, 7169241u, true, false));
			return fields;
		}

		/// <summary>
		/// The list field returns three attribute kinds (XmlElement, List and ProtoMember), and
		/// jobId returns two. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId) {
				case 7169241:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("streamComplete") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return (System.Attribute) new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamCompleteInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(7169241L);
						default: return null;
					}
				case 633272:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return (System.Attribute) new XmlManagedMsg.ProtoMember(633272L);
						default: return null;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes. The ProtoClass number must match the one in
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (System.Attribute) new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract: return (System.Attribute) new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteMessage") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.ProtoClass: return (System.Attribute) new XmlManagedMsg.ProtoClass(358485198L);
			}

			return null;
		}
	}
}
