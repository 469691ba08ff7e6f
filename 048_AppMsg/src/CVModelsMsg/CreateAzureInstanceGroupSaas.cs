/*
 * Holds a request to create an instance group from a cloud account id, optional discovery rules, a
 * region and a plan. Setters store each value and raise a "specified" flag, which the is…Set
 * properties read. The override methods reach fields by numeric id: they bucket the id by its last
 * digit and then compare it exactly, so two ids that end in 4 share one bucket. Ids they do not
 * match go to the base class. The switch tables repeat the declared names, ids and attributes, so
 * all of them must change together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace CVModelsMsg {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2029887095L)]
	[MandatoryFields(new string[] {
		"/CVModels_CreateAzureInstanceGroupSaas/@cloudAccountId", 
		"/CVModels_CreateAzureInstanceGroupSaas/region", 
		"/CVModels_CreateAzureInstanceGroupSaas/plan"})]
	public class CreateAzureInstanceGroupSaas : ProcessingInfoBase {
		// The setter raises the flag even when given null, and no code here clears it.
		private ObjectStorageDiscoveryRules contentsField;
		private bool contentsFieldSpecified;
		// Because an int defaults to 0, only the flag tells "never set" apart from an explicit 0.
		private int cloudAccountIdField;
		private bool cloudAccountIdFieldSpecified;
		// Region is held as an IdName reference and is serialized as a child element.
		private IdName regionField;
		private bool regionFieldSpecified;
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
		// The setter does nothing, so the flag follows only the contents setter.
		public bool iscontentsSet {
			get {
				return this.contentsFieldSpecified;
			}
			set {
			}
		}
		[LocaleMsg(messageId=39983460L)]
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
		[ProtoMember(4728564L)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute()]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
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
		// The class id must equal the ProtoClass id in the attribute and in getClassAttribute.
		public override Cdef getClassDef () {
			return new Cdef("CreateAzureInstanceGroupSaas", "CVModelsMsg", 2029887095);
		}
		// Writes the value to fieldValue and returns whether it is set. For example, 4728564 % 10
		// = 4, so region is found in the same bucket as contents (3103514), after the contents
		// check fails.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 13904243L)) {
					// Returns 0 when the id is unset; the returned flag is the only signal of
					// that.
					fieldValue = this.cloudAccountId;
					return this.cloudAccountIdFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 3103514L)) {
					// A null complex member is reported as a new empty instance with false, so
					// callers never receive null for it.
					if ((this.contents == null)) {
						fieldValue = new ObjectStorageDiscoveryRules();
						return false;
					}
					else {
						fieldValue = this.contents;
						return this.contentsFieldSpecified;
					}
				}
				if ((fieldId == 4728564L)) {
					if ((this.region == null)) {
						fieldValue = new IdName();
						return false;
					}
					else {
						fieldValue = this.region;
						return this.regionFieldSpecified;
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
			default:
				break;
			}
			// Ids that are not matched here, including ones that share a bucket digit, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Assigns through the properties, so each write raises the field's specified flag. A wrong
		// type fails the cast, and a null cloudAccountId fails to unbox.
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
				if ((fieldId == 4728564L)) {
					this.region = ((IdName)fieldValue);
					return;
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					this.plan = ((IdName)fieldValue);
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// There are no map fields, so all map entries go to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// No field here is a list, so no element instance exists for any id. This returns null
		// without consulting the base class.
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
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
		// Turns member names into the ids used in ProtoMember. Any other name is handled by the
		// base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "contents" :
					return 3103514;
				case "cloudAccountId" :
					return 13904243;
				case "region" :
					return 4728564;
				case "plan" :
					return 3443497;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		// None of these Fdefs passes true as the fourth argument, because no field here is a list.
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
				if ((fieldId == 4728564L)) {
					return new Fdef("region", PrimitiveType.COMPLEX, 4728564u, false, false);
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					return new Fdef("plan", PrimitiveType.COMPLEX, 3443497u, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		// Adds the four fields after the base class fields, with cloudAccountId first rather than
		// in declaration order.
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("cloudAccountId", PrimitiveType.INT, 13904243u, false, false));
			fields.Add(new Fdef("contents", PrimitiveType.COMPLEX, 3103514u, false, false));
			fields.Add(new Fdef("region", PrimitiveType.COMPLEX, 4728564u, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.COMPLEX, 3443497u, false, false));
			return fields;
		}
		// Creates new attributes on each call that match those declared on each property. An
		// attribute kind not listed for a known field returns null; unknown ids go to the base
		// class.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if ((fieldId == 13904243L)) {
					switch (attributeName) {
						case AttributeEnum.LocaleMsg:
							LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
							localeMsg.messageId = 39983460L;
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
				// region shares bucket 4 with contents, so it is checked only after the contents
				// id fails to match.
				if ((fieldId == 4728564L)) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute xmlElement1 = new System.Xml.Serialization.XmlElementAttribute();
							xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement1;
						case AttributeEnum.ProtoMember:
							ProtoMember protoMember1 = new ProtoMember(4728564L);
							return protoMember1;
						case AttributeEnum.Required:
							RequiredAttribute required = new RequiredAttribute();
							return required;
						default:
							return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 3443497L)) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
							xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElement;
						case AttributeEnum.ProtoMember:
							ProtoMember protoMember = new ProtoMember(3443497L);
							return protoMember;
						case AttributeEnum.Required:
							RequiredAttribute required = new RequiredAttribute();
							return required;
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
		// Rebuilds the declared class attributes apart from MandatoryFields. Other kinds give null
		// without asking the base class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					ProtoContract protoContract = new ProtoContract();
					return protoContract;
				case AttributeEnum.ProtoClass:
					ProtoClass protoClass = new ProtoClass(2029887095L);
					return protoClass;
				case AttributeEnum.Serializable:
					System.SerializableAttribute serializable = new System.SerializableAttribute();
					return serializable;
				case AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				default:
					return null;
			}
		}
	}
}
