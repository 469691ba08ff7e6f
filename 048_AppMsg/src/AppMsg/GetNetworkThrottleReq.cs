/*
 * Holds a request message with one optional generic entity and exposes it to a generic message
 * framework through overrides keyed by numeric field id. Lookups first narrow on the last digit
 * (10347491 % 10 = 1) and compare the whole id before answering; every other id goes to
 * ProcessingInfoBase. Assigning entity raises a set flag, which getFieldValue returns.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(506356700)]
	[System.Xml.Serialization.XmlRoot("App_GetNetworkThrottleReq", Namespace="", IsNullable=false)]
	public class GetNetworkThrottleReq : AppMsg.ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; until then getFieldValue reports the field as unset.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField = null;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		[LocaleMsg(messageId=36309705)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return entityField;
			}
			set {
				entityField = value;
				// Raised even for a null assignment and not cleared anywhere in this class.
				entityFieldSpecified = true;
			}
		}
		private bool entityFieldSpecified = false;
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			// Writes are discarded.
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetNetworkThrottleReq", "AppMsg", 506356700);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						// A missing entity is replaced by a new empty GenericEntity and false is
						// returned, so callers always receive an object.
						if (entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						} else {
							fieldValue = entity;
							return entityFieldSpecified;
						}
					} else {
						goto default;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						// Going through the property raises the set flag; a value of another type
						// makes the cast throw.
						entity = (CvEntitiesMsg.GenericEntity)fieldValue;
					} else {
						goto default;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// entity is a single object rather than a list, so no element factory is needed and every
		/// id returns null, including ids the base class defines.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity":
					return 10347491;
				default: return base.getNameToFieldId(fieldName);      }
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						// The fourth argument is false here, while the list fields of the agent
						// messages pass true.
						return new Fdef("entity", PrimitiveType.OBJECT, (uint)10347491, false, false);
					} else {
						goto default;
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> tmpFieldDefList = base.getAllFields();
			tmpFieldDefList.Add(new Fdef("entity", PrimitiveType.OBJECT, (uint)10347491, false, false));
			return tmpFieldDefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.Localized: {
									return new LocaleMsgAttribute() {
											messageId = 36309705
									};
								}
							case AttributeEnum.ProtobufAny: {
									return new ProtoMember(10347491);
								}
							case AttributeEnum.CollMbr: {
									// No element name is given, so XmlSerializer falls back to the
									// member name, entity.
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
							default: {
									return null;
								}
						}
					} else {
						goto default;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Unhandled kinds return null; the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtobufMsg: {
						return new ProtoContract();
					}
				case AttributeEnum.ProtobufClass: {
						return new ProtoClass(506356700);
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName = "App_GetNetworkThrottleReq", Namespace = "", IsNullable = false
						};
					}
				default: {
						return null;
					}
			}
		}
	}
}
