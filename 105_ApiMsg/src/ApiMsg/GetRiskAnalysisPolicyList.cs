/*
 * Defines the request and response messages for fetching a list of risk analysis policies, each a
 * ProcessingInfoBase subclass that the XmlManagedMsg layer can read and write by numeric field id
 * as well as through the declared XML and proto attributes. Every data property's setter records a
 * per-field "specified" flag, and the id-based methods report that flag so a caller can tell an
 * assigned field from a default. Id lookups first switch on the id's last decimal digit and then
 * compare the full id, and any id or name a class does not own falls through to
 * ProcessingInfoBase. The request carries paging, search, sort and filter inputs; the response
 * returns paging, a count, the policy list, an error code and message, and an entity.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace ApiMsg
{
	/// <summary>
	/// Request message; the class id 1982642669 in ProtoClass is repeated in getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1982642669)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq", Namespace="", IsNullable=false)]
	public class GetRiskAnalysisPolicyListReq: ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields are read and written through their properties inside this class, which
		/// keeps each value in step with its specified flag.
		/// </summary>
		private AppMsg.RAPolicyPagingInfo pagingInfoField;

		private AppMsg.RAPolicySearchInfo searchInfoField;

		private AppMsg.RAPolicySortInfo sortInfoField;

		private List<AppMsg.RAPolicyFilterInfo> filterInfoListField;

		/// <summary>
		/// The id 10111578 must match the literal used in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; the response class
		/// reuses the same id for its own pagingInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10111578)]
		public AppMsg.RAPolicyPagingInfo pagingInfo
		{
			get {return pagingInfoField;}
			// Any assignment, including null, marks the field as specified; getFieldValue still
			// reports false for a null value because it checks for null before reading the flag.
			set
			{
				pagingInfoField = value;
				pagingInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: the setter discards its value, so the flag changes only by
		/// assigning pagingInfo, and nothing in this class clears it once set.
		/// </summary>
		public bool ispagingInfoSet {
			get {return pagingInfoFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10627702)]
		public AppMsg.RAPolicySearchInfo searchInfo
		{
			get {return searchInfoField;}
			set
			{
				searchInfoField = value;
				searchInfoFieldSpecified = true;
			}
		}

		public bool issearchInfoSet {
			get {return searchInfoFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(577388)]
		public AppMsg.RAPolicySortInfo sortInfo
		{
			get {return sortInfoField;}
			set
			{
				sortInfoField = value;
				sortInfoFieldSpecified = true;
			}
		}

		public bool issortInfoSet {
			get {return sortInfoFieldSpecified;}
			set {}
		}

		/// <summary>
		/// List-valued field; the List attribute names the element type, and getElementInstance
		/// supplies new elements of that type for id 9681412.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9681412)]
		[XmlManagedMsg.List("AppMsg.RAPolicyFilterInfo")]
		public List<AppMsg.RAPolicyFilterInfo> filterInfoList
		{
			get {return filterInfoListField;}
			set
			{
				filterInfoListField = value;
				filterInfoListFieldSpecified = true;
			}
		}

		public bool isfilterInfoListSet {
			get {return filterInfoListFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Flags start false, so a newly constructed request reports every field as unset until its
		/// property is assigned.
		/// </summary>
		private bool pagingInfoFieldSpecified = false;

		private bool searchInfoFieldSpecified = false;

		private bool sortInfoFieldSpecified = false;

		private bool filterInfoListFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			return new Cdef("GetRiskAnalysisPolicyListReq", "ApiMsg", 1982642669);
		}

		/// <summary>
		/// Returns the field's value through fieldValue and, as the result, whether it was
		/// explicitly set. Example: 10111578 % 10 is 8, so that id goes to case 8, which also holds
		/// 577388; 10627702 and 9681412 both end in 2. A null message or list field yields a new
		/// empty instance and false, so callers always receive a non-null object for these ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{ 
						if (pagingInfo == null)
						{
							fieldValue = new AppMsg.RAPolicyPagingInfo();
							return false;
						}
						fieldValue = pagingInfo;
						return this.pagingInfoFieldSpecified;
					}
					if (fieldId == 577388)
					{ 
						if (sortInfo == null)
						{
							fieldValue = new AppMsg.RAPolicySortInfo();
							return false;
						}
						fieldValue = sortInfo;
						return this.sortInfoFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10627702)
					{ 
						if (searchInfo == null)
						{
							fieldValue = new AppMsg.RAPolicySearchInfo();
							return false;
						}
						fieldValue = searchInfo;
						return this.searchInfoFieldSpecified;
					}
					if (fieldId == 9681412)
					{ 
						if (filterInfoList == null)
						{
							fieldValue = new List<AppMsg.RAPolicyFilterInfo>();
							return false;
						}
						fieldValue = filterInfoList;
						return this.filterInfoListFieldSpecified;
					}
					break;
			}
			// Ids with an unmatched final digit, or a matching digit but no exact id, are resolved
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property so the specified flag is set; the cast throws
		/// InvalidCastException when fieldValue has another type, while null passes the cast for
		/// these reference types and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{
						this.pagingInfo = (AppMsg.RAPolicyPagingInfo)fieldValue;
						return;
					}
					if (fieldId == 577388)
					{
						this.sortInfo = (AppMsg.RAPolicySortInfo)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 10627702)
					{
						this.searchInfo = (AppMsg.RAPolicySearchInfo)fieldValue;
						return;
					}
					if (fieldId == 9681412)
					{
						this.filterInfoList = (List<AppMsg.RAPolicyFilterInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every call goes straight to the base class; the
		/// switch holds only a default branch.
		/// </summary>
		public override void addMapEntryInField(int fieldId, 
			object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for the list field so a reader can fill and append it; any
		/// other id, including ids owned by the base class, yields null without consulting the
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9681412)
					{
 						return new AppMsg.RAPolicyFilterInfo();                        
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Neither message declares map fields, so map key and value instances are always null
		/// here.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id, the inverse of the names given in getFieldDef;
		/// matching is case-sensitive, and unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "pagingInfo":
					return 10111578;
				case "searchInfo":
					return 10627702;
				case "sortInfo":
					return 577388;
				case "filterInfoList":
					return 9681412;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by name, primitive kind, id and two flags; the first flag is true
		/// only for the list field filterInfoList.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{
						return new Fdef("pagingInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 10111578, false, false);
					}
					if (fieldId == 577388)
					{
						return new Fdef("sortInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 577388, false, false);
					}
					break;
				case 2:
					if (fieldId == 10627702)
					{
						return new Fdef("searchInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 10627702, false, false);
					}
					if (fieldId == 9681412)
					{
						return new Fdef("filterInfoList", PrimitiveType.MESSAGE_TYPE_FIELD, 9681412, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's four fields, so the result
		/// also includes inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			var defList = base.getAllFields();

			defList.Add(new Fdef("pagingInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 10111578, false, false));
			defList.Add(new Fdef("searchInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 10627702, false, false));
			defList.Add(new Fdef("sortInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 577388, false, false));
			defList.Add(new Fdef("filterInfoList", PrimitiveType.MESSAGE_TYPE_FIELD, 9681412, true, false));
			return defList;
		}

		/// <summary>
		/// Rebuilds at run time the attribute the property is declared with, for the requested kind
		/// only; a kind the field does not carry returns null, e.g. ListAttribute on pagingInfo
		/// gives null, while filterInfoList answers XmlElementAttribute, ListAttribute and
		/// ProtoMemberAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10111578);
							default:
								return null;
						}
					}
					if (fieldId == 577388)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(577388);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 10627702)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10627702);
							default:
								return null;
						}
					}
					if (fieldId == 9681412)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("filterInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.RAPolicyFilterInfo");
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(9681412);
							default:
								return null;
						}
					}
					break;
			}
            
            return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; the root name and its Namespace and IsNullable
		/// settings must stay equal to the XmlRootAttribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(1982642669);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq") {Namespace = "", IsNullable = false } ;
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Response message, with its own class id 1986692193 used in ProtoClass, getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1986692193)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp", Namespace="", IsNullable=false)]
	public class GetRiskAnalysisPolicyListResp: ProcessingInfoBase
	{
		private AppMsg.RAPolicyPagingInfo pagingInfoField;

		private int RAPoliciesCountField;

		private List<AppMsg.RiskAnalysisPolicyInfo> policyListField;

		private string errorMessageField;

		private int errorCodeField;

		private CvEntitiesMsg.GenericEntity entityField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10111578)]
		public AppMsg.RAPolicyPagingInfo pagingInfo
		{
			get {return pagingInfoField;}
			set
			{
				pagingInfoField = value;
				pagingInfoFieldSpecified = true;
			}
		}

		public bool ispagingInfoSet {
			get {return pagingInfoFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element, like errorMessage and errorCode;
		/// getFieldAttribute returns XmlAttributeAttribute for these three.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16067504)]
		public int RAPoliciesCount
		{
			get {return RAPoliciesCountField;}
			// For an int the default 0 cannot signal absence, so the flag is the only way to tell
			// an assigned 0 from an unassigned one.
			set
			{
				RAPoliciesCountField = value;
				RAPoliciesCountFieldSpecified = true;
			}
		}

		public bool isRAPoliciesCountSet {
			get {return RAPoliciesCountFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16244976)]
		[XmlManagedMsg.List("AppMsg.RiskAnalysisPolicyInfo")]
		public List<AppMsg.RiskAnalysisPolicyInfo> policyList
		{
			get {return policyListField;}
			set
			{
				policyListField = value;
				policyListFieldSpecified = true;
			}
		}

		public bool ispolicyListSet {
			get {return policyListFieldSpecified;}
			set {}
		}

		/// <summary>
		/// getFieldValue returns this string as is, possibly null, unlike message fields, which get
		/// an empty placeholder when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
		{
			get {return errorMessageField;}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {return errorMessageFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get {return errorCodeField;}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {return errorCodeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get {return entityField;}
			set
			{
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {return entityFieldSpecified;}
			set {}
		}

		private bool pagingInfoFieldSpecified = false;

		private bool RAPoliciesCountFieldSpecified = false;

		private bool policyListFieldSpecified = false;

		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;

		private bool entityFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			return new Cdef("GetRiskAnalysisPolicyListResp", "ApiMsg", 1986692193);
		}

		/// <summary>
		/// Response ids spread over six final digits (8, 4, 6, 7, 3, 1), one field each. Int and
		/// string fields return their current value with the flag, e.g. RAPoliciesCount gives 0 and
		/// false when never set; message and list fields return a new empty placeholder and false
		/// when null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{ 
						if (pagingInfo == null)
						{
							fieldValue = new AppMsg.RAPolicyPagingInfo();
							return false;
						}
						fieldValue = pagingInfo;
						return this.pagingInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 16067504)
					{
						// The int is boxed into fieldValue; the returned flag, not the value, says
						// whether it was assigned.
						fieldValue = this.RAPoliciesCount;
						return this.RAPoliciesCountFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 16244976)
					{ 
						if (policyList == null)
						{
							fieldValue = new List<AppMsg.RiskAnalysisPolicyInfo>();
							return false;
						}
						fieldValue = policyList;
						return this.policyListFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{ 
						if (entity == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = entity;
						return this.entityFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{
						this.pagingInfo = (AppMsg.RAPolicyPagingInfo)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 16067504)
					{
						// Unboxing requires fieldValue to be a boxed int: null throws
						// NullReferenceException, and a boxed long or any other type throws
						// InvalidCastException.
						this.RAPoliciesCount = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 16244976)
					{
						this.policyList = (List<AppMsg.RiskAnalysisPolicyInfo>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, 
			object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only policyList (16244976, final digit 6) has an element type; every other id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 16244976)
					{
 						return new AppMsg.RiskAnalysisPolicyInfo();                        
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Every name here must map back through getFieldDef to the same name and id, or name-based
		/// and id-based access disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "pagingInfo":
					return 10111578;
				case "RAPoliciesCount":
					return 16067504;
				case "policyList":
					return 16244976;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "entity":
					return 10347491;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{
						return new Fdef("pagingInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 10111578, false, false);
					}
					break;
				case 4:
					if (fieldId == 16067504)
					{
						return new Fdef("RAPoliciesCount", PrimitiveType.INT_FIELD, 16067504, false, false);
					}
					break;
				case 6:
					if (fieldId == 16244976)
					{
						return new Fdef("policyList", PrimitiveType.MESSAGE_TYPE_FIELD, 16244976, true, false);
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.STRING_FIELD, 12053727, false, false);
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT_FIELD, 10268693, false, false);
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.MESSAGE_TYPE_FIELD, 10347491, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends in a different order from the property declarations: the attribute-serialized
		/// int and string fields first, then the element fields, all after the base class's
		/// entries.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			var defList = base.getAllFields();

			defList.Add(new Fdef("RAPoliciesCount", PrimitiveType.INT_FIELD, 16067504, false, false));
			defList.Add(new Fdef("errorMessage", PrimitiveType.STRING_FIELD, 12053727, false, false));
			defList.Add(new Fdef("errorCode", PrimitiveType.INT_FIELD, 10268693, false, false));
			defList.Add(new Fdef("pagingInfo", PrimitiveType.MESSAGE_TYPE_FIELD, 10111578, false, false));
			defList.Add(new Fdef("policyList", PrimitiveType.MESSAGE_TYPE_FIELD, 16244976, true, false));
			defList.Add(new Fdef("entity", PrimitiveType.MESSAGE_TYPE_FIELD, 10347491, false, false));
			return defList;
		}

		/// <summary>
		/// Three fields answer XmlAttributeAttribute and three answer XmlElementAttribute, matching
		/// their declarations; asking an attribute-mapped field such as errorCode for
		/// XmlElementAttribute returns null rather than falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 10111578)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10111578);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 16067504)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(16067504);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 16244976)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("policyList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.RiskAnalysisPolicyInfo");
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(16244976);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(12053727);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 10347491)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMemberAttribute:
								return new ProtoMember(10347491);
							default:
								return null;
						}
					}
					break;
			}
            
            return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; the root name Api_GetRiskAnalysisPolicyListResp must
		/// stay equal to the one declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(1986692193);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListResp") {Namespace = "", IsNullable = false } ;
				default:
					return null;
			}
		}
	}
}
