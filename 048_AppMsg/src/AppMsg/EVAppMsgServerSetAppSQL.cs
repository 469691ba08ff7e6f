/*
 * Defines four message types: a request that links a content association to a database and an
 * instance, its response carrying a list of per-entity results, a firewall token option holding
 * one flag, and audit-trail retention settings held as four unsigned counts. Each type stores
 * every value next to a private flag that only its property setter raises, so "never assigned" can
 * be told apart from a default or null value. Each type also answers the same set of overrides on
 * ProcessingInfoBase, so outside code can read, write and describe any field by numeric id or by
 * name. Ids a type does not handle go to the base class, except in the instance, map-key and
 * map-value lookups and for unknown class attributes, which answer null directly.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using XmlManagedMsg;
using CSM_ProcessingInfo;
using CVESTypes;
using CVEntVM;
using CV_Constants;
using XmlManagedMsgImp;
using CvEntitiesMsg;
using AppMsg;
namespace AppMsg {
/// <summary>
/// Request with three optional object-valued fields. Each field's numeric id appears in its
/// ProtoMember attribute and again in every override below, so renumbering a field means changing
/// every occurrence together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(519719223)]
[System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq", Namespace = "", IsNullable = false)]
public class SetSQLSubclientContentAssociationReq : ProcessingInfoBase {
//----------FIELDS
	private  AppMsg.ContentAssociation contentAssociationField;
	/// <summary>
	/// Starts false and becomes true on the first assignment through the contentAssociation setter,
	/// even when null is assigned; nothing in this class ever clears it again.
	/// </summary>
	private  bool contentAssociationFieldSpecified;
	/// <summary>
	/// Assigning null through the database setter still raises databaseFieldSpecified, so the flag
	/// records that an assignment happened, not that a value is present.
	/// </summary>
	private  AppMsg.IdName databaseField;
	private  bool databaseFieldSpecified;
	private  CvEntitiesMsg.InstanceEntity instanceField;
	private  bool instanceFieldSpecified;
//----------PROPERTIES
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11139656)]
	[LocaleMsg(messageId = 36317079)]
	public  AppMsg.ContentAssociation contentAssociation
	{
		get {
			return this.contentAssociationField;
		}
		set {
			this.contentAssociationField = value;
			this.contentAssociationFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports whether contentAssociation was ever assigned. The setter discards whatever is
	/// assigned, so writing false here leaves the flag raised.
	/// </summary>
	public  bool iscontentAssociationSet {
		get {
			return this.contentAssociationFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11080059)]
	[LocaleMsg(messageId = 36317078)]
	public  AppMsg.IdName database
	{
		get {
			return this.databaseField;
		}
		set {
			this.databaseField = value;
			this.databaseFieldSpecified = true;
		}
	}
	public  bool isdatabaseSet {
		get {
			return this.databaseFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1479829)]
	[LocaleMsg(messageId = 36317077)]
	public  CvEntitiesMsg.InstanceEntity instance
	{
		get {
			return this.instanceField;
		}
		set {
			this.instanceField = value;
			this.instanceFieldSpecified = true;
		}
	}
	public  bool isinstanceSet {
		get {
			return this.instanceFieldSpecified;
		}
		set {
		}
	}
//----------METHODS
	public override Cdef getClassDef() {
		// The number matches the ProtoClass attribute on this class, so the runtime class
		// definition and the declared attributes name the same class id.
		return (new Cdef("SetSQLSubclientContentAssociationReq", "AppMsg", 519719223)) ;
	}
	/// <summary>
	/// Returns the value through fieldValue and returns whether it was ever assigned. The outer
	/// switch groups ids by their last decimal digit before the exact match. For example, 11139656
	/// % 10 = 6 selects the first group, while 11080059 and 1479829 both end in 9 and share the
	/// second group. A new field must go under the case for its own last digit, or lookups for it
	/// fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 6:
			switch(fieldId) {
			case 11139656: {
				// For a null field the caller still gets a non-null, freshly built empty object,
				// but it is not stored and the method returns false, so later reads build another
				// one.
				if ((this.contentAssociation == null)) {
					fieldValue = (new AppMsg.ContentAssociation());
					return (false) ;
				}
				fieldValue = this.contentAssociation;
				return this.contentAssociationFieldSpecified;
			}
			}
			// An id ending in 6 that is not listed breaks out here and is resolved by
			// ProcessingInfoBase, as is any id whose last digit has no case.
			break;
		case 9:
			switch(fieldId) {
			case 11080059: {
				if ((this.database == null)) {
					fieldValue = (new AppMsg.IdName());
					return (false) ;
				}
				fieldValue = this.database;
				return this.databaseFieldSpecified;
			}
			case 1479829: {
				if ((this.instance == null)) {
					fieldValue = (new CvEntitiesMsg.InstanceEntity());
					return (false) ;
				}
				fieldValue = this.instance;
				return this.instanceFieldSpecified;
			}
			}
			break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue)) ;
	}
	/// <summary>
	/// Assigns through the public properties, so each successful set also raises the matching flag.
	/// A value of the wrong type makes the cast throw InvalidCastException before anything changes.
	/// A null value is accepted and stored as null with its flag raised.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 6:
			switch(fieldId) {
			case 11139656: {
				this.contentAssociation = ((AppMsg.ContentAssociation)(fieldValue));
				return;
			}
			}
			break;
		case 9:
			switch(fieldId) {
			case 11080059: {
				this.database = ((AppMsg.IdName)(fieldValue));
				return;
			}
			case 1479829: {
				this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	/// <summary>
	/// This type has no map fields, so the empty switch sends every call, whatever its id, to
	/// ProcessingInfoBase.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}
	/// <summary>
	/// No field here is a list, so every id yields null and, unlike most lookups, the base class is
	/// never consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	/// <summary>
	/// Matching is exact and case-sensitive: "Database" does not match and is passed to the base
	/// class. Each returned id must equal the one used in getFieldValue, setFieldValue and
	/// getFieldDef.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "contentAssociation": {
			return (11139656) ;
		}
		case "database": {
			return (11080059) ;
		}
		case "instance": {
			return (1479829) ;
		}
		default: {
			return (base.getNameToFieldId(fieldName)) ;
		}
		}
	}
	/// <summary>
	/// Uses the same last-digit dispatch as getFieldValue. Each definition records the field name,
	/// PrimitiveType.UserType, the id as an unsigned value and two flags that are false for all
	/// three fields here.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 6:
			switch(fieldId) {
			case 11139656: {
				return (new Fdef("contentAssociation", PrimitiveType.UserType, 11139656U, false, false)) ;
			}
			}
			break;
		case 9:
			switch(fieldId) {
			case 11080059: {
				return (new Fdef("database", PrimitiveType.UserType, 11080059U, false, false)) ;
			}
			case 1479829: {
				return (new Fdef("instance", PrimitiveType.UserType, 1479829U, false, false)) ;
			}
			}
			break;
		}
		return (base.getFieldDef(fieldId)) ;
	}
	/// <summary>
	/// Base fields come first, then this type's three fields in declaration order, so a caller that
	/// walks the list by position sees inherited fields before these.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fdefs = base.getAllFields();
		 fdefs.Add(new Fdef("contentAssociation", PrimitiveType.UserType, 11139656U, false, false));
		 fdefs.Add(new Fdef("database", PrimitiveType.UserType, 11080059U, false, false));
		 fdefs.Add(new Fdef("instance", PrimitiveType.UserType, 1479829U, false, false));
		return fdefs;
	}
	/// <summary>
	/// Rebuilds, on each call, the attribute objects declared on the matching property. For a known
	/// field, an attribute kind that property does not declare returns null instead of asking the
	/// base class; only an unknown field id reaches the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 6:
			switch(fieldId) {
			case 11139656: {
				switch(attributeName) {
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317079 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(11139656)) ;
				}
				case AttributeEnum.XmlElement: {
					return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		case 9:
			switch(fieldId) {
			case 11080059: {
				switch(attributeName) {
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317078 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(11080059)) ;
				}
				case AttributeEnum.XmlElement: {
					return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			case 1479829: {
				switch(attributeName) {
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317077 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(1479829)) ;
				}
				case AttributeEnum.XmlElement: {
					return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		}
		return (base.getFieldAttribute(fieldId, attributeName)) ;
	}
	/// <summary>
	/// Mirrors the attributes on the class declaration, including the root element name
	/// App_SetSQLSubclientContentAssociationReq, which differs from the class name. Any other kind
	/// returns null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract: {
			return (new ProtoContract()) ;
		}
		case AttributeEnum.ProtoClass: {
			return (new ProtoClass(519719223)) ;
		}
		case AttributeEnum.Serializable: {
			return (new System.SerializableAttribute()) ;
		}
		case AttributeEnum.XmlRoot: {
			return (new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq") { Namespace = "", IsNullable = false }) ;
		}
		default: {
			return (null) ;
		}
		}
	}
}
/// <summary>
/// Response holding a list of GenericEntityResponse items. Like the request, it keeps an
/// assigned-flag beside the list, raised even when null is assigned.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(508485207)]
[System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp", Namespace = "", IsNullable = false)]
public class SetSQLSubclientContentAssociationResp : ProcessingInfoBase {
//----------FIELDS
	private  List<AppMsg.GenericEntityResponse> responseField;
	private  bool responseFieldSpecified;
//----------PROPERTIES
	[System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(11998273)]
	[LocaleMsg(messageId = 36317080)]
	[List("AppMsg.GenericEntityResponse")]
	public  List<AppMsg.GenericEntityResponse> response
	{
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}
	public  bool isresponseSet {
		get {
			return this.responseFieldSpecified;
		}
		set {
		}
	}
//----------METHODS
	public override Cdef getClassDef() {
		return (new Cdef("SetSQLSubclientContentAssociationResp", "AppMsg", 508485207)) ;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 3:
			switch(fieldId) {
			case 11998273: {
				// A null list is reported as a new empty List that is not stored, together with
				// false, so callers can iterate the result without a null check.
				if ((this.response == null)) {
					fieldValue = (new List<AppMsg.GenericEntityResponse>());
					return (false) ;
				}
				fieldValue = this.response;
				return this.responseFieldSpecified;
			}
			}
			break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue)) ;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 3:
			switch(fieldId) {
			case 11998273: {
				// The value must be exactly a List<AppMsg.GenericEntityResponse>. An array or
				// another collection type of the same items makes the cast throw
				// InvalidCastException.
				this.response = ((List<AppMsg.GenericEntityResponse>)(fieldValue));
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}
	/// <summary>
	/// The only element factory among these types: for the response id (11998273 % 10 = 3) it hands
	/// back a new empty GenericEntityResponse, which a reader can fill and add to the list. Every
	/// other id returns null without the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 3: {
			switch(fieldId) {
			case 11998273: {
				return ((new AppMsg.GenericEntityResponse())) ;
			}
			}
			break;
		}
		}
		return (null);
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "response": {
			return (11998273) ;
		}
		default: {
			return (base.getNameToFieldId(fieldName)) ;
		}
		}
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 3:
			switch(fieldId) {
			case 11998273: {
				// The first boolean flag is true here and false on every non-list field in this
				// file, which marks response as the one list-valued field.
				return (new Fdef("response", PrimitiveType.UserType, 11998273U, true, false)) ;
			}
			}
			break;
		}
		return (base.getFieldDef(fieldId)) ;
	}
	public override List<Fdef> getAllFields() {
		List<Fdef> fdefs = base.getAllFields();
		 fdefs.Add(new Fdef("response", PrimitiveType.UserType, 11998273U, true, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 3:
			switch(fieldId) {
			case 11998273: {
				switch(attributeName) {
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317080 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(11998273)) ;
				}
				// Only this field answers the List kind, naming its element type by the same
				// string as the List attribute on the property; every other field's lookup returns
				// null for it.
				case AttributeEnum.List: {
					return (new ListAttribute("AppMsg.GenericEntityResponse")) ;
				}
				case AttributeEnum.XmlElement: {
					return (new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		}
		return (base.getFieldAttribute(fieldId, attributeName)) ;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract: {
			return (new ProtoContract()) ;
		}
		case AttributeEnum.ProtoClass: {
			return (new ProtoClass(508485207)) ;
		}
		case AttributeEnum.Serializable: {
			return (new System.SerializableAttribute()) ;
		}
		case AttributeEnum.XmlRoot: {
			return (new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp") { Namespace = "", IsNullable = false }) ;
		}
		default: {
			return (null) ;
		}
		}
	}
}
/// <summary>
/// Holds a single boolean option, serialized as an XML attribute rather than an element, with the
/// same assigned-flag pattern as the other types.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(508486286)]
[System.Xml.Serialization.XmlRootAttribute("App_FirewallTokenOption", Namespace = "", IsNullable = false)]
public class FirewallTokenOption : ProcessingInfoBase {
//----------FIELDS
	private  bool ignoreCSPushField;
	private  bool ignoreCSPushFieldSpecified;
//----------PROPERTIES
	[System.Xml.Serialization.XmlAttribute()]
	[ProtoMember(4410364)]
	[LocaleMsg(messageId = 36317081)]
	public  bool ignoreCSPush
	{
		get {
			return this.ignoreCSPushField;
		}
		set {
			this.ignoreCSPushField = value;
			this.ignoreCSPushFieldSpecified = true;
		}
	}
	/// <summary>
	/// The flag is the only way to tell an explicit false from a value that was never set, since
	/// both read back as false.
	/// </summary>
	public  bool isignoreCSPushSet {
		get {
			return this.ignoreCSPushFieldSpecified;
		}
		set {
		}
	}
//----------METHODS
	public override Cdef getClassDef() {
		return (new Cdef("FirewallTokenOption", "AppMsg", 508486286)) ;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 4410364: {
				// The bool is boxed on every call. When it was never set, the caller receives a
				// boxed false together with a false return, so the return value, not fieldValue,
				// says whether the option was given.
				fieldValue = (System.Object)(this.ignoreCSPush);
				return this.ignoreCSPushFieldSpecified;
			}
			}
			break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue)) ;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 4410364: {
				// Unboxing requires a boxed System.Boolean. A null fieldValue throws
				// NullReferenceException, and a boxed int or a string such as "true" throws
				// InvalidCastException, in each case before the flag is raised.
				this.ignoreCSPush = ((System.Boolean)(fieldValue));
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "ignoreCSPush": {
			return (4410364) ;
		}
		default: {
			return (base.getNameToFieldId(fieldName)) ;
		}
		}
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 4410364: {
				// Unlike the object-valued fields elsewhere, this field is described as
				// PrimitiveType.Boolean, which tells generic code to treat it as a plain value
				// rather than a nested message.
				return (new Fdef("ignoreCSPush", PrimitiveType.Boolean, 4410364U, false, false)) ;
			}
			}
			break;
		}
		return (base.getFieldDef(fieldId)) ;
	}
	public override List<Fdef> getAllFields() {
		List<Fdef> fdefs = base.getAllFields();
		 fdefs.Add(new Fdef("ignoreCSPush", PrimitiveType.Boolean, 4410364U, false, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 4410364: {
				switch(attributeName) {
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317081 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(4410364)) ;
				}
				// Returns XmlAttribute rather than XmlElement, matching the property declaration;
				// asking for XmlElement on this field gets null.
				case AttributeEnum.XmlAttribute: {
					return (new System.Xml.Serialization.XmlAttributeAttribute()) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		}
		return (base.getFieldAttribute(fieldId, attributeName)) ;
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract: {
			return (new ProtoContract()) ;
		}
		case AttributeEnum.ProtoClass: {
			return (new ProtoClass(508486286)) ;
		}
		case AttributeEnum.Serializable: {
			return (new System.SerializableAttribute()) ;
		}
		case AttributeEnum.XmlRoot: {
			return (new System.Xml.Serialization.XmlRootAttribute("App_FirewallTokenOption") { Namespace = "", IsNullable = false }) ;
		}
		default: {
			return (null) ;
		}
		}
	}
}
/// <summary>
/// Four retention counts, one per severity level, each an unsigned 64-bit value with its own
/// assigned-flag. An unset count reads back as 0, so only the flags separate "not given" from an
/// explicit zero.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(518245977)]
[System.Xml.Serialization.XmlRootAttribute("App_AuditTrailInfo", Namespace = "", IsNullable = false)]
public class AuditTrailInfo : ProcessingInfoBase {
//----------FIELDS
	private  ulong retentionForCriticalField;
	private  bool retentionForCriticalFieldSpecified;
	/// <summary>
	/// Kept separate from retentionForLowField so a zero retention that was explicitly assigned can
	/// be sent, while an untouched one can be skipped.
	/// </summary>
	private  ulong retentionForLowField;
	private  bool retentionForLowFieldSpecified;
	private  ulong retentionForMediumField;
	private  bool retentionForMediumFieldSpecified;
	private  ulong retentionForHighField;
	private  bool retentionForHighFieldSpecified;
//----------PROPERTIES
	[System.Xml.Serialization.XmlAttribute()]
	[TextAttribute(text = "Retention in days for critical audit trail")]
	[ProtoMember(11491722)]
	[LocaleMsg(messageId = 36317082)]
	public  ulong retentionForCritical
	{
		get {
			return this.retentionForCriticalField;
		}
		set {
			this.retentionForCriticalField = value;
			this.retentionForCriticalFieldSpecified = true;
		}
	}
	/// <summary>
	/// Same pattern as every is...Set property here: it reads the flag, and its setter ignores the
	/// assigned value.
	/// </summary>
	public  bool isretentionForCriticalSet {
		get {
			return this.retentionForCriticalFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttribute()]
	[TextAttribute(text = "Retention in days for low audit trail")]
	[ProtoMember(10287753)]
	[LocaleMsg(messageId = 36317085)]
	public  ulong retentionForLow
	{
		get {
			return this.retentionForLowField;
		}
		set {
			this.retentionForLowField = value;
			this.retentionForLowFieldSpecified = true;
		}
	}
	public  bool isretentionForLowSet {
		get {
			return this.retentionForLowFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttribute()]
	[TextAttribute(text = "Retention in days for medium audit trail")]
	[ProtoMember(15200288)]
	[LocaleMsg(messageId = 36317084)]
	public  ulong retentionForMedium
	{
		get {
			return this.retentionForMediumField;
		}
		set {
			this.retentionForMediumField = value;
			this.retentionForMediumFieldSpecified = true;
		}
	}
	public  bool isretentionForMediumSet {
		get {
			return this.retentionForMediumFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttribute()]
	[TextAttribute(text = "Retention in days for high audit trail")]
	[ProtoMember(27917)]
	[LocaleMsg(messageId = 36317083)]
	public  ulong retentionForHigh
	{
		get {
			return this.retentionForHighField;
		}
		set {
			this.retentionForHighField = value;
			this.retentionForHighFieldSpecified = true;
		}
	}
	public  bool isretentionForHighSet {
		get {
			return this.retentionForHighFieldSpecified;
		}
		set {
		}
	}
//----------METHODS
	public override Cdef getClassDef() {
		return (new Cdef("AuditTrailInfo", "AppMsg", 518245977)) ;
	}
	/// <summary>
	/// Ids are grouped by last digit, not by declaration order. For example, 11491722 ends in 2
	/// (critical), 10287753 in 3 (low), 27917 in 7 (high) and 15200288 in 8 (medium). Every count
	/// is boxed as ulong even when unset, so an unset count yields a boxed 0 and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 2:
			switch(fieldId) {
			case 11491722: {
				fieldValue = (System.Object)(this.retentionForCritical);
				return this.retentionForCriticalFieldSpecified;
			}
			}
			break;
		case 3:
			switch(fieldId) {
			case 10287753: {
				fieldValue = (System.Object)(this.retentionForLow);
				return this.retentionForLowFieldSpecified;
			}
			}
			break;
		case 7:
			switch(fieldId) {
			case 27917: {
				fieldValue = (System.Object)(this.retentionForHigh);
				return this.retentionForHighFieldSpecified;
			}
			}
			break;
		case 8:
			switch(fieldId) {
			case 15200288: {
				fieldValue = (System.Object)(this.retentionForMedium);
				return this.retentionForMediumFieldSpecified;
			}
			}
			break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue)) ;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 2:
			switch(fieldId) {
			case 11491722: {
				// Unboxing needs a boxed System.UInt64 exactly. Passing a boxed int 30 throws
				// InvalidCastException, whereas 30UL is accepted, so callers converting from
				// parsed text must produce a ulong first.
				this.retentionForCritical = ((System.UInt64)(fieldValue));
				return;
			}
			}
			break;
		case 3:
			switch(fieldId) {
			case 10287753: {
				this.retentionForLow = ((System.UInt64)(fieldValue));
				return;
			}
			}
			break;
		case 7:
			switch(fieldId) {
			case 27917: {
				this.retentionForHigh = ((System.UInt64)(fieldValue));
				return;
			}
			}
			break;
		case 8:
			switch(fieldId) {
			case 15200288: {
				this.retentionForMedium = ((System.UInt64)(fieldValue));
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return ;
	}
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return (null);
	}
	/// <summary>
	/// Maps each retention name to its id; the high level has the short id 27917, so a name-to-id
	/// table must not assume ids share a digit count.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "retentionForCritical": {
			return (11491722) ;
		}
		case "retentionForLow": {
			return (10287753) ;
		}
		case "retentionForMedium": {
			return (15200288) ;
		}
		case "retentionForHigh": {
			return (27917) ;
		}
		default: {
			return (base.getNameToFieldId(fieldName)) ;
		}
		}
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 2:
			switch(fieldId) {
			case 11491722: {
				return (new Fdef("retentionForCritical", PrimitiveType.ULongInt, 11491722U, false, false)) ;
			}
			}
			break;
		case 3:
			switch(fieldId) {
			case 10287753: {
				return (new Fdef("retentionForLow", PrimitiveType.ULongInt, 10287753U, false, false)) ;
			}
			}
			break;
		case 7:
			switch(fieldId) {
			case 27917: {
				return (new Fdef("retentionForHigh", PrimitiveType.ULongInt, 27917U, false, false)) ;
			}
			}
			break;
		case 8:
			switch(fieldId) {
			case 15200288: {
				return (new Fdef("retentionForMedium", PrimitiveType.ULongInt, 15200288U, false, false)) ;
			}
			}
			break;
		}
		return (base.getFieldDef(fieldId)) ;
	}
	/// <summary>
	/// Appends in the order critical, low, medium, high, which differs from the digit order used by
	/// the switches, so position in this list is not tied to id.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fdefs = base.getAllFields();
		 fdefs.Add(new Fdef("retentionForCritical", PrimitiveType.ULongInt, 11491722U, false, false));
		 fdefs.Add(new Fdef("retentionForLow", PrimitiveType.ULongInt, 10287753U, false, false));
		 fdefs.Add(new Fdef("retentionForMedium", PrimitiveType.ULongInt, 15200288U, false, false));
		 fdefs.Add(new Fdef("retentionForHigh", PrimitiveType.ULongInt, 27917U, false, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 2:
			switch(fieldId) {
			case 11491722: {
				switch(attributeName) {
				// Only the retention fields declare a Text attribute, so this kind answers here
				// with the same description text as the property, while the other types in this
				// file return null for it.
				case AttributeEnum.Text: {
					return (new TextAttribute { text = "Retention in days for critical audit trail" }) ;
				}
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317082 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(11491722)) ;
				}
				case AttributeEnum.XmlAttribute: {
					return (new System.Xml.Serialization.XmlAttributeAttribute()) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		case 3:
			switch(fieldId) {
			case 10287753: {
				switch(attributeName) {
				case AttributeEnum.Text: {
					return (new TextAttribute { text = "Retention in days for low audit trail" }) ;
				}
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317085 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(10287753)) ;
				}
				case AttributeEnum.XmlAttribute: {
					return (new System.Xml.Serialization.XmlAttributeAttribute()) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		case 7:
			switch(fieldId) {
			case 27917: {
				switch(attributeName) {
				case AttributeEnum.Text: {
					return (new TextAttribute { text = "Retention in days for high audit trail" }) ;
				}
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317083 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(27917)) ;
				}
				case AttributeEnum.XmlAttribute: {
					return (new System.Xml.Serialization.XmlAttributeAttribute()) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		case 8:
			switch(fieldId) {
			case 15200288: {
				switch(attributeName) {
				case AttributeEnum.Text: {
					return (new TextAttribute { text = "Retention in days for medium audit trail" }) ;
				}
				case AttributeEnum.LocaleMsg: {
					return (new LocaleMsgAttribute { messageId = 36317084 }) ;
				}
				case AttributeEnum.ProtoMember: {
					return (new ProtoMember(15200288)) ;
				}
				case AttributeEnum.XmlAttribute: {
					return (new System.Xml.Serialization.XmlAttributeAttribute()) ;
				}
				default: {
					return (null) ;
				}
				}
			}
			}
			break;
		}
		return (base.getFieldAttribute(fieldId, attributeName)) ;
	}
	/// <summary>
	/// As in the other types, any kind outside the four class-level attributes returns null instead
	/// of falling back to ProcessingInfoBase, and the XML root name carries the App_ prefix.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract: {
			return (new ProtoContract()) ;
		}
		case AttributeEnum.ProtoClass: {
			return (new ProtoClass(518245977)) ;
		}
		case AttributeEnum.Serializable: {
			return (new System.SerializableAttribute()) ;
		}
		case AttributeEnum.XmlRoot: {
			return (new System.Xml.Serialization.XmlRootAttribute("App_AuditTrailInfo") { Namespace = "", IsNullable = false }) ;
		}
		default: {
			return (null) ;
		}
		}
	}
}
}
