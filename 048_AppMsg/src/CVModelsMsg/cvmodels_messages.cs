/*
 * Defines three message types that describe themselves by numeric field id, so generic code can
 * read, write and inspect their fields without reflection. Each property setter stores the value
 * and raises a matching "specified" flag, and getFieldValue returns that flag beside the value, so
 * a field that was set can be told apart from one left at its default. Every lookup method narrows
 * on fieldId % 10 and then tests the exact id, handing any unmatched id to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods repeat the same ids, names
 * and attributes that are declared on the properties, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVDotnetXmlBase;
namespace CVModelsMsg {
	/// <summary>
	/// Response message whose only own field is the commcells list; everything else comes from
	/// ProcessingInfoBase.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2016493957)]
	[Serializable]
	[XmlRoot("CVModels_MgalviVanmCellInfoResp", Namespace="", IsNullable=false)]
	public class MgalviVanmCellInfoResp : ProcessingInfoBase {
		[XmlElement("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12811205)]
		[ListAttribute("CVModelsMsg.MgalviVanmCell")]
		public List<MgalviVanmCell> commcells {
			get {
				return this.commcellsField;
			}
			// Assigning null still counts as set: the field becomes null and the flag turns true.
			set {
				this.commcellsField = value;
				this.commcellsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so the flag rises only through the
		/// commcells setter, and nothing shown here lowers it again.
		/// </summary>
		public bool iscommcellsSet {
			get {
				return this.commcellsFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("MgalviVanmCellInfoResp","CVModelsMsg",2016493957);
		}
		/// <summary>
		/// The switch key is the last decimal digit of the id (12811205 % 10 = 5), so case 5 holds
		/// every field id ending in 5, and the exact comparison inside picks the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
			case 5:
				if (fieldId == 12811205) {
					// When the list is null the caller still gets a usable empty list, but the
					// false return tells it the field carries no value.
					if (this.commcells == null) {
						fieldValue = new List<MgalviVanmCell> ();
						return false;
					}
					fieldValue = (List<MgalviVanmCell>) this.commcells;
					return this.commcellsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unknown ids fall through to the base class, so ids of inherited fields are also accepted
		/// here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
			case 5:
				if (fieldId == 12811205) {
					// The cast throws InvalidCastException if the serializer passes anything other
					// than List<MgalviVanmCell>. It goes through the property so the specified flag
					// is raised.
					this.commcells = (List<MgalviVanmCell>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch always passes the call on to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int id = fieldId % 10;
			switch (id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh MgalviVanmCell for each list element the serializer reads into
		/// commcells; any other id gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			case 5:
				switch (fieldId) {
				case 12811205:
					return new MgalviVanmCell();
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		/// <summary>
		/// Inverse of the id lookups: "commcells" gives 12811205, and any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "commcells":
				return 12811205;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			case 5:
				switch (fieldId) {
				case 12811205:
					// The fourth argument is true here and for operationTypes, the two list
					// fields, and false for every single-valued field in this document.
					return new Fdef("commcells",PrimitiveType.PTMESSAGE,12811205,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base fields come first in the returned list, and this class's fields are appended
		/// after them.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> dlist = base.getAllFields();
			dlist.Add(new Fdef("commcells",PrimitiveType.PTMESSAGE,12811205,true,false));
			return dlist;
		}
		/// <summary>
		/// Returns fresh attribute objects that match the ones declared on the commcells property.
		/// An attribute kind the field does not carry returns null rather than going to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			int id = fieldId % 10;
			switch (id) {
			case 5:
				switch (fieldId) {
				case 12811205:
					switch (attributeName) {
					case AttributeEnum.LIST_ENUM:
						return new ListAttribute("CVModelsMsg.MgalviVanmCell");
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(12811205);
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute("commcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes above; the ProtoClass number here must stay
		/// equal to the one in getClassDef and the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(2016493957);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("CVModels_MgalviVanmCellInfoResp") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		/// <summary>
		/// The backing fields start null and unspecified, so a new instance reports commcells as
		/// unset.
		/// </summary>
		private List<MgalviVanmCell> commcellsField = null;
		private bool commcellsFieldSpecified = false;
	}

	/// <summary>
	/// Request message with two optional nested messages, filter and entity, each tracked by its
	/// own specified flag.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2021032236)]
	[Serializable]
	[XmlRoot("CVModels_TaskListRequest", Namespace="", IsNullable=false)]
	public class TaskListRequest : ProcessingInfoBase {
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(576376)]
		public TaskFilter filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like iscommcellsSet, assigning to this property has no effect.
		/// </summary>
		public bool isfilterSet {
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="select one of below option for filtering")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39984113)]
		[ProtoMember(10347491)]
		public TaskEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("TaskListRequest","CVModelsMsg",2021032236);
		}
		/// <summary>
		/// The ids fall into different buckets: 10347491 % 10 = 1 selects case 1, and 576376 % 10 =
		/// 6 selects case 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
			case 1:
				if (fieldId == 10347491) {
					// A null entity yields a new empty TaskEntity and false, so callers must check
					// the return before trusting the value.
					if (this.entity == null) {
						fieldValue = new TaskEntity ();
						return false;
					}
					fieldValue = (TaskEntity) this.entity;
					return this.entityFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 576376) {
					if (this.filter == null) {
						fieldValue = new TaskFilter ();
						return false;
					}
					fieldValue = (TaskFilter) this.filter;
					return this.filterFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A null fieldValue passes these reference casts, stores null and still marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
			case 1:
				if (fieldId == 10347491) {
					this.entity = (TaskEntity) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 576376) {
					this.filter = (TaskFilter) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int id = fieldId % 10;
			switch (id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so there are no element instances to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		/// <summary>
		/// The names are matched case-sensitively; "Filter" would not match and would go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "filter":
				return 576376;
			case "entity":
				return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields are nested messages (PTMESSAGE) and single-valued, so the fourth argument is
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			case 1:
				if (fieldId == 10347491) {
					return new Fdef("entity",PrimitiveType.PTMESSAGE,10347491,false,false);
				}
				break;
			case 6:
				if (fieldId == 576376) {
					return new Fdef("filter",PrimitiveType.PTMESSAGE,576376,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> dlist = base.getAllFields();
			dlist.Add(new Fdef("filter",PrimitiveType.PTMESSAGE,576376,false,false));
			dlist.Add(new Fdef("entity",PrimitiveType.PTMESSAGE,10347491,false,false));
			return dlist;
		}
		/// <summary>
		/// Only entity carries TEXT and LOCALEMSG attributes. Asking for either on filter falls to
		/// the default and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			int id = fieldId % 10;
			switch (id) {
			case 1:
				if (fieldId == 10347491) {
					switch (attributeName) {
					case AttributeEnum.TEXT:
						return new TextAttribute() { text="select one of below option for filtering" };
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() { messageId=39984113 };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(10347491);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 576376) {
					switch (attributeName) {
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(576376);
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// The XmlRoot name carries the CVModels_ prefix, while getClassDef uses the bare class
		/// name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(2021032236);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("CVModels_TaskListRequest") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		/// <summary>
		/// Both references start null and unflagged, which is the state getFieldValue reports as
		/// not set.
		/// </summary>
		private TaskFilter filterField = null;
		private bool filterFieldSpecified = false;
		private TaskEntity entityField = null;
		private bool entityFieldSpecified = false;
	}

	/// <summary>
	/// Filter message made of two boolean switches and a list of operation-type strings.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2027344253)]
	[Serializable]
	[XmlRoot("CVModels_TaskFilter", Namespace="", IsNullable=false)]
	public class TaskFilter : ProcessingInfoBase {
		/// <summary>
		/// A bool cannot be null, so the specified flag is the only way to tell an explicit false
		/// from the default.
		/// </summary>
		[TextAttribute(text="Set this to true for only schedules")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=39984114)]
		[ProtoMember(7061692)]
		public bool schedules {
			get {
				return this.schedulesField;
			}
			set {
				this.schedulesField = value;
				this.schedulesFieldSpecified = true;
			}
		}
		public bool isschedulesSet {
			get {
				return this.schedulesFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="Set this to true for all schedule policies")]
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=39984115)]
		[ProtoMember(7185714)]
		public bool policy {
			get {
				return this.policyField;
			}
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		public bool ispolicySet {
			get {
				return this.policyFieldSpecified;
			}
			set {
			}
		}
		[TextAttribute(text="List of operation filters")]
		[XmlElement("operationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16636754)]
		[LocaleMsgAttribute(messageId=39984116)]
		[ListAttribute("String")]
		public List<string> operationTypes {
			get {
				return this.operationTypesField;
			}
			set {
				this.operationTypesField = value;
				this.operationTypesFieldSpecified = true;
			}
		}
		public bool isoperationTypesSet {
			get {
				return this.operationTypesFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("TaskFilter","CVModelsMsg",2027344253);
		}
		/// <summary>
		/// schedules ends in 2 (7061692 % 10 = 2), while policy (7185714) and operationTypes
		/// (16636754) both end in 4, so case 4 has to test both ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
			case 2:
				if (fieldId == 7061692) {
					// The bool is boxed and returned even when the field was never set, so the
					// value is always false until assigned; the return flag says whether it
					// counts.
					fieldValue = (bool) this.schedules;
					return this.schedulesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7185714) {
					fieldValue = (bool) this.policy;
					return this.policyFieldSpecified;
				}
				if (fieldId == 16636754) {
					// As with the other list fields, a null list comes back as a new empty list
					// together with false.
					if (this.operationTypes == null) {
						fieldValue = new List<string> ();
						return false;
					}
					fieldValue = (List<string>) this.operationTypes;
					return this.operationTypesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing with (bool) throws NullReferenceException for null and InvalidCastException for
		/// any other boxed type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int id = fieldId % 10;
			switch (id) {
			case 2:
				if (fieldId == 7061692) {
					this.schedules = (bool) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 7185714) {
					this.policy = (bool) fieldValue;
					return;
				}
				if (fieldId == 16636754) {
					// The list is stored as given and the property marks it specified; a null
					// value clears the list yet still counts as set.
					this.operationTypes = (List<string>) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int id = fieldId % 10;
			switch (id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// operationTypes holds strings, so no element factory is offered, and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "schedules":
				return 7061692;
			case "policy":
				return 7185714;
			case "operationTypes":
				return 16636754;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The two booleans are described as PTBOOL and the string list as PTSTRING with the list
		/// flag set to true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int id = fieldId % 10;
			switch (id) {
			case 2:
				if (fieldId == 7061692) {
					return new Fdef("schedules",PrimitiveType.PTBOOL,7061692,false,false);
				}
				break;
			case 4:
				if (fieldId == 7185714) {
					return new Fdef("policy",PrimitiveType.PTBOOL,7185714,false,false);
				}
				if (fieldId == 16636754) {
					return new Fdef("operationTypes",PrimitiveType.PTSTRING,16636754,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The order here, schedules then policy then operationTypes, follows the property order
		/// rather than the id order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> dlist = base.getAllFields();
			dlist.Add(new Fdef("schedules",PrimitiveType.PTBOOL,7061692,false,false));
			dlist.Add(new Fdef("policy",PrimitiveType.PTBOOL,7185714,false,false));
			dlist.Add(new Fdef("operationTypes",PrimitiveType.PTSTRING,16636754,true,false));
			return dlist;
		}
		/// <summary>
		/// Each id in bucket 4 has its own attribute set. policy is an XML attribute, while
		/// operationTypes is an element with a ListAttribute of "String".
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			int id = fieldId % 10;
			switch (id) {
			case 2:
				if (fieldId == 7061692) {
					switch (attributeName) {
					case AttributeEnum.TEXT:
						return new TextAttribute() { text="Set this to true for only schedules" };
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() { messageId=39984114 };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(7061692);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7185714) {
					switch (attributeName) {
					case AttributeEnum.TEXT:
						return new TextAttribute() { text="Set this to true for all schedule policies" };
					case AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() { messageId=39984115 };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(7185714);
					default:
						return null;
					}
				}
				if (fieldId == 16636754) {
					switch (attributeName) {
					case AttributeEnum.TEXT:
						return new TextAttribute() { text="List of operation filters" };
					case AttributeEnum.XMLELEMENT:
						return new XmlElementAttribute("operationTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST_ENUM:
						return new ListAttribute("String");
					case AttributeEnum.LOCALEMSG:
						return new LocaleMsgAttribute() { messageId=39984116 };
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(16636754);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT:
				return new ProtoContract();
			case AttributeEnum.PROTOCLASS:
				return new ProtoClass(2027344253);
			case AttributeEnum.SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.XMLROOT:
				return new XmlRootAttribute("CVModels_TaskFilter") { Namespace="", IsNullable=false };
			default:
				return null;
			}
		}
		/// <summary>
		/// Both booleans start false with their flags cleared, so a new TaskFilter reports all
		/// three fields as unset.
		/// </summary>
		private bool schedulesField = false;
		private bool schedulesFieldSpecified = false;
		private bool policyField = false;
		private bool policyFieldSpecified = false;
		private List<string> operationTypesField = null;
		private bool operationTypesFieldSpecified = false;
	}
}
