/*
 * Two request message classes expose a handful of scalar attributes through typed properties and
 * through a generic field-id interface inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a paired "specified" flag, and the flag is what getFieldValue
 * reports back. This lets callers tell an unset field from one set to its default. Every id-keyed
 * method first buckets the integer field id by fieldId % 10, then compares the full id, and hands
 * anything unmatched to the base class. getFieldAttribute and getClassAttribute rebuild at runtime
 * the same attribute values declared on the members, so the declarations and these switches must
 * change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace OktaMsg {
	/// <summary>
	/// Six optional attributes, each with a backing value and a specified flag. The class id
	/// -806095208 appears here, in getClassDef and in getClassAttribute, and all three copies have
	/// to stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(-806095208L)]
	[XmlRootAttribute("Okta_PlaybackServiceBusReq", Namespace="", IsNullable=false)]
	public class PlaybackServiceBusReq : ProcessingInfoBase {
		/// <summary>
		/// Backing store for commcellId. It stays null until a setter or setFieldValue assigns it.
		/// </summary>
		private System.String commcellIdField;
		/// <summary>
		/// Starts false and becomes true on any assignment through the property, including an
		/// assignment of null. Nothing in this class sets it back to false.
		/// </summary>
		private bool commcellIdFieldSpecified;
		/// <summary>
		/// As an Int32 this defaults to 0, so only clientIdFieldSpecified separates "set to 0" from
		/// "never set".
		/// </summary>
		private System.Int32 clientIdField;
		private bool clientIdFieldSpecified;
		private System.Int32 subClientIdField;
		private bool subClientIdFieldSpecified;
		/// <summary>
		/// Defaults to the enum's zero value until assigned, and operationTypeFieldSpecified
		/// records whether it was assigned.
		/// </summary>
		private IndexServiceBusOperationType operationTypeField;
		private bool operationTypeFieldSpecified;
		private System.String tenantGuidField;
		private bool tenantGuidFieldSpecified;
		private System.String taskIdField;
		private bool taskIdFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute. Its ProtoMember number 11270185 is the same id that
		/// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for this field.
		/// </summary>
		[TextAttribute(text="CommCell Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985576L)]
		[ProtoMember(11270185L)]
		public System.String commcellId { 
			get { 
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect. The setter is empty, so any assignment is silently discarded and
		/// the flag changes only through the commcellId setter.
		/// </summary>
		public bool iscommcellIdSet { 
			get { 
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Client Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985574L)]
		[ProtoMember(2438726L)]
		public System.Int32 clientId { 
			get { 
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so the flag reflects only whether clientId itself was
		/// assigned.
		/// </summary>
		public bool isclientIdSet { 
			get { 
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="SubClient Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985575L)]
		[ProtoMember(8329382L)]
		public System.Int32 subClientId { 
			get { 
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet { 
			get { 
				return this.subClientIdFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Operation Type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985572L)]
		[ProtoMember(8113473L)]
		public IndexServiceBusOperationType operationType { 
			get { 
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet { 
			get { 
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Tenant Guid")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985577L)]
		[ProtoMember(8293971L)]
		public System.String tenantGuid { 
			get { 
				return this.tenantGuidField;
			}
			set {
				this.tenantGuidField = value;
				this.tenantGuidFieldSpecified = true;
			}
		}
		
		public bool istenantGuidSet { 
			get { 
				return this.tenantGuidFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Task Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985573L)]
		[ProtoMember(8319360L)]
		public System.String taskId { 
			get { 
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}
		
		public bool istaskIdSet { 
			get { 
				return this.taskIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Supplies the class name, namespace and the same numeric id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PlaybackServiceBusReq", "OktaMsg", -806095208);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag, so an unset
		/// field still yields its default value but returns false. For example, 8319360 % 10 = 0
		/// selects case 0, the id matches, and the method returns taskId with taskIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// No case exists for remainders 4, 7, 8 or 9. A negative id gives a negative remainder
			// in C#, so it also matches no case and goes to the base.
			switch(fieldId % 10) {
				case 0: {

					if (fieldId == 8319360) {
						fieldValue = taskId;
						return taskIdFieldSpecified;
					}
				}
				// An id that lands in a known bucket but does not match exactly breaks out here
				// and is then resolved by the base class.
				break;
				case 1: {

					if (fieldId == 8293971) {
						fieldValue = tenantGuid;
						return tenantGuidFieldSpecified;
					}
				}
				break;
				case 2: {

					if (fieldId == 8329382) {
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
				}
				break;
				case 3: {

					if (fieldId == 8113473) {
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
				}
				break;
				case 5: {

					if (fieldId == 11270185) {
						fieldValue = commcellId;
						return commcellIdFieldSpecified;
					}
				}
				break;
				// 2438726 % 10 = 6, which is why clientId sits in this bucket.
				case 6: {

					if (fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// specified flag. The value is cast explicitly, so an object of the wrong runtime type
		/// throws InvalidCastException instead of being stored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 8319360) {
						taskId = (System.String)fieldValue;
						return;
					}
				}
				break;
				case 1: {
					if (fieldId == 8293971) {
						tenantGuid = (System.String)fieldValue;
						return;
					}
				}
				break;
				case 2: {
					if (fieldId == 8329382) {
						// Unboxing requires an exact boxed Int32. A boxed long or a null value
						// throws here rather than converting.
						subClientId = (System.Int32)fieldValue;
						return;
					}
				}
				break;
				case 3: {
					if (fieldId == 8113473) {
						// Unboxing to the enum accepts a boxed value of that enum or of its
						// underlying integer type.
						operationType = (IndexServiceBusOperationType)fieldValue;
						return;
					}
				}
				break;
				case 5: {
					if (fieldId == 11270185) {
						commcellId = (System.String)fieldValue;
						return;
					}
				}
				break;
				case 6: {
					if (fieldId == 2438726) {
						clientId = (System.Int32)fieldValue;
						return;
					}
				}
				break;
			}
			// Ids not handled above, including those of inherited fields, are written by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every entry is passed to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this always returns null and does not defer to the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override System.Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. For example,
		/// "taskId" gives 8319360 while "TaskId" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "commcellId" : return 11270185;
				case "clientId" : return 2438726;
				case "subClientId" : return 8329382;
				case "operationType" : return 8113473;
				case "tenantGuid" : return 8293971;
				case "taskId" : return 8319360;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The Fdef carries the field name, its primitive type and the id as an unsigned value. The
		/// last flag is true only for the ENUM-typed operationType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 8319360) {
						return new Fdef("taskId", PrimitiveType.STRING, 8319360u, false, false);
					}
				}
				break;
				case 1: {
					if (fieldId == 8293971) {
						return new Fdef("tenantGuid", PrimitiveType.STRING, 8293971u, false, false);
					}
				}
				break;
				case 2: {
					if (fieldId == 8329382) {
						return new Fdef("subClientId", PrimitiveType.I32, 8329382u, false, false);
					}
				}
				break;
				case 3: {
					if (fieldId == 8113473) {
						// This is the only field here whose Fdef has the final argument set to
						// true.
						return new Fdef("operationType", PrimitiveType.ENUM, 8113473u, false, true);
					}
				}
				break;
				case 5: {
					if (fieldId == 11270185) {
						return new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false);
					}
				}
				break;
				case 6: {
					if (fieldId == 2438726) {
						return new Fdef("clientId", PrimitiveType.I32, 2438726u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's six definitions after those returned by the base. The resulting
		/// order is inherited fields first, then the fields in their declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> node_list = base.getAllFields();
			node_list.Add(new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false));
			node_list.Add(new Fdef("clientId", PrimitiveType.I32, 2438726u, false, false));
			node_list.Add(new Fdef("subClientId", PrimitiveType.I32, 8329382u, false, false));
			node_list.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473u, false, true));
			node_list.Add(new Fdef("tenantGuid", PrimitiveType.STRING, 8293971u, false, false));
			node_list.Add(new Fdef("taskId", PrimitiveType.STRING, 8319360u, false, false));
			return node_list;
		}
		/// <summary>
		/// Recreates the Text, XmlAttribute, LocaleMessageID and ProtoNumber attributes with the
		/// same values declared on each property. For a matched field, any other attribute kind
		/// returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if (fieldId == 8319360) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "Task Id"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985573L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8319360L);
						}
						// Reached for a recognized field when attributeName is none of the four
						// handled kinds.
						return null;
					}
				}
				break;
				case 1: {
					if (fieldId == 8293971) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "Tenant Guid"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985577L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8293971L);
						}
						return null;
					}
				}
				break;
				case 2: {
					if (fieldId == 8329382) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "SubClient Id"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985575L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8329382L);
						}
						return null;
					}
				}
				break;
				case 3: {
					if (fieldId == 8113473) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "Operation Type"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985572L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8113473L);
						}
						return null;
					}
				}
				break;
				case 5: {
					if (fieldId == 11270185) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "CommCell Id"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985576L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(11270185L);
						}
						return null;
					}
				}
				break;
				case 6: {
					if (fieldId == 2438726) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "Client Id"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985574L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(2438726L);
						}
						return null;
					}
				}
				break;
			}
			// Only ids that match no field of this class are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes declared above, with the same root element name,
		/// empty namespace and IsNullable false. Any other kind returns null without calling the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(-806095208L);
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("Okta_PlaybackServiceBusReq") {
						Namespace = "",
						IsNullable = false
					}
				;
			}
			return null;
		}
	}
	/// <summary>
	/// Carries four of the six fields of PlaybackServiceBusReq and reuses their field and proto
	/// ids, but has its own LocaleMsg ids. With clientId and taskId absent, buckets 0 and 6 have no
	/// case, so those ids resolve through the base class here.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(-819181899L)]
	[XmlRootAttribute("Okta_RetentionServiceBusReq", Namespace="", IsNullable=false)]
	public class RetentionServiceBusReq : ProcessingInfoBase {
		/// <summary>
		/// As in the class above, each value has a companion flag that only its property setter
		/// raises.
		/// </summary>
		private System.String commcellIdField;
		private bool commcellIdFieldSpecified;
		private System.Int32 subClientIdField;
		private bool subClientIdFieldSpecified;
		private IndexServiceBusOperationType operationTypeField;
		private bool operationTypeFieldSpecified;
		private System.String tenantGuidField;
		private bool tenantGuidFieldSpecified;
		/// <summary>
		/// Same proto number as PlaybackServiceBusReq.commcellId, but with a different locale
		/// message id, 39985580.
		/// </summary>
		[TextAttribute(text="CommCell Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985580L)]
		[ProtoMember(11270185L)]
		public System.String commcellId { 
			get { 
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so the flag follows only assignments to commcellId.
		/// </summary>
		public bool iscommcellIdSet { 
			get { 
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="SubClient Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985579L)]
		[ProtoMember(8329382L)]
		public System.Int32 subClientId { 
			get { 
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet { 
			get { 
				return this.subClientIdFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Operation Type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985578L)]
		[ProtoMember(8113473L)]
		public IndexServiceBusOperationType operationType { 
			get { 
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet { 
			get { 
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Tenant Guid")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39985581L)]
		[ProtoMember(8293971L)]
		public System.String tenantGuid { 
			get { 
				return this.tenantGuidField;
			}
			set {
				this.tenantGuidField = value;
				this.tenantGuidFieldSpecified = true;
			}
		}
		
		public bool istenantGuidSet { 
			get { 
				return this.tenantGuidFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The id -819181899 must stay identical to the ProtoClass attribute and to
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("RetentionServiceBusReq", "OktaMsg", -819181899);
		}
		/// <summary>
		/// Uses the same bucketing as the class above. For example, 11270185 % 10 = 5 reaches the
		/// commcellId case, and 8319360, the other class's taskId id, falls through to the base.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 1: {

					if (fieldId == 8293971) {
						fieldValue = tenantGuid;
						return tenantGuidFieldSpecified;
					}
				}
				break;
				case 2: {

					if (fieldId == 8329382) {
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
				}
				break;
				case 3: {

					if (fieldId == 8113473) {
						fieldValue = operationType;
						return operationTypeFieldSpecified;
					}
				}
				break;
				case 5: {

					if (fieldId == 11270185) {
						fieldValue = commcellId;
						return commcellIdFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores values through the properties so their flags are raised. An exact-type mismatch,
		/// or null for subClientId, throws during the cast.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 8293971) {
						tenantGuid = (System.String)fieldValue;
						return;
					}
				}
				break;
				case 2: {
					if (fieldId == 8329382) {
						subClientId = (System.Int32)fieldValue;
						return;
					}
				}
				break;
				case 3: {
					if (fieldId == 8113473) {
						operationType = (IndexServiceBusOperationType)fieldValue;
						return;
					}
				}
				break;
				case 5: {
					if (fieldId == 11270185) {
						commcellId = (System.String)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every call is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, the same as the other class.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override System.Object getMapKeyInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override System.Object getMapValueInstance(Int32 fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Resolves only these four property names. "clientId" and "taskId" fall through to the
		/// base lookup.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "commcellId" : return 11270185;
				case "subClientId" : return 8329382;
				case "operationType" : return 8113473;
				case "tenantGuid" : return 8293971;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns the same definitions this class's getAllFields produces, so the two methods must
		/// be edited together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 8293971) {
						return new Fdef("tenantGuid", PrimitiveType.STRING, 8293971u, false, false);
					}
				}
				break;
				case 2: {
					if (fieldId == 8329382) {
						return new Fdef("subClientId", PrimitiveType.I32, 8329382u, false, false);
					}
				}
				break;
				case 3: {
					if (fieldId == 8113473) {
						return new Fdef("operationType", PrimitiveType.ENUM, 8113473u, false, true);
					}
				}
				break;
				case 5: {
					if (fieldId == 11270185) {
						return new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the four definitions after the base fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> node_list = base.getAllFields();
			node_list.Add(new Fdef("commcellId", PrimitiveType.STRING, 11270185u, false, false));
			node_list.Add(new Fdef("subClientId", PrimitiveType.I32, 8329382u, false, false));
			node_list.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473u, false, true));
			node_list.Add(new Fdef("tenantGuid", PrimitiveType.STRING, 8293971u, false, false));
			return node_list;
		}
		/// <summary>
		/// Returns the same attribute values declared on the four properties. Its locale message
		/// ids differ from those in PlaybackServiceBusReq, and a matched field with an unhandled
		/// attribute kind yields null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: {
					if (fieldId == 8293971) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "Tenant Guid"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985581L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8293971L);
						}
						return null;
					}
				}
				break;
				case 2: {
					if (fieldId == 8329382) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "SubClient Id"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985579L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8329382L);
						}
						return null;
					}
				}
				break;
				case 3: {
					if (fieldId == 8113473) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "Operation Type"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985578L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(8113473L);
						}
						return null;
					}
				}
				break;
				case 5: {
					if (fieldId == 11270185) {
						switch(attributeName) {
							case AttributeEnum.Text: 
								return new TextAttribute {
									text = "CommCell Id"
								}
							;
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								}
							;
							case AttributeEnum.LocaleMessageID: 
								return new LocaleMsgAttribute {
									messageId = 39985580L
								}
							;
							case AttributeEnum.ProtoNumber: 
								return new ProtoMember(11270185L);
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes, with the XmlRoot element name
		/// Okta_RetentionServiceBusReq. Unlisted kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(-819181899L);
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new XmlRootAttribute("Okta_RetentionServiceBusReq") {
						Namespace = "",
						IsNullable = false
					}
				;
			}
			return null;
		}
	}
}
