/*
 * Defines a message type for one server group record. The record can be read and written through
 * typed properties or, generically, by integer field id. Each property setter stores its value and
 * raises a matching Specified flag, and the is...Set properties report that flag, so callers can
 * tell an assigned value from an untouched default. The override methods form a lookup table keyed
 * by the same ids used in the ProtoMember attributes. getNameToFieldId turns a property name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move
 * values, and getFieldAttribute and getClassAttribute rebuild the declared attributes at run time.
 * Ids not handled here are passed on to ProcessingInfoBase.
 */
using ServerGroupAssociation = DraveMex.ServerGroupAssociation;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg
{

/// <summary>
/// The class id given to ProtoClass must equal the one in getClassDef and getClassAttribute. The
/// XML root name is repeated in getClassAttribute as well.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2017800122)]
[XmlRootAttribute("CVModels_serverGroupList", Namespace="", IsNullable=false)]
public class serverGroupList : ProcessingInfoBase {
	
		
		/// <summary>
		/// Each value field is paired with a bool Specified field. Both start at their defaults,
		/// and the flag becomes true on any assignment through the public property, even when the
		/// value assigned is the default or null.
		/// </summary>
		private int serverCountField;
		
		private bool serverCountFieldSpecified;
		
		private IdName tiPlanField;
		
		private bool tiPlanFieldSpecified;
		
		private IdName dcPlanField;
		
		private bool dcPlanFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private bool globalConfigInfoFieldSpecified;
		
		private CommcellInfo commcellField;
		
		private bool commcellFieldSpecified;
		
		private ServerGroupAssociation associationField;
		
		private bool associationFieldSpecified;
		
		private IdName companyField;
		
		private bool companyFieldSpecified;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private bool isCompanySmartClientGroupField;
		
		private bool isCompanySmartClientGroupFieldSpecified;
		
		private bool isSyncInProgressField;
		
		private bool isSyncInProgressFieldSpecified;
		
		private List<IdNameValue> tagsField;
		
		private bool tagsFieldSpecified;

	/// <summary>
/// Number of servers in the server group.
/// </summary>
[XmlAttributeAttribute()]
[TextAttribute(text = "Number of servers in the server group.")]
[LocaleMsgAttribute(messageId = 39978738)]
[ProtoMember(3949452)]
	public int serverCount {
		get {
			return this.serverCountField;
		}
		// Any assignment, including 0, raises the flag, so isserverCountSet separates an explicit
		// 0 from the untouched default of 0.
		set {
			this.serverCountField = value;
			this.serverCountFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports whether serverCount was ever assigned. The setter ignores its value, so the flag
	/// changes only through the serverCount setter or through setFieldValue, which calls it.
	/// Nothing in this class lowers it back to false. The other is...Set properties follow the same
	/// pattern.
	/// </summary>
	public bool isserverCountSet {
		get {
			return this.serverCountFieldSpecified;
		}
		set {
		}
	}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(14666558)]
	public IdName tiPlan {
		get {
			return this.tiPlanField;
		}
		set {
			this.tiPlanField = value;
			this.tiPlanFieldSpecified = true;
		}
	}

	public bool istiPlanSet {
		get {
			return this.tiPlanFieldSpecified;
		}
		set {
		}
	}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4043848)]
	public IdName dcPlan {
		get {
			return this.dcPlanField;
		}
		set {
			this.dcPlanField = value;
			this.dcPlanFieldSpecified = true;
		}
	}

	public bool isdcPlanSet {
		get {
			return this.dcPlanFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// Name of server group.
/// </summary>
[XmlAttributeAttribute()]
[TextAttribute(text = "Name of server group.")]
[LocaleMsgAttribute(messageId = 39978736)]
[ProtoMember(3373707)]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// Only applicable on Global CommCells
/// </summary>
[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[TextAttribute(text = "Only applicable on Global CommCells")]
[LocaleMsgAttribute(messageId = 39978742)]
[ProtoMember(12311315)]
	public GlobalConfigInfo globalConfigInfo {
		get {
			return this.globalConfigInfoField;
		}
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}

	public bool isglobalConfigInfoSet {
		get {
			return this.globalConfigInfoFieldSpecified;
		}
		set {
		}
	}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1495662)]
	public CommcellInfo commcell {
		get {
			return this.commcellField;
		}
		set {
			this.commcellField = value;
			this.commcellFieldSpecified = true;
		}
	}

	public bool iscommcellSet {
		get {
			return this.commcellFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// Type of server group association.
/// </summary>
[XmlAttributeAttribute()]
[TextAttribute(text = "Type of server group association.")]
[LocaleMsgAttribute(messageId = 39978739)]
[ProtoMember(13163649)]
	public ServerGroupAssociation association {
		get {
			return this.associationField;
		}
		set {
			this.associationField = value;
			this.associationFieldSpecified = true;
		}
	}

	public bool isassociationSet {
		get {
			return this.associationFieldSpecified;
		}
		set {
		}
	}

	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10959997)]
	public IdName company {
		get {
			return this.companyField;
		}
		set {
			this.companyField = value;
			this.companyFieldSpecified = true;
		}
	}

	public bool iscompanySet {
		get {
			return this.companyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// Id of server group.
/// </summary>
[XmlAttributeAttribute()]
[TextAttribute(text = "Id of server group.")]
[LocaleMsgAttribute(messageId = 39978737)]
[ProtoMember(3355)]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}

	public bool isidSet {
		get {
			return this.idFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// If true, server group is a company smart client group.
/// </summary>
[XmlAttributeAttribute()]
[TextAttribute(text = "If true, server group is a company smart client group.")]
[LocaleMsgAttribute(messageId = 39978741)]
[ProtoMember(4523518)]
	public bool isCompanySmartClientGroup {
		get {
			return this.isCompanySmartClientGroupField;
		}
		// Assigning false still raises the flag. An explicit false and an unassigned field
		// therefore read the same value but differ in isisCompanySmartClientGroupSet.
		set {
			this.isCompanySmartClientGroupField = value;
			this.isCompanySmartClientGroupFieldSpecified = true;
		}
	}

	public bool isisCompanySmartClientGroupSet {
		get {
			return this.isCompanySmartClientGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// If true, server group is synchronizing associated servers.
/// </summary>
[XmlAttributeAttribute()]
[TextAttribute(text = "If true, server group is synchronizing associated servers.")]
[LocaleMsgAttribute(messageId = 39978740)]
[ProtoMember(9008951)]
	public bool isSyncInProgress {
		get {
			return this.isSyncInProgressField;
		}
		set {
			this.isSyncInProgressField = value;
			this.isSyncInProgressFieldSpecified = true;
		}
	}

	public bool isisSyncInProgressSet {
		get {
			return this.isSyncInProgressFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
/// Array of all the tags associated with server group
/// </summary>
[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[TextAttribute(text = "Array of all the tags associated with server group")]
[ListAttribute("CVModelsMsg.IdNameValue")]
[LocaleMsgAttribute(messageId = 39978743)]
[ProtoMember(3552281)]
	public List<IdNameValue> tags {
		get {
			return this.tagsField;
		}
		// Assigning null still marks tags as specified, but getFieldValue checks for null first
		// and then reports the field as absent.
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}

	public bool istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns a new descriptor on each call holding the class name, its namespace and the same
	/// class id as the ProtoClass attribute. A rename must keep all three in step with the
	/// declarations.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("serverGroupList", "CVModelsMsg", 2017800122);
	}

	/// <summary>
	/// The bool result is the field's Specified flag, not a success code, and the value comes back
	/// through the ref argument. For example, 3552281 gives 3552281 % 10 = 1, so it enters case 1,
	/// fails the 9008951 test and then matches the tags test.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder only narrows the search; each case still compares the full id. Ids that
		// share a last digit, such as 14666558, 4043848 and 4523518 under 8, are told apart by the
		// inner tests. A new field must go under the case for its own last digit. A negative id
		// gives a negative remainder, matches no case and falls to the base.
		int fi = fieldId % 10;
		switch (fi) {
			case 1:
				if (fieldId == 9008951) {
					// Bool and int fields have no null case, so the current value is returned
					// alongside the flag. That value is false or 0 if the field was never set.
					fieldValue = this.isSyncInProgress;
					return this.isSyncInProgressFieldSpecified;
				}
				if (fieldId == 3552281) {
					// For class-typed fields, a null value is replaced by a fresh empty instance
					// and false is returned, so callers never receive null for these ids.
					// commcell, globalConfigInfo, company, tiPlan and dcPlan follow the same
					// pattern.
					if (this.tags == null) {
						fieldValue = new List<IdNameValue>();
						return false;
					}
					fieldValue = this.tags;
					return this.tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3949452) {
					fieldValue = this.serverCount;
					return this.serverCountFieldSpecified;
				}
				if (fieldId == 1495662) {
					if (this.commcell == null) {
						fieldValue = new CommcellInfo();
						return false;
					}
					fieldValue = this.commcell;
					return this.commcellFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12311315) {
					if (this.globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				}
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					// name has no null substitution. A null name is returned as null together with
					// its flag, which is true if null was assigned.
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if (fieldId == 10959997) {
					if (this.company == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.company;
					return this.companyFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14666558) {
					if (this.tiPlan == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.tiPlan;
					return this.tiPlanFieldSpecified;
				}
				if (fieldId == 4043848) {
					if (this.dcPlan == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.dcPlan;
					return this.dcPlanFieldSpecified;
				}
				if (fieldId == 4523518) {
					fieldValue = this.isCompanySmartClientGroup;
					return this.isCompanySmartClientGroupFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13163649) {
					// The enum value is returned boxed, in the same way as the int and bool
					// fields.
					fieldValue = this.association;
					return this.associationFieldSpecified;
				}
				break;
		}
		// Reached when no case exists for the last digit or no inner id matches. The base class
		// resolves its own fields, and its result is returned unchanged.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties rather than the backing fields, so every handled call
	/// also raises the Specified flag. A value of the wrong type throws InvalidCastException. Null
	/// for serverCount, id, association, isCompanySmartClientGroup or isSyncInProgress throws
	/// NullReferenceException on unboxing, leaving the field as it was.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fi = fieldId % 10;
		switch (fi) {
			case 1:
				if (fieldId == 9008951) {
					this.isSyncInProgress = (bool)fieldValue;
					return ;
				}
				if (fieldId == 3552281) {
					// A null list is accepted and stored, and tags is still marked as specified.
					this.tags = (List<IdNameValue>)fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 3949452) {
					this.serverCount = (int)fieldValue;
					return ;
				}
				if (fieldId == 1495662) {
					this.commcell = (CommcellInfo)fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 12311315) {
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return ;
				}
				if (fieldId == 3355) {
					this.id = (int)fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					this.name = (string)fieldValue;
					return ;
				}
				if (fieldId == 10959997) {
					this.company = (IdName)fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 14666558) {
					this.tiPlan = (IdName)fieldValue;
					return ;
				}
				if (fieldId == 4043848) {
					this.dcPlan = (IdName)fieldValue;
					return ;
				}
				if (fieldId == 4523518) {
					this.isCompanySmartClientGroup = (bool)fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13163649) {
					this.association = (ServerGroupAssociation)fieldValue;
					return ;
				}
				break;
		}
		// Ids this class does not own are handed to the base class, which sets its own fields.
		base.setFieldValue(fieldId, fieldValue);
		return ;
	}

	/// <summary>
	/// No field in this class is a map, so the empty switch matches nothing and every call goes
	/// straight to the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fi = fieldId % 10;
		switch (fi) {
		}
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}

	/// <summary>
	/// Supplies a blank element to fill when list contents are built generically. Only tags, whose
	/// items are IdNameValue, gets one. Any other id returns null here without consulting the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fi = fieldId % 10;
		switch (fi) {
			case 1:
				if (fieldId == 3552281) {
					return new IdNameValue();
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// With no map fields, every id yields null and the base class is not asked.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int fi = fieldId % 10;
		switch (fi) {
		}
		return null;
	}

	/// <summary>
	/// Same as getMapKeyInstance: with no map fields, every id returns null without consulting the
	/// base.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		int fi = fieldId % 10;
		switch (fi) {
		}
		return null;
	}

	/// <summary>
	/// The strings are the property names, compared case-sensitively, so a differently cased name
	/// falls through to the base. Each id must match the one used in getFieldValue, setFieldValue,
	/// getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attribute. For example,
	/// "tags" gives 3552281, which those methods route to case 1 because 3552281 % 10 = 1.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "serverCount": {
				return 3949452;
			}
			case "tiPlan": {
				return 14666558;
			}
			case "dcPlan": {
				return 4043848;
			}
			case "name": {
				return 3373707;
			}
			case "globalConfigInfo": {
				return 12311315;
			}
			case "commcell": {
				return 1495662;
			}
			case "association": {
				return 13163649;
			}
			case "company": {
				return 10959997;
			}
			case "id": {
				return 3355;
			}
			case "isCompanySmartClientGroup": {
				return 4523518;
			}
			case "isSyncInProgress": {
				return 9008951;
			}
			case "tags": {
				return 3552281;
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new descriptor on each call from the field name, a PrimitiveType category and the
	/// id as an unsigned number. Class-typed fields use ptClass whatever their concrete type. Only
	/// tags passes an extra true, matching its List type, and only association uses ptEnum, with a
	/// false, true pair.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int fi = fieldId % 10;
		switch (fi) {
			case 1:
				if (fieldId == 9008951) {
					return new Fdef("isSyncInProgress", PrimitiveType.ptBool, 9008951u);
				}
				if (fieldId == 3552281) {
					return new Fdef("tags", PrimitiveType.ptClass, 3552281u, true);
				}
				break;
			case 2:
				if (fieldId == 3949452) {
					return new Fdef("serverCount", PrimitiveType.ptInt, 3949452u);
				}
				if (fieldId == 1495662) {
					return new Fdef("commcell", PrimitiveType.ptClass, 1495662u);
				}
				break;
			case 5:
				if (fieldId == 12311315) {
					return new Fdef("globalConfigInfo", PrimitiveType.ptClass, 12311315u);
				}
				if (fieldId == 3355) {
					return new Fdef("id", PrimitiveType.ptInt, 3355u);
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					return new Fdef("name", PrimitiveType.ptString, 3373707u);
				}
				if (fieldId == 10959997) {
					return new Fdef("company", PrimitiveType.ptClass, 10959997u);
				}
				break;
			case 8:
				if (fieldId == 14666558) {
					return new Fdef("tiPlan", PrimitiveType.ptClass, 14666558u);
				}
				if (fieldId == 4043848) {
					return new Fdef("dcPlan", PrimitiveType.ptClass, 4043848u);
				}
				if (fieldId == 4523518) {
					return new Fdef("isCompanySmartClientGroup", PrimitiveType.ptBool, 4523518u);
				}
				break;
			case 9:
				if (fieldId == 13163649) {
					return new Fdef("association", PrimitiveType.ptEnum, 13163649u, false, true);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's twelve descriptors to the list returned by the base class, so base
	/// fields come first. Here the six fields written as XML attributes are listed before the six
	/// written as elements, not in declaration order. Each entry repeats what getFieldDef returns
	/// for the same id, so a change to one needs the same change in the other.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fieldsList = base.getAllFields();
		fieldsList.Add(new Fdef("serverCount", PrimitiveType.ptInt, 3949452u));
		fieldsList.Add(new Fdef("name", PrimitiveType.ptString, 3373707u));
		fieldsList.Add(new Fdef("association", PrimitiveType.ptEnum, 13163649u, false, true));
		fieldsList.Add(new Fdef("id", PrimitiveType.ptInt, 3355u));
		fieldsList.Add(new Fdef("isCompanySmartClientGroup", PrimitiveType.ptBool, 4523518u));
		fieldsList.Add(new Fdef("isSyncInProgress", PrimitiveType.ptBool, 9008951u));
		fieldsList.Add(new Fdef("tiPlan", PrimitiveType.ptClass, 14666558u));
		fieldsList.Add(new Fdef("dcPlan", PrimitiveType.ptClass, 4043848u));
		fieldsList.Add(new Fdef("globalConfigInfo", PrimitiveType.ptClass, 12311315u));
		fieldsList.Add(new Fdef("commcell", PrimitiveType.ptClass, 1495662u));
		fieldsList.Add(new Fdef("company", PrimitiveType.ptClass, 10959997u));
		fieldsList.Add(new Fdef("tags", PrimitiveType.ptClass, 3552281u, true));
		return fieldsList;
	}

	/// <summary>
	/// Rebuilds, on each call, the attribute objects declared on the matching property, so they can
	/// be read by field id. Once the id matches, any attribute kind the property does not carry
	/// returns null without reaching the base. For instance, commcell answers only protoMember and
	/// xmlElement, so asking it for text gives null. Only unmatched ids reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fi = fieldId % 10;
		switch (fi) {
			case 1:
				if (fieldId == 9008951) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "If true, server group is synchronizing associated servers.";
							return attr;
						}
						case AttributeEnum.xmlAttribute: {
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978740;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(9008951);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 3552281) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "Array of all the tags associated with server group";
							return attr;
						}
						case AttributeEnum.xmlElement: {
							// tags is the only element whose XmlElementAttribute carries an
							// explicit name, matching the name given on the property. The other
							// elements use the parameterless constructor.
							XmlElementAttribute attr = new XmlElementAttribute("tags");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						case AttributeEnum.list: {
							ListAttribute attr = new ListAttribute("CVModelsMsg.IdNameValue");
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978743;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(3552281);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 2:
				if (fieldId == 3949452) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "Number of servers in the server group.";
							return attr;
						}
						case AttributeEnum.xmlAttribute: {
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978738;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(3949452);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				// commcell, company, tiPlan and dcPlan have no TextAttribute or LocaleMsgAttribute
				// on their properties, so each answers only protoMember and xmlElement.
				if (fieldId == 1495662) {
					switch (attributeName) {
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(1495662);
							return attr;
						}
						case AttributeEnum.xmlElement: {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 5:
				if (fieldId == 12311315) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "Only applicable on Global CommCells";
							return attr;
						}
						case AttributeEnum.xmlElement: {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978742;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(12311315);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 3355) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "Id of server group.";
							return attr;
						}
						case AttributeEnum.xmlAttribute: {
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978737;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(3355);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "Name of server group.";
							return attr;
						}
						case AttributeEnum.xmlAttribute: {
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978736;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(3373707);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 10959997) {
					switch (attributeName) {
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(10959997);
							return attr;
						}
						case AttributeEnum.xmlElement: {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 8:
				if (fieldId == 14666558) {
					switch (attributeName) {
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(14666558);
							return attr;
						}
						case AttributeEnum.xmlElement: {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 4043848) {
					switch (attributeName) {
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(4043848);
							return attr;
						}
						case AttributeEnum.xmlElement: {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 4523518) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "If true, server group is a company smart client group.";
							return attr;
						}
						case AttributeEnum.xmlAttribute: {
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978741;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(4523518);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				break;
			case 9:
				if (fieldId == 13163649) {
					switch (attributeName) {
						case AttributeEnum.text: {
							TextAttribute attr = new TextAttribute();
							attr.text = "Type of server group association.";
							return attr;
						}
						case AttributeEnum.xmlAttribute: {
							XmlAttributeAttribute attr = new XmlAttributeAttribute();
							return attr;
						}
						case AttributeEnum.localeMsg: {
							LocaleMsgAttribute attr = new LocaleMsgAttribute();
							attr.messageId = 39978739;
							return attr;
						}
						case AttributeEnum.protoMember: {
							ProtoMember attr = new ProtoMember(13163649);
							return attr;
						}
						default: {
							return null;
						}
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration. Any other kind returns null without
	/// asking the base class, so class-level attributes of ProcessingInfoBase are not reported
	/// here. The ProtoClass id matches the one in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.protoContract: {
				ProtoContract attr = new ProtoContract();
				return attr;
			}
			case AttributeEnum.protoClass: {
				ProtoClass attr = new ProtoClass(2017800122);
				return attr;
			}
			case AttributeEnum.serializable: {
				System.SerializableAttribute attr = new System.SerializableAttribute();
				return attr;
			}
			case AttributeEnum.xmlRoot: {
				// Namespace and IsNullable are set to the same values as on the class declaration,
				// so the rebuilt attribute matches the declared one.
				XmlRootAttribute attr = new XmlRootAttribute("CVModels_serverGroupList");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
		}
		return null;
	}

}

}
