/*
 * Holds a request to create an instance group: a cloud account id, optional discovery rules, a
 * list of access nodes and a plan. Each property setter stores the value and raises a matching
 * "specified" flag, which the is…Set properties expose. The override methods give generic code
 * access by numeric field id. They bucket the id by fieldId % 10, then compare it exactly, and
 * send ids they do not match to the base class. The ids, names, types and attributes in those
 * switch tables repeat the declared attributes, so a change to one must be made in the others.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {

	/// <summary>
	/// The MandatoryFields paths mark cloudAccountId (an XML attribute, hence @), accessNodes and
	/// plan as required; contents is the only optional member, matching the members that carry
	/// RequiredAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2026033674L)]
	[MandatoryFields(new string[] {
		"/CVModels_CreateAzureInstanceGroupCustomerManaged/@cloudAccountId", 
		"/CVModels_CreateAzureInstanceGroupCustomerManaged/accessNodes", 
		"/CVModels_CreateAzureInstanceGroupCustomerManaged/plan"})]
	public class CreateAzureInstanceGroupCustomerManaged : ProcessingInfoBase {
		// The setter raises contentsFieldSpecified even when it is given null, and nothing in this
		// class lowers the flag again.
		private ObjectStorageDiscoveryRules contentsField;
		private bool contentsFieldSpecified;
		// An int defaults to 0, so only cloudAccountIdFieldSpecified tells an unset id from an
		// explicit 0.
		private int cloudAccountIdField;
		private bool cloudAccountIdFieldSpecified;
		private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
		private bool accessNodesFieldSpecified;
		private IdName planField;
		private bool planFieldSpecified;
		[ProtoMember(3103514L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObjectStorageDiscoveryRules contents {
			get {
				return this.contentsField;
			}
			set {
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}
		// The setter discards its value, so the flag can only become true by assigning contents.
		public bool iscontentsSet {
			get {
				return this.contentsFieldSpecified;
			}
			set {
			}
		}
		[LocaleMsg(messageId=39983461L)]
		[TextAttribute(text="Id of the cloud account that will host the instance group")]
		[ProtoMember(13904243L)]
		[System.Xml.Serialization.XmlAttribute()]
		[RequiredAttribute()]
		public int cloudAccountId {
			get {
				return this.cloudAccountIdField;
			}
			set {
				this.cloudAccountIdField = value;
				this.cloudAccountIdFieldSpecified = true;
			}
		}
		public bool iscloudAccountIdSet {
			get {
				return this.cloudAccountIdFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(8727469L)]
		[List("CVModelsMsg.ObjectStorageAccessNodes")]
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(3443497L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		// The class id here must equal the ProtoClass id in the class attributes and in
		// getClassAttribute.
		public override Cdef getClassDef () {
			return new Cdef("CreateAzureInstanceGroupCustomerManaged", "CVModelsMsg", 2026033674);
		}
		// Returns the value through fieldValue and reports whether it counts as set. The bucket is
		// the last digit of the id: 13904243 goes to 3, 3103514 to 4, 3443497 to 7 and 8727469 to
		// 9.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 13904243L)) {
					// The int is returned even when unset, as 0, so callers must rely on the
					// returned flag.
					fieldValue = this.cloudAccountId;
					return this.cloudAccountIdFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 3103514L)) {
					// A null complex field yields a fresh empty instance and false, even if the
					// flag was raised by assigning null. Callers therefore always receive a
					// non-null object.
					if ((this.contents == null)) {
						fieldValue = new ObjectStorageDiscoveryRules();
						return false;
					}
					else {
						fieldValue = this.contents;
						return this.contentsFieldSpecified;
					}
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					if ((this.plan == null)) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
				}
				break;
			case 9:
				if ((fieldId == 8727469L)) {
					if ((this.accessNodes == null)) {
						fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
						return false;
					}
					else {
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			// Ids that match no bucket, or that share a bucket digit with no exact match, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Assigns through the properties so the specified flags are raised. A value of the wrong
		// type throws InvalidCastException, and a null cloudAccountId throws when it is unboxed to
		// int.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 13904243L)) {
					this.cloudAccountId = ((int)fieldValue);
					return;
				}
				break;
			case 4:
				if ((fieldId == 3103514L)) {
					this.contents = ((ObjectStorageDiscoveryRules)fieldValue);
					return;
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					this.plan = ((IdName)fieldValue);
					return;
				}
				break;
			case 9:
				if ((fieldId == 8727469L)) {
					this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)fieldValue);
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// This class has no map fields, so every call passes straight to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// Supplies a blank item for the list field accessNodes so that a reader can fill it and
		// append it. Any other id returns null without asking the base class.
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 9:
				if ((fieldId == 8727469L)) {
					return new ObjectStorageAccessNodes();
				}
				break;
			default:
				break;
			}
			return null;
		}
		// There are no map fields here, so the result is always null, and the base class is not
		// consulted.
		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		// Maps the member names to the same ids used in the ProtoMember attributes. Unknown names
		// are resolved by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "contents" :
					return 3103514;
				case "cloudAccountId" :
					return 13904243;
				case "accessNodes" :
					return 8727469;
				case "plan" :
					return 3443497;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// accessNodes is the only field whose Fdef has true as its fourth argument, which matches
		// its List type.
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 13904243L)) {
					return new Fdef("cloudAccountId", PrimitiveType.INT, 13904243u, false, false);
				}
				break;
			case 4:
				if ((fieldId == 3103514L)) {
					return new Fdef("contents", PrimitiveType.COMPLEX, 3103514u, false, false);
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					return new Fdef("plan", PrimitiveType.COMPLEX, 3443497u, false, false);
				}
				break;
			case 9:
				if ((fieldId == 8727469L)) {
					return new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469u, true, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		// Adds this class's fields after the base class fields. The order used here
		// (cloudAccountId first) differs from the declaration order.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("cloudAccountId", PrimitiveType.INT, 13904243u, false, false));
			fields.Add(new Fdef("contents", PrimitiveType.COMPLEX, 3103514u, false, false));
			fields.Add(new Fdef("accessNodes", PrimitiveType.COMPLEX, 8727469u, true, false));
			fields.Add(new Fdef("plan", PrimitiveType.COMPLEX, 3443497u, false, false));
			return fields;
		}
		// Builds new attribute objects on each call that mirror the attributes declared on the
		// property. For a known field, an attribute kind not listed returns null and the base
		// class is not asked. Unknown fields go to the base class.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 13904243L)) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsg:
							LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
							localeMsg.messageId = 39983461L;
							return localeMsg;
						case AttributeEnum.Text:
							TextAttribute text = new TextAttribute();
							text.text = "Id of the cloud account that will host the instance group";
							return text;
						case AttributeEnum.XmlAttribute:
							System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
							return xmlAttribute;
						case AttributeEnum.Required:
							RequiredAttribute required = new RequiredAttribute();
							return required;
						case AttributeEnum.ProtoMember:
							ProtoMember protoMember = new ProtoMember(13904243L);
							return protoMember;
						default:
							return null;
					}
				}
				break;
			case 4:
				if ((fieldId == 3103514L)) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							ProtoMember protoMember = new ProtoMember(3103514L);
							return protoMember;
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
							xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement;
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute xmlElement1 = new System.Xml.Serialization.XmlElementAttribute();
							xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement1;
						case AttributeEnum.ProtoMember:
							ProtoMember protoMember1 = new ProtoMember(3443497L);
							return protoMember1;
						case AttributeEnum.Required:
							RequiredAttribute required = new RequiredAttribute();
							return required;
						default:
							return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 8727469L)) {
					switch (attributeName) {
						case AttributeEnum.List:
							ListAttribute list = new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
							return list;
						case AttributeEnum.ProtoMember:
							ProtoMember protoMember2 = new ProtoMember(8727469L);
							return protoMember2;
						case AttributeEnum.XmlElement:
							// The explicit element name repeats the name given on the declared
							// XmlElement attribute.
							System.Xml.Serialization.XmlElementAttribute xmlElement2 = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
							xmlElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement2;
						case AttributeEnum.Required:
							RequiredAttribute required1 = new RequiredAttribute();
							return required1;
						default:
							return null;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Mirrors the declared class attributes except MandatoryFields. Any other kind returns
		// null, and the base class is not consulted.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(2026033674L);
					return protoClass;
				case AttributeEnum.Serializable:
					System.SerializableAttribute serializable = new System.SerializableAttribute();
					return serializable;
				case AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}
	}
}
