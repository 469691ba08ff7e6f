/*
 * Defines a response message with two independent optional fields: a bool, archiveFlag, and a
 * long, lastBackupTime. Both fields are serialized as XML attributes and as protocol-buffer
 * members. Each field has its own Specified flag, which is raised only by that field's setter, so
 * either field may be present without the other. Every id-based override dispatches on the id's
 * last digit, giving case 5 for lastBackupTime and case 8 for archiveFlag, confirms the full id,
 * and sends anything else to ProcessingInfoBase. getNameToFieldId is the entry point that turns a
 * field name into the id these methods expect.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg {
	[SerializableAttribute]
	[ProtoContract]
	[ProtoClass(381944107)]
	[XmlRootAttribute("Ida_GetVMInfoResp", Namespace = "", IsNullable = false)]
	public class GetVMInfoResp: ProcessingInfoBase {


		private bool archiveFlagField;

		private long lastBackupTimeField;

		/// <summary>
		/// Set by the archiveFlag setter, and read by isarchiveFlagSet and getFieldValue.
		/// </summary>
		public bool archiveFlagFieldSpecified = false;

		/// <summary>
		/// Set by the lastBackupTime setter. Because it is separate from archiveFlagFieldSpecified,
		/// assigning one field never marks the other as present.
		/// </summary>
		public bool lastBackupTimeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13116238)]
		public  bool archiveFlag {
			get {
				return this.archiveFlagField;
			}
			set {
				this.archiveFlagField = value;
				this.archiveFlagFieldSpecified = true;
			}
		}

		/// <summary>
		/// This accessor is read-only in effect, because its setter discards the value.
		/// </summary>
		public  bool isarchiveFlagSet {
			get {
				return archiveFlagFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13252325)]
		public  long lastBackupTime {
			get {
				return this.lastBackupTimeField;
			}
			set {
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// This accessor likewise ignores writes; only assigning lastBackupTime changes what it
		/// reports.
		/// </summary>
		public  bool islastBackupTimeSet {
			get {
				return lastBackupTimeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("GetVMInfoResp", "IdaMsg", 381944107);
			return cd;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The cases are keyed by the last digit of the id: 13252325 % 10 is 5 and 13116238 %
			// 10 is 8. A new field whose id ends in 5 or 8 must be added as a second exact test
			// inside the existing case.
			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 13252325) {
						// The value is boxed even when unset, so the returned flag is the only
						// sign of whether a real value was present.
						fieldValue = this.lastBackupTime;
						return lastBackupTimeFieldSpecified;
					}

					break;
				case 8: 
					// start field group
					if (fieldId == 13116238) {
						// On a fresh object this yields false for the value and false for
						// specified, and only the second of these tells the caller the flag was
						// never set.
						fieldValue = this.archiveFlag;
						return archiveFlagFieldSpecified;
					}

					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 13252325) {
						// The cast requires a boxed long, and a boxed int throws
						// InvalidCastException.
						this. lastBackupTime = ((System.Int64)fieldValue);
						return;

					}

					break;
				case 8: 
					// start field group
					if (fieldId == 13116238) {
						// The cast requires a boxed bool. Assigning through the property also
						// raises archiveFlagFieldSpecified.
						this. archiveFlag = ((System.Boolean)fieldValue);
						return;

					}

					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) {

			// Neither field is a list, so null is returned for every id.
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {

			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns the id for each of the two names, and sends any other name to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "archiveFlag":
					return 13116238;
				case "lastBackupTime":
					return 13252325;
				default:
					return base.getNameToFieldId(fieldName);
				}
		}

		// this method must be redefine in each class to return the right field element
		public override Fdef getFieldDef(int fieldId) {
			// The two ids produce different PrimitiveType values in their Fdef, int64 for
			// lastBackupTime and boolean for archiveFlag.
			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 13252325) {
						return new Fdef("lastBackupTime", PrimitiveType.int64, 13252325, false, false);
					}

					break;
				case 8: 
					// start field group
					if (fieldId == 13116238) {
						return new Fdef("archiveFlag", PrimitiveType.boolean, 13116238, false, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		// this method must be redefine in each class to return the right field element
		public override List<Fdef> getAllFields() {
			// After the base fields, the list follows declaration order, archiveFlag before
			// lastBackupTime, rather than the case order used in the switches.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("archiveFlag", PrimitiveType.boolean, 13116238, false, false));
			lfd.Add(new Fdef("lastBackupTime", PrimitiveType.int64, 13252325, false, false));
			return lfd;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			// Each field answers only the XmlAttribute and ProtoMember kinds, and any other kind
			// for a matched id returns null.
			switch (fieldId % 10) {
				case 5: 
					// start field group
					if (fieldId == 13252325) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// Xml field attributes
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								// Protocol Buffer attributes
								return new ProtoMember(13252325);
							default:
								return null;
						}
					}

					break;
				case 8: 
					// start field group
					if (fieldId == 13116238) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								// Xml field attributes
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								// Protocol Buffer attributes
								return new ProtoMember(13116238);
							default:
								return null;
						}
					}

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Reproduces the class-level attributes, so it must change together with them.
			// Unlisted kinds return null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(381944107);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Ida_GetVMInfoResp") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
