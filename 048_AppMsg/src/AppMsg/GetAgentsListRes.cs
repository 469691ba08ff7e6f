/*
 * Holds a response message with two optional lists of component entities, commonAgents and
 * allAgents. It exposes them to a generic message framework through overrides keyed by numeric
 * field id. Dispatch first switches on the id's last digit, so 10147801 lands in case 1 and
 * 13895439 in case 9, and only then compares the whole id; other ids go to ProcessingInfoBase.
 * Each list has its own set flag, which its setter raises and getFieldValue returns. The two lists
 * share an element type but differ in id, name and localized message id, and these must stay
 * consistent across every override.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507941278)]
	[System.Xml.Serialization.XmlRoot("App_GetAgentsListRes", Namespace="", IsNullable=false)]
	public class GetAgentsListRes : AppMsg.ProcessingInfoBase {
		/// <summary>
		/// Null until assigned; until then getFieldValue reports the field as unset.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> commonAgentsField = null;
		[System.Xml.Serialization.XmlElement("commonAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10147801)]
		[List("CvEntitiesMsg.ComponentEntity")]
		[LocaleMsg(messageId=36309709)]
		public System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> commonAgents {
			get {
				return commonAgentsField;
			}
			set {
				commonAgentsField = value;
				// Raised on every assignment, including null, and never cleared in this class.
				commonAgentsFieldSpecified = true;
			}
		}
		private bool commonAgentsFieldSpecified = false;
		public bool iscommonAgentsSet {
			get {
				return this.commonAgentsFieldSpecified;
			}
			// Ignores writes; the flag follows only the commonAgents setter.
			set {}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> allAgentsField = null;
		[System.Xml.Serialization.XmlElement("allAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13895439)]
		[List("CvEntitiesMsg.ComponentEntity")]
		[LocaleMsg(messageId=36309710)]
		public System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> allAgents {
			get {
				return allAgentsField;
			}
			set {
				allAgentsField = value;
				allAgentsFieldSpecified = true;
			}
		}
		private bool allAgentsFieldSpecified = false;
		public bool isallAgentsSet {
			get {
				return this.allAgentsFieldSpecified;
			}
			// Assignments here have no effect on allAgentsFieldSpecified.
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetAgentsListRes", "AppMsg", 507941278);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10147801) {
						// For a null list the caller receives a new empty list and false, so it
						// can iterate without a null check yet still tell that the field was
						// absent.
						if (commonAgents == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>();
							return false;
						} else {
							fieldValue = commonAgents;
							// Within this class the field is non-null only after the setter has
							// run, so this returns true.
							return commonAgentsFieldSpecified;
						}
					} else {
						goto default;
					}
				// 13895439 % 10 = 9; a different id that ends in 9 continues to the base class.
				case 9:
					if (fieldId == 13895439) {
						if (allAgents == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>();
							return false;
						} else {
							fieldValue = allAgents;
							return allAgentsFieldSpecified;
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
					if (fieldId == 10147801) {
						// A value of the wrong type makes the cast throw InvalidCastException;
						// null is accepted and still marks the field as set.
						commonAgents = (System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>)fieldValue;
					} else {
						goto default;
					}
					break;
				case 9:
					if (fieldId == 13895439) {
						allAgents = (System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>)fieldValue;
					} else {
						goto default;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// Neither list is a map, so all ids are forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns a blank ComponentEntity for either list so the caller can append elements one by
		/// one; unknown ids return null here rather than reaching the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
						switch (fieldId) {
							case 10147801: {
									return new CvEntitiesMsg.ComponentEntity();
								}
							default: {
									return null;
								}
						}
					}
				case 9: {
						switch (fieldId) {
							case 13895439: {
									return new CvEntitiesMsg.ComponentEntity();
								}
							default: {
									return null;
								}
						}
					}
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
		/// These names must match the XmlElement names on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "commonAgents":
					return 10147801;
				case "allAgents":
					return 13895439;
				default: return base.getNameToFieldId(fieldName);      }
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10147801) {
						return new Fdef("commonAgents", PrimitiveType.OBJECT, (uint)10147801, true, false);
					} else {
						goto default;
					}
				case 9:
					if (fieldId == 13895439) {
						return new Fdef("allAgents", PrimitiveType.OBJECT, (uint)13895439, true, false);
					} else {
						goto default;
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then commonAgents and allAgents in that order; getFieldDef
			// must return the same definitions.
			List<Fdef> tmpFieldDefList = base.getAllFields();
			tmpFieldDefList.Add(new Fdef("commonAgents", PrimitiveType.OBJECT, (uint)10147801, true, false));
			tmpFieldDefList.Add(new Fdef("allAgents", PrimitiveType.OBJECT, (uint)13895439, true, false));
			return tmpFieldDefList;
		}
		/// <summary>
		/// For either list, returns a new attribute equal to one declared on that property, chosen
		/// by kind; for example, CollDef yields the element type name used by the List attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10147801) {
						switch (attributeName) {
							case AttributeEnum.Localized: {
									return new LocaleMsgAttribute() {
											messageId = 36309709
									};
								}
							case AttributeEnum.ProtobufAny: {
									return new ProtoMember(10147801);
								}
							case AttributeEnum.CollDef: {
									return new ListAttribute("CvEntitiesMsg.ComponentEntity");
								}
							case AttributeEnum.CollMbr: {
									return new System.Xml.Serialization.XmlElementAttribute("commonAgents") {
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
				case 9:
					if (fieldId == 13895439) {
						switch (attributeName) {
							case AttributeEnum.Localized: {
									return new LocaleMsgAttribute() {
											messageId = 36309710
									};
								}
							case AttributeEnum.ProtobufAny: {
									return new ProtoMember(13895439);
								}
							case AttributeEnum.CollDef: {
									return new ListAttribute("CvEntitiesMsg.ComponentEntity");
								}
							case AttributeEnum.CollMbr: {
									return new System.Xml.Serialization.XmlElementAttribute("allAgents") {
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
		/// Mirrors the attributes on the class declaration; unhandled kinds give null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtobufMsg: {
						return new ProtoContract();
					}
				case AttributeEnum.ProtobufClass: {
						return new ProtoClass(507941278);
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName = "App_GetAgentsListRes", Namespace = "", IsNullable = false
						};
					}
				default: {
						return null;
					}
			}
		}
	}
}
