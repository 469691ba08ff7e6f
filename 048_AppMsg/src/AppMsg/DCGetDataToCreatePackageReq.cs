/*
 * A request message holding eleven boolean "get..." switches and a packageId, reachable both as
 * XML-attribute properties and through an integer-keyed reflective interface inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a companion specified flag;
 * the is...Set properties and getFieldValue report that flag, so callers can tell an explicit
 * value from an initializer default. The reflective methods find a field by first switching on
 * fieldId % 10 and then on the exact id, and pass any id they do not match to the base class. The
 * same name, id and attribute table is written out in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a renamed or renumbered field has to change
 * in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The class tag 505195952 and the root element name here are repeated by getClassDef and
	/// getClassAttribute, which hand them out at runtime, so the attributes and those methods must
	/// agree.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(505195952)]
	[XmlRootAttribute("App_DCGetDataToCreatePackageReq", Namespace="", IsNullable = false)]
	public
	class DCGetDataToCreatePackageReq : ProcessingInfoBase
	{

		/// <summary>
		/// Each value field has an initializer equal to its DefaultValueAttribute, while each
		/// specified flag starts false, so a new instance reads nine switches as true yet reports
		/// none of them as set.
		/// </summary>
		private bool getListOfGroupsField = true;
		private bool getListOfGroupsFieldSpecified;
		private bool getProductVersionsField = true;
		private bool getProductVersionsFieldSpecified;
		private bool getCategoriesField = true;
		private bool getCategoriesFieldSpecified;
		private bool getDownloadTypesField = true;
		private bool getDownloadTypesFieldSpecified;
		private bool getVendorsField = true;
		private bool getVendorsFieldSpecified;
		/// <summary>
		/// getServerTypes is one of the two switches that default to false;
		/// getDownloadedPackageUsers is the other.
		/// </summary>
		private bool getServerTypesField = false;
		private bool getServerTypesFieldSpecified;
		private bool getSubCategoriesField = true;
		private bool getSubCategoriesFieldSpecified;
		private bool getPlatformsField = true;
		private bool getPlatformsFieldSpecified;
		/// <summary>
		/// The second false default; its DefaultValueAttribute and the defaultValue branch in
		/// getFieldAttribute also say false.
		/// </summary>
		private bool getDownloadedPackageUsersField = false;
		private bool getDownloadedPackageUsersFieldSpecified;
		private bool getListOfUsersField = true;
		private bool getListOfUsersFieldSpecified;
		private bool getRecutNumbersField = true;
		private bool getRecutNumbersFieldSpecified;
		/// <summary>
		/// packageId has no initializer or DefaultValueAttribute, so it reads 0 until assigned, and
		/// packageIdFieldSpecified tells a real 0 from an unassigned one.
		/// </summary>
		private int packageIdField;
		private bool packageIdFieldSpecified;

		/// <summary>
		/// The setter raises the specified flag on every assignment, even when the value equals the
		/// default; assigning true here still makes isgetListOfGroupsSet return true.
		/// </summary>
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310689)]
		[ProtoMember(9240511)]
		public bool getListOfGroups{get{return this.getListOfGroupsField; }set{this.getListOfGroupsField=value;getListOfGroupsFieldSpecified=true; }		}

		/// <summary>
		/// The setter ignores its value, so the flag can only be raised through getListOfGroups,
		/// and no code in this class lowers it again; the other is...Set properties work the same
		/// way.
		/// </summary>
		public bool isgetListOfGroupsSet{get{return this.getListOfGroupsFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310694)]
		[ProtoMember(13640308)]
		public bool getProductVersions{get{return this.getProductVersionsField; }set{this.getProductVersionsField=value;getProductVersionsFieldSpecified=true; }		}

		public bool isgetProductVersionsSet{get{return this.getProductVersionsFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310690)]
		[ProtoMember(8912402)]
		public bool getCategories{get{return this.getCategoriesField; }set{this.getCategoriesField=value;getCategoriesFieldSpecified=true; }		}

		public bool isgetCategoriesSet{get{return this.getCategoriesFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310693)]
		[ProtoMember(11366683)]
		public bool getDownloadTypes{get{return this.getDownloadTypesField; }set{this.getDownloadTypesField=value;getDownloadTypesFieldSpecified=true; }		}

		public bool isgetDownloadTypesSet{get{return this.getDownloadTypesFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310696)]
		[ProtoMember(8601589)]
		public bool getVendors{get{return this.getVendorsField; }set{this.getVendorsField=value;getVendorsFieldSpecified=true; }		}

		public bool isgetVendorsSet{get{return this.getVendorsFieldSpecified; }set{		}		}

		/// <summary>
		/// Declared with defaultValue false, matching the field initializer for
		/// getServerTypesField.
		/// </summary>
		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 36310699)]
		[ProtoMember(430528)]
		public bool getServerTypes{get{return this.getServerTypesField; }set{this.getServerTypesField=value;getServerTypesFieldSpecified=true; }		}

		public bool isgetServerTypesSet{get{return this.getServerTypesFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310691)]
		[ProtoMember(1166534)]
		public bool getSubCategories{get{return this.getSubCategoriesField; }set{this.getSubCategoriesField=value;getSubCategoriesFieldSpecified=true; }		}

		public bool isgetSubCategoriesSet{get{return this.getSubCategoriesFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310692)]
		[ProtoMember(6100906)]
		public bool getPlatforms{get{return this.getPlatformsField; }set{this.getPlatformsField=value;getPlatformsFieldSpecified=true; }		}

		public bool isgetPlatformsSet{get{return this.getPlatformsFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[LocaleMsg(messageId = 36310697)]
		[ProtoMember(540959)]
		public bool getDownloadedPackageUsers{get{return this.getDownloadedPackageUsersField; }set{this.getDownloadedPackageUsersField=value;getDownloadedPackageUsersFieldSpecified=true; }		}

		public bool isgetDownloadedPackageUsersSet{get{return this.getDownloadedPackageUsersFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310688)]
		[ProtoMember(3505853)]
		public bool getListOfUsers{get{return this.getListOfUsersField; }set{this.getListOfUsersField=value;getListOfUsersFieldSpecified=true; }		}

		public bool isgetListOfUsersSet{get{return this.getListOfUsersFieldSpecified; }set{		}		}

		[XmlAttribute()]
		[DefaultValueAttribute(defaultValue = true)]
		[LocaleMsg(messageId = 36310695)]
		[ProtoMember(16364177)]
		public bool getRecutNumbers{get{return this.getRecutNumbersField; }set{this.getRecutNumbersField=value;getRecutNumbersFieldSpecified=true; }		}

		public bool isgetRecutNumbersSet{get{return this.getRecutNumbersFieldSpecified; }set{		}		}

		/// <summary>
		/// Unlike the boolean switches this property carries no DefaultValueAttribute, which is why
		/// getFieldAttribute returns null when asked for its defaultValue.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 36310698)]
		[ProtoMember(6898689)]
		public int packageId{get{return this.packageIdField; }set{this.packageIdField=value;packageIdFieldSpecified=true; }		}

		public bool ispackageIdSet{get{return this.packageIdFieldSpecified; }set{		}		}

		/// <summary>
		/// Returns the class name, its namespace and the same tag as the ProtoClass attribute,
		/// built anew on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DCGetDataToCreatePackageReq", "AppMsg", 505195952);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's specified flag
		/// rather than success, so a known but unassigned field gives back its default value
		/// together with false. For example 9240511 % 10 is 1, which selects the first bucket,
		/// where the exact id matches getListOfGroups. An id with no bucket, such as one ending in
		/// 0 or 5, or one that lands in a bucket but matches no exact case, breaks out and is
		/// answered by base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id selects a bucket; there are no buckets for 0 or 5
			// because none of these ids ends in those digits, and several ids can share a bucket,
			// as in bucket 9.
			switch (fieldId % 10)
			{
			case 1 :
			{
				switch(fieldId)
				{
				case 9240511:		{
			fieldValue = getListOfGroups;
			return (getListOfGroupsFieldSpecified);		}
				break;
				}
			}
			break;
			case 2 :
			{
				switch(fieldId)
				{
				case 8912402:		{
			fieldValue = getCategories;
			return (getCategoriesFieldSpecified);		}
				break;
				}
			}
			break;
			case 3 :
			{
				// Two fields share this bucket: 11366683 and 3505853 both end in 3.
				switch(fieldId)
				{
				case 11366683:		{
			fieldValue = getDownloadTypes;
			return (getDownloadTypesFieldSpecified);		}
				break;
				case 3505853:		{
			fieldValue = getListOfUsers;
			return (getListOfUsersFieldSpecified);		}
				break;
				}
			}
			break;
			case 4 :
			{
				switch(fieldId)
				{
				case 1166534:		{
			fieldValue = getSubCategories;
			return (getSubCategoriesFieldSpecified);		}
				break;
				}
			}
			break;
			case 6 :
			{
				switch(fieldId)
				{
				case 6100906:		{
			fieldValue = getPlatforms;
			return (getPlatformsFieldSpecified);		}
				break;
				}
			}
			break;
			case 7 :
			{
				switch(fieldId)
				{
				case 16364177:		{
			fieldValue = getRecutNumbers;
			return (getRecutNumbersFieldSpecified);		}
				break;
				}
			}
			break;
			case 8 :
			{
				switch(fieldId)
				{
				case 13640308:		{
			fieldValue = getProductVersions;
			return (getProductVersionsFieldSpecified);		}
				break;
				case 430528:		{
			fieldValue = getServerTypes;
			return (getServerTypesFieldSpecified);		}
				break;
				}
			}
			break;
			case 9 :
			{
				switch(fieldId)
				{
				case 8601589:		{
			fieldValue = getVendors;
			return (getVendorsFieldSpecified);		}
				break;
				case 540959:		{
			fieldValue = getDownloadedPackageUsers;
			return (getDownloadedPackageUsersFieldSpecified);		}
				break;
				case 6898689:		{
			// packageId is boxed as an int, so a caller unboxing fieldValue must use int.
			fieldValue = packageId;
			return (packageIdFieldSpecified);		}
				break;
				}
			}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so a value set here also raises that field's
		/// specified flag. The casts are unboxing conversions and need the exact boxed type; a
		/// boxed long for packageId or a null for any field throws instead of converting. Ids not
		/// matched here go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1 :
			{
				switch(fieldId)
				{
				case 9240511:		{
			getListOfGroups = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 2 :
			{
				switch(fieldId)
				{
				case 8912402:		{
			getCategories = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 3 :
			{
				switch(fieldId)
				{
				case 11366683:		{
			getDownloadTypes = (bool)fieldValue;
			return;		}
				case 3505853:		{
			getListOfUsers = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 4 :
			{
				switch(fieldId)
				{
				case 1166534:		{
			getSubCategories = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 6 :
			{
				switch(fieldId)
				{
				case 6100906:		{
			getPlatforms = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 7 :
			{
				switch(fieldId)
				{
				case 16364177:		{
			getRecutNumbers = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 8 :
			{
				switch(fieldId)
				{
				case 13640308:		{
			getProductVersions = (bool)fieldValue;
			return;		}
				case 430528:		{
			getServerTypes = (bool)fieldValue;
			return;		}
				}
			}
			break;
			case 9 :
			{
				switch(fieldId)
				{
				case 8601589:		{
			getVendors = (bool)fieldValue;
			return;		}
				case 540959:		{
			getDownloadedPackageUsers = (bool)fieldValue;
			return;		}
				case 6898689:		{
			// Needs a boxed int; getFieldDef declares this field as TYPE_INT32.
			packageId = (int)fieldValue;
			return;		}
				}
			}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no field of this class is a map, so every call is passed
		/// to base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a collection, so this returns null for every id and, unlike the getters
		/// above, does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, because no field here is a
		/// map.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for any id and does not delegate, the same as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id through an exact, case-sensitive string match; a
		/// name that is not one of these twelve is looked up by base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "getListOfGroups":			{
			return 9240511;	}
			case "getProductVersions":			{
			return 13640308;	}
			case "getCategories":			{
			return 8912402;	}
			case "getDownloadTypes":			{
			return 11366683;	}
			case "getVendors":			{
			return 8601589;	}
			case "getServerTypes":			{
			return 430528;	}
			case "getSubCategories":			{
			return 1166534;	}
			case "getPlatforms":			{
			return 6100906;	}
			case "getDownloadedPackageUsers":			{
			return 540959;	}
			case "getListOfUsers":			{
			return 3505853;	}
			case "getRecutNumbers":			{
			return 16364177;	}
			case "packageId":			{
			return 6898689;	}
			}
			// Names belonging to ProcessingInfoBase reach the base lookup only after all twelve
			// names here have failed to match.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the field name, primitive type and id, using the
		/// same two-step bucket dispatch as getFieldValue; unmatched ids go to base.getFieldDef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
			switch(fieldId){
			case 9240511:			return new Fdef("getListOfGroups",PrimitiveType.TYPE_BOOL,9240511,false,false);
			}
			break;
			case 2:
			switch(fieldId){
			case 8912402:			return new Fdef("getCategories",PrimitiveType.TYPE_BOOL,8912402,false,false);
			}
			break;
			case 3:
			switch(fieldId){
			case 11366683:			return new Fdef("getDownloadTypes",PrimitiveType.TYPE_BOOL,11366683,false,false);
			case 3505853:			return new Fdef("getListOfUsers",PrimitiveType.TYPE_BOOL,3505853,false,false);
			}
			break;
			case 4:
			switch(fieldId){
			case 1166534:			return new Fdef("getSubCategories",PrimitiveType.TYPE_BOOL,1166534,false,false);
			}
			break;
			case 6:
			switch(fieldId){
			case 6100906:			return new Fdef("getPlatforms",PrimitiveType.TYPE_BOOL,6100906,false,false);
			}
			break;
			case 7:
			switch(fieldId){
			case 16364177:			return new Fdef("getRecutNumbers",PrimitiveType.TYPE_BOOL,16364177,false,false);
			}
			break;
			case 8:
			switch(fieldId){
			case 13640308:			return new Fdef("getProductVersions",PrimitiveType.TYPE_BOOL,13640308,false,false);
			case 430528:			return new Fdef("getServerTypes",PrimitiveType.TYPE_BOOL,430528,false,false);
			}
			break;
			case 9:
			switch(fieldId){
			case 8601589:			return new Fdef("getVendors",PrimitiveType.TYPE_BOOL,8601589,false,false);
			case 540959:			return new Fdef("getDownloadedPackageUsers",PrimitiveType.TYPE_BOOL,540959,false,false);
			// packageId is the only field here whose type is TYPE_INT32; the other eleven are
			// TYPE_BOOL.
			case 6898689:			return new Fdef("packageId",PrimitiveType.TYPE_INT32,6898689,false,false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list that base.getAllFields returns and appends this class's twelve
		/// definitions in declaration order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("getListOfGroups",PrimitiveType.TYPE_BOOL,9240511,false,false));
			list.Add(new Fdef("getProductVersions",PrimitiveType.TYPE_BOOL,13640308,false,false));
			list.Add(new Fdef("getCategories",PrimitiveType.TYPE_BOOL,8912402,false,false));
			list.Add(new Fdef("getDownloadTypes",PrimitiveType.TYPE_BOOL,11366683,false,false));
			list.Add(new Fdef("getVendors",PrimitiveType.TYPE_BOOL,8601589,false,false));
			list.Add(new Fdef("getServerTypes",PrimitiveType.TYPE_BOOL,430528,false,false));
			list.Add(new Fdef("getSubCategories",PrimitiveType.TYPE_BOOL,1166534,false,false));
			list.Add(new Fdef("getPlatforms",PrimitiveType.TYPE_BOOL,6100906,false,false));
			list.Add(new Fdef("getDownloadedPackageUsers",PrimitiveType.TYPE_BOOL,540959,false,false));
			list.Add(new Fdef("getListOfUsers",PrimitiveType.TYPE_BOOL,3505853,false,false));
			list.Add(new Fdef("getRecutNumbers",PrimitiveType.TYPE_BOOL,16364177,false,false));
			list.Add(new Fdef("packageId",PrimitiveType.TYPE_INT32,6898689,false,false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attribute that the matching property declares, chosen by attributeName, as
		/// a new instance on each call. For an id found here, an attributeName with no branch
		/// returns null at once and is not passed to the base class; only ids not matched here fall
		/// through to base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1 :
			{
				switch(fieldId)
				{
				case 9240511:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			// The message id is widened to long here, although the LocaleMsg attribute on the
			// property is written as a plain integer literal.
			return new LocaleMsgAttribute(){ messageId = (long)36310689};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(9240511);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 2 :
			{
				switch(fieldId)
				{
				case 8912402:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310690};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(8912402);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 3 :
			{
				switch(fieldId)
				{
				case 11366683:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310693};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(11366683);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				case 3505853:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310688};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(3505853);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 4 :
			{
				switch(fieldId)
				{
				case 1166534:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310691};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(1166534);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 6 :
			{
				switch(fieldId)
				{
				case 6100906:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310692};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(6100906);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 7 :
			{
				switch(fieldId)
				{
				case 16364177:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310695};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(16364177);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 8 :
			{
				switch(fieldId)
				{
				case 13640308:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310694};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(13640308);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				// getServerTypes gets false here, unlike the true returned for most of the other
				// switches, to match its property's DefaultValueAttribute.
				case 430528:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310699};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = false};			}
					case AttributeEnum.tag : {
			return new ProtoMember(430528);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			case 9 :
			{
				switch(fieldId)
				{
				case 8601589:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310696};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = true};			}
					case AttributeEnum.tag : {
			return new ProtoMember(8601589);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				// getDownloadedPackageUsers is the other field whose defaultValue attribute is
				// false.
				case 540959:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310697};			}
					case AttributeEnum.defaultValue : {
			return new DefaultValueAttribute(){ defaultValue = false};			}
					case AttributeEnum.tag : {
			return new ProtoMember(540959);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				// packageId has no defaultValue branch, so asking for AttributeEnum.defaultValue
				// lands in default and returns null.
				case 6898689:		{
					switch (attributeName) {
					case AttributeEnum.messageId : {
			return new LocaleMsgAttribute(){ messageId = (long)36310698};			}
					case AttributeEnum.tag : {
			return new ProtoMember(6898689);			}
					case AttributeEnum.attribute : {
			return new XmlAttributeAttribute();			}
					default : return null;
					}
				}
				}
			}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes as new instances; any attributeName other than these
		/// four returns null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract : {
			return new ProtoContract();			}
			case AttributeEnum.classTag : {
			return new ProtoClass(505195952);			}
			case AttributeEnum.serializable : {
			return new SerializableAttribute();			}
			case AttributeEnum.XmlRoot : {
			// The root element name and empty namespace match the XmlRootAttribute on the class,
			// with IsNullable false.
			return new XmlRootAttribute("App_DCGetDataToCreatePackageReq"){ Namespace = "", IsNullable = false};			}
			default : break;
			}
			return null;
		}

	}
}
