/*
 * Defines two message records for the XmlManagedMsg framework: MorpheusVMInfo, which describes a
 * VM restore target with its lists of disk and NIC entries, and MorpheusDestinationInfoDisk, one
 * entry of that disk list. Both classes expose their data in two ways. Typed properties carry
 * XmlSerializer and proto attributes, and a set of overrides answers lookups by numeric field id.
 * Each property setter also raises a private "specified" flag, and getFieldValue returns that flag
 * so callers can tell an assigned value from a default. Every id lookup first buckets the id by
 * its last decimal digit, then compares it exactly, and passes any id it does not recognise to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	/// <summary>
	/// Restore-target record whose ten fields are all optional; the class-level attributes here are
	/// returned again as objects by getClassAttribute, so the id 2029772704 and root name must be
	/// changed in both places together.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029772704L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusVMInfo", Namespace="", IsNullable=false)]
	public class MorpheusVMInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing value for cloud; like every other backing field it is reached through its
		/// property so that the matching Specified flag is kept in step.
		/// </summary>
		private string cloudField;

		/// <summary>
		/// Set to true by the cloud setter and never reset by any code in this class, so once a
		/// value is assigned, even null, the field counts as present.
		/// </summary>
		private bool cloudFieldSpecified;

		private string sourceVMGuidField;

		private bool sourceVMGuidFieldSpecified;

		private string clusterField;

		private bool clusterFieldSpecified;

		private string vmNameField;

		private bool vmNameFieldSpecified;

		private string newNameField;

		private bool newNameFieldSpecified;

		/// <summary>
		/// Holds the caller's list object itself, not a copy; it stays null until something assigns
		/// it, and getFieldValue reports that case specially.
		/// </summary>
		private System.Collections.Generic.List<MorpheusDestinationInfoDisk> disksField;

		private bool disksFieldSpecified;

		private string hostField;

		private bool hostFieldSpecified;

		private string servicePlanCodeField;

		private bool servicePlanCodeFieldSpecified;

		/// <summary>
		/// Same storage rule as disksField: the list reference is kept as given and may be null.
		/// </summary>
		private System.Collections.Generic.List<MorpheusDestinationInfoNic> nicsField;

		private bool nicsFieldSpecified;

		private string storageField;

		private bool storageFieldSpecified;

		/// <summary>
		/// Serialized by XmlSerializer as an XML attribute; the ProtoMember number 10870325 is the
		/// same id that getFieldValue, setFieldValue and getNameToFieldId use for this field.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus cloud where VM will be restored.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982549L)]
		[XmlManagedMsg.ProtoMember(10870325L)]
		public string cloud {
			get {
				return this.cloudField;
			}
			// Assigning null here still marks the field as set, so iscloudSet becomes true even
			// though the value is empty.
			set {
				this.cloudField = value;
				this.cloudFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning false does not clear the
		/// flag; presence can only go from false to true.
		/// </summary>
		public bool iscloudSet {
			get {
				return this.cloudFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 690619 ends in 9, so the id lookups find it in the same bucket as nics (3381099).
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus VM GUID")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982546L)]
		[XmlManagedMsg.ProtoMember(690619L)]
		public string sourceVMGuid {
			get {
				return this.sourceVMGuidField;
			}
			set {
				this.sourceVMGuidField = value;
				this.sourceVMGuidFieldSpecified = true;
			}
		}

		public bool issourceVMGuidSet {
			get {
				return this.sourceVMGuidFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Morpheus cluster where VM will be restored.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982550L)]
		[XmlManagedMsg.ProtoMember(16454138L)]
		public string cluster {
			get {
				return this.clusterField;
			}
			set {
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}

		public bool isclusterSet {
			get {
				return this.clusterFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Morpheus VM name.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982547L)]
		[XmlManagedMsg.ProtoMember(8440290L)]
		public string vmName {
			get {
				return this.vmNameField;
			}
			set {
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}

		public bool isvmNameSet {
			get {
				return this.vmNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 16304203 ends in 3 and shares that bucket with servicePlanCode (11769483).
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus VM name to be set after restore. Defaults to source VM name.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982548L)]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated "disks"
		/// element with no wrapper element around them.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus VM disks list")]
		[System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoDisk")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982554L)]
		[XmlManagedMsg.ProtoMember(11708022L)]
		public System.Collections.Generic.List<MorpheusDestinationInfoDisk> disks {
			get {
				return this.disksField;
			}
			// Replaces the whole list and marks it set; adding items to the list returned by the
			// getter does not touch the flag.
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}

		public bool isdisksSet {
			get {
				return this.disksFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Its id 3208616 ends in 6 and is the only id in that bucket for this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus host where VM will be restored.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982551L)]
		[XmlManagedMsg.ProtoMember(3208616L)]
		public string host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}

		public bool ishostSet {
			get {
				return this.hostFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A null or unset value leaves servicePlanCode absent, and isservicePlanCodeSet lets a
		/// caller see that difference without comparing strings.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus service plan code to be used for restore. If not specified, default service plan" +
			" will be used.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982553L)]
		[XmlManagedMsg.ProtoMember(11769483L)]
		public string servicePlanCode {
			get {
				return this.servicePlanCodeField;
			}
			set {
				this.servicePlanCodeField = value;
				this.servicePlanCodeFieldSpecified = true;
			}
		}

		public bool isservicePlanCodeSet {
			get {
				return this.servicePlanCodeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized like disks, as repeated "nics" elements; getElementInstance supplies a fresh
		/// MorpheusDestinationInfoNic for each item read through the id path.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Morpheus VM NIC\'s list")]
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoNic")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982555L)]
		[XmlManagedMsg.ProtoMember(3381099L)]
		public System.Collections.Generic.List<MorpheusDestinationInfoNic> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}

		public bool isnicsSet {
			get {
				return this.nicsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11551355 is also used by MorpheusDestinationInfoDisk.storage; each class resolves ids
		/// only against its own fields, so the two do not clash.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="storage of Morpheus VM")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982552L)]
		[XmlManagedMsg.ProtoMember(11551355L)]
		public string storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}

		public bool isstorageSet {
			get {
				return this.storageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Reports the class name, namespace and class id; the id must match the ProtoClass value
		/// on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MorpheusVMInfo", "CVModelsMsg", 2029772704);
		}

		/// <summary>
		/// Writes the value into fieldValue and returns whether it was explicitly set. Example:
		/// fieldId 16454138 gives 16454138 % 10 = 8, which reaches the cluster branch and returns
		/// clusterField with clusterFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the exact comparisons to one or two candidates; an id that
			// matches its bucket but none of the exact values in it drops through to the base call
			// at the end.
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 0)) {
				if ((fieldId == 8440290L)) {
					fieldValue = this.vmName;
					return this.vmNameFieldSpecified;
				}
			}
			else {
				if ((idMod10 == 2)) {
					if ((fieldId == 11708022L)) {
						// A never-assigned list is handed out as a new empty list with false, so
						// callers can iterate without a null check; this new list is not stored
						// back into disksField.
						if ((this.disks == null)) {
							fieldValue = new System.Collections.Generic.List<MorpheusDestinationInfoDisk>();
							return false;
						}
						else {
							fieldValue = this.disks;
							return this.disksFieldSpecified;
						}
					}
				}
				else {
					if ((idMod10 == 3)) {
						if ((fieldId == 16304203L)) {
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						}
						if ((fieldId == 11769483L)) {
							fieldValue = this.servicePlanCode;
							return this.servicePlanCodeFieldSpecified;
						}
					}
					else {
						if ((idMod10 == 5)) {
							if ((fieldId == 10870325L)) {
								fieldValue = this.cloud;
								return this.cloudFieldSpecified;
							}
							if ((fieldId == 11551355L)) {
								fieldValue = this.storage;
								return this.storageFieldSpecified;
							}
						}
						else {
							if ((idMod10 == 6)) {
								if ((fieldId == 3208616L)) {
									fieldValue = this.host;
									return this.hostFieldSpecified;
								}
							}
							else {
								if ((idMod10 == 8)) {
									if ((fieldId == 16454138L)) {
										fieldValue = this.cluster;
										return this.clusterFieldSpecified;
									}
								}
								else {
									if ((idMod10 == 9)) {
										if ((fieldId == 690619L)) {
											fieldValue = this.sourceVMGuid;
											return this.sourceVMGuidFieldSpecified;
										}
										if ((fieldId == 3381099L)) {
											// Same null handling as disks: a new empty NIC list is
											// returned with false, and the field itself stays
											// null.
											if ((this.nics == null)) {
												fieldValue = new System.Collections.Generic.List<MorpheusDestinationInfoNic>();
												return false;
											}
											else {
												fieldValue = this.nics;
												return this.nicsFieldSpecified;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Ids not declared here, such as those of ProcessingInfoBase, are answered by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns by id through the public setters, so the Specified flag is raised exactly as a
		/// direct property assignment would raise it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 0)) {
				if ((fieldId == 8440290L)) {
					// A direct cast: a value of the wrong type throws InvalidCastException, and
					// null is accepted and still marks the field as set.
					this.vmName = ((string)(fieldValue));
					return;
				}
			}
			else {
				if ((idMod10 == 2)) {
					if ((fieldId == 11708022L)) {
						// Stores the passed list reference itself, so later changes to that list
						// by the caller show through disks.
						this.disks = ((System.Collections.Generic.List<MorpheusDestinationInfoDisk>)(fieldValue));
						return;
					}
				}
				else {
					if ((idMod10 == 3)) {
						if ((fieldId == 16304203L)) {
							this.newName = ((string)(fieldValue));
							return;
						}
						if ((fieldId == 11769483L)) {
							this.servicePlanCode = ((string)(fieldValue));
							return;
						}
					}
					else {
						if ((idMod10 == 5)) {
							if ((fieldId == 10870325L)) {
								this.cloud = ((string)(fieldValue));
								return;
							}
							if ((fieldId == 11551355L)) {
								this.storage = ((string)(fieldValue));
								return;
							}
						}
						else {
							if ((idMod10 == 6)) {
								if ((fieldId == 3208616L)) {
									this.host = ((string)(fieldValue));
									return;
								}
							}
							else {
								if ((idMod10 == 8)) {
									if ((fieldId == 16454138L)) {
										this.cluster = ((string)(fieldValue));
										return;
									}
								}
								else {
									if ((idMod10 == 9)) {
										if ((fieldId == 690619L)) {
											this.sourceVMGuid = ((string)(fieldValue));
											return;
										}
										if ((fieldId == 3381099L)) {
											this.nics = ((System.Collections.Generic.List<MorpheusDestinationInfoNic>)(fieldValue));
											return;
										}
									}
								}
							}
						}
					}
				}
			}
			// Unmatched ids go to the base class, which keeps inherited fields settable by id.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Declares no map fields of its own, so every map entry is handed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idMod10 = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Builds an empty item for a list field while it is being filled by id: 11708022 (ends in
		/// 2) gives a disk, and 3381099 (ends in 9) gives a NIC.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 2)) {
				if ((fieldId == 11708022L)) {
					return new MorpheusDestinationInfoDisk();
				}
			}
			else {
				if ((idMod10 == 9)) {
					if ((fieldId == 3381099L)) {
						return new MorpheusDestinationInfoNic();
					}
				}
			}
			// Returns null for every other id, including inherited ones, because unlike the other
			// lookups it does not consult the base class.
			return null;
		}

		/// <summary>
		/// Always returns null, as this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int idMod10 = (fieldId % 10);
			return null;
		}

		/// <summary>
		/// Always returns null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int idMod10 = (fieldId % 10);
			return null;
		}

		/// <summary>
		/// Translates a property name to the id used by every other lookup here; names must match
		/// the property spelling exactly, since the switch is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloud":
					return 10870325;
				case "sourceVMGuid":
					return 690619;
				case "cluster":
					return 16454138;
				case "vmName":
					return 8440290;
				case "newName":
					return 16304203;
				case "disks":
					return 11708022;
				case "host":
					return 3208616;
				case "servicePlanCode":
					return 11769483;
				case "nics":
					return 3381099;
				case "storage":
					return 11551355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the field descriptor for an id; each descriptor's values must match the entry
		/// for the same field in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 0)) {
				if ((fieldId == 8440290L)) {
					return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stringType, 8440290u, false, false);
				}
			}
			else {
				if ((idMod10 == 2)) {
					if ((fieldId == 11708022L)) {
						// The two list fields are the only ones described as recordType with true
						// as the fourth argument; every scalar field passes false there.
						return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.recordType, 11708022u, true, false);
					}
				}
				else {
					if ((idMod10 == 3)) {
						if ((fieldId == 16304203L)) {
							return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203u, false, false);
						}
						if ((fieldId == 11769483L)) {
							return new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.stringType, 11769483u, false, false);
						}
					}
					else {
						if ((idMod10 == 5)) {
							if ((fieldId == 10870325L)) {
								return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.stringType, 10870325u, false, false);
							}
							if ((fieldId == 11551355L)) {
								return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.stringType, 11551355u, false, false);
							}
						}
						else {
							if ((idMod10 == 6)) {
								if ((fieldId == 3208616L)) {
									return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.stringType, 3208616u, false, false);
								}
							}
							else {
								if ((idMod10 == 8)) {
									if ((fieldId == 16454138L)) {
										return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.stringType, 16454138u, false, false);
									}
								}
								else {
									if ((idMod10 == 9)) {
										if ((fieldId == 690619L)) {
											return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.stringType, 690619u, false, false);
										}
										if ((fieldId == 3381099L)) {
											return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.recordType, 3381099u, true, false);
										}
									}
								}
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's fields, so inherited fields
		/// come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			// The eight string fields are added first and the two list fields last, which differs
			// from the order in which the properties are declared.
			fieldList.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.stringType, 10870325u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.stringType, 690619u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.stringType, 16454138u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.stringType, 8440290u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.stringType, 3208616u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.stringType, 11769483u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.stringType, 11551355u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.recordType, 11708022u, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.recordType, 3381099u, true, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds at run time the same attribute objects that decorate each property, selected by
		/// field id and attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 0)) {
				if ((fieldId == 8440290L)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute() { text = "Morpheus VM name." };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982547L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(8440290L);
						// An attribute kind that this field does not carry returns null at once
						// without asking the base class.
						default:
							return null;
					}
				}
			}
			else {
				if ((idMod10 == 2)) {
					if ((fieldId == 11708022L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Morpheus VM disks list" };
							// List fields answer XmlElementAttribute and listAttribute, while
							// scalar fields answer XmlAttributeAttribute instead, matching how
							// each property is decorated.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoDisk");
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982554L };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(11708022L);
							default:
								return null;
						}
					}
				}
				else {
					if ((idMod10 == 3)) {
						if ((fieldId == 16304203L)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.textAttribute:
									return new XmlManagedMsg.TextAttribute() { text = "Morpheus VM name to be set after restore. Defaults to source VM name." };
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982548L };
								case XmlManagedMsg.AttributeEnum.protoMember:
									return new XmlManagedMsg.ProtoMember(16304203L);
								default:
									return null;
							}
						}
						if ((fieldId == 11769483L)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.textAttribute:
									return new XmlManagedMsg.TextAttribute() { text = "Morpheus service plan code to be used for restore. If not specified, default s" +
											"ervice plan will be used." };
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982553L };
								case XmlManagedMsg.AttributeEnum.protoMember:
									return new XmlManagedMsg.ProtoMember(11769483L);
								default:
									return null;
							}
						}
					}
					else {
						if ((idMod10 == 5)) {
							if ((fieldId == 10870325L)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.textAttribute:
										return new XmlManagedMsg.TextAttribute() { text = "Morpheus cloud where VM will be restored." };
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982549L };
									case XmlManagedMsg.AttributeEnum.protoMember:
										return new XmlManagedMsg.ProtoMember(10870325L);
									default:
										return null;
								}
							}
							if ((fieldId == 11551355L)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.textAttribute:
										return new XmlManagedMsg.TextAttribute() { text = "storage of Morpheus VM" };
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982552L };
									case XmlManagedMsg.AttributeEnum.protoMember:
										return new XmlManagedMsg.ProtoMember(11551355L);
									default:
										return null;
								}
							}
						}
						else {
							if ((idMod10 == 6)) {
								if ((fieldId == 3208616L)) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.textAttribute:
											return new XmlManagedMsg.TextAttribute() { text = "Morpheus host where VM will be restored." };
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
											return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982551L };
										case XmlManagedMsg.AttributeEnum.protoMember:
											return new XmlManagedMsg.ProtoMember(3208616L);
										default:
											return null;
									}
								}
							}
							else {
								if ((idMod10 == 8)) {
									if ((fieldId == 16454138L)) {
										switch (attributeName) {
											case XmlManagedMsg.AttributeEnum.textAttribute:
												return new XmlManagedMsg.TextAttribute() { text = "Morpheus cluster where VM will be restored." };
											case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982550L };
											case XmlManagedMsg.AttributeEnum.protoMember:
												return new XmlManagedMsg.ProtoMember(16454138L);
											default:
												return null;
										}
									}
								}
								else {
									if ((idMod10 == 9)) {
										if ((fieldId == 690619L)) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.textAttribute:
													return new XmlManagedMsg.TextAttribute() { text = "Morpheus VM GUID" };
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
													return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982546L };
												case XmlManagedMsg.AttributeEnum.protoMember:
													return new XmlManagedMsg.ProtoMember(690619L);
												default:
													return null;
											}
										}
										if ((fieldId == 3381099L)) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.textAttribute:
													return new XmlManagedMsg.TextAttribute() { text = "Morpheus VM NIC\'s list" };
												case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
													return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
												case XmlManagedMsg.AttributeEnum.listAttribute:
													return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoNic");
												case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
													return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982555L };
												case XmlManagedMsg.AttributeEnum.protoMember:
													return new XmlManagedMsg.ProtoMember(3381099L);
												default:
													return null;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Only ids not handled above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; the XmlRootAttribute is rebuilt
		/// with the same root name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(2029772704L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusVMInfo") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind gives null and is not passed to the base class.
			return null;
		}
	}
	/// <summary>
	/// One entry of MorpheusVMInfo.disks, built the same way as its parent record with two optional
	/// string fields.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2020910526L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
	public class MorpheusDestinationInfoDisk : ProcessingInfoBase {
		/// <summary>
		/// Reached only through name so that nameFieldSpecified stays in step with the value.
		/// </summary>
		private string nameField;

		private bool nameFieldSpecified;

		private string storageField;

		private bool storageFieldSpecified;

		/// <summary>
		/// Its id 3373707 ends in 7, the only id in that bucket for this class.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Name of the Morpheus VM disk")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982556L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			// Marks the name as set even when the value is null; the flag is never cleared.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Uses the same id 11551355 as MorpheusVMInfo.storage; each class resolves it against its
		/// own fields, so there is no conflict.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Storage for the Morpheus VM disk")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982557L)]
		[XmlManagedMsg.ProtoMember(11551355L)]
		public string storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}

		public bool isstorageSet {
			get {
				return this.storageFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class id 2020910526 must match the ProtoClass attribute and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MorpheusDestinationInfoDisk", "CVModelsMsg", 2020910526);
		}

		/// <summary>
		/// Example: 3373707 % 10 = 7 selects name and returns nameFieldSpecified; an id with no
		/// match here is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 5)) {
				if ((fieldId == 11551355L)) {
					fieldValue = this.storage;
					return this.storageFieldSpecified;
				}
			}
			else {
				if ((idMod10 == 7)) {
					if ((fieldId == 3373707L)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to string and assigns through the setters, which raise the Specified flag; a value
		/// that is not a string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 5)) {
				if ((fieldId == 11551355L)) {
					this.storage = ((string)(fieldValue));
					return;
				}
			}
			else {
				if ((idMod10 == 7)) {
					if ((fieldId == 3373707L)) {
						this.name = ((string)(fieldValue));
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Has no map fields, so every map entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int idMod10 = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this record has no list fields, and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int idMod10 = (fieldId % 10);
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int idMod10 = (fieldId % 10);
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int idMod10 = (fieldId % 10);
			return null;
		}

		/// <summary>
		/// Only "name" and "storage" are local; every other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "storage":
					return 11551355;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both fields are described as plain strings with false in the fourth and fifth arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 5)) {
				if ((fieldId == 11551355L)) {
					return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.stringType, 11551355u, false, false);
				}
			}
			else {
				if ((idMod10 == 7)) {
					if ((fieldId == 3373707L)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707u, false, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends name and then storage after the inherited descriptors returned by the base
		/// class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707u, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.stringType, 11551355u, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns the same attribute values that decorate name and storage; a kind a field does
		/// not carry gives null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int idMod10 = (fieldId % 10);
			if ((idMod10 == 5)) {
				if ((fieldId == 11551355L)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.textAttribute:
							return new XmlManagedMsg.TextAttribute() { text = "Storage for the Morpheus VM disk" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982557L };
						case XmlManagedMsg.AttributeEnum.protoMember:
							return new XmlManagedMsg.ProtoMember(11551355L);
						default:
							return null;
					}
				}
			}
			else {
				if ((idMod10 == 7)) {
					if ((fieldId == 3373707L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.textAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Name of the Morpheus VM disk" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982556L };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes; an unlisted kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(2020910526L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
