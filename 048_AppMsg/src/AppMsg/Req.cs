/*
 * Defines four message classes on ProcessingInfoBase: an ownership-check request and response, a
 * commcell parameter holder and a generic entity request. Each class exposes its data in two ways.
 * One is properties marked for XML and proto serialization. The other is overrides that let
 * generic code read, write, create and describe fields by numeric id. The id-based methods switch
 * on the id's last decimal digit, compare the full id, and pass anything unmatched to the base
 * class. Each field has a flag that records whether its setter ran, and getFieldValue returns that
 * flag alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
/// <summary>
/// Request holding a list of users and a list of user groups. The class id 513138405 must match
/// both getClassDef and the PROTO_CLASS case of getClassAttribute, because those methods rebuild
/// the same metadata by hand.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(513138405L)]
[XmlRoot("App_OwnershipCheckReq", Namespace = "", IsNullable = false)]
public class OwnershipCheckReq : ProcessingInfoBase {
/// <summary>
/// Backing list for user; it stays null until the property setter or setFieldValue assigns it.
/// </summary>
private List<CvEntitiesMsg.UserEntity> userField;
/// <summary>
/// Turns true once user's setter runs, even when the value is null; nothing shown ever turns it
/// back to false.
/// </summary>
private bool userFieldSpecified;
private List<CvEntitiesMsg.UserGroupEntity> userGroupField;
private bool userGroupFieldSpecified;

/// <summary>
/// Serialized as repeated unqualified user elements. The proto member number 3599307 is also the
/// field id that every id-based override below matches on.
/// </summary>
[XmlElement("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.UserEntity")]
[ProtoMember(3599307L)]
public List<CvEntitiesMsg.UserEntity> user {
get { return userField; }
set { userField  = value; userFieldSpecified = true;}
}
/// <summary>
/// The setter discards its value, so this flag can change only by assigning user.
/// </summary>
public bool isuserSet {
get { return this.userFieldSpecified; }
set {}
}

[XmlElement("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesMsg.UserGroupEntity")]
[ProtoMember(15319412L)]
public List<CvEntitiesMsg.UserGroupEntity> userGroup {
get { return userGroupField; }
set { userGroupField  = value; userGroupFieldSpecified = true;}
}
public bool isuserGroupSet {
get { return this.userGroupFieldSpecified; }
set {}
}

/// <summary>
/// Builds new class metadata on each call; its name, namespace and id must agree with the
/// attributes on the class.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("OwnershipCheckReq", "AppMsg",513138405);
}

/// <summary>
/// The switch on fieldId % 10 narrows the candidates and the exact comparison picks one field; for
/// 3599307, 3599307 % 10 is 7, so case 7 runs. A negative id gives a negative remainder and, like
/// any unmatched id, goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId%10)
	{
		case 7:
		if (fieldId == 3599307)
		{
			// A null list produces a new empty list and false, even if user was explicitly
			// assigned null. Callers therefore always get a usable list but treat the field as
			// absent.
			if(user == null)
			{
				fieldValue = new List<CvEntitiesMsg.UserEntity>();
				return false;
			}
			// Hands back the stored list itself, so a caller that changes it changes this message.
			fieldValue= user;
			return userFieldSpecified;
		}
		break;
		case 2:
		if (fieldId == 15319412)
		{
			if(userGroup == null)
			{
				fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
				return false;
			}
			fieldValue= userGroup;
			return userGroupFieldSpecified;
		}
		break;

		default:
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the property so the set flag turns true. A value of another type makes the cast
/// throw InvalidCastException; null passes the cast and is stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10)
	{
		case 7:
		if (fieldId == 3599307)
		{
			user = (List<CvEntitiesMsg.UserEntity>)fieldValue;
			return;
		}
		break;
		case 2:
		if (fieldId == 15319412)
		{
			userGroup = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
			return;
		}
		break;

		default:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// Neither field is a map, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId%10)
	{

		default:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns an empty element of the right type so a reader can fill it and add it to the list. Any
/// other id gets null, without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId%10)
	{
		case 7:
		if (fieldId == 3599307)
		{
			return new CvEntitiesMsg.UserEntity();
		}
		break;
		case 2:
		if (fieldId == 15319412)
		{
			return new CvEntitiesMsg.UserGroupEntity();
		}
		break;

		default:
		break;
	}
	return null;
}

/// <summary>
/// No field here is a map, so no key instance is ever produced.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

/// <summary>
/// Likewise returns null for every id, since there is no map value type.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

/// <summary>
/// Maps serialized names to ids. The strings must match the XmlElement names, and any other name is
/// resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
	{
		case "user":
			return 3599307;
		case "userGroup":
			return 15319412;
	}
	int fieldId = base.getNameToFieldId(fieldName);
	return fieldId;
}

/// <summary>
/// The third argument is true for both list fields here. Each definition must stay identical to the
/// one built in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10)
	{
		case 7:
		if (fieldId == 3599307)
		{
			return new Fdef("user",(PrimitiveType)13, 3599307, true, false);
		}
		break;
		case 2:
		if (fieldId == 15319412)
		{
			return new Fdef("userGroup",(PrimitiveType)13, 15319412, true, false);
		}
		break;

		default:
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's list and appends this class's fields in declaration order, so
/// inherited fields come first.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> _fieldList = base.getAllFields();
	_fieldList.Add(new Fdef("user",(PrimitiveType)13, 3599307, true, false));
	_fieldList.Add(new Fdef("userGroup",(PrimitiveType)13, 15319412, true, false));
	return _fieldList;
}

/// <summary>
/// Rebuilds on demand the attributes declared on each property. If a known field is asked for an
/// attribute it lacks, null comes back directly; only unknown ids reach the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
	switch(fieldId%10)
	{
		case 7:
		if (fieldId == 3599307)
		{
			switch(attributeName)
			{
				case AttributeEnum.LIST:
					attrReturnValue = new ListAttribute("CvEntitiesMsg.UserEntity");
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(3599307L);
					return attrReturnValue;
				case AttributeEnum.XML_ELEMENT:
					// Form is set after the attribute is stored in attrReturnValue, which works
					// because both variables refer to the same object.
					XmlElementAttribute attrXmlElementtype26 = new XmlElementAttribute("user");
		attrReturnValue = attrXmlElementtype26;
		attrXmlElementtype26.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		case 2:
		if (fieldId == 15319412)
		{
			switch(attributeName)
			{
				case AttributeEnum.LIST:
					attrReturnValue = new ListAttribute("CvEntitiesMsg.UserGroupEntity");
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(15319412L);
					return attrReturnValue;
				case AttributeEnum.XML_ELEMENT:
					XmlElementAttribute attrXmlElementtype27 = new XmlElementAttribute("userGroup");
		attrReturnValue = attrXmlElementtype27;
		attrXmlElementtype27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		default:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the attributes on the class and also answers STORED_PROCEDURE with the name
/// sec_ownershipCheck, which is not among the declared attributes. Names not listed return null,
/// and the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				attrReturnValue = new ProtoContract();
				return attrReturnValue;
			case AttributeEnum.PROTO_CLASS:
				attrReturnValue = new ProtoClass(513138405L);
				return attrReturnValue;
			case AttributeEnum.SERIALIZABLE:
				attrReturnValue = new System.SerializableAttribute();
				return attrReturnValue;
			case AttributeEnum.XML_ROOT:
				XmlRootAttribute attrXmlRoottype35 = new XmlRootAttribute("App_OwnershipCheckReq");
				attrReturnValue = attrXmlRoottype35;
				attrXmlRoottype35.Namespace = "";
				attrXmlRoottype35.IsNullable = false;
				return attrReturnValue;
			case AttributeEnum.STORED_PROCEDURE:
		attrReturnValue = new StoredProcedureAttribute();
		((StoredProcedureAttribute)attrReturnValue).name = "sec_ownershipCheck";
		return attrReturnValue;
	}
	return attrReturnValue;
}}
}
namespace AppMsg {
/// <summary>
/// XML response message for Ownership Check
/// </summary>


[System.Serializable]
[ProtoContract()]
[ProtoClass(505806441L)]
[XmlRoot("App_OwnershipCheckResp", Namespace = "", IsNullable = false)]
public class OwnershipCheckResp : ProcessingInfoBase {
	/// <summary>
	/// Backing list of OwnershipCheck items; it stays null until assigned.
	/// </summary>
	private List<OwnershipCheck> ownershipCheckField;
private bool ownershipCheckFieldSpecified;

/// <summary>
/// Proto member 16549593 ends in 3, which is why every id switch in this class uses case 3.
/// </summary>
[XmlElement("ownershipCheck", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.OwnershipCheck")]
[ProtoMember(16549593L)]
public List<OwnershipCheck> ownershipCheck {
get { return ownershipCheckField; }
set { ownershipCheckField  = value; ownershipCheckFieldSpecified = true;}
}
public bool isownershipCheckSet {
get { return this.ownershipCheckFieldSpecified; }
set {}
}

public override Cdef getClassDef() {
	return new Cdef("OwnershipCheckResp", "AppMsg",505806441);
}

/// <summary>
/// Same pattern as the request: a null list yields an empty list and false, otherwise the stored
/// list and its set flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId%10)
	{
		case 3:
		if (fieldId == 16549593)
		{
			if(ownershipCheck == null)
			{
				fieldValue = new List<OwnershipCheck>();
				return false;
			}
			fieldValue= ownershipCheck;
			return ownershipCheckFieldSpecified;
		}
		break;
		default:
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The cast throws InvalidCastException unless the value is a List of OwnershipCheck or null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10)
	{
		case 3:
		if (fieldId == 16549593)
		{
			ownershipCheck = (List<OwnershipCheck>)fieldValue;
			return;
		}
		break;
		default:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId%10)
	{

		default:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new OwnershipCheck for filling the list; every other id gets null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId%10)
	{
		case 3:
		if (fieldId == 16549593)
		{
			return new OwnershipCheck();
		}
		break;
		default:
		break;
	}
	return null;
}

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

public override object getMapValueInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

/// <summary>
/// The string must match the XmlElement name ownershipCheck.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
	{
		case "ownershipCheck":
			return 16549593;
	}
	int fieldId = base.getNameToFieldId(fieldName);
	return fieldId;
}

public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10)
	{
		case 3:
		if (fieldId == 16549593)
		{
			return new Fdef("ownershipCheck",(PrimitiveType)13, 16549593, true, false);
		}
		break;
		default:
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the single list field after the inherited ones; it must match getFieldDef.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> _fieldList = base.getAllFields();
	_fieldList.Add(new Fdef("ownershipCheck",(PrimitiveType)13, 16549593, true, false));
	return _fieldList;
}

/// <summary>
/// Unknown attribute names for the known field return null; only other ids go to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
	switch(fieldId%10)
	{
		case 3:
		if (fieldId == 16549593)
		{
			switch(attributeName)
			{
				case AttributeEnum.LIST:
					attrReturnValue = new ListAttribute("AppMsg.OwnershipCheck");
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(16549593L);
					return attrReturnValue;
				case AttributeEnum.XML_ELEMENT:
					XmlElementAttribute attrXmlElementtype28 = new XmlElementAttribute("ownershipCheck");
		attrReturnValue = attrXmlElementtype28;
		attrXmlElementtype28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		default:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Unlike the request, this class reports no stored procedure name, so STORED_PROCEDURE returns
/// null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				attrReturnValue = new ProtoContract();
				return attrReturnValue;
			case AttributeEnum.PROTO_CLASS:
				attrReturnValue = new ProtoClass(505806441L);
				return attrReturnValue;
			case AttributeEnum.SERIALIZABLE:
				attrReturnValue = new System.SerializableAttribute();
				return attrReturnValue;
			case AttributeEnum.XML_ROOT:
				XmlRootAttribute attrXmlRoottype35 = new XmlRootAttribute("App_OwnershipCheckResp");
				attrReturnValue = attrXmlRoottype35;
				attrXmlRoottype35.Namespace = "";
				attrXmlRoottype35.IsNullable = false;
				return attrReturnValue;
	}
	return attrReturnValue;
}}
}
namespace AppMsg {
/// <summary>
/// Holds one unsigned commcell number, serialized as an XML attribute, with the same id-based
/// access as the message classes.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(511015348L)]
[XmlRoot("App_CommcellParams", Namespace = "", IsNullable = false)]
public class CommcellParams : ProcessingInfoBase {
   /// <summary>
   /// Defaults to 0. Because 0 is also a valid value, iscommcellNumberSet is the only way to tell
   /// an assigned 0 from an unset field.
   /// </summary>
   private ulong commcellNumberField;
private bool commcellNumberFieldSpecified;

/// <summary>
/// The messageId here must match the LOCALE_MSG case in getFieldAttribute.
/// </summary>
[XmlAttribute]
[LocaleMsgAttribute(messageId = 36310060L)]
[ProtoMember(14454615L)]
public ulong commcellNumber {
get { return commcellNumberField; }
set { commcellNumberField  = value; commcellNumberFieldSpecified = true;}
}
public bool iscommcellNumberSet {
get { return this.commcellNumberFieldSpecified; }
set {}
}

public override Cdef getClassDef() {
	return new Cdef("CommcellParams", "AppMsg",511015348);
}

/// <summary>
/// Boxes the ulong. There is no null case as with the lists, so an unset field returns 0 and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId%10)
	{
		case 5:
		if (fieldId == 14454615)
		{
			fieldValue= commcellNumber;
			return commcellNumberFieldSpecified;
		}
		break;
		default:
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Unboxing needs a boxed ulong exactly: a boxed int such as 5 throws InvalidCastException, and
/// null throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10)
	{
		case 5:
		if (fieldId == 14454615)
		{
			commcellNumber = (ulong)(fieldValue);
			return;
		}
		break;
		default:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId%10)
	{

		default:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// A scalar field needs no element instance, so every id gets null.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

public override object getMapValueInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
	{
		case "commcellNumber":
			return 14454615;
	}
	int fieldId = base.getNameToFieldId(fieldName);
	return fieldId;
}

/// <summary>
/// The third argument is false here, as for every non-list field in this document.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10)
	{
		case 5:
		if (fieldId == 14454615)
		{
			return new Fdef("commcellNumber",(PrimitiveType)4, 14454615, false, false);
		}
		break;
		default:
		break;
	}
	return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {
	List<Fdef> _fieldList = base.getAllFields();
	_fieldList.Add(new Fdef("commcellNumber",(PrimitiveType)4, 14454615, false, false));
	return _fieldList;
}

/// <summary>
/// XML_ATTRIBUTE returns an XmlAttributeAttribute with no name, matching the unnamed attribute on
/// the property, so the serializer uses the property name.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
	switch(fieldId%10)
	{
		case 5:
		if (fieldId == 14454615)
		{
			switch(attributeName)
			{
				case AttributeEnum.LOCALE_MSG:
					attrReturnValue = new LocaleMsgAttribute();
					((LocaleMsgAttribute)attrReturnValue).messageId = 36310060L;
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(14454615L);
					return attrReturnValue;
				case AttributeEnum.XML_ATTRIBUTE:
					XmlAttributeAttribute attrXmlAttributetype36 = new XmlAttributeAttribute();
					attrReturnValue = attrXmlAttributetype36;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		default:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns null for names not listed, including STORED_PROCEDURE.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				attrReturnValue = new ProtoContract();
				return attrReturnValue;
			case AttributeEnum.PROTO_CLASS:
				attrReturnValue = new ProtoClass(511015348L);
				return attrReturnValue;
			case AttributeEnum.SERIALIZABLE:
				attrReturnValue = new System.SerializableAttribute();
				return attrReturnValue;
			case AttributeEnum.XML_ROOT:
				XmlRootAttribute attrXmlRoottype35 = new XmlRootAttribute("App_CommcellParams");
				attrReturnValue = attrXmlRoottype35;
				attrXmlRoottype35.Namespace = "";
				attrXmlRoottype35.IsNullable = false;
				return attrReturnValue;
	}
	return attrReturnValue;
}}
}
namespace AppMsg {
/// <summary>
/// XML request message for Generic Entities generation
/// </summary>


[System.Serializable]
[ProtoContract()]
[ProtoClass(513878468L)]
[XmlRoot("App_GenericEntityReq", Namespace = "", IsNullable = false)]
public class GenericEntityReq : ProcessingInfoBase {
	/// <summary>
	/// Four scalar fields, each paired with a set flag, so that 0, the enum default or null can be
	/// told apart from a field that was never assigned.
	/// </summary>
	private int reportTypeField;
private bool reportTypeFieldSpecified;

	private CvEntitiesMsg.EntityType entityTypeField;
private bool entityTypeFieldSpecified;

	private int entityFiltersField;
private bool entityFiltersFieldSpecified;

	private string additionalParamField;
private bool additionalParamFieldSpecified;

[XmlAttribute]
[LocaleMsgAttribute(messageId = 36310062L)]
[ProtoMember(2006670L)]
public int reportType {
get { return reportTypeField; }
set { reportTypeField  = value; reportTypeFieldSpecified = true;}
}
public bool isreportTypeSet {
get { return this.reportTypeFieldSpecified; }
set {}
}

/// <summary>
/// Enum value written as an XML attribute; its proto member 10173885 ends in 5.
/// </summary>
[XmlAttribute]
[LocaleMsgAttribute(messageId = 36310061L)]
[ProtoMember(10173885L)]
public CvEntitiesMsg.EntityType entityType {
get { return entityTypeField; }
set { entityTypeField  = value; entityTypeFieldSpecified = true;}
}
public bool isentityTypeSet {
get { return this.entityTypeFieldSpecified; }
set {}
}

[XmlAttribute]
[LocaleMsgAttribute(messageId = 36316454L)]
[ProtoMember(8438424L)]
public int entityFilters {
get { return entityFiltersField; }
set { entityFiltersField  = value; entityFiltersFieldSpecified = true;}
}
public bool isentityFiltersSet {
get { return this.entityFiltersFieldSpecified; }
set {}
}

/// <summary>
/// Assigning null still marks this string as set.
/// </summary>
[XmlAttribute]
[LocaleMsgAttribute(messageId = 36316453L)]
[ProtoMember(1847462L)]
public string additionalParam {
get { return additionalParamField; }
set { additionalParamField  = value; additionalParamFieldSpecified = true;}
}
public bool isadditionalParamSet {
get { return this.additionalParamFieldSpecified; }
set {}
}

public override Cdef getClassDef() {
	return new Cdef("GenericEntityReq", "AppMsg",513878468);
}

/// <summary>
/// The four ids end in 0, 5, 4 and 2, so each case holds exactly one id; for example, 8438424 % 10
/// is 4. A new field whose id shares a last digit would need a second comparison inside the same
/// case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId%10)
	{
		case 0:
		if (fieldId == 2006670)
		{
			fieldValue= reportType;
			return reportTypeFieldSpecified;
		}
		break;
		case 5:
		if (fieldId == 10173885)
		{
			fieldValue= entityType;
			return entityTypeFieldSpecified;
		}
		break;
		case 4:
		if (fieldId == 8438424)
		{
			fieldValue= entityFilters;
			return entityFiltersFieldSpecified;
		}
		break;
		case 2:
		if (fieldId == 1847462)
		{
			// Returns null with true if additionalParam was explicitly assigned null.
			fieldValue= additionalParam;
			return additionalParamFieldSpecified;
		}
		break;
		default:
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each cast must match the boxed type, otherwise InvalidCastException. For the int and enum
/// fields, a null value throws when unboxed; for additionalParam, null is stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10)
	{
		case 0:
		if (fieldId == 2006670)
		{
			reportType = (int)(fieldValue);
			return;
		}
		break;
		case 5:
		if (fieldId == 10173885)
		{
			entityType = (CvEntitiesMsg.EntityType)(fieldValue);
			return;
		}
		break;
		case 4:
		if (fieldId == 8438424)
		{
			entityFilters = (int)(fieldValue);
			return;
		}
		break;
		case 2:
		if (fieldId == 1847462)
		{
			additionalParam = (string)(fieldValue);
			return;
		}
		break;
		default:
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId%10)
	{

		default:
		break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// None of these fields is a list, so no element instance is ever created.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

public override object getMapKeyInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

public override object getMapValueInstance(int fieldId) {
	switch(fieldId%10)
	{

		default:
		break;
	}
	return null;
}

/// <summary>
/// The names match the property names, which XmlAttribute uses as attribute names because none is
/// given.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
	{
		case "reportType":
			return 2006670;
		case "entityType":
			return 10173885;
		case "entityFilters":
			return 8438424;
		case "additionalParam":
			return 1847462;
	}
	int fieldId = base.getNameToFieldId(fieldName);
	return fieldId;
}

public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10)
	{
		case 0:
		if (fieldId == 2006670)
		{
			return new Fdef("reportType",(PrimitiveType)1, 2006670, false, false);
		}
		break;
		case 5:
		if (fieldId == 10173885)
		{
			// entityType is the only field in this document whose last argument is true, and the
			// only enum-typed one.
			return new Fdef("entityType",(PrimitiveType)17, 10173885, false, true);
		}
		break;
		case 4:
		if (fieldId == 8438424)
		{
			return new Fdef("entityFilters",(PrimitiveType)1, 8438424, false, false);
		}
		break;
		case 2:
		if (fieldId == 1847462)
		{
			return new Fdef("additionalParam",(PrimitiveType)8, 1847462, false, false);
		}
		break;
		default:
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the four fields in declaration order after the inherited ones; each entry must equal the
/// one getFieldDef returns for the same id.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> _fieldList = base.getAllFields();
	_fieldList.Add(new Fdef("reportType",(PrimitiveType)1, 2006670, false, false));
	_fieldList.Add(new Fdef("entityType",(PrimitiveType)17, 10173885, false, true));
	_fieldList.Add(new Fdef("entityFilters",(PrimitiveType)1, 8438424, false, false));
	_fieldList.Add(new Fdef("additionalParam",(PrimitiveType)8, 1847462, false, false));
	return _fieldList;
}

/// <summary>
/// Each field answers LOCALE_MSG with the messageId declared on its property, along with its proto
/// member and an unnamed XML attribute. Any other attribute name yields null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
	switch(fieldId%10)
	{
		case 0:
		if (fieldId == 2006670)
		{
			switch(attributeName)
			{
				case AttributeEnum.LOCALE_MSG:
					attrReturnValue = new LocaleMsgAttribute();
					((LocaleMsgAttribute)attrReturnValue).messageId = 36310062L;
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(2006670L);
					return attrReturnValue;
				case AttributeEnum.XML_ATTRIBUTE:
					XmlAttributeAttribute attrXmlAttributetype36 = new XmlAttributeAttribute();
					attrReturnValue = attrXmlAttributetype36;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		case 5:
		if (fieldId == 10173885)
		{
			switch(attributeName)
			{
				case AttributeEnum.LOCALE_MSG:
					attrReturnValue = new LocaleMsgAttribute();
					((LocaleMsgAttribute)attrReturnValue).messageId = 36310061L;
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(10173885L);
					return attrReturnValue;
				case AttributeEnum.XML_ATTRIBUTE:
					XmlAttributeAttribute attrXmlAttributetype37 = new XmlAttributeAttribute();
					attrReturnValue = attrXmlAttributetype37;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		case 4:
		if (fieldId == 8438424)
		{
			switch(attributeName)
			{
				case AttributeEnum.LOCALE_MSG:
					attrReturnValue = new LocaleMsgAttribute();
					((LocaleMsgAttribute)attrReturnValue).messageId = 36316454L;
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(8438424L);
					return attrReturnValue;
				case AttributeEnum.XML_ATTRIBUTE:
					XmlAttributeAttribute attrXmlAttributetype38 = new XmlAttributeAttribute();
					attrReturnValue = attrXmlAttributetype38;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		case 2:
		if (fieldId == 1847462)
		{
			switch(attributeName)
			{
				case AttributeEnum.LOCALE_MSG:
					attrReturnValue = new LocaleMsgAttribute();
					((LocaleMsgAttribute)attrReturnValue).messageId = 36316453L;
					return attrReturnValue;
				case AttributeEnum.PROTO_MEMBER:
					attrReturnValue = new ProtoMember(1847462L);
					return attrReturnValue;
				case AttributeEnum.XML_ATTRIBUTE:
					XmlAttributeAttribute attrXmlAttributetype39 = new XmlAttributeAttribute();
					attrReturnValue = attrXmlAttributetype39;
					return attrReturnValue;
			}
			return attrReturnValue;
		}
		break;
		default:
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four class attributes; no stored procedure is reported, and any other name yields
/// null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	Attribute attrReturnValue = null;
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				attrReturnValue = new ProtoContract();
				return attrReturnValue;
			case AttributeEnum.PROTO_CLASS:
				attrReturnValue = new ProtoClass(513878468L);
				return attrReturnValue;
			case AttributeEnum.SERIALIZABLE:
				attrReturnValue = new System.SerializableAttribute();
				return attrReturnValue;
			case AttributeEnum.XML_ROOT:
				XmlRootAttribute attrXmlRoottype35 = new XmlRootAttribute("App_GenericEntityReq");
				attrReturnValue = attrXmlRoottype35;
				attrXmlRoottype35.Namespace = "";
				attrXmlRoottype35.IsNullable = false;
				return attrReturnValue;
	}
	return attrReturnValue;
}}
}
