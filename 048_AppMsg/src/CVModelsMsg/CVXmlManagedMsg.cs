/*
 * Defines two serializable message types, SnapshotCopyMapping and CrossAccountReplication, which
 * expose their data both as ordinary properties and through a numeric field-id interface
 * overridden from ProcessingInfoBase. Each property setter also raises a private presence flag.
 * The generic getter returns that flag, so callers can tell an assigned value from a default one.
 * Generic access finds a field by switching first on the last decimal digit of its id and then on
 * the exact id, and any id not matched here is handed to the base class. Name lookup, field
 * definitions, element factories and attribute lookups repeat the same ids and metadata as the
 * property attributes, so a field change must be made in all of them together.
 */
using MappingType = DraveMex.MappingType;
using SnapshotCopyMappingVendors = DraveMex.SnapshotCopyMappingVendors;
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Message with an enum vendor and an enum mapping type, plus source, target, source vendor and
	/// target vendor held as IdName, and a list of IdName subclients. The ProtoClass id 2018163477
	/// is the same value that getClassDef and getClassAttribute return, so the three must change
	/// together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2018163477)]
	[XmlRootAttribute("CVModels_SnapshotCopyMapping", Namespace="", IsNullable=false)]
	
	public class SnapshotCopyMapping : ProcessingInfoBase {
		private SnapshotCopyMappingVendors vendorField;

		/// <summary>
		/// Presence flag for vendor. The vendor setter is the only place that sets it, and nothing
		/// in this class clears it, so assigning the default enum value still counts as set.
		/// </summary>
		private bool vendorFieldSpecified;

		private MappingType mappingTypeField;

		private bool mappingTypeFieldSpecified;

		private IdName targetVendorField;

		private bool targetVendorFieldSpecified;

		private IdName sourceField;

		private bool sourceFieldSpecified;

		/// <summary>
		/// Null until assigned. While it is null, getFieldValue hands out an empty list instead.
		/// </summary>
		private System.Collections.Generic.List<IdName> subclientsField;

		private bool subclientsFieldSpecified;

		private IdName sourceVendorField;

		private bool sourceVendorFieldSpecified;

		private IdName targetField;

		private bool targetFieldSpecified;

		/// <summary>
		/// Written as an XML attribute, unlike the IdName fields below, which become unqualified
		/// child elements.
		/// </summary>
		[TextAttribute(text="Snapshot vendors available for Snap Copy mappings")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978125)]
		[ProtoMember(2008392)]
		public SnapshotCopyMappingVendors vendor {
			get {
				return this.vendorField;
			}
			set {
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the vendor presence flag. Its setter discards the value, so only assigning
		/// vendor itself raises the flag, and the other is...Set properties work the same way.
		/// </summary>
		public bool isvendorSet {
			get { return this.vendorFieldSpecified;}
			set {}
		}

		[TextAttribute(text="Mapping type for pure storage replicaton")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978126)]
		[ProtoMember(10421544)]
		public MappingType mappingType {
			get {
				return this.mappingTypeField;
			}
			set {
				this.mappingTypeField = value;
				this.mappingTypeFieldSpecified = true;
			}
		}
		public bool ismappingTypeSet {
			get { return this.mappingTypeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1102393)]
		public IdName targetVendor {
			get {
				return this.targetVendorField;
			}
			set {
				this.targetVendorField = value;
				this.targetVendorFieldSpecified = true;
			}
		}
		public bool istargetVendorSet {
			get { return this.targetVendorFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9463835)]
		public IdName source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		public bool issourceSet {
			get { return this.sourceFieldSpecified;}
			set {}
		}

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own subclients element
		/// without a wrapper. Assigning null through this setter still marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(12795848)]
		public System.Collections.Generic.List<IdName> subclients
		{
			get
			{
				return this.subclientsField;
			}
			set
			{
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		public bool issubclientsSet {
			get { return this.subclientsFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7223619)]
		public IdName sourceVendor {
			get {
				return this.sourceVendorField;
			}
			set {
				this.sourceVendorField = value;
				this.sourceVendorFieldSpecified = true;
			}
		}
		public bool issourceVendorSet {
			get { return this.sourceVendorFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8286609)]
		public IdName target {
			get {
				return this.targetField;
			}
			set {
				this.targetField = value;
				this.targetFieldSpecified = true;
			}
		}
		public bool istargetSet {
			get { return this.targetFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Returns the class name, namespace and the class id that also appears in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SnapshotCopyMapping", "CVModelsMsg", 2018163477);
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it was explicitly
		/// set. The last decimal digit narrows the search first: 2008392 ends in 2 and reaches
		/// vendor, while 7223619 and 8286609 both end in 9 and share one branch. An unmatched id
		/// falls through to base.getFieldValue, even when its digit matches a branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 2008392: {
							// Enum fields return their current value even when never assigned, so
							// callers must test the return value rather than fieldValue.
							fieldValue = this.vendor;
							return this.vendorFieldSpecified;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						case 1102393: {
							// A null IdName field yields a fresh empty IdName and false. Callers
							// therefore never receive null for message fields, even when the flag
							// is set because null was assigned.
							if (this.targetVendor == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.targetVendor;
							return this.targetVendorFieldSpecified;
						}
					}
					break;
				case 4:
					switch (fieldId) {
						case 10421544: {
							fieldValue = this.mappingType;
							return this.mappingTypeFieldSpecified;
						}
					}
					break;
				case 5:
					switch (fieldId) {
						case 9463835: {
							if (this.source == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.source;
							return this.sourceFieldSpecified;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						case 12795848: {
							// The empty list is new and not stored, so adding items to it leaves
							// subclients null.
							if (this.subclients == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
							fieldValue = this.subclients;
							return this.subclientsFieldSpecified;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 7223619: {
							if (this.sourceVendor == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.sourceVendor;
							return this.sourceVendorFieldSpecified;
						}
						case 8286609: {
							if (this.target == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.target;
							return this.targetFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its property setter, which also raises the presence flag.
		/// fieldValue must already have the field's exact type. The casts throw
		/// InvalidCastException on a mismatch, and unboxing null into an enum field throws
		/// NullReferenceException. In both cases the throw happens before the setter runs, so the
		/// flag is left unchanged. Unmatched ids go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 2008392: {
							this.vendor = ((SnapshotCopyMappingVendors) fieldValue);
							return;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						case 1102393: {
							this.targetVendor = ((IdName) fieldValue);
							return;
						}
					}
					break;
				case 4:
					switch (fieldId) {
						case 10421544: {
							this.mappingType = ((MappingType) fieldValue);
							return;
						}
					}
					break;
				case 5:
					switch (fieldId) {
						case 9463835: {
							this.source = ((IdName) fieldValue);
							return;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						case 12795848: {
							// The list passed in is stored by reference, so later changes the
							// caller makes to it show up here.
							this.subclients = ((System.Collections.Generic.List<IdName>) fieldValue);
							return;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 7223619: {
							this.sourceVendor = ((IdName) fieldValue);
							return;
						}
						case 8286609: {
							this.target = ((IdName) fieldValue);
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field of this type is a map, so the empty switch matches nothing and every call goes
		/// straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element for a list field for a reader to fill and add. Here only
		/// subclients (12795848, which ends in 8) is a list. Unlike most other lookups, an unknown
		/// id returns null instead of asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					switch (fieldId) {
						case 12795848: {
							return new IdName();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null: this type has no map fields and does not consult the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name, matched case-sensitively, to the id that the other lookups use.
		/// The ids equal the ProtoMember values on the properties, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vendor": {
					return 2008392;
				}
				case "mappingType": {
					return 10421544;
				}
				case "targetVendor": {
					return 1102393;
				}
				case "source": {
					return 9463835;
				}
				case "subclients": {
					return 12795848;
				}
				case "sourceVendor": {
					return 7223619;
				}
				case "target": {
					return 8286609;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, primitive type and id as
		/// getAllFields. Of the two trailing flags, the first is true only for subclients, the one
		/// list field, and the second only for the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 2008392: {
							return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
						}
					}
					break;
				case 3:
					switch (fieldId) {
						case 1102393: {
							return new Fdef("targetVendor", PrimitiveType.Message, 1102393, false, false);
						}
					}
					break;
				case 4:
					switch (fieldId) {
						case 10421544: {
							return new Fdef("mappingType", PrimitiveType.Enum, 10421544, false, true);
						}
					}
					break;
				case 5:
					switch (fieldId) {
						case 9463835: {
							return new Fdef("source", PrimitiveType.Message, 9463835, false, false);
						}
					}
					break;
				case 8:
					switch (fieldId) {
						case 12795848: {
							return new Fdef("subclients", PrimitiveType.Message, 12795848, true, false);
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 7223619: {
							return new Fdef("sourceVendor", PrimitiveType.Message, 7223619, false, false);
						}
						case 8286609: {
							return new Fdef("target", PrimitiveType.Message, 8286609, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends this type's seven fields in
		/// declaration order, so base fields come first. Each entry must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fd = base.getAllFields();

			fd.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));
			fd.Add(new Fdef("mappingType", PrimitiveType.Enum, 10421544, false, true));
			fd.Add(new Fdef("targetVendor", PrimitiveType.Message, 1102393, false, false));
			fd.Add(new Fdef("source", PrimitiveType.Message, 9463835, false, false));
			fd.Add(new Fdef("subclients", PrimitiveType.Message, 12795848, true, false));
			fd.Add(new Fdef("sourceVendor", PrimitiveType.Message, 7223619, false, false));
			fd.Add(new Fdef("target", PrimitiveType.Message, 8286609, false, false));

			return fd;
		}
		/// <summary>
		/// Rebuilds, on request, the attribute that the matching property carries, such as its
		/// Text, LocaleMsg or XmlElement settings. If a known field is asked for an attribute it
		/// lacks, the result is null and the base class is not consulted. Only unknown ids are
		/// passed on.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: // module=CVModelsMsg, depth=1, fid=2008392, xPath=vendor, type=CVModelsMsg.SnapshotCopyMappingVendors
					switch (fieldId) {
						case 2008392: {
							switch (attributeName) {
								case AttributeEnum.Text: {
									return new TextAttribute () {text = "Snapshot vendors available for Snap Copy mappings"};
								}
								case AttributeEnum.XmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute () {messageId = 39978125};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(2008392);
								}
							}
							return null;
						}
					}
					break;
				case 3: // module=CVModelsMsg, depth=1, fid=1102393, xPath=targetVendor, type=CVModelsMsg.IdName
					switch (fieldId) {
						case 1102393: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(1102393);
								}
								case AttributeEnum.XmlElement: {
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 4: // module=CVModelsMsg, depth=1, fid=10421544, xPath=mappingType, type=CVModelsMsg.MappingType
					switch (fieldId) {
						case 10421544: {
							switch (attributeName) {
								case AttributeEnum.Text: {
									return new TextAttribute () {text = "Mapping type for pure storage replicaton"};
								}
								case AttributeEnum.XmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute () {messageId = 39978126};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(10421544);
								}
							}
							return null;
						}
					}
					break;
				case 5: // module=CVModelsMsg, depth=1, fid=9463835, xPath=source, type=CVModelsMsg.IdName
					switch (fieldId) {
						case 9463835: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(9463835);
								}
								case AttributeEnum.XmlElement: {
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 8: // module=CVModelsMsg, depth=1, fid=12795848, xPath=subclients, type=list CVModelsMsg.IdName
					switch (fieldId) {
						case 12795848: {
							switch (attributeName) {
								case AttributeEnum.List: {
									return new ListAttribute("CVModelsMsg.IdName");
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(12795848);
								}
								case AttributeEnum.XmlElement: {
									return new XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				// This branch holds two fields, sourceVendor (7223619) and target (8286609),
				// because both ids end in 9.
				case 9: // module=CVModelsMsg, depth=1, fid=8286609, xPath=target, type=CVModelsMsg.IdName
					switch (fieldId) {
						case 7223619: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(7223619);
								}
								case AttributeEnum.XmlElement: {
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 8286609: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8286609);
								}
								case AttributeEnum.XmlElement: {
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
			}
			return  base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attribute that matches the one on the declaration. Any other
		/// attribute name gives null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2018163477);
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					// The XML root name differs from the class name and uses the empty namespace,
					// so both writers and readers of this XML depend on that exact name.
					return new XmlRootAttribute("CVModels_SnapshotCopyMapping") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Message with an int mode, a string kmsKey, two bool flags and an IdName destinationAccount.
	/// It uses the same presence flags and digit-then-id dispatch as SnapshotCopyMapping, under
	/// class id 2023592863.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2023592863)]
	[XmlRootAttribute("CVModels_CrossAccountReplication", Namespace="", IsNullable=false)]
	public class CrossAccountReplication : ProcessingInfoBase {
		/// <summary>
		/// Any int is stored here. Nothing in this class limits it to the values named in the mode
		/// text.
		/// </summary>
		private int modeField;

		private bool modeFieldSpecified;

		private string kmsKeyField;

		private bool kmsKeyFieldSpecified;

		private bool isAGPSnapshotField;

		private bool isAGPSnapshotFieldSpecified;

		private bool enabledField;

		private bool enabledFieldSpecified;

		private IdName destinationAccountField;

		private bool destinationAccountFieldSpecified;

		[TextAttribute(text="Cross-account replication mode. 0=None, 1=ShareOnly, 2=FullCopy")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978128)]
		[ProtoMember(3357091)]
		public int mode {
			get {
				return this.modeField;
			}
			set {
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}
		public bool ismodeSet {
			get { return this.modeFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Stored as given; assigning a null string still marks the field as set.
		/// </summary>
		[TextAttribute(text="KMS key for encryption.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978130)]
		[ProtoMember(13367630)]
		public string kmsKey {
			get {
				return this.kmsKeyField;
			}
			set {
				this.kmsKeyField = value;
				this.kmsKeyFieldSpecified = true;
			}
		}
		public bool iskmsKeySet {
			get { return this.kmsKeyFieldSpecified;}
			set {}
		}

		[TextAttribute(text="Indicates if the snapshot is an AGP snapshot.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978129)]
		[ProtoMember(3318116)]
		public bool isAGPSnapshot {
			get {
				return this.isAGPSnapshotField;
			}
			set {
				this.isAGPSnapshotField = value;
				this.isAGPSnapshotFieldSpecified = true;
			}
		}
		public bool isisAGPSnapshotSet {
			get { return this.isAGPSnapshotFieldSpecified;}
			set {}
		}

		[TextAttribute(text="Enable or disable cross-account replication.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978127)]
		[ProtoMember(1018689)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet {
			get { return this.enabledFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12702271)]
		public IdName destinationAccount {
			get {
				return this.destinationAccountField;
			}
			set {
				this.destinationAccountField = value;
				this.destinationAccountFieldSpecified = true;
			}
		}
		public bool isdestinationAccountSet {
			get { return this.destinationAccountFieldSpecified;}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("CrossAccountReplication", "CVModelsMsg", 2023592863);
		}

		/// <summary>
		/// The id digits here are 0 for kmsKey (13367630), 1 for both mode (3357091) and
		/// destinationAccount (12702271), 6 for isAGPSnapshot (3318116) and 9 for enabled
		/// (1018689).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 13367630: {
							// Unlike the IdName field, a null kmsKey is returned as null rather
							// than replaced, together with the flag as it stands.
							fieldValue = this.kmsKey;
							return this.kmsKeyFieldSpecified;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						case 3357091: {
							// mode, isAGPSnapshot and enabled return 0 or false when never
							// assigned, so only the return value tells an unset field from one set
							// to its default.
							fieldValue = this.mode;
							return this.modeFieldSpecified;
						}
						case 12702271: {
							if (this.destinationAccount == null) { fieldValue = new IdName(); return false; }
							fieldValue = this.destinationAccount;
							return this.destinationAccountFieldSpecified;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						case 3318116: {
							fieldValue = this.isAGPSnapshot;
							return this.isAGPSnapshotFieldSpecified;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689: {
							fieldValue = this.enabled;
							return this.enabledFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The int and bool casts unbox, so fieldValue must be exactly a boxed int or bool. For
		/// example, a boxed long passed for mode throws InvalidCastException, and null throws
		/// NullReferenceException, both before the setter raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 13367630: {
							this.kmsKey = ((string) fieldValue);
							return;
						}
					}
					break;
				case 1:
					switch (fieldId) {
						case 3357091: {
							this.mode = ((int) fieldValue);
							return;
						}
						case 12702271: {
							this.destinationAccount = ((IdName) fieldValue);
							return;
						}
					}
					break;
				case 6:
					switch (fieldId) {
						case 3318116: {
							this.isAGPSnapshot = ((bool) fieldValue);
							return;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689: {
							this.enabled = ((bool) fieldValue);
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No map fields here either, so the call always reaches the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field of this type is a list, so no element instance is ever produced.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names and ids here must agree with the ProtoMember values and with getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mode": {
					return 3357091;
				}
				case "kmsKey": {
					return 13367630;
				}
				case "isAGPSnapshot": {
					return 3318116;
				}
				case "enabled": {
					return 1018689;
				}
				case "destinationAccount": {
					return 12702271;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both trailing flags are false for every field of this type, including the int mode.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 13367630: {
							return new Fdef("kmsKey", PrimitiveType.String, 13367630, false, false);
						}
					}
					break;
				case 1:
					switch (fieldId) {
						case 3357091: {
							return new Fdef("mode", PrimitiveType.Int, 3357091, false, false);
						}
						case 12702271: {
							return new Fdef("destinationAccount", PrimitiveType.Message, 12702271, false, false);
						}
					}
					break;
				case 6:
					switch (fieldId) {
						case 3318116: {
							return new Fdef("isAGPSnapshot", PrimitiveType.Bool, 3318116, false, false);
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689: {
							return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five fields in declaration order after those of the base class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fd = base.getAllFields();

			fd.Add(new Fdef("mode", PrimitiveType.Int, 3357091, false, false));
			fd.Add(new Fdef("kmsKey", PrimitiveType.String, 13367630, false, false));
			fd.Add(new Fdef("isAGPSnapshot", PrimitiveType.Bool, 3318116, false, false));
			fd.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
			fd.Add(new Fdef("destinationAccount", PrimitiveType.Message, 12702271, false, false));

			return fd;
		}
		/// <summary>
		/// Fields written as XML attributes answer Text, XmlAttribute, LocaleMsg and ProtoMember.
		/// destinationAccount answers only ProtoMember and XmlElement, and any other request for a
		/// known field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: // module=CVModelsMsg, depth=1, fid=13367630, xPath=kmsKey, type=string
					switch (fieldId) {
						case 13367630: {
							switch (attributeName) {
								case AttributeEnum.Text: {
									return new TextAttribute () {text = "KMS key for encryption."};
								}
								case AttributeEnum.XmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute () {messageId = 39978130};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13367630);
								}
							}
							return null;
						}
					}
					break;
				// This branch serves both mode and destinationAccount, because both ids end in 1.
				case 1: // module=CVModelsMsg, depth=1, fid=3357091, xPath=mode, type=int
					switch (fieldId) {
						case 3357091: {
							switch (attributeName) {
								case AttributeEnum.Text: {
									return new TextAttribute () {text = "Cross-account replication mode. 0=None, 1=ShareOnly, 2=FullCopy"};
								}
								case AttributeEnum.XmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute () {messageId = 39978128};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3357091);
								}
							}
							return null;
						}
						case 12702271: {
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(12702271);
								}
								case AttributeEnum.XmlElement: {
									return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				case 6: // module=CVModelsMsg, depth=1, fid=3318116, xPath=isAGPSnapshot, type=bool
					switch (fieldId) {
						case 3318116: {
							switch (attributeName) {
								case AttributeEnum.Text: {
									return new TextAttribute () {text = "Indicates if the snapshot is an AGP snapshot."};
								}
								case AttributeEnum.XmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute () {messageId = 39978129};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3318116);
								}
							}
							return null;
						}
					}
					break;
				case 9: // module=CVModelsMsg, depth=1, fid=1018689, xPath=enabled, type=bool
					switch (fieldId) {
						case 1018689: {
							switch (attributeName) {
								case AttributeEnum.Text: {
									return new TextAttribute () {text = "Enable or disable cross-account replication."};
								}
								case AttributeEnum.XmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.LocaleMsg: {
									return new LocaleMsgAttribute () {messageId = 39978127};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(1018689);
								}
							}
							return null;
						}
					}
					break;
			}
			return  base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes. Any other attribute name gives null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2023592863);
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("CVModels_CrossAccountReplication") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
