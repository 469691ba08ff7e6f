/*
 * Defines three request messages that derive from ProcessingInfoBase and can be read and written
 * either through typed properties or through integer field ids. Each property setter also sets a
 * matching public "FieldSpecified" flag, so the flag records that a value was assigned, not that
 * it differs from the default. For id-based access, getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on id % 10 and
 * compare the full id, and any id that doesn't match is passed to the base class.
 * getElementInstance supplies fresh list items, so a reader can build a list before handing it to
 * setFieldValue.
 */
namespace LogMonitoringMsg
{
    using System;
    using System.Collections.Generic;

    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    using XmlManagedMsgTaskMgrGen;

    using MsgManagement;
    using LogInfoMsg;
    using CommonMsg;

	/// <summary>
	/// Request with an operation type and a list of dashboard entries. The class id 592817707
	/// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three
	/// must change together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(592817707L)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_DashBoardOperationReq", Namespace = "", IsNullable = false)]
	public class DashBoardOperationReq:ProcessingInfoBase
	{
		/// <summary>
		/// message identifier for operationType is 38666880
		/// </summary>
		private SearchOperation operationTypeField;
		
		/// <summary>
		/// The proto id 8113473 here must equal the id used for this field in every dispatch method
		/// below; 8113473 % 10 = 3 selects case 3 there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 38666880)]
		[ProtoMember(8113473L)]
		public SearchOperation operationType
		{
			get
			{
				return this.operationTypeField;
			}
			// Any assignment, even of the enum's default value, marks the field as specified.
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter throws the value away, so this property can only report the flag; to clear
		/// it, write operationTypeFieldSpecified directly.
		/// </summary>
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// message identifier for dashBoardInfo is 38666881
		/// </summary>
		private System.Collections.Generic.List<DashBoardInfo> dashBoardInfoField;
		
		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
		/// "dashBoardInfo" element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dashBoardInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.DashBoardInfo")]
		[LocaleMsgAttribute(messageId = 38666881)]
		[ProtoMember(12613954L)]
		public System.Collections.Generic.List<DashBoardInfo> dashBoardInfo
		{
			get
			{
				return this.dashBoardInfoField;
			}
			// Assigning null still sets the flag, but getFieldValue treats a null list as not set.
			set
			{
				this.dashBoardInfoField = value;
				this.dashBoardInfoFieldSpecified = true;
			}
		}
		
		public bool isdashBoardInfoSet
		{
			get
			{
				return this.dashBoardInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// hold the value if operationType is specified
		/// </summary>
		public bool operationTypeFieldSpecified = false;
		
		/// <summary>
		/// hold the value if dashBoardInfo is specified
		/// </summary>
		public bool dashBoardInfoFieldSpecified = false;
		
		/// <summary>
		/// default constructor
		/// </summary>
		public DashBoardOperationReq()
		{
		}

		/// <summary>
		/// Reports this class's name, namespace and class id, which must match the ProtoClass value
		/// on the type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DashBoardOperationReq","LogMonitoringMsg",592817707);
	
		}

		/// <summary>
		/// Returns true only when the field holds a value that was assigned; fieldValue is written
		/// even when false is returned. For example, id 12613954 gives 12613954 % 10 = 4, so case 4
		/// is taken and the full id matches. An id with the same remainder but a different value
		/// breaks out of the switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10){
				case 3:
				if(fieldId == 8113473)
				{
					fieldValue = this.operationType;
					if(!operationTypeFieldSpecified)
					{
						return false;
					}
					return true;
				}
				break;
				case 4:
				if(fieldId == 12613954)
				{
                    // A null list yields a new empty list and false, even if the flag is set, so
                    // callers never get null for this field.
                    if (dashBoardInfo == null)
                    {
                        fieldValue = new List<DashBoardInfo>();
                        return false;
                    }
					fieldValue = this.dashBoardInfo;
					if(!dashBoardInfoFieldSpecified)
					{
						return false;
					}
					return true;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties, so the matching flag is set as a side effect. A value of
		/// the wrong type makes the cast throw rather than falling through to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10){
				case 3:
				if(fieldId == 8113473)
				{
					this.operationType = (SearchOperation)fieldValue;
					return;
				}
				break;
				case 4:
				if(fieldId == 12613954)
				{
					this.dashBoardInfo = (List<DashBoardInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every entry goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a new DashBoardInfo for the list field's id; any other id returns null without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
				if(fieldId == 12613954)
				{
					return new DashBoardInfo();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields here, so there is never a key instance.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// As with keys, no map values exist here, so the result is null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "dashBoardInfo":
				return 12613954;
				
				case "operationType":
				return 8113473;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// These Fdef values must equal the ones in getAllFields. The list field passes true as its
		/// fourth argument and the enum field passes true as its fifth.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 3:
				if(fieldId == 8113473)
				{
					return new Fdef("operationType",XmlManagedMsg.PrimitiveType.Enum,8113473,false,true);
				}
				break;
				case 4:
				if(fieldId == 12613954)
				{
					return new Fdef("dashBoardInfo",XmlManagedMsg.PrimitiveType.Message,12613954,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and this class's fields are appended in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("operationType",XmlManagedMsg.PrimitiveType.Enum,8113473,false,true));
			allFields.Add(new Fdef("dashBoardInfo",XmlManagedMsg.PrimitiveType.Message,12613954,true,false));
			return allFields;
		}

		/// <summary>
		/// Builds new attribute objects that mirror the ones declared on each property. For a known
		/// field, an attribute kind it doesn't carry returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 3:
				if(fieldId == 8113473)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8113473);
						default:
						return null;				}
				}
				break;
				case 4:
				if(fieldId == 12613954)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("dashBoardInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
						return new ListAttribute("LogMonitoringMsg.DashBoardInfo");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12613954);
						default:
						return null;				}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers only from this class's own attributes and never calls the base; other kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(592817707);
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardOperationReq"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Search request with an operation type, a flag that limits results to the caller's own
	/// searches, and a list of searches. It reuses proto id 8113473 for operationType, but its
	/// message id (38666882) differs from the dashboard request's.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(599742367L)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_SearchOperationReq", Namespace = "", IsNullable = false)]
	public class SearchOperationReq:ProcessingInfoBase
	{
		/// <summary>
		/// message identifier for operationType is 38666882
		/// </summary>
		private SearchOperation operationTypeField;
		
		/// <summary>
		/// Serialized as an XML attribute; its proto id 8113473 has remainder 3 in the dispatch
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 38666882)]
		[ProtoMember(8113473L)]
		public SearchOperation operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet
		{
			get
			{
				return this.operationTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// message identifier for includeMySearchesOnly is 38666884
		/// </summary>
		private bool includeMySearchesOnlyField;
		
		/// <summary>
		/// A bool can't hold "absent", so the flag is what separates a false that was assigned from
		/// a field that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 38666884)]
		[ProtoMember(1588150L)]
		public bool includeMySearchesOnly
		{
			get
			{
				return this.includeMySearchesOnlyField;
			}
			set
			{
				this.includeMySearchesOnlyField = value;
				this.includeMySearchesOnlyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writing to this property has no effect.
		/// </summary>
		public bool isincludeMySearchesOnlySet
		{
			get
			{
				return this.includeMySearchesOnlyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// message identifier for searchInfo is 38666883
		/// </summary>
		private System.Collections.Generic.List<SearchInfo> searchInfoField;
		
		/// <summary>
		/// Each SearchInfo is written as a separate "searchInfo" element with no container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("searchInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.SearchInfo")]
		[LocaleMsgAttribute(messageId = 38666883)]
		[ProtoMember(10627702L)]
		public System.Collections.Generic.List<SearchInfo> searchInfo
		{
			get
			{
				return this.searchInfoField;
			}
			// Setting null still marks the list as specified.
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
		/// hold the value if operationType is specified
		/// </summary>
		public bool operationTypeFieldSpecified = false;
		
		/// <summary>
		/// hold the value if includeMySearchesOnly is specified
		/// </summary>
		public bool includeMySearchesOnlyFieldSpecified = false;
		
		/// <summary>
		/// hold the value if searchInfo is specified
		/// </summary>
		public bool searchInfoFieldSpecified = false;
		
		/// <summary>
		/// default constructor
		/// </summary>
		public SearchOperationReq()
		{
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SearchOperationReq","LogMonitoringMsg",599742367);
	
		}

		/// <summary>
		/// Three fields with remainders 0 (1588150), 2 (10627702) and 3 (8113473), so each case
		/// compares against exactly one id.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10){
				case 0:
				if(fieldId == 1588150)
				{
					// When includeMySearchesOnly was never set, the caller receives false and the
					// method also returns false.
					fieldValue = this.includeMySearchesOnly;
					if(!includeMySearchesOnlyFieldSpecified)
					{
						return false;
					}
					return true;
				}
				break;
				case 2:
				if(fieldId == 10627702)
				{
                    // A null list is replaced by a new empty list, and the method reports it as
                    // not set.
                    if (searchInfo == null)
                    {
                        fieldValue = new List<SearchInfo>();
                        return false;
                    }
					fieldValue = this.searchInfo;
					if(!searchInfoFieldSpecified)
					{
						return false;
					}
					return true;
				}
				break;
				case 3:
				if(fieldId == 8113473)
				{
					fieldValue = this.operationType;
					if(!operationTypeFieldSpecified)
					{
						return false;
					}
					return true;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxing with (bool) or the enum cast throws if fieldValue is null or of another type.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10){
				case 0:
				if(fieldId == 1588150)
				{
					this.includeMySearchesOnly = (bool)fieldValue;
					return;
				}
				break;
				case 2:
				if(fieldId == 10627702)
				{
					this.searchInfo = (List<SearchInfo>)fieldValue;
					return;
				}
				break;
				case 3:
				if(fieldId == 8113473)
				{
					this.operationType = (SearchOperation)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so the base class handles every entry.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the searchInfo list has elements; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
				if(fieldId == 10627702)
				{
					return new SearchInfo();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields here, so the result is always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// As with keys, the result is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly; anything else is left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "includeMySearchesOnly":
				return 1588150;
				
				case "searchInfo":
				return 10627702;
				
				case "operationType":
				return 8113473;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The boolean field passes false for both trailing flags, unlike the list and enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 0:
				if(fieldId == 1588150)
				{
					return new Fdef("includeMySearchesOnly",XmlManagedMsg.PrimitiveType.Boolean,1588150,false,false);
				}
				break;
				case 2:
				if(fieldId == 10627702)
				{
					return new Fdef("searchInfo",XmlManagedMsg.PrimitiveType.Message,10627702,true,false);
				}
				break;
				case 3:
				if(fieldId == 8113473)
				{
					return new Fdef("operationType",XmlManagedMsg.PrimitiveType.Enum,8113473,false,true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The append order (operationType, includeMySearchesOnly, searchInfo) differs from the
		/// order of the switch cases, so code that depends on field order should rely on this list.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("operationType",XmlManagedMsg.PrimitiveType.Enum,8113473,false,true));
			allFields.Add(new Fdef("includeMySearchesOnly",XmlManagedMsg.PrimitiveType.Boolean,1588150,false,false));
			allFields.Add(new Fdef("searchInfo",XmlManagedMsg.PrimitiveType.Message,10627702,true,false));
			return allFields;
		}

		/// <summary>
		/// includeMySearchesOnly and operationType are XML attributes, and searchInfo also has an
		/// XmlElement and a List attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 0:
				if(fieldId == 1588150)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1588150);
						default:
						return null;				}
				}
				break;
				case 2:
				if(fieldId == 10627702)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("searchInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
						return new ListAttribute("LogMonitoringMsg.SearchInfo");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10627702);
						default:
						return null;				}
				}
				break;
				case 3:
				if(fieldId == 8113473)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8113473);
						default:
						return null;				}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// The root name carries the "LogMonitoring_" prefix, as the type's XmlRoot attribute does.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(599742367);
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationReq"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Extended property that carries one nested CommonMsg.UserPassword message under proto id
	/// 8673927.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(590909238L)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp", Namespace = "", IsNullable = false)]
	public class LogMonitoringODPFileUploadInfoExtendedProp:ProcessingInfoBase
	{
		/// <summary>
		/// message identifier for userPasswordForUNC is 38666885
		/// </summary>
		private CommonMsg.UserPassword userPasswordForUNCField;
		
		/// <summary>
		/// XmlElement has no name here, so XmlSerializer names the element after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 38666885)]
		[ProtoMember(8673927L)]
		public CommonMsg.UserPassword userPasswordForUNC
		{
			get
			{
				return this.userPasswordForUNCField;
			}
			// Setting null marks the field as specified, but getFieldValue still reports it as not
			// set.
			set
			{
				this.userPasswordForUNCField = value;
				this.userPasswordForUNCFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writing to this property is ignored; only reading the flag has an effect.
		/// </summary>
		public bool isuserPasswordForUNCSet
		{
			get
			{
				return this.userPasswordForUNCFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// hold the value if userPasswordForUNC is specified
		/// </summary>
		public bool userPasswordForUNCFieldSpecified = false;
		
		/// <summary>
		/// default constructor
		/// </summary>
		public LogMonitoringODPFileUploadInfoExtendedProp()
		{
		}

		/// <summary>
		/// The id 590909238 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("LogMonitoringODPFileUploadInfoExtendedProp","LogMonitoringMsg",590909238);
	
		}

		/// <summary>
		/// 8673927 % 10 = 7, so only case 7 is checked.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10){
				case 7:
				if(fieldId == 8673927)
				{
                    // Null gives a new, empty UserPassword and false, so a caller always receives
                    // an object.
                    if (userPasswordForUNC == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
					fieldValue = this.userPasswordForUNC;
					if(!userPasswordForUNCFieldSpecified)
					{
						return false;
					}
					return true;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast throws if fieldValue isn't a UserPassword; a null value is stored and marks the
		/// field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10){
				case 7:
				if(fieldId == 8673927)
				{
					this.userPasswordForUNC = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so no element instance is ever made.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userPasswordForUNC":
				return 8673927;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Message type with both flags false, which marks it as a single nested message rather
		/// than a list or an enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 7:
				if(fieldId == 8673927)
				{
					return new Fdef("userPasswordForUNC",XmlManagedMsg.PrimitiveType.Message,8673927,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the single field after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("userPasswordForUNC",XmlManagedMsg.PrimitiveType.Message,8673927,false,false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 7:
				if(fieldId == 8673927)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
						// Built without a name to match the property's attribute, so the element
						// keeps the property's name.
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8673927);
						default:
						return null;				}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Like the other classes, this doesn't consult the base class, and unsupported kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(590909238);
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfoExtendedProp"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}

}
