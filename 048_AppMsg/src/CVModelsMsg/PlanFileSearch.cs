/*
 * Holds a plan's File Search state: an enabled flag, a status message, an indexing status and a
 * list of setup errors. Each property setter records in a paired Specified flag that the value was
 * assigned, and the is...Set properties expose that flag. A set of overrides keyed by numeric
 * field ids lets callers read, write, describe and instantiate fields by id instead of by
 * property. These ids match the ProtoMember attributes. Ids not handled here are passed on to
 * ProcessingInfoBase.
 */
using IndexingStatusType = DraveMex.IndexingStatusType;
#pragma warning disable 1591
namespace CVModelsMsg {
	
	
	/// <summary>
	/// PlanFileSearch gives the status of the File Search feature on a plan,
	/// whether indexing is enabled and any failures encountered while indexing
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((int)2021936749)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearch", Namespace="", IsNullable=false)]
	public class PlanFileSearch : ProcessingInfoBase {
		
		private bool enabledField;
		
		/// <summary>
		/// Becomes true only when the enabled setter runs, so an assigned false can be told apart
		/// from the default false.
		/// </summary>
		private bool enabledFieldSpecified;
		
		private string statusMessageField;
		
		private bool statusMessageFieldSpecified;
		
		private System.Collections.Generic.List<PlanFileSearchSetupError> errorsField;
		
		private bool errorsFieldSpecified;
		
		private IndexingStatusType statusField;
		
		private bool statusFieldSpecified;
		
		/// <summary>
		/// Flag to Enable and disable indexing
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text = "Flag for enabling indexing")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39978091)]
		[global::XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			// Any assignment, including false, marks the field as specified, and getFieldValue
			// then returns true for it.
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can only be raised through the enabled
		/// setter and cannot be cleared through this class.
		/// </summary>
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Tell what is happening behind the scene, so that user can knows why indexing is not enabled or if its in progress
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text = "Tells what is happening behind the scene, so that user can knows why indexing is not enabled" +
			" or if its in progress")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39978093)]
		[global::XmlManagedMsg.ProtoMember(14373813)]
		public string statusMessage {
			get {
				return this.statusMessageField;
			}
			// Assigning null still marks the message as specified.
			set {
				this.statusMessageField = value;
				this.statusMessageFieldSpecified = true;
			}
		}
		
		public bool isstatusMessageSet {
			get {
				return this.statusMessageFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// File search was enabled on plan but failed to process some of the storage pool(s) with these errors
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("errors", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.TextAttribute(text = "File search was enabled on plan but failed to process some of the storage pool(s) with the" +
			"se errors")]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.PlanFileSearchSetupError")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39978094)]
		[global::XmlManagedMsg.ProtoMember(13987691)]
		public System.Collections.Generic.List<PlanFileSearchSetupError> errors {
			get {
				return this.errorsField;
			}
			set {
				// Assigning null also marks errors as specified, but getFieldValue still reports a
				// null list as not set.
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		
		public bool iserrorsSet {
			get {
				return this.errorsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Type of indexing status.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.TextAttribute(text = "Type of indexing status.")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = (int)39978092)]
		[global::XmlManagedMsg.ProtoMember(13488114)]
		public IndexingStatusType status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As with the other is...Set properties, writes here are ignored.
		/// </summary>
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id here is the same number given to ProtoClass on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanFileSearch","CVModelsMsg", 2021936749);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id picks a case before the exact id is checked: 13987691 % 10
			// = 1, 14373813 → 3, 13488114 → 4, 1018689 → 9. An id that shares a last digit but is
			// not an exact match takes goto default to the base class.
			switch (fieldId % 10) {
				case 1: if (fieldId == 13987691) {
						// A null list gives the caller a new empty list and returns false whatever
						// errorsFieldSpecified says, so callers get a non-null value but are told
						// the field is not set.
						if ((this.errors == null)) {
							fieldValue = new System.Collections.Generic.List<PlanFileSearchSetupError>();
							return false;
						}
						fieldValue = this.errors;
						return this.errorsFieldSpecified;
					}
					goto default;
				case 3: if (fieldId == 14373813) {
						fieldValue = this.statusMessage;
						return this.statusMessageFieldSpecified;
					}
					goto default;
				case 4: if (fieldId == 13488114) {
						// The enum value is boxed into fieldValue; the return value is the
						// Specified flag, not whether the value differs from its default.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					goto default;
				case 9: if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}
					goto default;
					default: return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 13987691) {
						// Writes go through the property setters, so each Specified flag is
						// raised. A value of the wrong runtime type throws InvalidCastException. A
						// null cast to bool or IndexingStatusType throws at the unboxing.
						this.errors = ((System.Collections.Generic.List<PlanFileSearchSetupError>)(fieldValue));
						return;
					}
					goto default;
				case 3: if (fieldId == 14373813) {
						this.statusMessage = ((string)(fieldValue));
						return;
					}
					goto default;
				case 4: if (fieldId == 13488114) {
						this.status = ((IndexingStatusType)(fieldValue));
						return;
					}
					goto default;
				case 9: if (fieldId == 1018689) {
						this.enabled = ((bool)(fieldValue));
						return;
					}
					goto default;
					default: base.setFieldValue(fieldId, fieldValue);
					return;
			}
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Only errors has an element type, and it gets a new PlanFileSearchSetupError for each
		/// list item. Every other id, including ones the base class might know, returns null here
		/// without calling base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 13987691) {
						return new PlanFileSearchSetupError();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this always returns null and does not call base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise always null, with no call to base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Property names map to the same ids used in ProtoMember. The string switch is an exact,
		/// case-sensitive match, and names not listed fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enabled": return 1018689;
				case "statusMessage": return 14373813;
				case "errors": return 13987691;
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The Fdef arguments are the name, the primitive type, the id as unsigned, and two flags.
		/// Of the four fields here, the first flag is true only for the list field errors and the
		/// second only for the enum field status.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 13987691) {
						return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.MESSAGE, 13987691U, true, false);
					}
					goto default;
				case 3: if (fieldId == 14373813) {
						return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813U, false, false);
					}
					goto default;
				case 4: if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114U, false, true);
					}
					goto default;
				case 9: if (fieldId == 1018689) {
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689U, false, false);
					}
					goto default;
					default: return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base class's list, then appends this class's four definitions in
		/// declaration order (enabled, statusMessage, status, errors), not in switch order. A new
		/// list of new Fdef objects is built on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114U, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.MESSAGE, 13987691U, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns a new attribute object matching the one declared on the property. For a known
		/// id, an attribute kind the property does not carry returns null rather than asking the
		/// base class; only unknown ids break out to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 13987691) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() {
									text = "File search was enabled on plan but failed to process some of the storage pool(s) with the" +
										"se errors"
								};
							// errors is the only field written as an XML element rather than an
							// XML attribute, because it is a list.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("errors") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanFileSearchSetupError");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978094
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13987691);
							default:
								return null;
						}
					}
					break;
				case 3: if (fieldId == 14373813) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Tells what is happening behind the scene, so that user can knows why indexing is not enabled" +
										" or if its in progress"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978093
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14373813);
							default:
								return null;
						}
					}
					break;
				case 4: if (fieldId == 13488114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Type of indexing status."
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978092
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);
							default:
								return null;
						}
					}
					break;
				case 9: if (fieldId == 1018689) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text:
								return new XmlManagedMsg.TextAttribute() {
									text = "Flag for enabling indexing"
								};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39978091
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1018689);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only class-level attributes are answered here; the ProtoClass id matches getClassDef.
		/// Other kinds return null, and base is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021936749);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_PlanFileSearch") {
						Namespace = "", 
						IsNullable = false
					};
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
