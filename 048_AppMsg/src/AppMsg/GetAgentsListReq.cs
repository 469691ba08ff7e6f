/*
 * Holds a request message that carries one optional list of client entities. It exposes that list
 * to a generic message framework through overrides keyed by numeric field id. Each override first
 * narrows on the id's last digit (4949512 % 10 = 2), then compares the whole id, and passes any
 * other id to ProcessingInfoBase. Assigning the list records that it was set, and getFieldValue
 * reports that flag. The name, id, element type and attributes are repeated across the overrides,
 * so a change to any of them has to be made in every override.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507941276)]
	[System.Xml.Serialization.XmlRoot("App_GetAgentsListReq", Namespace="", IsNullable=false)]
	public class GetAgentsListReq : AppMsg.ProcessingInfoBase {
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField = null;
		[System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4949512)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36309708)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return clientsField;
			}
			set {
				clientsField = value;
				// Raised even when null is assigned, and nothing in this class lowers it again.
				clientsFieldSpecified = true;
			}
		}
		private bool clientsFieldSpecified = false;
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			// Writes are discarded; only the clients setter changes the flag.
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetAgentsListReq", "AppMsg", 507941276);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						// A null list yields a fresh empty list and false, so the caller gets a
						// usable object yet learns that nothing was set.
						if (clients == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						} else {
							fieldValue = clients;
							return clientsFieldSpecified;
						}
					} else {
						// Other ids that end in 2 may belong to the base class, so they fall
						// through to it.
						goto default;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						// Assigns through the property so the set flag is raised; a value of
						// another type makes the cast throw.
						clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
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
		/// No field here is a map, so each id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Supplies a blank ClientEntity for filling the clients list one element at a time; all
		/// other ids return null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
						switch (fieldId) {
							case 4949512: {
									return new CvEntitiesMsg.ClientEntity();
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
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Matches the XmlElement name on the property, so name lookup and XML element
				// names agree.
				case "clients":
					return 4949512;
				default: return base.getNameToFieldId(fieldName);      }
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						return new Fdef("clients", PrimitiveType.OBJECT, (uint)4949512, true, false);
					} else {
						goto default;
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first; the entry added here must match the one getFieldDef returns.
			List<Fdef> tmpFieldDefList = base.getAllFields();
			tmpFieldDefList.Add(new Fdef("clients", PrimitiveType.OBJECT, (uint)4949512, true, false));
			return tmpFieldDefList;
		}
		/// <summary>
		/// Rebuilds, for each requested kind, the attributes declared on the clients property;
		/// kinds not handled here return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4949512) {
						switch (attributeName) {
							case AttributeEnum.Localized: {
									return new LocaleMsgAttribute() {
											messageId = 36309708
									};
								}
							case AttributeEnum.ProtobufAny: {
									return new ProtoMember(4949512);
								}
							case AttributeEnum.CollDef: {
									return new ListAttribute("CvEntitiesMsg.ClientEntity");
								}
							case AttributeEnum.CollMbr: {
									return new System.Xml.Serialization.XmlElementAttribute("clients") {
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
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtobufMsg: {
						return new ProtoContract();
					}
				case AttributeEnum.ProtobufClass: {
						return new ProtoClass(507941276);
					}
				case AttributeEnum.Serializable: {
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRoot: {
						return new System.Xml.Serialization.XmlRootAttribute() {
								ElementName = "App_GetAgentsListReq", Namespace = "", IsNullable = false
						};
					}
				// This stored procedure name has no matching attribute on the class declaration,
				// so it is available only through this method.
				case AttributeEnum.StoredProc: {
						return new StoredProcedureAttribute() {
								name = "simGetAgentsList"
						};
					}
				default: {
						return null;
					}
			}
		}
	}
}
