/*
 * Holds the settings of a request to onboard a VM client: a storage pool, plan name, service
 * level, VM GUID, a role, a user, a list of backup window days and a force-replace flag. Each
 * field is paired with a flag that only its property setter turns on, so a reader can tell a field
 * that was never assigned from one given a default value. Values come in either through the XML
 * serialization attributes on the properties or through the numeric field-id methods, which pick a
 * branch by fieldId % 10, compare the full id and hand unknown ids to the base class. The id
 * tables in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * attributes must all agree, so a new field has to be added to every one of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace ApiMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1993350421L)]
[System.Xml.Serialization.XmlRootAttribute("Api_OnboardVmClientReq", Namespace="", IsNullable=false)]
public class OnboardVmClientReq : ProcessingInfoBase {
	
	private CvEntitiesMsg.RoleEntity roleField;
	
	private string StoragePoolField;
	
	private System.Collections.Generic.List<BackupWindowDayTime> CycleDayField;
	
	private ServiceLevel serviceLevelField;
	
	private string PlanNameField;
	
	private string vmGuidField;
	
	private CvEntitiesMsg.UserEntity userField;
	
	private bool ForceReplaceField;
	
	/// <summary>
	/// These flags start false and only the matching property setters turn them true. Nothing in
	/// this class clears them, so a field stays reported as set even after it is assigned null.
	/// </summary>
	private bool roleFieldSpecified = false;
	private bool StoragePoolFieldSpecified = false;
	private bool CycleDayFieldSpecified = false;
	private bool serviceLevelFieldSpecified = false;
	private bool PlanNameFieldSpecified = false;
	private bool vmGuidFieldSpecified = false;
	private bool userFieldSpecified = false;
	private bool ForceReplaceFieldSpecified = false;
	
	[XmlManagedMsg.ProtoMember(3506294L)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.RoleEntity role {
		get {
			return this.roleField;
		}
		set {
			this.roleField = value;
			// The flag is raised whatever the value, so assigning null still marks role as set.
			this.roleFieldSpecified = true;
		}
	}

	/// <summary>
	/// Only the role setter moves this flag. The setter here discards its value, so assigning
	/// isroleSet changes nothing.
	/// </summary>
	public bool isroleSet {
		get {
			return this.roleFieldSpecified;
		}
		set { ;
		}
	}
	
	[XmlManagedMsg.ProtoMember(1327383L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string StoragePool {
		get {
			return this.StoragePoolField;
		}
		set {
			this.StoragePoolField = value;
			this.StoragePoolFieldSpecified = true;
		}
	}

	public bool isStoragePoolSet {
		get {
			return this.StoragePoolFieldSpecified;
		}
		set { ;
		}
	}
	
	/// <summary>
	/// A List with XmlElement("CycleDay") is written by XmlSerializer as repeated CycleDay elements
	/// with no wrapper. Adding items to the list returned by the getter does not raise
	/// CycleDayFieldSpecified; only assigning the property does.
	/// </summary>
	[XmlManagedMsg.ProtoMember(13722870L)]
	[XmlManagedMsg.ListAttribute("ApiMsg.BackupWindowDayTime")]
	[System.Xml.Serialization.XmlElementAttribute("CycleDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public System.Collections.Generic.List<BackupWindowDayTime> CycleDay {
		get {
			return this.CycleDayField;
		}
		set {
			this.CycleDayField = value;
			this.CycleDayFieldSpecified = true;
		}
	}

	public bool isCycleDaySet {
		get {
			return this.CycleDayFieldSpecified;
		}
		set { ;
		}
	}
	
	/// <summary>
	/// serviceLevel is an enum written as an XML attribute. Its default value is indistinguishable
	/// from an unset one except through isserviceLevelSet.
	/// </summary>
	[XmlManagedMsg.ProtoMember(6540751L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public ServiceLevel serviceLevel {
		get {
			return this.serviceLevelField;
		}
		set {
			this.serviceLevelField = value;
			this.serviceLevelFieldSpecified = true;
		}
	}

	public bool isserviceLevelSet {
		get {
			return this.serviceLevelFieldSpecified;
		}
		set { ;
		}
	}
	
	[XmlManagedMsg.ProtoMember(3678580L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string PlanName {
		get {
			return this.PlanNameField;
		}
		set {
			this.PlanNameField = value;
			this.PlanNameFieldSpecified = true;
		}
	}

	public bool isPlanNameSet {
		get {
			return this.PlanNameFieldSpecified;
		}
		set { ;
		}
	}
	
	[XmlManagedMsg.ProtoMember(8250848L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string vmGuid {
		get {
			return this.vmGuidField;
		}
		set {
			this.vmGuidField = value;
			this.vmGuidFieldSpecified = true;
		}
	}

	public bool isvmGuidSet {
		get {
			return this.vmGuidFieldSpecified;
		}
		set { ;
		}
	}
	
	[XmlManagedMsg.ProtoMember(3599307L)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.UserEntity user {
		get {
			return this.userField;
		}
		set {
			this.userField = value;
			this.userFieldSpecified = true;
		}
	}

	public bool isuserSet {
		get {
			return this.userFieldSpecified;
		}
		set { ;
		}
	}
	
	[XmlManagedMsg.ProtoMember(3409257L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public bool ForceReplace {
		get {
			return this.ForceReplaceField;
		}
		set {
			this.ForceReplaceField = value;
			this.ForceReplaceFieldSpecified = true;
		}
	}

	public bool isForceReplaceSet {
		get {
			return this.ForceReplaceFieldSpecified;
		}
		set { ;
		}
	}

	/// <summary>
	/// The class id 1993350421 is the same number as the ProtoClass attribute and
	/// getClassAttribute, and the three must stay equal.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("OnboardVmClientReq", "ApiMsg", 1993350421); }
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// The last decimal digit narrows the search before the full compare. For example, 3599307
		// and 3409257 both end in 7, so both sit under case 7, while 8250848 falls under case 8.
		switch(fieldId %10) {
		case  0:
			if(fieldId == 13722870) {// CycleDay
				// For message and list fields a null value yields a fresh empty instance and
				// false, even when the flag is true. For example, setting role = null raises
				// roleFieldSpecified, yet this method still returns false for id 3506294.
				if(this.CycleDay == null) {
					fieldValue = new List<BackupWindowDayTime>();
					return false;
				}
				else 
				{
					fieldValue = this.CycleDay;
				}
				return CycleDayFieldSpecified;
			}
			else if(fieldId == 3678580) {// PlanName
				fieldValue = this.PlanName;
				return PlanNameFieldSpecified;
			}
		break;
		case  1:
			if(fieldId == 6540751) {// serviceLevel
				fieldValue = this.serviceLevel;
				return serviceLevelFieldSpecified;
			}
		break;
		case  3:
			if(fieldId == 1327383) {// StoragePool
				fieldValue = this.StoragePool;
				return StoragePoolFieldSpecified;
			}
		break;
		case  4:
			if(fieldId == 3506294) {// role
				if(this.role == null) {
					fieldValue = new CvEntitiesMsg.RoleEntity();
					return false;
				}
				else 
				{
					fieldValue = this.role;
				}
				return roleFieldSpecified;
			}
		break;
		case  7:
			if(fieldId == 3599307) {// user
				if(this.user == null) {
					fieldValue = new CvEntitiesMsg.UserEntity();
					return false;
				}
				else 
				{
					fieldValue = this.user;
				}
				return userFieldSpecified;
			}
			else if(fieldId == 3409257) {// ForceReplace
				fieldValue = this.ForceReplace;
				return ForceReplaceFieldSpecified;
			}
		break;
		case  8:
			if(fieldId == 8250848) {// vmGuid
				fieldValue = this.vmGuid;
				return vmGuidFieldSpecified;
			}
		break;
		}
		// Ids not matched above, including a matching digit with a different id, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId %10){ 
		case  0:
			if(fieldId == 13722870) { // CycleDay
				// Each assignment goes through the property, so the Specified flag is raised as
				// well. A value of the wrong type throws InvalidCastException, and a null
				// fieldValue for ForceReplace throws when it is unboxed to bool.
				this.CycleDay = (System.Collections.Generic.List<BackupWindowDayTime>)fieldValue;
				return ;
			}
			else if(fieldId == 3678580) { // PlanName
				this.PlanName = (System.String)fieldValue;
				return ;
			}
		break;
		case  1:
			if(fieldId == 6540751) { // serviceLevel
				this.serviceLevel = (ServiceLevel)fieldValue;
				return ;
			}
		break;
		case  3:
			if(fieldId == 1327383) { // StoragePool
				this.StoragePool = (System.String)fieldValue;
				return ;
			}
		break;
		case  4:
			if(fieldId == 3506294) { // role
				this.role = (CvEntitiesMsg.RoleEntity)fieldValue;
				return ;
			}
		break;
		case  7:
			if(fieldId == 3599307) { // user
				this.user = (CvEntitiesMsg.UserEntity)fieldValue;
				return ;
			}
			else if(fieldId == 3409257) { // ForceReplace
				this.ForceReplace = (System.Boolean)fieldValue;
				return ;
			}
		break;
		case  8:
			if(fieldId == 8250848) { // vmGuid
				this.vmGuid = (System.String)fieldValue;
				return ;
			}
		break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so every map entry is handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	// Get an instance of class/element for this field ID. Used for list/repeating elements and Map values.
	public override object getElementInstance(int fieldId){
		// CycleDay is the only repeated field, so only its id yields an element instance, a new
		// BackupWindowDayTime. Every other id returns null without consulting the base class.
		switch(fieldId %10){
		case 0:
			if(fieldId == 13722870) // CycleDay
				return new ApiMsg.BackupWindowDayTime();
		break;
		}
		return null;
	}

	// Get an instance of the key class/element for this Map field ID.
	public override object getMapKeyInstance(int fieldId) { return null; }

	// Get an instance of the value class/element for this Map field ID.
	public override object getMapValueInstance(int fieldId) { return null; }

	/// <summary>
	/// Names are matched case-sensitively against the property names, so "Role" would fall through
	/// to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "role": return 3506294;
		case "StoragePool": return 1327383;
		case "CycleDay": return 13722870;
		case "serviceLevel": return 6540751;
		case "PlanName": return 3678580;
		case "vmGuid": return 8250848;
		case "user": return 3599307;
		case "ForceReplace": return 3409257;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10) {
		case 0:
			// The boolean after the id is true only for CycleDay, the one List field. role and
			// user are built with no boolean at all.
			if(fieldId == 13722870)
				return new Fdef("CycleDay", PrimitiveType.MESSAGE, 13722870, true);
			else if(fieldId == 3678580)
				return new Fdef("PlanName", PrimitiveType.STRING, 3678580, false);
		break;
		case 1:
			if(fieldId == 6540751)
				return new Fdef("serviceLevel", PrimitiveType.ENUM, 6540751, false, true);
		break;
		case 3:
			if(fieldId == 1327383)
				return new Fdef("StoragePool", PrimitiveType.STRING, 1327383, false);
		break;
		case 4:
			if(fieldId == 3506294)
				return new Fdef("role", PrimitiveType.MESSAGE, 3506294);
		break;
		case 7:
			if(fieldId == 3599307)
				return new Fdef("user", PrimitiveType.MESSAGE, 3599307);
			else if(fieldId == 3409257)
				return new Fdef("ForceReplace", PrimitiveType.BOOL, 3409257, false);
		break;
		case 8:
			if(fieldId == 8250848)
				return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false);
		break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// Fields are appended after the base class's fields. The five XML-attribute fields come
		// first, then the three element fields, which is not the declaration order.
		List<Fdef> fieldList = base.getAllFields();
		fieldList.Add(new Fdef("StoragePool", PrimitiveType.STRING, 1327383, false));
		fieldList.Add(new Fdef("serviceLevel", PrimitiveType.ENUM, 6540751, false, true));
		fieldList.Add(new Fdef("PlanName", PrimitiveType.STRING, 3678580, false));
		fieldList.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false));
		fieldList.Add(new Fdef("ForceReplace", PrimitiveType.BOOL, 3409257, false));
		fieldList.Add(new Fdef("role", PrimitiveType.MESSAGE, 3506294));
		fieldList.Add(new Fdef("CycleDay", PrimitiveType.MESSAGE, 13722870, true));
		fieldList.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307));
		return fieldList;
	}
	/// <summary>
	/// Each branch rebuilds the attributes declared on the matching property. Asking for a kind the
	/// field does not carry, such as XmlElement for PlanName, returns null and does not fall
	/// through to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 0:
			if(fieldId == 13722870) { // CycleDay
				if(attributeName == AttributeEnum.XmlElement) {
					// Only CycleDay gets an explicit element name. role and user use the unnamed
					// constructor, so XmlSerializer falls back to the property name.
					return new System.Xml.Serialization.XmlElementAttribute("CycleDay") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				else if (attributeName == AttributeEnum.List) {
					return new XmlManagedMsg.ListAttribute("ApiMsg.BackupWindowDayTime");
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(13722870L);
				}
				return null;
			}
			else if(fieldId == 3678580) { // PlanName
				if(attributeName == AttributeEnum.XmlAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(3678580L);
				}
				return null;
			}
		break;
		case 1:
			if(fieldId == 6540751) { // serviceLevel
				if(attributeName == AttributeEnum.XmlAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(6540751L);
				}
				return null;
			}
		break;
		case 3:
			if(fieldId == 1327383) { // StoragePool
				if(attributeName == AttributeEnum.XmlAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(1327383L);
				}
				return null;
			}
		break;
		case 4:
			if(fieldId == 3506294) { // role
				if(attributeName == AttributeEnum.XmlElement) {
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(3506294L);
				}
				return null;
			}
		break;
		case 7:
			if(fieldId == 3599307) { // user
				if(attributeName == AttributeEnum.XmlElement) {
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(3599307L);
				}
				return null;
			}
			else if(fieldId == 3409257) { // ForceReplace
				if(attributeName == AttributeEnum.XmlAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(3409257L);
				}
				return null;
			}
		break;
		case 8:
			if(fieldId == 8250848) { // vmGuid
				if(attributeName == AttributeEnum.XmlAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				else if (attributeName == AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(8250848L);
				}
				return null;
			}
		break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
/// <summary>
/// These attributes mirror the ones on the class declaration, including the root element name
/// Api_OnboardVmClientReq, which differs from the class name. Any other attribute kind returns
/// null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.ProtoContract:
	return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass:
	return new XmlManagedMsg.ProtoClass(1993350421L);
	case AttributeEnum.itkSerializable:
	return new System.SerializableAttribute();
	case AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("Api_OnboardVmClientReq") {
		Namespace = "",
			IsNullable= false
	};
	}return null;
}
}

}
