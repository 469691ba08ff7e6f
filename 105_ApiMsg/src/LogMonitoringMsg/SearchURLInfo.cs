/*
 * Holds one log-monitoring search-URL record as a message object. It can be filled either through
 * its typed properties or through generic calls keyed by a numeric field id, and it carries
 * attributes for XML and proto-style serializers. Every data property setter also raises a
 * matching FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from one left at its default. The id-based methods branch on fieldId % 10, then
 * compare the full id, and hand any id they do not own to ProcessingInfoBase. getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute return null instead of asking the
 * base. Names, ids, types and attributes are repeated by hand across the declarations,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one field must
 * be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringMsg
{
    /// <summary>
    /// The ProtoClass number 596606933 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute. Keep all of these in step when either
    /// side changes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(596606933L)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "LogMonitoring_SearchURLInfo")]
    public class SearchURLInfo : LogMonitoringMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their type defaults: null for the lists and strings, 0 for
        /// orderId, false for isImplicitSearch and zero for the two enums. Only the property
        /// setters pair a write with its Specified flag, so a direct write to one of these fields
        /// inside the class leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringMsg.LMSearchTab> searchTabsField;
        private System.Int32 orderIdField;
        private SearchType searchTypeField;
        private System.String browserURLField;
        private System.String serviceURLField;
        private System.String defaultTabNameField;
        private System.String searchLabelField;
        /// <summary>
        /// Like searchTabs, this list stays null until assigned, and getFieldValue reports a null
        /// list as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringMsg.LMAlertInfo> alertInfoLstField;
        private System.String solrQueryWithoutTimeField;
        private System.String solrQueryField;
        private System.Boolean isImplicitSearchField;
        private MonitoringType monitoringTypeField;
        private System.String trendBrowserURLField;

        /// <summary>
        /// Because of XmlElement, the list is written as child elements named searchTabs rather
        /// than as an attribute. The List attribute names LMSearchTab, the type that
        /// getElementInstance creates for id 10942790.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "searchTabs")]
        [LocaleMsg(messageId = 38667151)]
        [List("LogMonitoringMsg.LMSearchTab")]
        [ProtoMember(10942790)]
        public System.Collections.Generic.List<LogMonitoringMsg.LMSearchTab> searchTabs
        {
          get { return searchTabsField; }
          // Assigning null still sets searchTabsFieldSpecified to true, so the flag records that a
          // set happened, not that the list holds data.
          set { searchTabsField = value; searchTabsFieldSpecified = true; }
        }
        /// <summary>
        /// This is a public field, so any caller can raise or clear it directly without touching
        /// the list. getFieldValue returns it as the result for id 10942790.
        /// </summary>
        public System.Boolean searchTabsFieldSpecified = false;

        public System.Boolean issearchTabsSet
        {
          get { return searchTabsFieldSpecified; }
          // The setter discards its value, so writing issearchTabsSet has no effect. The flag
          // changes only through the searchTabs setter or by writing searchTabsFieldSpecified
          // directly; the same holds for every is...Set property below.
          set {}
        }
        /// <summary>
        /// orderId is a value type, so an unset orderId reads as 0, and only orderIdFieldSpecified
        /// tells that apart from an explicit 0.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 38666832)]
        [ProtoMember(849161)]
        public System.Int32 orderId
        {
          get { return orderIdField; }
          set { orderIdField = value; orderIdFieldSpecified = true; }
        }
        public System.Boolean orderIdFieldSpecified = false;

        public System.Boolean isorderIdSet
        {
          get { return orderIdFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 38666833)]
        [ProtoMember(10966274)]
        public SearchType searchType
        {
          get { return searchTypeField; }
          set { searchTypeField = value; searchTypeFieldSpecified = true; }
        }
        public System.Boolean searchTypeFieldSpecified = false;

        public System.Boolean issearchTypeSet
        {
          get { return searchTypeFieldSpecified; }
          set {}
        }
        /// <summary>
        /// The false initializer agrees with the DefaultValue attribute below and with the
        /// DefaultValueAttribute that getFieldAttribute returns for id 11360776. Its Specified flag
        /// still starts false.
        /// </summary>
        private bool isPrecookedSearchField = false;
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 38667155)]
        [ProtoMember(11360776)]
        public bool isPrecookedSearch
        {
          get { return isPrecookedSearchField; }
          set { isPrecookedSearchField = value; isPrecookedSearchFieldSpecified = true; }
        }
        public System.Boolean isPrecookedSearchFieldSpecified = false;

        /// <summary>
        /// The name follows the same is&lt;field&gt;Set pattern applied to isPrecookedSearch, which
        /// gives the doubled prefix. It reads the flag and ignores writes.
        /// </summary>
        public System.Boolean isisPrecookedSearchSet
        {
          get { return isPrecookedSearchFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 38666835)]
        [ProtoMember(4222247)]
        public System.String browserURL
        {
          get { return browserURLField; }
          set { browserURLField = value; browserURLFieldSpecified = true; }
        }
        public System.Boolean browserURLFieldSpecified = false;

        public System.Boolean isbrowserURLSet
        {
          get { return browserURLFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 38666834)]
        [ProtoMember(3279482)]
        public System.String serviceURL
        {
          get { return serviceURLField; }
          set { serviceURLField = value; serviceURLFieldSpecified = true; }
        }
        public System.Boolean serviceURLFieldSpecified = false;

        public System.Boolean isserviceURLSet
        {
          get { return serviceURLFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 38667152)]
        [ProtoMember(14107199)]
        public System.String defaultTabName
        {
          get { return defaultTabNameField; }
          set { defaultTabNameField = value; defaultTabNameFieldSpecified = true; }
        }
        public System.Boolean defaultTabNameFieldSpecified = false;

        public System.Boolean isdefaultTabNameSet
        {
          get { return defaultTabNameFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 38666838)]
        [ProtoMember(13070892)]
        public System.String searchLabel
        {
          get { return searchLabelField; }
          set { searchLabelField = value; searchLabelFieldSpecified = true; }
        }
        public System.Boolean searchLabelFieldSpecified = false;

        public System.Boolean issearchLabelSet
        {
          get { return searchLabelFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Like searchTabs, this list is written as child elements named alertInfoLst, and its
        /// element type LMAlertInfo is what getElementInstance creates for id 7565123.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "alertInfoLst")]
        [LocaleMsg(messageId = 38666837)]
        [List("LogMonitoringMsg.LMAlertInfo")]
        [ProtoMember(7565123)]
        public System.Collections.Generic.List<LogMonitoringMsg.LMAlertInfo> alertInfoLst
        {
          get { return alertInfoLstField; }
          set { alertInfoLstField = value; alertInfoLstFieldSpecified = true; }
        }
        public System.Boolean alertInfoLstFieldSpecified = false;

        public System.Boolean isalertInfoLstSet
        {
          get { return alertInfoLstFieldSpecified; }
          set {}
        }
        /// <summary>
        /// This value is stored independently of solrQuery; nothing in this class derives one from
        /// the other or checks that they agree.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 38667154)]
        [ProtoMember(6101711)]
        public System.String solrQueryWithoutTime
        {
          get { return solrQueryWithoutTimeField; }
          set { solrQueryWithoutTimeField = value; solrQueryWithoutTimeFieldSpecified = true; }
        }
        public System.Boolean solrQueryWithoutTimeFieldSpecified = false;

        public System.Boolean issolrQueryWithoutTimeSet
        {
          get { return solrQueryWithoutTimeFieldSpecified; }
          set {}
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 38666836)]
        [ProtoMember(11923718)]
        public System.String solrQuery
        {
          get { return solrQueryField; }
          set { solrQueryField = value; solrQueryFieldSpecified = true; }
        }
        public System.Boolean solrQueryFieldSpecified = false;

        public System.Boolean issolrQuerySet
        {
          get { return solrQueryFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Unlike isPrecookedSearch and showAsSharedSearchUrl, this bool has no DefaultValue
        /// attribute and no false initializer, and getFieldAttribute gives no DefaultValueAttribute
        /// for id 4499383.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 38666839)]
        [ProtoMember(4499383)]
        public System.Boolean isImplicitSearch
        {
          get { return isImplicitSearchField; }
          set { isImplicitSearchField = value; isImplicitSearchFieldSpecified = true; }
        }
        public System.Boolean isImplicitSearchFieldSpecified = false;

        public System.Boolean isisImplicitSearchSet
        {
          get { return isImplicitSearchFieldSpecified; }
          set {}
        }
        /// <summary>
        /// This is an enum field. getFieldDef, like for searchType, marks it with
        /// PrimitiveType.Enum and true as the last Fdef argument.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 38667157)]
        [ProtoMember(9520034)]
        public MonitoringType monitoringType
        {
          get { return monitoringTypeField; }
          set { monitoringTypeField = value; monitoringTypeFieldSpecified = true; }
        }
        public System.Boolean monitoringTypeFieldSpecified = false;

        public System.Boolean ismonitoringTypeSet
        {
          get { return monitoringTypeFieldSpecified; }
          set {}
        }
        /// <summary>
        /// The false initializer agrees with the DefaultValue attribute below and with the
        /// DefaultValueAttribute that getFieldAttribute returns for id 2513843.
        /// </summary>
        private bool showAsSharedSearchUrlField = false;
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 38667156)]
        [ProtoMember(2513843)]
        public bool showAsSharedSearchUrl
        {
          get { return showAsSharedSearchUrlField; }
          set { showAsSharedSearchUrlField = value; showAsSharedSearchUrlFieldSpecified = true; }
        }
        public System.Boolean showAsSharedSearchUrlFieldSpecified = false;

        public System.Boolean isshowAsSharedSearchUrlSet
        {
          get { return showAsSharedSearchUrlFieldSpecified; }
          set {}
        }
        /// <summary>
        /// This string is independent of browserURL; the class keeps no link between the two URLs.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 38667153)]
        [ProtoMember(10398372)]
        public System.String trendBrowserURL
        {
          get { return trendBrowserURLField; }
          set { trendBrowserURLField = value; trendBrowserURLFieldSpecified = true; }
        }
        public System.Boolean trendBrowserURLFieldSpecified = false;

        public System.Boolean istrendBrowserURLSet
        {
          get { return trendBrowserURLFieldSpecified; }
          set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() 
        {
        	return new Cdef("SearchURLInfo", "LogMonitoringMsg", 596606933);
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether it counts as set. The
        /// switch key is the last decimal digit: for 4222247 the key is 7, so only browserURL is
        /// compared. Ids sharing a digit, such as 3279482, 13070892 and 10398372 under 2, are told
        /// apart by exact comparison. Scalars are boxed into fieldValue. Any id not matched here
        /// goes to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
        	// The C# remainder keeps the sign of the dividend, so -849161 % 10 is -1, which
        	// matches no case and falls through to the base.
        	Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	          case 0:
	          	if(10942790 == fieldId)
	          	{
	          		// A null list yields a new empty list in fieldValue and a false result, even
	          		// if searchTabsFieldSpecified is true. The new list is not stored back into
	          		// searchTabsField.
	          		if(searchTabs == null)
					{
						fieldValue = new List<LMSearchTab>();
						return false;
					}
					else
					{
						// This hands out the stored list reference itself, so a caller that adds
						// to fieldValue changes this object's searchTabs.
						fieldValue = searchTabs;
						return searchTabsFieldSpecified;
					}
	          	}
	            break;
	          case 1:
	          	if(849161 == fieldId)
	          	{
	            	// An unset orderId comes back as a boxed 0 with a false result.
	            	fieldValue = orderId;
	            	return orderIdFieldSpecified;
	          	}
	          	else if(6101711 == fieldId)
	          	{
	            	fieldValue = solrQueryWithoutTime;
	            	return solrQueryWithoutTimeFieldSpecified;
	          	}
	            break;
	          // Three fields share the digit 2, and because their full ids differ, the order of
	          // these checks does not change the outcome.
	          case 2:
	          	if(3279482 == fieldId)
	          	{
	            	fieldValue = serviceURL;
	            	return serviceURLFieldSpecified;
	          	}
	          	else if(13070892 == fieldId)
	          	{
	            	fieldValue = searchLabel;
	            	return searchLabelFieldSpecified;
	          	}
	          	else if(10398372 == fieldId)
	          	{
	            	fieldValue = trendBrowserURL;
	            	return trendBrowserURLFieldSpecified;
	          	}
	            break;
	          case 3:
	          	if(7565123 == fieldId)
	          	{
	          		// The null handling matches searchTabs: a null list yields an empty
	          		// List<LMAlertInfo> with a false result, and that list is not stored.
	          		if(alertInfoLst == null)
					{
						fieldValue = new List<LMAlertInfo>();
						return false;
					}
					else
					{
						fieldValue = alertInfoLst;
						return alertInfoLstFieldSpecified;
					}
	          	}
	          	else if(4499383 == fieldId)
	          	{
	            	fieldValue = isImplicitSearch;
	            	return isImplicitSearchFieldSpecified;
	          	}
	          	else if(2513843 == fieldId)
	          	{
	            	fieldValue = showAsSharedSearchUrl;
	            	return showAsSharedSearchUrlFieldSpecified;
	          	}
	            break;
	          case 4:
	          	// searchType and monitoringType share the digit 4, and each is boxed as its own
	          	// enum type.
	          	if(10966274 == fieldId)
	          	{
	            	fieldValue = searchType;
	            	return searchTypeFieldSpecified;
	          	}
	          	else if(9520034 == fieldId)
	          	{
	            	fieldValue = monitoringType;
	            	return monitoringTypeFieldSpecified;
	          	}
	            break;
	          // No field here has an id ending in 5, so there is no case 5, and such ids go
	          // straight to the base.
	          case 6:
	          	if(11360776 == fieldId)
	          	{
	            	fieldValue = isPrecookedSearch;
	            	return isPrecookedSearchFieldSpecified;
	          	}
	            break;
	          case 7:
	          	if(4222247 == fieldId)
	          	{
	            	fieldValue = browserURL;
	            	return browserURLFieldSpecified;
	          	}
	            break;
	          case 8:
	          	if(11923718 == fieldId)
	          	{
	            	fieldValue = solrQuery;
	            	return solrQueryFieldSpecified;
	          	}
	            break;
	          case 9:
	          	if(14107199 == fieldId)
	          	{
	            	fieldValue = defaultTabName;
	            	return defaultTabNameFieldSpecified;
	          	}
	            break;
	        }
			// Control reaches here through any break, meaning the digit matched but the full id
			// did not, or through a digit with no case.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so every assignment also raises that
        /// field's Specified flag. Each branch casts fieldValue to the exact field type, so a boxed
        /// value of another type throws InvalidCastException. A null for orderId, the enums or the
        /// bools throws NullReferenceException on unboxing, while a null for a string or list is
        /// stored and still marks the field specified. Unmatched ids go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
        	Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	          case 0:
	          	if(10942790 == fieldId)
	          	{
	            	// The cast stores the caller's list reference, not a copy, so later changes to
	            	// that list show through searchTabs.
	            	searchTabs = (System.Collections.Generic.List<LogMonitoringMsg.LMSearchTab>)fieldValue;
	            	return;
	          	}
	            break;
	          case 1:
	          	if(849161 == fieldId)
	          	{
	            	// Unboxing needs a boxed Int32: a boxed long or short holding the same number
	            	// throws InvalidCastException.
	            	orderId = (System.Int32)fieldValue;
	            	return;
	          	}
	          	else if(6101711 == fieldId)
	          	{
	            	solrQueryWithoutTime = (System.String)fieldValue;
	            	return;
	          	}
	            break;
	          case 2:
	          	if(3279482 == fieldId)
	          	{
	            	serviceURL = (System.String)fieldValue;
	            	return;
	          	}
	          	else if(13070892 == fieldId)
	          	{
	            	searchLabel = (System.String)fieldValue;
	            	return;
	          	}
	          	else if(10398372 == fieldId)
	          	{
	            	trendBrowserURL = (System.String)fieldValue;
	            	return;
	          	}
	            break;
	          case 3:
	          	if(7565123 == fieldId)
	          	{
	            	// As with searchTabs, the caller's list reference is kept, and a null here
	            	// sets alertInfoLstFieldSpecified to true.
	            	alertInfoLst = (System.Collections.Generic.List<LogMonitoringMsg.LMAlertInfo>)fieldValue;
	            	return;
	          	}
	          	else if(4499383 == fieldId)
	          	{
	            	isImplicitSearch = (System.Boolean)fieldValue;
	            	return;
	          	}
	          	else if(2513843 == fieldId)
	          	{
	            	showAsSharedSearchUrl = (System.Boolean)fieldValue;
	            	return;
	          	}
	            break;
	          case 4:
	          	if(10966274 == fieldId)
	          	{
	            	searchType = (LogMonitoringMsg.SearchType)fieldValue;
	            	return;
	          	}
	          	else if(9520034 == fieldId)
	          	{
	            	monitoringType = (LogMonitoringMsg.MonitoringType)fieldValue;
	            	return;
	          	}
	            break;
	          case 6:
	          	if(11360776 == fieldId)
	          	{
	            	// A boxed bool is required; a string such as "true" throws
	            	// InvalidCastException rather than being parsed.
	            	isPrecookedSearch = (System.Boolean)fieldValue;
	            	return;
	          	}
	            break;
	          case 7:
	          	if(4222247 == fieldId)
	          	{
	            	browserURL = (System.String)fieldValue;
	            	return;
	          	}
	            break;
	          case 8:
	          	if(11923718 == fieldId)
	          	{
	            	solrQuery = (System.String)fieldValue;
	            	return;
	          	}
	            break;
	          case 9:
	          	if(14107199 == fieldId)
	          	{
	            	defaultTabName = (System.String)fieldValue;
	            	return;
	          	}
	            break;
	        }
	        // Control reaches here for ids not owned by this class, including ids whose digit
	        // matched a case but whose full id did not.
	        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-valued fields are declared here, so the switch has no cases and every call goes
        /// unchanged to ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
        	Int32 tempFieldId = fieldId % 10;
        	switch(tempFieldId)
	        {
	        }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty element object for the two list fields: an LMSearchTab for 10942790
        /// and an LMAlertInfo for 7565123. Every other id returns null, because unlike
        /// getFieldValue and getFieldDef this method ends without calling the base.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
        	Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	          case 0:
	          	if(10942790 == fieldId)
	          	{
	          		return new LogMonitoringMsg.LMSearchTab();
	          	}
	            break;
	          case 3:
	          	if(7565123 == fieldId)
	          	{
	          		return new LogMonitoringMsg.LMAlertInfo();
	          	}
	            break;
	        }
			return null;
        }
        
        /// <summary>
        /// With no map fields here, the switch has no cases and the result is null for every id;
        /// the base is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId)
        {
        	Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	        }
			return null;
        }
        
        /// <summary>
        /// This returns null for every id, the same as getMapKeyInstance, without consulting the
        /// base.
        /// </summary>
        public override System.Object getMapValueInstance(Int32 fieldId)
        {
        	Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	        }
	        return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id through an exact, case-sensitive string switch.
        /// For example, "orderId" gives 849161, which getFieldValue then routes through case 1.
        /// Names not listed, such as "OrderId", and a null name match no case and go to
        /// base.getNameToFieldId.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
        	switch(fieldName)
	        {
	          case "searchTabs":
	            return 10942790;
	          case "orderId":
	            return 849161;
	          case "searchType":
	            return 10966274;
	          case "isPrecookedSearch":
	            return 11360776;
	          case "browserURL":
	            return 4222247;
	          case "serviceURL":
	            return 3279482;
	          case "defaultTabName":
	            return 14107199;
	          case "searchLabel":
	            return 13070892;
	          case "alertInfoLst":
	            return 7565123;
	          case "solrQueryWithoutTime":
	            return 6101711;
	          case "solrQuery":
	            return 11923718;
	          case "isImplicitSearch":
	            return 4499383;
	          case "monitoringType":
	            return 9520034;
	          case "showAsSharedSearchUrl":
	            return 2513843;
	          case "trendBrowserURL":
	            return 10398372;
	        }
			return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, PrimitiveType, id and two flags. The
        /// fourth argument is true only for the two List fields, and the fifth only for the two
        /// Enum fields. getAllFields builds its own copies of the same descriptors, so both places
        /// must change together. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
          Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	          case 0:
	          	if(10942790 == fieldId)
	          	{
	            	return new Fdef("searchTabs", PrimitiveType.List, 10942790, true, false);
	          	}
	            break;
	          case 1:
	          	if(849161 == fieldId)
	          	{
	            	return new Fdef("orderId", PrimitiveType.Int, 849161, false, false);
	          	}
	          	else if(6101711 == fieldId)
	          	{
	            	return new Fdef("solrQueryWithoutTime", PrimitiveType.String, 6101711, false, false);
	          	}
	            break;
	          case 2:
	          	if(3279482 == fieldId)
	          	{
	            	return new Fdef("serviceURL", PrimitiveType.String, 3279482, false, false);
	          	}
	          	else if(13070892 == fieldId)
	          	{
	            	return new Fdef("searchLabel", PrimitiveType.String, 13070892, false, false);
	          	}
	          	else if(10398372 == fieldId)
	          	{
	            	return new Fdef("trendBrowserURL", PrimitiveType.String, 10398372, false, false);
	          	}
	            break;
	          case 3:
	          	if(7565123 == fieldId)
	          	{
	            	return new Fdef("alertInfoLst", PrimitiveType.List, 7565123, true, false);
	          	}
	          	else if(4499383 == fieldId)
	          	{
	            	return new Fdef("isImplicitSearch", PrimitiveType.Bool, 4499383, false, false);
	          	}
	          	else if(2513843 == fieldId)
	          	{
	            	return new Fdef("showAsSharedSearchUrl", PrimitiveType.Bool, 2513843, false, false);
	          	}
	            break;
	          case 4:
	          	if(10966274 == fieldId)
	          	{
	            	return new Fdef("searchType", PrimitiveType.Enum, 10966274, false, true);
	          	}
	          	else if(9520034 == fieldId)
	          	{
	            	return new Fdef("monitoringType", PrimitiveType.Enum, 9520034, false, true);
	          	}
	            break;
	          case 6:
	          	if(11360776 == fieldId)
	          	{
	            	return new Fdef("isPrecookedSearch", PrimitiveType.Bool, 11360776, false, false);
	          	}
	            break;
	          case 7:
	          	if(4222247 == fieldId)
	          	{
	            	return new Fdef("browserURL", PrimitiveType.String, 4222247, false, false);
	          	}
	            break;
	          case 8:
	          	if(11923718 == fieldId)
	          	{
	            	return new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false);
	          	}
	            break;
	          case 9:
	          	if(14107199 == fieldId)
	          	{
	            	return new Fdef("defaultTabName", PrimitiveType.String, 14107199, false, false);
	          	}
	            break;
	        }
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef per field declared here to the list object returned by
        /// base.getAllFields, not to a copy, so base fields come first. Here the scalars are listed
        /// before the two lists, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> tempFdefList = base.getAllFields();
        	tempFdefList.Add(new Fdef("orderId", PrimitiveType.Int, 849161, false, false));
    		tempFdefList.Add(new Fdef("searchType", PrimitiveType.Enum, 10966274, false, true));
    		tempFdefList.Add(new Fdef("isPrecookedSearch", PrimitiveType.Bool, 11360776, false, false));
    		tempFdefList.Add(new Fdef("browserURL", PrimitiveType.String, 4222247, false, false));
    		tempFdefList.Add(new Fdef("serviceURL", PrimitiveType.String, 3279482, false, false));
    		tempFdefList.Add(new Fdef("defaultTabName", PrimitiveType.String, 14107199, false, false));
    		tempFdefList.Add(new Fdef("searchLabel", PrimitiveType.String, 13070892, false, false));
    		tempFdefList.Add(new Fdef("solrQueryWithoutTime", PrimitiveType.String, 6101711, false, false));
    		tempFdefList.Add(new Fdef("solrQuery", PrimitiveType.String, 11923718, false, false));
    		tempFdefList.Add(new Fdef("isImplicitSearch", PrimitiveType.Bool, 4499383, false, false));
    		tempFdefList.Add(new Fdef("monitoringType", PrimitiveType.Enum, 9520034, false, true));
    		tempFdefList.Add(new Fdef("showAsSharedSearchUrl", PrimitiveType.Bool, 2513843, false, false));
    		tempFdefList.Add(new Fdef("trendBrowserURL", PrimitiveType.String, 10398372, false, false));
    		tempFdefList.Add(new Fdef("searchTabs", PrimitiveType.List, 10942790, true, false));
    		tempFdefList.Add(new Fdef("alertInfoLst", PrimitiveType.List, 7565123, true, false));
        	return tempFdefList;
        }
        
        /// <summary>
        /// Rebuilds, at run time, one attribute instance for one field. For a matched id, only the
        /// kinds that field is declared with are answered: XmlElementAttribute and ListAttribute
        /// for the lists, XmlAttributeAttribute for the rest, DefaultValueAttribute only for
        /// isPrecookedSearch and showAsSharedSearchUrl, and ProtoMember for all. Any other
        /// AttributeEnum value gives null without asking the base, and unmatched ids go to
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
          	Int32 tempFieldId = fieldId % 10;
	        switch(tempFieldId)
	        {
	          case 0:
	          	if(10942790 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlElementAttribute:
			              return new XmlElementAttribute(){ElementName = "searchTabs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			            case AttributeEnum.ListAttribute:
			              return new ListAttribute("LogMonitoringMsg.LMSearchTab");
			            case AttributeEnum.ProtoMember:
			              // The id is passed as a long but is the same number as in the declared
			              // ProtoMember and in getFieldDef.
			              return new ProtoMember(10942790L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 1:
	          	if(849161 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(849161L);
			            default:
			              return null;
			          }
		          }
	          	else if(6101711 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(6101711L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 2:
	          	if(3279482 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(3279482L);
			            default:
			              return null;
			          }
		          }
	          	else if(13070892 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(13070892L);
			            default:
			              return null;
			          }
		          }
	          	else if(10398372 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(10398372L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 3:
	          	if(7565123 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlElementAttribute:
			              return new XmlElementAttribute(){ElementName = "alertInfoLst", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			            case AttributeEnum.ListAttribute:
			              return new ListAttribute("LogMonitoringMsg.LMAlertInfo");
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(7565123L);
			            default:
			              return null;
			          }
		          }
	          	else if(4499383 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(4499383L);
			            default:
			              return null;
			          }
		          }
	          	else if(2513843 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.DefaultValueAttribute:
			              // This mirrors the DefaultValue declared on showAsSharedSearchUrl and
			              // its false field initializer.
			              return new DefaultValueAttribute(){defaultValue = false};
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(2513843L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 4:
	          	if(10966274 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(10966274L);
			            default:
			              return null;
			          }
		          }
	          	else if(9520034 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(9520034L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 6:
	          	if(11360776 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.DefaultValueAttribute:
			              // This mirrors the DefaultValue declared on isPrecookedSearch and its
			              // false field initializer.
			              return new DefaultValueAttribute(){defaultValue = false};
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(11360776L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 7:
	          	if(4222247 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(4222247L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 8:
	          	if(11923718 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(11923718L);
			            default:
			              return null;
			          }
		          }
	            break;
	          case 9:
	          	if(14107199 == fieldId)
	          	{
		            switch(attributeName)
					{
			            case AttributeEnum.XmlAttributeAttribute:
			              return new XmlAttributeAttribute();
			            case AttributeEnum.ProtoMember:
			              return new ProtoMember(14107199L);
			            default:
			              return null;
			          }
		          }
	            break;
	        }
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
       /// <summary>
       /// Rebuilds the four class-level attributes declared on SearchURLInfo. Any other
       /// AttributeEnum value returns null, and the base is never asked.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(596606933L);
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              // The empty namespace and IsNullable = false match the class declaration, and the
              // element name is LogMonitoring_SearchURLInfo rather than the class name.
              return new XmlRootAttribute(){Namespace = "", IsNullable = false, ElementName = "LogMonitoring_SearchURLInfo"};
          }
          return null;
        }
    }
}
