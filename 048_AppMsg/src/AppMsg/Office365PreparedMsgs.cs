/*
 * Defines three request messages that derive from ProcessingInfoBase and expose their fields two
 * ways: as typed properties and through a numeric field-id interface. Each property setter stores
 * the value and raises a paired Specified flag, and the is...Set properties report that flag.
 * Generic code can look up a field id by name, read and write fields by id, create list elements,
 * and recover field and class metadata. Every id-based method first buckets the id by its last
 * decimal digit, then compares the full id, and passes unknown ids to the base class. The same ids
 * appear in the ProtoMember and ProtoClass attributes, so a changed id must be changed everywhere
 * in its class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Request that carries paging, sorting, search and filter objects as XML elements, and an enum
	/// and three bool switches as XML attributes, under the root element
	/// App_GetOffice365PlansInfoReq.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(510381766)]
	public class GetOffice365PlansInfoReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field pairs with a Specified flag. The flag starts false and turns true on
		/// any assignment through the property, even when the value is null or a default. Nothing
		/// in this class clears it.
		/// </summary>
		private O365PagingInfo pagingInfoField;
		
		private bool pagingInfoFieldSpecified;
		
		private O365SortInfo sortInfoField;
		
		private bool sortInfoFieldSpecified;
		
		private O365SearchInfo searchInfoField;
		
		private bool searchInfoFieldSpecified;
		
		private List<O365FilterInfo> filterInfoListField;
		
		private bool filterInfoListFieldSpecified;
		
		private Office365PlanDashboardIncludePlanTypes includePlanTypesField;
		
		private bool includePlanTypesFieldSpecified;
		
		private bool includeOnlySelfServiceEnabledField;
		
		private bool includeOnlySelfServiceEnabledFieldSpecified;
		
		private bool includeOnlyPlanSkeletonField;
		
		private bool includeOnlyPlanSkeletonFieldSpecified;
		
		private bool includeOnlyCIEnabledField;
		
		private bool includeOnlyCIEnabledFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10111578)]
		public O365PagingInfo pagingInfo
		{
			get
			{
				return this.pagingInfoField;
			}
			set
			{
				this.pagingInfoField = value;
				// The flag goes true even when value is null. getFieldValue still reports false in
				// that case because it tests for null before reading the flag.
				this.pagingInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, as on every is...Set property here, so writes are ignored. The flag
		/// changes only by assigning pagingInfo.
		/// </summary>
		public bool ispagingInfoSet
		{
			get
			{
				return this.pagingInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(577388)]
		public O365SortInfo sortInfo
		{
			get
			{
				return this.sortInfoField;
			}
			set
			{
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}
		
		public bool issortInfoSet
		{
			get
			{
				return this.sortInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10627702)]
		public O365SearchInfo searchInfo
		{
			get
			{
				return this.searchInfoField;
			}
			set
			{
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}
		
		public bool issearchInfoSet
		{
			get
			{
				return this.searchInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Because XmlElement is placed on a List, each O365FilterInfo is written as a repeated
		/// filterInfoList element with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo")]
		[ProtoMember(9681412)]
		public List<O365FilterInfo> filterInfoList
		{
			get
			{
				return this.filterInfoListField;
			}
			set
			{
				this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
			}
		}
		
		public bool isfilterInfoListSet
		{
			get
			{
				return this.filterInfoListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This property is the only enum field in the class. getFieldAttribute returns a
		/// DefaultValue of OFFICE365 as well, so the two must be changed together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=Office365PlanDashboardIncludePlanTypes.OFFICE365)]
		[ProtoMember(13825800)]
		public Office365PlanDashboardIncludePlanTypes includePlanTypes
		{
			get
			{
				return this.includePlanTypesField;
			}
			set
			{
				this.includePlanTypesField = value;
				this.includePlanTypesFieldSpecified = true;
			}
		}
		
		public bool isincludePlanTypesSet
		{
			get
			{
				return this.includePlanTypesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13080780)]
		public bool includeOnlySelfServiceEnabled
		{
			get
			{
				return this.includeOnlySelfServiceEnabledField;
			}
			set
			{
				this.includeOnlySelfServiceEnabledField = value;
				this.includeOnlySelfServiceEnabledFieldSpecified = true;
			}
		}
		
		public bool isincludeOnlySelfServiceEnabledSet
		{
			get
			{
				return this.includeOnlySelfServiceEnabledFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(14108970)]
		public bool includeOnlyPlanSkeleton
		{
			get
			{
				return this.includeOnlyPlanSkeletonField;
			}
			set
			{
				this.includeOnlyPlanSkeletonField = value;
				this.includeOnlyPlanSkeletonFieldSpecified = true;
			}
		}
		
		public bool isincludeOnlyPlanSkeletonSet
		{
			get
			{
				return this.includeOnlyPlanSkeletonFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15231495)]
		public bool includeOnlyCIEnabled
		{
			get
			{
				return this.includeOnlyCIEnabledField;
			}
			set
			{
				this.includeOnlyCIEnabledField = value;
				this.includeOnlyCIEnabledFieldSpecified = true;
			}
		}

		public bool isincludeOnlyCIEnabledSet
		{
			get
			{
				return this.includeOnlyCIEnabledFieldSpecified;
			}
			set
			{
			}
		}

		






/// <summary>
/// The class id 510381766 must stay equal to the ProtoClass attribute and to the value built in
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("GetOffice365PlansInfoReq","AppMsg", 510381766);
}
/// <summary>
/// Writes the current value into fieldValue and returns whether the field was set. For example,
/// 13825800 % 10 = 0 selects case 0, where the full compare picks includePlanTypes, and 577388 % 10
/// = 8 selects case 8.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch((uint)fieldId % 10){
case 0:
{
if((uint)fieldId == 13825800)
{
// Value-type fields are boxed even when unset, so the caller receives the default value together
// with false.
fieldValue = this.includePlanTypes;
return this.includePlanTypesFieldSpecified;
}
else if((uint)fieldId == 13080780)
{
fieldValue = this.includeOnlySelfServiceEnabled;
return this.includeOnlySelfServiceEnabledFieldSpecified;
}
else if((uint)fieldId == 14108970)
{
fieldValue = this.includeOnlyPlanSkeleton;
return this.includeOnlyPlanSkeletonFieldSpecified;
}
break;
}
case 2:
{
if((uint)fieldId == 10627702)
{
// A null searchInfo yields a fresh empty O365SearchInfo and false. The new instance is not stored
// in this message, so changes to it do not reach the message.
if(this.searchInfo == null)
{
fieldValue = new O365SearchInfo();
return false;
}
fieldValue = this.searchInfo;
return this.searchInfoFieldSpecified;
}
else if((uint)fieldId == 9681412)
{
if(this.filterInfoList == null)
{
// A null list gives the caller an empty list rather than null. That list is also not stored back.
fieldValue = new List<O365FilterInfo>();
return false;
}
fieldValue = this.filterInfoList;
return this.filterInfoListFieldSpecified;
}
break;
}
case 5:
{
if((uint)fieldId == 15231495)
{
fieldValue = this.includeOnlyCIEnabled;
return this.includeOnlyCIEnabledFieldSpecified;
}
break;
}
case 8:
{
if((uint)fieldId == 10111578)
{
if(this.pagingInfo == null)
{
fieldValue = new O365PagingInfo();
return false;
}
fieldValue = this.pagingInfo;
return this.pagingInfoFieldSpecified;
}
else if((uint)fieldId == 577388)
{
if(this.sortInfo == null)
{
fieldValue = new O365SortInfo();
return false;
}
fieldValue = this.sortInfo;
return this.sortInfoFieldSpecified;
}
break;
}
}
// This line is reached by ids whose digit has no case, and by ids in a matching case that equal
// none of its ids, such as 20 % 10 = 0. Both kinds are resolved by the base class.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Casts fieldValue to the property type and assigns through the property, so the Specified flag
/// goes true. A wrong boxed type throws InvalidCastException. Unboxing null for a bool or enum
/// field throws NullReferenceException. Null for an object field is stored and marks that field as
/// specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch((uint)fieldId % 10){
case 0:
{
if((uint)fieldId == 13825800)
{
this.includePlanTypes = (Office365PlanDashboardIncludePlanTypes)fieldValue;
return;
}
else if((uint)fieldId == 13080780)
{
this.includeOnlySelfServiceEnabled = (bool)fieldValue;
return;
}
else if((uint)fieldId == 14108970)
{
this.includeOnlyPlanSkeleton = (bool)fieldValue;
return;
}
break;
}
case 2:
{
if((uint)fieldId == 10627702)
{
this.searchInfo = (O365SearchInfo)fieldValue;
return;
}
else if((uint)fieldId == 9681412)
{
this.filterInfoList = (List<O365FilterInfo>)fieldValue;
return;
}
break;
}
case 5:
{
if((uint)fieldId == 15231495)
{
this.includeOnlyCIEnabled = (bool)fieldValue;
return;
}
break;
}
case 8:
{
if((uint)fieldId == 10111578)
{
this.pagingInfo = (O365PagingInfo)fieldValue;
return;
}
else if((uint)fieldId == 577388)
{
this.sortInfo = (O365SortInfo)fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class has no map fields. The empty switch hands every id to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch((uint)fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} 
/// <summary>
/// Supplies a new element for list fields so a reader can fill it and add it to the list. Only
/// filterInfoList (9681412, last digit 2) qualifies. Ids in other buckets return null through
/// default, and the final return covers case-2 ids other than 9681412.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch((uint)fieldId % 10){
case 2:
{
if((uint)fieldId == 9681412)
{
return new O365FilterInfo();
}
break;
}
default:{
return null;}
}
return null;
}
/// <summary>
/// Always returns null, since no map fields exist here. The base class is not consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch((uint)fieldId % 10){
}
return null;
}
/// <summary>
/// Like getMapKeyInstance, this always returns null without asking the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch((uint)fieldId % 10){
}
return null;
}
/// <summary>
/// Maps property names to their ids with a case-sensitive string match. Unknown names, including
/// the is...Set names, go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName){
case "pagingInfo":
{
return 10111578;
}
case "sortInfo":
{
return 577388;
}
case "searchInfo":
{
return 10627702;
}
case "filterInfoList":
{
return 9681412;
}
case "includePlanTypes":
{
return 13825800;
}
case "includeOnlySelfServiceEnabled":
{
return 13080780;
}
case "includeOnlyPlanSkeleton":
{
return 14108970;
}
case "includeOnlyCIEnabled":
{
return 15231495;
}
default:
{
return base.getNameToFieldId(fieldName);
}
}
}
/// <summary>
/// The fourth Fdef argument is true only for filterInfoList, the single list field. The fifth is
/// true only for includePlanTypes, the single enum field. getAllFields builds identical Fdef
/// values, so an edit here must be repeated there.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch((uint)fieldId % 10){
case 0:
{
if((uint)fieldId == 13825800)
{
return new Fdef( "includePlanTypes", PrimitiveType.PtEnum, 13825800, false, true );
}
else if((uint)fieldId == 13080780)
{
return new Fdef( "includeOnlySelfServiceEnabled", PrimitiveType.PtBool, 13080780, false, false );
}
else if((uint)fieldId == 14108970)
{
return new Fdef( "includeOnlyPlanSkeleton", PrimitiveType.PtBool, 14108970, false, false );
}
break;
}
case 2:
{
if((uint)fieldId == 10627702)
{
return new Fdef( "searchInfo", PrimitiveType.PtObject, 10627702, false, false );
}
else if((uint)fieldId == 9681412)
{
return new Fdef( "filterInfoList", PrimitiveType.PtObject, 9681412, true, false );
}
break;
}
case 5:
{
if((uint)fieldId == 15231495)
{
return new Fdef( "includeOnlyCIEnabled", PrimitiveType.PtBool, 15231495, false, false );
}
break;
}
case 8:
{
if((uint)fieldId == 10111578)
{
return new Fdef( "pagingInfo", PrimitiveType.PtObject, 10111578, false, false );
}
else if((uint)fieldId == 577388)
{
return new Fdef( "sortInfo", PrimitiveType.PtObject, 577388, false, false );
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// This class's eight definitions follow whatever the base class returns. They are added attribute
// fields first, then element fields, which differs from declaration order.
List<Fdef> all = base.getAllFields();
all.Add(new Fdef( "includePlanTypes", PrimitiveType.PtEnum, 13825800, false, true ));
all.Add(new Fdef( "includeOnlySelfServiceEnabled", PrimitiveType.PtBool, 13080780, false, false ));
all.Add(new Fdef( "includeOnlyPlanSkeleton", PrimitiveType.PtBool, 14108970, false, false ));
all.Add(new Fdef( "includeOnlyCIEnabled", PrimitiveType.PtBool, 15231495, false, false ));
all.Add(new Fdef( "pagingInfo", PrimitiveType.PtObject, 10111578, false, false ));
all.Add(new Fdef( "sortInfo", PrimitiveType.PtObject, 577388, false, false ));
all.Add(new Fdef( "searchInfo", PrimitiveType.PtObject, 10627702, false, false ));
all.Add(new Fdef( "filterInfoList", PrimitiveType.PtObject, 9681412, true, false ));
return all;
}

/// <summary>
/// Rebuilds the attributes declared on each property as new objects. For a known id, an attribute
/// kind that the field does not carry returns null without asking the base class; only unknown ids
/// reach the base. XMLEnumFormCdataHostname maps to XmlAttributeAttribute for attribute fields, and
/// XMLFormUnqualifiedTrue maps to an unqualified XmlElementAttribute for element fields.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch((uint)fieldId % 10){
case 0:
{
if((uint)fieldId == 13825800)
{
switch (attributeName){
case AttributeEnum.DefaultValue:
{
return new DefaultValueAttribute(){defaultValue = Office365PlanDashboardIncludePlanTypes.OFFICE365};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(13825800);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
// For example, asking includePlanTypes for AttrList or XMLFormUnqualifiedTrue ends here with null.
return null;
}
else if((uint)fieldId == 13080780)
{
// There is no DefaultValue case here, matching the property, which declares no DefaultValue.
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(13080780);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
else if((uint)fieldId == 14108970)
{
switch (attributeName){
case AttributeEnum.DefaultValue:
{
return new DefaultValueAttribute(){defaultValue = false};
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(14108970);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
break;
}
case 2:
{
if((uint)fieldId == 10627702)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(10627702);
}
case AttributeEnum.XMLFormUnqualifiedTrue:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
}
return null;
}
else if((uint)fieldId == 9681412)
{
switch (attributeName){
case AttributeEnum.AttrList:
{
// The type name string must match the ListAttribute on the filterInfoList property.
return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
}
case AttributeEnum.ProtoMember:
{
return new ProtoMember(9681412);
}
case AttributeEnum.XMLFormUnqualifiedTrue:
{
// Keeps the explicit element name filterInfoList, the same as the property's XmlElement attribute.
return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
}
return null;
}
break;
}
case 5:
{
if((uint)fieldId == 15231495)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(15231495);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
break;
}
case 8:
{
if((uint)fieldId == 10111578)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(10111578);
}
case AttributeEnum.XMLFormUnqualifiedTrue:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
}
return null;
}
else if((uint)fieldId == 577388)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(577388);
}
case AttributeEnum.XMLFormUnqualifiedTrue:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
}
return null;
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new copies of the four class-level attributes. Any other kind gives null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName){
case AttributeEnum.ProtoContract:
{
return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
return new ProtoClass(510381766);
}
case AttributeEnum.XMLSerializable:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XMLRootBlank:
{
// Matches the XmlRoot attribute on the class: empty namespace and not nullable.
return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PlansInfoReq"){Namespace = "", IsNullable = false};
}
}
return null;
}

}
	/// <summary>
	/// Message with three int fields and one long field, all written as XML attributes of
	/// App_Office365UpdateEntitiesIndexDeletionTime. It has no object, list or map fields.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(512819821)]
	public class Office365UpdateEntitiesIndexDeletionTime : ProcessingInfoBase
	{
		
		/// <summary>
		/// Same value/flag pairing as in the first class: any property assignment sets the flag,
		/// and only these setters change it.
		/// </summary>
		private int minNumberOfDaysField;
		
		private bool minNumberOfDaysFieldSpecified;
		
		private long autoDiscoverTimeField;
		
		private bool autoDiscoverTimeFieldSpecified;
		
		private int maxNumberOfDaysField;
		
		private bool maxNumberOfDaysFieldSpecified;
		
		private int workloadIDField;
		
		private bool workloadIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12069609)]
		public int minNumberOfDays
		{
			get
			{
				return this.minNumberOfDaysField;
			}
			set
			{
				this.minNumberOfDaysField = value;
				this.minNumberOfDaysFieldSpecified = true;
			}
		}
		
		public bool isminNumberOfDaysSet
		{
			get
			{
				return this.minNumberOfDaysFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14108069)]
		public long autoDiscoverTime
		{
			get
			{
				return this.autoDiscoverTimeField;
			}
			set
			{
				this.autoDiscoverTimeField = value;
				this.autoDiscoverTimeFieldSpecified = true;
			}
		}
		
		public bool isautoDiscoverTimeSet
		{
			get
			{
				return this.autoDiscoverTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15212283)]
		public int maxNumberOfDays
		{
			get
			{
				return this.maxNumberOfDaysField;
			}
			set
			{
				this.maxNumberOfDaysField = value;
				this.maxNumberOfDaysFieldSpecified = true;
			}
		}
		
		public bool ismaxNumberOfDaysSet
		{
			get
			{
				return this.maxNumberOfDaysFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15049426)]
		public int workloadID
		{
			get
			{
				return this.workloadIDField;
			}
			set
			{
				this.workloadIDField = value;
				this.workloadIDFieldSpecified = true;
			}
		}
		
		public bool isworkloadIDSet
		{
			get
			{
				return this.workloadIDFieldSpecified;
			}
			set
			{
			}
		}

		






public override Cdef getClassDef()
{
// Keep 512819821 equal to the ProtoClass id used on the class and in getClassAttribute.
return new Cdef("Office365UpdateEntitiesIndexDeletionTime","AppMsg", 512819821);
}
/// <summary>
/// 15212283 % 10 = 3 selects maxNumberOfDays and 15049426 % 10 = 6 selects workloadID. Both
/// 12069609 and 14108069 end in 9, so case 9 compares the full id. An unset field returns 0 with
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch((uint)fieldId % 10){
case 3:
{
if((uint)fieldId == 15212283)
{
fieldValue = this.maxNumberOfDays;
return this.maxNumberOfDaysFieldSpecified;
}
break;
}
case 6:
{
if((uint)fieldId == 15049426)
{
fieldValue = this.workloadID;
return this.workloadIDFieldSpecified;
}
break;
}
case 9:
{
if((uint)fieldId == 12069609)
{
fieldValue = this.minNumberOfDays;
return this.minNumberOfDaysFieldSpecified;
}
else if((uint)fieldId == 14108069)
{
fieldValue = this.autoDiscoverTime;
return this.autoDiscoverTimeFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Unboxing requires the exact type. A boxed int passed for autoDiscoverTime throws
/// InvalidCastException because the cast expects a boxed long.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch((uint)fieldId % 10){
case 3:
{
if((uint)fieldId == 15212283)
{
this.maxNumberOfDays = (int)fieldValue;
return;
}
break;
}
case 6:
{
if((uint)fieldId == 15049426)
{
this.workloadID = (int)fieldValue;
return;
}
break;
}
case 9:
{
if((uint)fieldId == 12069609)
{
this.minNumberOfDays = (int)fieldValue;
return;
}
else if((uint)fieldId == 14108069)
{
this.autoDiscoverTime = (long)fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class has no map fields, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch((uint)fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} 
/// <summary>
/// This class has no list fields, so every id returns null through the default case.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch((uint)fieldId % 10){
default:{
return null;}
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch((uint)fieldId % 10){
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch((uint)fieldId % 10){
}
return null;
}
/// <summary>
/// Unknown names, including the is...Set property names, go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName){
case "minNumberOfDays":
{
return 12069609;
}
case "autoDiscoverTime":
{
return 14108069;
}
case "maxNumberOfDays":
{
return 15212283;
}
case "workloadID":
{
return 15049426;
}
default:
{
return base.getNameToFieldId(fieldName);
}
}
}
/// <summary>
/// Only autoDiscoverTime is described as PtLong; the other three are PtInt, matching the casts in
/// setFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch((uint)fieldId % 10){
case 3:
{
if((uint)fieldId == 15212283)
{
return new Fdef( "maxNumberOfDays", PrimitiveType.PtInt, 15212283, false, false );
}
break;
}
case 6:
{
if((uint)fieldId == 15049426)
{
return new Fdef( "workloadID", PrimitiveType.PtInt, 15049426, false, false );
}
break;
}
case 9:
{
if((uint)fieldId == 12069609)
{
return new Fdef( "minNumberOfDays", PrimitiveType.PtInt, 12069609, false, false );
}
else if((uint)fieldId == 14108069)
{
return new Fdef( "autoDiscoverTime", PrimitiveType.PtLong, 14108069, false, false );
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
// Appends the four definitions in declaration order after the base list.
List<Fdef> all = base.getAllFields();
all.Add(new Fdef( "minNumberOfDays", PrimitiveType.PtInt, 12069609, false, false ));
all.Add(new Fdef( "autoDiscoverTime", PrimitiveType.PtLong, 14108069, false, false ));
all.Add(new Fdef( "maxNumberOfDays", PrimitiveType.PtInt, 15212283, false, false ));
all.Add(new Fdef( "workloadID", PrimitiveType.PtInt, 15049426, false, false ));
return all;
}

/// <summary>
/// Each field here is an XML attribute, so only ProtoMember and XMLEnumFormCdataHostname give
/// results. Other kinds return null for a known id, and unknown ids go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch((uint)fieldId % 10){
case 3:
{
if((uint)fieldId == 15212283)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(15212283);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
break;
}
case 6:
{
if((uint)fieldId == 15049426)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(15049426);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
break;
}
case 9:
{
if((uint)fieldId == 12069609)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(12069609);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
else if((uint)fieldId == 14108069)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(14108069);
}
case AttributeEnum.XMLEnumFormCdataHostname:
{
return new System.Xml.Serialization.XmlAttributeAttribute();
}
}
return null;
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Any attribute kind other than these four returns null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName){
case AttributeEnum.ProtoContract:
{
return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
return new ProtoClass(512819821);
}
case AttributeEnum.XMLSerializable:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XMLRootBlank:
{
return new System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime"){Namespace = "", IsNullable = false};
}
}
return null;
}

}
	/// <summary>
	/// Request that holds one CvEntitiesMsg.InstanceEntity as an unqualified XML element under
	/// App_DeconfigureInstanceRequest.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceRequest", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(509376021)]
	public class DeconfigureInstanceRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// instanceFieldSpecified becomes true on any assignment to instance, including null.
		/// </summary>
		private CvEntitiesMsg.InstanceEntity instanceField;
		
		private bool instanceFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public CvEntitiesMsg.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}

		






public override Cdef getClassDef()
{
return new Cdef("DeconfigureInstanceRequest","AppMsg", 509376021);
}
/// <summary>
/// 1479829 % 10 = 9 selects the single case. A null instance returns a new, unstored InstanceEntity
/// with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch((uint)fieldId % 10){
case 9:
{
if((uint)fieldId == 1479829)
{
if(this.instance == null)
{
fieldValue = new CvEntitiesMsg.InstanceEntity();
return false;
}
fieldValue = this.instance;
return this.instanceFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Null is accepted and marks instance as specified, yet getFieldValue still reports false for it
/// because of its null check.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch((uint)fieldId % 10){
case 9:
{
if((uint)fieldId == 1479829)
{
this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch((uint)fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} 
/// <summary>
/// No list fields exist here, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch((uint)fieldId % 10){
default:{
return null;}
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch((uint)fieldId % 10){
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch((uint)fieldId % 10){
}
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch(fieldName){
case "instance":
{
return 1479829;
}
default:
{
return base.getNameToFieldId(fieldName);
}
}
}
public override Fdef getFieldDef(int fieldId)
{
switch((uint)fieldId % 10){
case 9:
{
if((uint)fieldId == 1479829)
{
return new Fdef( "instance", PrimitiveType.PtObject, 1479829, false, false );
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields()
{
List<Fdef> all = base.getAllFields();
all.Add(new Fdef( "instance", PrimitiveType.PtObject, 1479829, false, false ));
return all;
}

/// <summary>
/// The instance field carries only ProtoMember and XMLFormUnqualifiedTrue. Other kinds give null,
/// and other ids go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch((uint)fieldId % 10){
case 9:
{
if((uint)fieldId == 1479829)
{
switch (attributeName){
case AttributeEnum.ProtoMember:
{
return new ProtoMember(1479829);
}
case AttributeEnum.XMLFormUnqualifiedTrue:
{
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
}
return null;
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// The ProtoClass id 509376021 must match getClassDef.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName){
case AttributeEnum.ProtoContract:
{
return new ProtoContract();
}
case AttributeEnum.ProtoClass:
{
return new ProtoClass(509376021);
}
case AttributeEnum.XMLSerializable:
{
return new System.SerializableAttribute();
}
case AttributeEnum.XMLRootBlank:
{
return new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceRequest"){Namespace = "", IsNullable = false};
}
}
return null;
}

}
}
