/*
 * Groups three nested objects into one message: a call counter, the last throttling occurrence and
 * an O365APICallTimeCounters timing set. They are exposed through the same field-id interface as
 * O365APICallTimeCounters. Each property setter raises a specified flag, even when null is
 * assigned. The id-based getter never hands back null for these fields: a missing object is
 * replaced by a freshly constructed default and reported as not set. Dispatch is by fieldId % 10
 * and then by exact id, and unmatched ids pass to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_O365ThrottlingInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(361622808)]
	public class O365ThrottlingInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the nested object reference exactly as assigned; assigning null still marks the
		/// field as specified.
		/// </summary>
		private O365APICallCounter APICallCounterField;
		private bool APICallCounterFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13023076)]
		public O365APICallCounter APICallCounter { get { return APICallCounterField;} set { APICallCounterField = value; APICallCounterFieldSpecified = true;} } 
		public bool isAPICallCounterSet { get { return APICallCounterFieldSpecified;} set{} }
		private LastThorttlingOccurance LastThrottlingOccuranceField;
		private bool LastThrottlingOccuranceFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Last throttling time occurnace")]
		[LocaleMsgAttribute(messageId=39984905)]
		[ProtoMember(12044030)]
		public LastThorttlingOccurance LastThrottlingOccurance { get { return LastThrottlingOccuranceField;} set { LastThrottlingOccuranceField = value; LastThrottlingOccuranceFieldSpecified = true;} } 
		public bool isLastThrottlingOccuranceSet { get { return LastThrottlingOccuranceFieldSpecified;} set{} }
		/// <summary>
		/// Because O365APICallTimeCounters is a class, this field shares the caller's instance, and
		/// later changes to that object show through here.
		/// </summary>
		private O365APICallTimeCounters APICallTimeCounterField;
		private bool APICallTimeCounterFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14333911)]
		public O365APICallTimeCounters APICallTimeCounter { get { return APICallTimeCounterField;} set { APICallTimeCounterField = value; APICallTimeCounterFieldSpecified = true;} } 
		public bool isAPICallTimeCounterSet { get { return APICallTimeCounterFieldSpecified;} set{} }
		public override Cdef getClassDef() {
			return new Cdef("O365ThrottlingInfo", "JobManagerMsg", 361622808);
		}
		/// <summary>
		/// For APICallTimeCounter the stored instance itself is returned, not a copy, so changes
		/// made through fieldValue affect this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 12044030) {
						// The null check comes before the flag. After LastThrottlingOccurance =
						// null, the flag is true, yet this branch still returns false with a new
						// empty object, and that object is never stored back into the field.
						if (LastThrottlingOccurance == null) {
							fieldValue = new LastThorttlingOccurance();
							return false;
						}
						fieldValue = LastThrottlingOccurance;
						return LastThrottlingOccuranceFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 14333911) {
						// A new O365APICallTimeCounters has all eight of its specified flags
						// false, so a caller reading its fields by id sees every value reported as
						// unset.
						if (APICallTimeCounter == null) {
							fieldValue = new O365APICallTimeCounters();
							return false;
						}
						fieldValue = APICallTimeCounter;
						return APICallTimeCounterFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13023076) {
						if (APICallCounter == null) {
							fieldValue = new O365APICallCounter();
							return false;
						}
						fieldValue = APICallCounter;
						return APICallCounterFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast accepts null and stores it, marking the field specified; an object of any other
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 12044030) {
						LastThrottlingOccurance = (LastThorttlingOccurance) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 14333911) {
						APICallTimeCounter = (O365APICallTimeCounters) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 13023076) {
						APICallCounter = (O365APICallCounter) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int sw = fieldId % 10;
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// There are no list fields here, so null is returned for every id without consulting the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively; for example, "APICallTimeCounter" gives
		/// 14333911, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "APICallCounter":
					return 13023076;
				case "LastThrottlingOccurance":
					return 12044030;
				case "APICallTimeCounter":
					return 14333911;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Each descriptor here must stay identical to the one appended for the same id in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 12044030) {
						return new Fdef("LastThrottlingOccurance", PrimitiveType.Enum, 12044030, false, false);
					}
					break;
				case 1:
					if (fieldId == 14333911) {
						return new Fdef("APICallTimeCounter", PrimitiveType.Enum, 14333911, false, false);
					}
					break;
				case 6:
					if (fieldId == 13023076) {
						return new Fdef("APICallCounter", PrimitiveType.Enum, 13023076, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited descriptors come first, followed by this class's three fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("APICallCounter", PrimitiveType.Enum, 13023076, false, false));
			flds.Add(new Fdef("LastThrottlingOccurance", PrimitiveType.Enum, 12044030, false, false));
			flds.Add(new Fdef("APICallTimeCounter", PrimitiveType.Enum, 14333911, false, false));
			return flds;
		}
		/// <summary>
		/// Only LastThrottlingOccurance carries LocaleMsg and text attributes; for the other two
		/// fields, those kinds return null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 12044030) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(12044030);
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId=39984905 };
							case AttributeEnum.text:
								return new TextAttribute() { text = "Last throttling time occurnace" };
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 14333911) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(14333911);
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 13023076) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberClassNestLvl:
								return new ProtoMember(13023076);
							case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes declared above; any other kind
		/// gives null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(361622808);
				case AttributeEnum.System_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_O365ThrottlingInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
