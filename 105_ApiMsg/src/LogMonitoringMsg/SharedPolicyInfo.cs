/*
 * Holds a log-monitoring shared policy message with two fields, a list of monitoring types and a
 * numeric policy id. The fields can be reached through ordinary properties or through a field-id
 * interface that overrides ProcessingInfoBase. Each property setter also raises a public Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * Id lookups first test whether the id ends in 7, the last digit both of this class's ids share,
 * and send unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace LogMonitoringMsg {
	[ProtoContract]
	[ProtoClass(587523941)]
	[XmlRoot("LogMonitoring_SharedPolicyInfo", Namespace="", IsNullable=false)]
	[Serializable]
	public class SharedPolicyInfo: ProcessingInfoBase
	{
		// monitoringTypes
		private List<MonitoringType> monitoringTypesField;
		/// <summary>
		/// Assigning through this property marks the field specified, even when the value is null;
		/// nothing in this class clears the flag afterwards.
		/// </summary>
		[XmlElement("monitoringTypes", Form=XmlSchemaForm.Unqualified)]
		[List("LogMonitoringMsg.MonitoringType")]
		[ProtoMember(9908497)]
		[LocaleMsg(messageId=38666862)]
		public List<MonitoringType> monitoringTypes
		{
			get {
				return monitoringTypesField;
			}
			set {
				monitoringTypesField = value;
				monitoringTypesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning monitoringTypes or writing
		/// monitoringTypesFieldSpecified changes what this reports.
		/// </summary>
		public bool ismonitoringTypesSet
		{
			get {
				return monitoringTypesFieldSpecified;
			}
			set { }
		}

		private ulong monitoringPolicyIdField;
		/// <summary>
		/// As with the list, any assignment marks the id specified, including zero, which is also
		/// the default when nothing was assigned.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3369557)]
		[LocaleMsg(messageId=38666863)]
		public ulong monitoringPolicyId
		{
			get {
				return monitoringPolicyIdField;
			}
			set {
				monitoringPolicyIdField = value;
				monitoringPolicyIdFieldSpecified = true;
			}
		}

		public bool ismonitoringPolicyIdSet
		{
			get {
				return monitoringPolicyIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// The number matches the ProtoClass id on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SharedPolicyInfo", "LogMonitoringMsg", 587523941U);
		}

		// getFieldValue: Get field value from object
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Both ids here end in 7 (9908497 % 10 and 3369557 % 10 are each 7), so any other id
			// skips the exact comparisons and goes straight to the base class.
			if((fieldId % 10) == 7) {
				// monitoringTypes
				if(fieldId == 9908497) {
					if(monitoringTypes == null) {
						// A null list gives the caller a fresh empty list, which is not stored on
						// the object, and false so the field reads as unset.
						fieldValue = new List<MonitoringType>();
						return false;
					} else {
						fieldValue = this.monitoringTypes;
						// An assigned list returns true here even when it holds no elements.
						return monitoringTypesFieldSpecified;
					}
				}
				// monitoringPolicyId
				if(fieldId == 3369557) {
					fieldValue = this.monitoringPolicyId;
					return monitoringPolicyIdFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// setFieldValue: Set field value in object
		public override void setFieldValue(int fieldId, object fieldValue) {
			if((fieldId % 10) == 7) {
				// monitoringTypes
				if(fieldId == 9908497) {
					// A value of any other type throws InvalidCastException; going through the
					// property also sets the specified flag.
					this.monitoringTypes = (List<MonitoringType>)fieldValue;
					return;
				}
				// monitoringPolicyId
				if(fieldId == 3369557) {
					// Unboxing needs a boxed ulong exactly; a boxed int or long throws
					// InvalidCastException instead of converting.
					this.monitoringPolicyId = (ulong)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// addMapEntryInField: Put an entry to Map field
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so every remainder, 0 through 7 and the rest,
			// delegates to the base unchanged.
			switch(fieldId % 10) {
			case 0:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 1:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 2:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 3:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 4:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 5:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 6:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			case 7:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		// getElementInstance: Return an element instance
		// If primitive, return their default value that will not be used
		public override object getElementInstance(int fieldId) {
			if((fieldId % 10) == 7) {
				// monitoringTypes
				if(fieldId == 9908497) {
					// The list's element type is MonitoringType, so one of its members is handed
					// back as the element instance.
					return MonitoringType.TEXTLOGS;
				}
				// An id ending in 7 that matches no field here gets null, not the base class's
				// answer.
				return null;
			}
			return null;
		}

		// getMapKeyInstance: Return Map key instance
		// If primitive, return their default value that will not be used
		public override object getMapKeyInstance(int fieldId) {
			// Every branch returns null and none consults the base class, since this class
			// declares no map field.
			switch(fieldId % 10) {
			case 0:
				return null;
			case 1:
				return null;
			case 2:
				return null;
			case 3:
				return null;
			case 4:
				return null;
			case 5:
				return null;
			case 6:
				return null;
			case 7:
				return null;
			default:
				return null;
			}
		}

		// getMapValueInstance: Return Map value instance
		// If primitive, return their default value that will not be used
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				return null;
			case 1:
				return null;
			case 2:
				return null;
			case 3:
				return null;
			case 4:
				return null;
			case 5:
				return null;
			case 6:
				return null;
			case 7:
				return null;
			default:
				return null;
			}
		}

		// getNameToFieldId: Return fieldId corresponding to field name
		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively; any other name, including inherited ones, is resolved
			// by the base class.
			switch(fieldName) {
			case "monitoringTypes":
				return 9908497;
			case "monitoringPolicyId":
				return 3369557;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		// getFieldDef: Return Fdef corresponding to the field
		public override Fdef getFieldDef(int fieldId) {
			if((fieldId % 10) == 7) {
				// monitoringTypes
				if(fieldId == 9908497) {
					return new Fdef("monitoringTypes", PrimitiveType.FT_INDIRECT, 9908497U, true, true);
				}
				// monitoringPolicyId
				if(fieldId == 3369557) {
					return new Fdef("monitoringPolicyId", PrimitiveType.FT_U64, 3369557U, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Base fields come first, then the policy id and then the list, the reverse of the
			// order the properties are declared in.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("monitoringPolicyId", PrimitiveType.FT_U64, 3369557U, false, false));
			allFields.Add(new Fdef("monitoringTypes", PrimitiveType.FT_INDIRECT, 9908497U, true, true));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if((fieldId % 10) == 7) {
				// monitoringTypes
				if(fieldId == 9908497) {
					// Only the attributes declared on the property are rebuilt here; any other
					// attribute kind returns null.
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute("monitoringTypes") {Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new ListAttribute("LogMonitoringMsg.MonitoringType");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9908497);
					default:
						return null;
					}
				}
				// monitoringPolicyId
				if(fieldId == 3369557) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3369557);
					default:
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration; kinds not listed return null
			// without asking the base class.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(587523941);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("LogMonitoring_SharedPolicyInfo"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}

		/// <summary>
		/// Public and writable, so outside code can change them without touching the values; the
		/// setters set them, and getFieldValue and the is-set properties read them.
		/// </summary>
		public bool monitoringTypesFieldSpecified = false;
		public bool monitoringPolicyIdFieldSpecified = false;
	}
}
