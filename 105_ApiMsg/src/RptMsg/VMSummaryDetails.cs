/*
 * VMSummaryDetails is a report message with five integer counters: partSuccess, waiting,
 * inProgress, completed and failed. Each counter has a public flag that its property setter sets,
 * so "never assigned" can be told apart from zero. The typed properties serve XML and protobuf
 * serialization. The override methods expose the same five fields through numeric ids for generic
 * access: read, write, name lookup, definitions and attributes. Those methods pick a field by
 * fieldId % 10 and then an exact id match, and hand ids that are not theirs to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace RptMsg {

	/// <summary>
	/// These class attributes are rebuilt at runtime by getClassAttribute, so a change here must be
	/// repeated there.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1033528915L)]
	[XmlRootAttribute("Rpt_VMSummaryDetails", Namespace="", IsNullable=false)]
	public class VMSummaryDetails : ProcessingInfoBase {

		public override Cdef getClassDef() {
			// The class id 1033528915 matches the ProtoClass id on the class.
			return new Cdef("VMSummaryDetails", "RptMsg", 1033528915);
		}

		/// <summary>
		/// Starts false and becomes true only through the partSuccess setter; getFieldValue returns
		/// this flag as its result.
		/// </summary>
		public bool partSuccessFieldSpecified = false;
		
		private int partSuccessField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(5352592L)]
		public int partSuccess {
			get {
				return this.partSuccessField;
			}
			set {
				this.partSuccessField = value;
				// Assigning 0 still marks the field as specified.
				this.partSuccessFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property has no effect; to clear the field, reset
		/// partSuccessFieldSpecified directly.
		/// </summary>
		public bool ispartSuccessSet {
			get {
				return this.partSuccessFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same pattern as partSuccess: waiting stays unspecified until its setter runs.
		/// </summary>
		public bool waitingFieldSpecified = false;
		
		private int waitingField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(9016909L)]
		public int waiting {
			get {
				return this.waitingField;
			}
			set {
				this.waitingField = value;
				this.waitingFieldSpecified = true;
			}
		}

		public bool iswaitingSet {
			get {
				return this.waitingFieldSpecified;
			}
			set {
			}
		}

		public bool inProgressFieldSpecified = false;
		
		private int inProgressField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(11943538L)]
		public int inProgress {
			get {
				return this.inProgressField;
			}
			set {
				this.inProgressField = value;
				this.inProgressFieldSpecified = true;
			}
		}

		public bool isinProgressSet {
			get {
				return this.inProgressFieldSpecified;
			}
			set {
			}
		}

		public bool completedFieldSpecified = false;
		
		private int completedField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(6354507L)]
		public int completed {
			get {
				return this.completedField;
			}
			set {
				this.completedField = value;
				this.completedFieldSpecified = true;
			}
		}

		public bool iscompletedSet {
			get {
				return this.completedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The failed counter follows the same flag pattern as the other four fields.
		/// </summary>
		public bool failedFieldSpecified = false;
		
		private int failedField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(9868349L)]
		public int failed {
			get {
				return this.failedField;
			}
			set {
				this.failedField = value;
				this.failedFieldSpecified = true;
			}
		}

		public bool isfailedSet {
			get {
				return this.failedFieldSpecified;
			}
			set {
			}
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact match: 5352592 % 10 = 2, 6354507
			// % 10 = 7 and 11943538 % 10 = 8, while 9016909 and 9868349 both give 9 and are told
			// apart in case 9.
			switch (fieldId % 10) {
				case 2: if (fieldId == 5352592) {
						fieldValue = this.partSuccess;
						// The return value reports whether the field was set, not whether the id
						// was found; an unset known field yields false with fieldValue holding 0.
						return this.partSuccessFieldSpecified;
					} break;
				case 7: if (fieldId == 6354507) {
						fieldValue = this.completed;
						return this.completedFieldSpecified;
					} break;
				case 8: if (fieldId == 11943538) {
						fieldValue = this.inProgress;
						return this.inProgressFieldSpecified;
					} break;
				case 9: if (fieldId == 9016909) {
						fieldValue = this.waiting;
						return this.waitingFieldSpecified;
					} else if (fieldId == 9868349) {
						fieldValue = this.failed;
						return this.failedFieldSpecified;
					} break;
			}
			// Reached for any id that is not one of the five, including ids that share a last
			// digit but not the full value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// The (int) cast unboxes fieldValue, so a boxed value of another type, such as a
				// long, throws InvalidCastException; going through the property also sets the
				// specified flag.
				case 2: if (fieldId == 5352592) { this.partSuccess = (int) fieldValue; return; } break;
				case 7: if (fieldId == 6354507) { this.completed = (int) fieldValue; return; } break;
				case 8: if (fieldId == 11943538) { this.inProgress = (int) fieldValue; return; } break;
				case 9: if (fieldId == 9016909) { this.waiting = (int) fieldValue; return; } else if (fieldId == 9868349) { this.failed = (int) fieldValue; return; } break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldNo;
			switch (fieldNo = fieldId % 10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class has no
		/// list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNo;
			switch (fieldNo = fieldId % 10) {
				default: return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			int fieldNo;
			switch (fieldNo = fieldId % 10) {
				default: return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			int fieldNo;
			switch (fieldNo = fieldId % 10) {
				default: return null;
			}
		}
		/// <summary>
		/// Name matching is case-sensitive, and names not declared here are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "partSuccess": return 5352592;
				case "waiting": return 9016909;
				case "inProgress": return 11943538;
				case "completed": return 6354507;
				case "failed": return 9868349;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns the same definitions that getAllFields appends, built with the same name, type
		/// and id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: if (fieldId == 5352592) {
						return new Fdef("partSuccess",(PrimitiveType.pInt),5352592u,false,false);
					} break;
				case 7: if (fieldId == 6354507) {
						return new Fdef("completed",(PrimitiveType.pInt),6354507u,false,false);
					} break;
				case 8: if (fieldId == 11943538) {
						return new Fdef("inProgress",(PrimitiveType.pInt),11943538u,false,false);
					} break;
				case 9: if (fieldId == 9016909) {
						return new Fdef("waiting",(PrimitiveType.pInt),9016909u,false,false);
					} else if (fieldId == 9868349) {
						return new Fdef("failed",(PrimitiveType.pInt),9868349u,false,false);
					} break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base class's fields come first, then these five are added in declaration order.
			System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("partSuccess",(PrimitiveType.pInt),5352592u,false,false));
			fieldDefList.Add(new Fdef("waiting",(PrimitiveType.pInt),9016909u,false,false));
			fieldDefList.Add(new Fdef("inProgress",(PrimitiveType.pInt),11943538u,false,false));
			fieldDefList.Add(new Fdef("completed",(PrimitiveType.pInt),6354507u,false,false));
			fieldDefList.Add(new Fdef("failed",(PrimitiveType.pInt),9868349u,false,false));
			return fieldDefList;
		}
		/// <summary>
		/// For the five own fields, only the XmlAttribute and ProtoMember kinds give a result; any
		/// other kind returns null rather than asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: if (fieldId == 5352592) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5352592L); 
							default: return null;
						}
					} break;
				case 7: if (fieldId == 6354507) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(6354507L); 
							default: return null;
						}
					} break;
				case 8: if (fieldId == 11943538) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11943538L); 
							default: return null;
						}
					} break;
				case 9: if (fieldId == 9016909) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9016909L); 
							default: return null;
						}
					} else if (fieldId == 9868349) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9868349L); 
							default: return null;
						}
					} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; unlisted kinds return null without
		/// calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1033528915L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSummaryDetails") { Namespace = "", IsNullable=false};
				default: return null;
			}
		}
	} // End of class VMSummaryDetails.
} // End of namespace RptMsg.

// End of file.
