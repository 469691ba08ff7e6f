/*
 * Holds two optional integer intervals in seconds for point-in-time recovery, each stored with a
 * flag that records whether it was ever assigned. The public properties set that flag on every
 * write. The overridden accessors let generic code read, write, describe and look up these fields
 * by numeric id or name instead of by property. Ids this class does not recognise are passed to
 * the base class, so inherited fields keep working through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2018624988L)]
	[XmlRoot("CVModels_RecoveryPointIntervalCreate", Namespace="", IsNullable=false)]
	public class RecoveryPointIntervalCreate : ProcessingInfoBase {
		/// <summary>
		/// The same number appears in the ProtoMember attribute, in getNameToFieldId and in each
		/// Fdef, and all of them must agree for id-based dispatch to reach this field.
		/// </summary>
		const int _applicationConsistentRpIntervalFieldId = 5401285;
		private int applicationConsistentRpIntervalField;
		/// <summary>
		/// Starts false and becomes true on any assignment, including 0; nothing in this class sets
		/// it back to false.
		/// </summary>
		private bool applicationConsistentRpIntervalFieldSpecified;

		const int _crashConsistentRpIntervalFieldId = 7813020;
		private int crashConsistentRpIntervalField;
		private bool crashConsistentRpIntervalFieldSpecified;

		[LocaleMsg(messageId=39980188L)]
		[TextAttribute(text="Time(in seconds) after which the source VMs are quiesced to create "+
			"application-consistent recovery points for destination VMs. Applicable "+
			"only for Point in time recovery.")]
		[ProtoMember(5401285L)]
		[XmlAttribute]
		public int applicationConsistentRpInterval {
			get { return this.applicationConsistentRpIntervalField; }
			// Writing the value also marks it as specified, so assigning the default 0 still
			// counts as set.
			set { 
				this.applicationConsistentRpIntervalField = value; 
				this.applicationConsistentRpIntervalFieldSpecified = true;
			}
		}

		public bool isapplicationConsistentRpIntervalSet {
			get { return this.applicationConsistentRpIntervalFieldSpecified; }
			// The empty setter ignores assignments, so the flag only changes through the interval
			// property.
			set { }
		}

		[LocaleMsg(messageId=39980187L)]
		[TextAttribute(text="Minimum time interval(in seconds) between VM recovery points. Applicable "+
			"only for Point in time recovery.")]
		[ProtoMember(7813020L)]
		[XmlAttribute]
		public int crashConsistentRpInterval {
			get { return this.crashConsistentRpIntervalField; }
			set { 
				this.crashConsistentRpIntervalField = value; 
				this.crashConsistentRpIntervalFieldSpecified = true;
			}
		}

		public bool iscrashConsistentRpIntervalSet {
			get { return this.crashConsistentRpIntervalFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("RecoveryPointIntervalCreate", "CVModelsMsg", 2018624988);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switches on the last digit and then compares the full id: 7813020 % 10 is 0 and
			// 5401285 % 10 is 5, so an id such as 5401275 lands in no bucket, and 5401295 falls
			// into bucket 5 but fails the equality check and reaches the base call.
			switch (fieldId % 10) {
				// The value is written even when unset (it is then 0); the returned flag is what
				// tells the caller whether that value was ever assigned.
				case (_crashConsistentRpIntervalFieldId % 10): if (_crashConsistentRpIntervalFieldId==fieldId) { fieldValue = this.crashConsistentRpInterval; return this.crashConsistentRpIntervalFieldSpecified; } break;
				case (_applicationConsistentRpIntervalFieldId % 10): if (_applicationConsistentRpIntervalFieldId==fieldId) { fieldValue = this.applicationConsistentRpInterval; return this.applicationConsistentRpIntervalFieldSpecified; } break;
			}
			// Ids that are not one of the two interval fields are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// The cast unboxes, so a boxed value that is not an int throws
				// InvalidCastException; a successful set also marks the field as specified.
				case (_crashConsistentRpIntervalFieldId % 10): if (_crashConsistentRpIntervalFieldId==fieldId) { this.crashConsistentRpInterval = (int)fieldValue; return; } break;
				case (_applicationConsistentRpIntervalFieldId % 10): if (_applicationConsistentRpIntervalFieldId==fieldId) { this.applicationConsistentRpInterval = (int)fieldValue; return; } break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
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
		/// Matching is exact and case-sensitive; any other name is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "crashConsistentRpInterval": return 7813020;
				case "applicationConsistentRpInterval": return 5401285;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as 32-bit integers; any other id falls through to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (_crashConsistentRpIntervalFieldId % 10): if (_crashConsistentRpIntervalFieldId==fieldId) { return new Fdef("crashConsistentRpInterval", PrimitiveType.I_32, 7813020u, false, false); } break;
				case (_applicationConsistentRpIntervalFieldId % 10): if (_applicationConsistentRpIntervalFieldId==fieldId) { return new Fdef("applicationConsistentRpInterval", PrimitiveType.I_32, 5401285u, false, false); } break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Inherited field definitions come first, followed by this class's two fields in the
			// order application-consistent then crash-consistent.
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("applicationConsistentRpInterval", PrimitiveType.I_32, 5401285u, false, false));
			l.Add(new Fdef("crashConsistentRpInterval", PrimitiveType.I_32, 7813020u, false, false));
			return l;
		}

		/// <summary>
		/// For a recognised id, an attribute kind not listed here returns null and does not fall
		/// back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (_crashConsistentRpIntervalFieldId % 10): if (_crashConsistentRpIntervalFieldId==fieldId) { switch (attributeName) {
						case AttributeEnum.TextAttribute: return new TextAttribute { text="Minimum time interval(in seconds) between VM recovery points. Applicable "+
			"only for Point in time recovery." };
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39980187L };
						case AttributeEnum.ProtoMember: return new ProtoMember(7813020L);
						default: return null;
					}
			}
			break;
				case (_applicationConsistentRpIntervalFieldId % 10): if (_applicationConsistentRpIntervalFieldId==fieldId) { switch (attributeName) {
						case AttributeEnum.TextAttribute: return new TextAttribute { text="Time(in seconds) after which the source VMs are quiesced to create "+
			"application-consistent recovery points for destination VMs. Applicable "+
			"only for Point in time recovery." };
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39980188L };
						case AttributeEnum.ProtoMember: return new ProtoMember(5401285L);
						default: return null;
					}
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only these four class-level attributes are reported; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2018624988L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "CVModels_RecoveryPointIntervalCreate", Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
