/*
 * Holds a request message that pairs a NetworkThrottle value with a generic entity and exposes
 * both to a generic message framework through overrides keyed by numeric field id. Each override
 * branches on the id's last digit (14904597 % 10 = 7 and 10347491 % 10 = 1), then confirms the
 * whole id; everything else is passed to ProcessingInfoBase. Each field keeps its own set flag,
 * which its setter raises and getFieldValue reports. Both fields are single objects, so the list
 * and map hooks return null or defer to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(509208040)]
	[System.Xml.Serialization.XmlRoot("App_SetNetworkThrottleReq", Namespace="", IsNullable=false)]
	public class SetNetworkThrottleReq : AppMsg.ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; until then getFieldValue hands out a blank NetworkThrottle and
		/// reports false.
		/// </summary>
		private NetworkThrottle entityNetworkThrottleField = null;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14904597)]
		[LocaleMsg(messageId=36309707)]
		public NetworkThrottle entityNetworkThrottle {
			get {
				return entityNetworkThrottleField;
			}
			set {
				entityNetworkThrottleField = value;
				// Raised on every assignment, null included; nothing here resets it.
				entityNetworkThrottleFieldSpecified = true;
			}
		}
		private bool entityNetworkThrottleFieldSpecified = false;
		public bool isentityNetworkThrottleSet {
			get {
				return this.entityNetworkThrottleFieldSpecified;
			}
			// Writes have no effect; only the entityNetworkThrottle setter changes the flag.
			set {}
		}
		private CvEntitiesMsg.GenericEntity entityField = null;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		[LocaleMsg(messageId=36309706)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return entityField;
			}
			set {
				entityField = value;
				// Tracked separately, so either field can be set without the other.
				entityFieldSpecified = true;
			}
		}
		private bool entityFieldSpecified = false;
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("SetNetworkThrottleReq", "AppMsg", 509208040);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 14904597) {
						// Handing out a new empty object instead of null lets callers read into it
						// directly, while the false result still says the field was never set.
						if (entityNetworkThrottle == null) {
							fieldValue = new NetworkThrottle();
							return false;
						} else {
							fieldValue = entityNetworkThrottle;
							return entityNetworkThrottleFieldSpecified;
						}
					} else {
						goto default;
					}
				// Any id that ends in 1 but is not 10347491 goes to the base class.
				case 1:
					if (fieldId == 10347491) {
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
				case 7:
					if (fieldId == 14904597) {
						// A value of the wrong type makes the cast throw; assigning null still
						// marks the field as set.
						entityNetworkThrottle = (NetworkThrottle)fieldValue;
					} else {
						goto default;
					}
					break;
				case 1:
					if (fieldId == 10347491) {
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
		/// Neither field is a list, so every id returns null here without consulting the base
		/// class.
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
		/// <summary>
		/// Both names match the property names, which the unnamed XmlElement attributes use as
		/// element names by default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityNetworkThrottle":
					return 14904597;
				case "entity":
					return 10347491;
				default: return base.getNameToFieldId(fieldName);      }
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 14904597) {
						return new Fdef("entityNetworkThrottle", PrimitiveType.OBJECT, (uint)14904597, false, false);
					} else {
						goto default;
					}
				case 1:
					if (fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.OBJECT, (uint)10347491, false, false);
					} else {
						goto default;
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then entityNetworkThrottle, then entity; getFieldDef must
			// describe each field the same way.
			List<Fdef> tmpFieldDefList = base.getAllFields();
			tmpFieldDefList.Add(new Fdef("entityNetworkThrottle", PrimitiveType.OBJECT, (uint)14904597, false, false));
			tmpFieldDefList.Add(new Fdef("entity", PrimitiveType.OBJECT, (uint)10347491, false, false));
			return tmpFieldDefList;
		}
		/// <summary>
		/// The case order differs from getFieldValue but has no effect, since each id matches only
		/// one branch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case AttributeEnum.Localized: {
									return new LocaleMsgAttribute() {
											messageId = 36309706
									};
								}
							case AttributeEnum.ProtobufAny: {
									return new ProtoMember(10347491);
								}
							case AttributeEnum.CollMbr: {
									// Without an explicit element name, XmlSerializer uses the
									// member name, so this field is written as an entity element.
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
				case 7:
					if (fieldId == 14904597) {
						switch (attributeName) {
							case AttributeEnum.Localized: {
									return new LocaleMsgAttribute() {
											messageId = 36309707
									};
								}
							case AttributeEnum.ProtobufAny: {
									return new ProtoMember(14904597);
								}
							case AttributeEnum.CollMbr: {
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
		/// Mirrors the class-level attributes; unknown kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtobufMsg: {
						return new ProtoContract();
					}
				case AttributeEnum.ProtobufClass: {
						return new ProtoClass(509208040);
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName = "App_SetNetworkThrottleReq", Namespace = "", IsNullable = false
						};
					}
				default: {
						return null;
					}
			}
		}
	}
}
