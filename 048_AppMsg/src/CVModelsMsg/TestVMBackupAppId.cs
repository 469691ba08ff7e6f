/*
 * Carries four optional integer ids (clientId, instanceId, backupsetId, apptypeId) for a message
 * type marked for XML and protobuf serialization, and answers generic lookups about them by field
 * id on top of ProcessingInfoBase. getNameToFieldId turns a property name into its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit and compare exact ids inside each branch. Ids this class does not own, including
 * ones whose last digit matches, fall through to the base class. Each value has a flag that
 * getFieldValue returns to say whether it was assigned.
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2018209745L)]
	[XmlRootAttribute("CVModels_TestVMBackupAppId", Namespace = "", IsNullable = false)]
	public class TestVMBackupAppId : ProcessingInfoBase {
		/// <summary>
		/// Each int defaults to 0 and is paired with a flag, because 0 alone cannot show whether
		/// the id was supplied.
		/// </summary>
		private int clientIdField;
		private  bool clientIdFieldSpecified;
		private int instanceIdField;
		private  bool instanceIdFieldSpecified;
		private int backupsetIdField;
		private  bool backupsetIdFieldSpecified;
		private int apptypeIdField;
		private  bool apptypeIdFieldSpecified;

		/// <summary>
		/// The Text and LocaleMsg values here are repeated in getFieldAttribute and must be kept
		/// the same in both places.
		/// </summary>
		[TextAttribute(text = "Client Id of the hypervisor associated with the VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39984786)]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}

			// Every assignment, 0 included, marks clientId as present.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}

			// Assignments are dropped; the flag follows only writes to clientId.
			set {
			}
		}

		[TextAttribute(text = "Instance Id of the hypervisor associated with the VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39984788)]
		[ProtoMember(12831888)]
		public int instanceId {
			get {
				return this.instanceIdField;
			}

			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// Unlike the other three ids, this one has no Text or LocaleMsg attribute, and
		/// getFieldAttribute reflects that.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(13699227)]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}

			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;
			}

			// Writing this property has no effect; only backupsetId raises the flag.
			set {
			}
		}

		[TextAttribute(text = "App type Id of the VM")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39984787)]
		[ProtoMember(16469846)]
		public int apptypeId {
			get {
				return this.apptypeIdField;
			}

			set {
				this.apptypeIdField = value;
				this.apptypeIdFieldSpecified = true;
			}
		}

		public bool isapptypeIdSet {
			get {
				return this.apptypeIdFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// The id matches the ProtoClass attribute and the value getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TestVMBackupAppId", "CVModelsMsg",2018209745);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the branch: 2438726 and 16469846 both end in 6, 13699227 in 7,
			// 12831888 in 8.
			switch (fieldId % 10) {
				case (6) :
					// Case 6 holds two fields, so each exact id is tested in turn before breaking
					// to the base class.
					if (fieldId == 2438726) {
						// The value is written out even when unset (then 0); the returned flag
						// tells the caller whether it counts.
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}

					if (fieldId == 16469846) {
						fieldValue = apptypeId;
						return apptypeIdFieldSpecified;
					}

					break;
				case (7) :
					if (fieldId == 13699227) {
						fieldValue = backupsetId;
						return backupsetIdFieldSpecified;
					}

					break;
				case (8) :
					if (fieldId == 12831888) {
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}

					break;
				default :
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case (6) :
					if (fieldId == 2438726) {
						// Unboxing needs a boxed int; null or a boxed long or short throws instead
						// of converting.
						clientId = (int)fieldValue;
						return;
					}

					if (fieldId == 16469846) {
						apptypeId = (int)fieldValue;
						return;
					}

					break;
				case (7) :
					if (fieldId == 13699227) {
						backupsetId = (int)fieldValue;
						return;
					}

					break;
				case (8) :
					if (fieldId == 12831888) {
						instanceId = (int)fieldValue;
						return;
					}

					break;
				default :
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			// None of the four fields is a list or map, so every id yields null and the base class
			// is not asked.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// The switch is case-sensitive, so "ClientId" does not match and goes to the base
				// class.
				case ("clientId") :
					return 2438726;
				case ("instanceId") :
					return 12831888;
				case ("backupsetId") :
					return 13699227;
				case ("apptypeId") :
					return 16469846;
				default :
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (6) :
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int32, 2438726);
					}

					if (fieldId == 16469846) {
						return new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType._int32, 16469846);
					}

					break;
				case (7) :
					if (fieldId == 13699227) {
						return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType._int32, 13699227);
					}

					break;
				case (8) :
					if (fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._int32, 12831888);
					}

					break;
				default :
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Base class fields come first, then these four in declaration order, not in id order.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType._int32, 2438726));
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType._int32, 12831888));
			fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType._int32, 13699227));
			fields.Add(new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType._int32, 16469846));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (6) :
					if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(2438726);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._localeMsg_ :
								return new LocaleMsgAttribute() {messageId = 39984786};
							case XmlManagedMsg.AttributeEnum._text_ :
								return new TextAttribute() {text = "Client Id of the hypervisor associated with the VM"};
							default :
								break;
						}

						// For a known field, attribute kinds not listed return null here rather
						// than the base's answer.
						return null;
					}

					if (fieldId == 16469846) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(16469846);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._localeMsg_ :
								return new LocaleMsgAttribute() {messageId = 39984787};
							case XmlManagedMsg.AttributeEnum._text_ :
								return new TextAttribute() {text = "App type Id of the VM"};
							default :
								break;
						}

						return null;
					}

					break;
				case (7) :
					if (fieldId == 13699227) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(13699227);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							default :
								break;
						}

						// backupsetId has only protobuf and XML attributes, so text and locale
						// requests return null.
						return null;
					}

					break;
				case (8) :
					if (fieldId == 12831888) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._protoBuf_ :
								return new ProtoMember(12831888);
							case XmlManagedMsg.AttributeEnum._xmlElement_ :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._localeMsg_ :
								return new LocaleMsgAttribute() {messageId = 39984788};
							case XmlManagedMsg.AttributeEnum._text_ :
								return new TextAttribute() {text = "Instance Id of the hypervisor associated with the VM"};
							default :
								break;
						}

						return null;
					}

					break;
				default :
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum._protoContract_ :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum._protoClass_ :
					return new ProtoClass(2018209745);
				case XmlManagedMsg.AttributeEnum._serializable_ :
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._xmlRoot_ :
					return new XmlRootAttribute("CVModels_TestVMBackupAppId") { Namespace="", IsNullable = false};
				default :
					break;
			}

			// Kinds other than the four handled return null without consulting the base class.
			return null;
		}
	}
}
