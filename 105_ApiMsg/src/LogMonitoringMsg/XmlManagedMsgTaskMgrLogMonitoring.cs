/*
 * Two request message types built on ProcessingInfoBase, each holding scalar and nested-message
 * fields behind properties that carry both XmlSerializer attributes and the XmlManagedMsg proto
 * attributes. Each property setter stores its value and raises a matching public ...FieldSpecified
 * flag, so code can tell a value that was assigned from one left at its default. Each class also
 * describes itself through overrides keyed by numeric field id: id to value, id to definition,
 * name to id, and id to attribute instances that mirror the declared ones. Lookups by id first
 * branch on fieldId % 10 and then compare the full id, and any id or name not matched is passed on
 * to ProcessingInfoBase.
 */
namespace LogMonitoringMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using EvveTix;
	
	/// <summary>
	/// Request with four fields: two enums, a bool and a nested PageInfo. The ids 5702518, 11371771
	/// and 3496925 are reused for the same-named fields in GetSearchListReq below, so by-id code
	/// sees matching ids in both classes.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("LogMonitoring_GetDashBoardListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(600851810)]
	public class GetDashBoardListReq:  ProcessingInfoBase
	 {
		private InfoLevel infoLevelField;
		
		private bool includeMyDashboardListOnlyField;
		
		private MonitoringApplicationType appTypeField;
		
		private PageInfo pageInfoField;
		
	    /// <summary>
	    /// The setter raises infoLevelFieldSpecified on every assignment, including one that writes
	    /// the enum's default. A flag set this way stays true, because no code in this class clears
	    /// it.
	    /// </summary>
	    [XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666865)]
		[XmlManagedMsg.ProtoMember(5702518)]
		public InfoLevel infoLevel {
			get {
				return this.infoLevelField;
			}
			set {
				this.infoLevelField = value;
				this.infoLevelFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag that the infoLevel setter raises. Its setter body is empty, so assigning
		/// to this property changes nothing; the flag moves only through the infoLevel setter or a
		/// direct write to the public field.
		/// </summary>
		public bool isinfoLevelSet {
			get {
				return this.infoLevelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute; the flag is raised even when false is assigned, so an
		/// explicit false is told apart from an unset one.
		/// </summary>
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38667168)]
		[XmlManagedMsg.ProtoMember(12100106)]
		public bool includeMyDashboardListOnly {
            get	 { return this.includeMyDashboardListOnlyField; }
			set {
				this.includeMyDashboardListOnlyField = value;
				this.includeMyDashboardListOnlyFieldSpecified = true;
			}
		}
		
		public bool isincludeMyDashboardListOnlySet {
			get {
				return this.includeMyDashboardListOnlyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666866)]
		[XmlManagedMsg.ProtoMember(11371771)]
		public MonitoringApplicationType appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested message written as an unqualified child element rather than an attribute.
		/// Assigning null still raises pageInfoFieldSpecified, but getFieldValue checks for null
		/// first and reports the field as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666864)]
		[XmlManagedMsg.ProtoMember(3496925)]
		public PageInfo pageInfo {
			get {
				return this.pageInfoField;
			}
			set {
				this.pageInfoField = value;
				this.pageInfoFieldSpecified = true;
			}
		}
		
		public bool ispageInfoSet {
			get {
				return this.pageInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Public, so callers can set or clear them directly without going through the properties;
		/// getFieldValue returns these flags as its result.
		/// </summary>
		public bool infoLevelFieldSpecified = false;
		
		public bool includeMyDashboardListOnlyFieldSpecified = false;
		
		public bool appTypeFieldSpecified = false;
		public bool pageInfoFieldSpecified = false;


		/// <summary>
		/// Reports the class name, namespace and the same number given to ProtoClass on the class
		/// and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "GetDashBoardListReq", "LogMonitoringMsg", 600851810 );
		}
		
		/// <summary>
		/// Places the field's value in fieldValue and returns whether it counts as set. Example:
		/// 11371771 % 10 is 1, so case 1 compares the full id, writes appType (the enum default if
		/// never assigned) and returns appTypeFieldSpecified. An id whose bucket matches but whose
		/// full id differs breaks out and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 1: if (fieldId == 11371771) { fieldValue = appType; return this.appTypeFieldSpecified; } break;
				// A null pageInfo yields a fresh empty PageInfo and false, so the caller never
				// receives null for this field, whatever the flag says.
				case 5: if (fieldId == 3496925) { if ( this.pageInfo == null ) { fieldValue = new PageInfo(); return false; } fieldValue = pageInfo; return this.pageInfoFieldSpecified; } break;
				case 6: if (fieldId == 12100106) { fieldValue = includeMyDashboardListOnly; return this.includeMyDashboardListOnlyFieldSpecified; } break;
				case 8: if (fieldId == 5702518) { fieldValue = infoLevel; return this.infoLevelFieldSpecified; } break;

				case 7: default: break;
			}
			// Ids not defined here, such as 3496926, end up here after the switch.
			return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Writes through the properties, so every successful set also raises that field's
		/// Specified flag. The casts unbox or convert fieldValue; a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) { 
			switch(fieldId%10) {
				case 1: if (fieldId == 11371771) { appType = (MonitoringApplicationType)fieldValue; return ; } break;
				case 5: if (fieldId == 3496925) { pageInfo = (PageInfo)fieldValue; return ; } break;
				// Unboxing null to Boolean throws NullReferenceException, so a null value cannot
				// clear this field; only the pageInfo case accepts null.
				case 6: if (fieldId == 12100106) { includeMyDashboardListOnly = (Boolean)fieldValue; return ; } break;
				case 8: if (fieldId == 5702518) { infoLevel = (InfoLevel)fieldValue; return ; } break;

				case 7: default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every entry is handed to the base.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base; no field here is a list, and
		/// getMapKeyInstance and getMapValueInstance below do the same for maps.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name; "InfoLevel" would not match here and
		/// goes to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "infoLevel": 
					return 5702518;
				case "includeMyDashboardListOnly": 
					return 12100106;
				case "appType": 
					return 11371771;
				case "pageInfo": 
					return 3496925;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
		/// id, so the two stay consistent only while both are edited together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: if (fieldId == 11371771) { return new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true); } break;
				case 5: if (fieldId == 3496925) { return new Fdef("pageInfo", PrimitiveType.MESSAGE, 3496925, false, false); } break;
				case 6: if (fieldId == 12100106) { return new Fdef("includeMyDashboardListOnly", PrimitiveType.BOOL, 12100106, false, false); } break;
				case 8: if (fieldId == 5702518) { return new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true); } break;

				case 7: default: break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base list first and appends this class's four fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> resList = base.getAllFields();
			resList.Add(new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true));
			resList.Add(new Fdef("includeMyDashboardListOnly", PrimitiveType.BOOL, 12100106, false, false));
			resList.Add(new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true));
			resList.Add(new Fdef("pageInfo", PrimitiveType.MESSAGE, 3496925, false, false));
			return resList;
		}

	    /// <summary>
	    /// Rebuilds the attribute that is declared on the property for the given id: XmlAttribute
	    /// for the scalar fields and an unqualified XmlElement for pageInfo, plus a ProtoMember
	    /// carrying the same id.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 1: {
	 				if (fieldId == 11371771) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
					    	// A known id asked for an attribute kind it does not carry, such as
					    	// XmlElement on appType, returns null here and does not reach the
					    	// base.
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 5: {
	 				if (fieldId == 3496925) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3496925);
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 6: {
	 				if (fieldId == 12100106) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12100106);
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 8: {
	 				if (fieldId == 5702518) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5702518);
					    	default: return null;
					    }	 
	 				}
					break;
				}

				case 7: default: break;
			}
			// Only ids that matched no field in this class reach the base.
			return base.getFieldAttribute( fieldId, attributeName );
		}
		
	    /// <summary>
	    /// Mirrors the four attributes on the class declaration; the XmlRoot copy keeps the same
	    /// element name, empty namespace and IsNullable false.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch(attributeName) {
		    	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		    	case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(600851810);
		       	case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDashBoardListReq"){Namespace = "", IsNullable = false};
		       	default: break;
		    }
		    // Other attribute kinds give null and are not passed to the base.
		    return null;
		}
	}
	/// <summary>
	/// Request with nine fields: enum, bool and UInt64 scalars plus three nested messages
	/// (DashBoardInfo, SearchInfo, PageInfo). Its id buckets 0 and 7 each hold two fields, so those
	/// cases test two ids in turn.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("LogMonitoring_GetSearchListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(594831554)]
	public class GetSearchListReq:  ProcessingInfoBase
	 {
		private InfoLevel infoLevelField;
		
		private DashBoardInfo dashBoardField;
		
		private bool includeImplicitSearchesField;
		
		private SearchInfo searchInfoField;
		
		private MonitoringApplicationType appTypeField;
		
		private PageInfo pageInfoField;
		
		private bool getSharedSearchesOnlyField;
		
		private bool includeMySearchesOnlyField;
		
		private System.UInt64 statusField;
		
	    [XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666868)]
		[XmlManagedMsg.ProtoMember(5702518)]
		public InfoLevel infoLevel {
			get {
				return this.infoLevelField;
			}
			set {
				this.infoLevelField = value;
				this.infoLevelFieldSpecified = true;
			}
		}
		public bool isinfoLevelSet {
			get {
				return this.infoLevelFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested message as an unqualified child element; like pageInfo, a null assignment raises
		/// the flag, but getFieldValue reports null as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666870)]
		[XmlManagedMsg.ProtoMember(13105780)]
		public DashBoardInfo dashBoard {
            get	 { return this.dashBoardField; }
			set {
				this.dashBoardField = value;
				this.dashBoardFieldSpecified = true;
			}
		}
		
		public bool isdashBoardSet {
			get {
				return this.dashBoardFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean written as an XML attribute; the flag lets a serialized false be told apart from
		/// an unset field.
		/// </summary>
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666873)]
		[XmlManagedMsg.ProtoMember(11546147)]
		public bool includeImplicitSearches {
            get	 { return this.includeImplicitSearchesField; }
			set {
				this.includeImplicitSearchesField = value;
				this.includeImplicitSearchesFieldSpecified = true;
			}
		}
		
		public bool isincludeImplicitSearchesSet {
			get {
				return this.includeImplicitSearchesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested message as an unqualified child element; getFieldValue substitutes an empty
		/// SearchInfo when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666871)]
		[XmlManagedMsg.ProtoMember(10627702)]
		public SearchInfo searchInfo {
            get	 { return this.searchInfoField; }
			set {
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}
		
		public bool issearchInfoSet {
			get {
				return this.searchInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666875)]
		[XmlManagedMsg.ProtoMember(11371771)]
		public MonitoringApplicationType appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666867)]
		[XmlManagedMsg.ProtoMember(3496925)]
		public PageInfo pageInfo {
			get {
				return this.pageInfoField;
			}
			set {
				this.pageInfoField = value;
				this.pageInfoFieldSpecified = true;
			}
		}
		
		public bool ispageInfoSet {
			get {
				return this.pageInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666874)]
		[XmlManagedMsg.ProtoMember(2167837)]
		public bool getSharedSearchesOnly {
            get	 { return this.getSharedSearchesOnlyField; }
			set {
				this.getSharedSearchesOnlyField = value;
				this.getSharedSearchesOnlyFieldSpecified = true;
			}
		}
		
		public bool isgetSharedSearchesOnlySet {
			get {
				return this.getSharedSearchesOnlyFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666872)]
		[XmlManagedMsg.ProtoMember(1588150)]
		public bool includeMySearchesOnly {
            get	 { return this.includeMySearchesOnlyField; }
			set {
				this.includeMySearchesOnlyField = value;
				this.includeMySearchesOnlyFieldSpecified = true;
			}
		}
		
		public bool isincludeMySearchesOnlySet {
			get {
				return this.includeMySearchesOnlyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unsigned 64-bit value written as an XML attribute and described as UINT64 in its Fdef.
		/// </summary>
		[XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666869)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public System.UInt64 status {
            get	 { return this.statusField; }
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// One public flag per property, each raised only by that property's setter or by direct
		/// assignment.
		/// </summary>
		public bool infoLevelFieldSpecified = false;
		
		public bool dashBoardFieldSpecified = false;
		
		public bool includeImplicitSearchesFieldSpecified = false;
		
		public bool searchInfoFieldSpecified = false;
		
		public bool appTypeFieldSpecified = false;
		public bool pageInfoFieldSpecified = false;
		
		public bool getSharedSearchesOnlyFieldSpecified = false;
		
		public bool includeMySearchesOnlyFieldSpecified = false;
		
		public bool statusFieldSpecified = false;


		/// <summary>
		/// The number matches ProtoClass(594831554) on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "GetSearchListReq", "LogMonitoringMsg", 594831554 );
		}
		
		/// <summary>
		/// Same id scheme as the class above, but with buckets holding more than one field.
		/// Example: 1588150 % 10 is 0, so case 0 first fails the 13105780 test, then matches
		/// 1588150 and returns includeMySearchesOnly with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 0: 
					// Both dashBoard (13105780) and includeMySearchesOnly (1588150) end in 0. A
					// null dashBoard yields an empty DashBoardInfo and false.
					if (fieldId == 13105780) { if ( this.dashBoard == null ) { fieldValue = new DashBoardInfo(); return false; } fieldValue = dashBoard; return this.dashBoardFieldSpecified; }
					if (fieldId == 1588150) { fieldValue = includeMySearchesOnly; return this.includeMySearchesOnlyFieldSpecified; } break;
				case 1: if (fieldId == 11371771) { fieldValue = appType; return this.appTypeFieldSpecified; } break;
				case 2: if (fieldId == 10627702) { if ( this.searchInfo == null ) { fieldValue = new SearchInfo(); return false; } fieldValue = searchInfo; return this.searchInfoFieldSpecified; } break;
				// A status that was never assigned returns 0 with false.
				case 4: if (fieldId == 13488114) { fieldValue = status; return this.statusFieldSpecified; } break;
				case 5: if (fieldId == 3496925) { if ( this.pageInfo == null ) { fieldValue = new PageInfo(); return false; } fieldValue = pageInfo; return this.pageInfoFieldSpecified; } break;
				// includeImplicitSearches (11546147) and getSharedSearchesOnly (2167837) both end
				// in 7, so the id is tested twice before the base is tried.
				case 7: 
					if (fieldId == 11546147) { fieldValue = includeImplicitSearches; return this.includeImplicitSearchesFieldSpecified; }
					if (fieldId == 2167837) { fieldValue = getSharedSearchesOnly; return this.getSharedSearchesOnlyFieldSpecified; } break;
				case 8: if (fieldId == 5702518) { fieldValue = infoLevel; return this.infoLevelFieldSpecified; } break;

				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Dispatch mirrors getFieldValue bucket for bucket; each branch assigns through the
		/// property and returns, and only unmatched ids reach the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) { 
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 13105780) { dashBoard = (DashBoardInfo)fieldValue; return ; }
					if (fieldId == 1588150) { includeMySearchesOnly = (Boolean)fieldValue; return ; } break;
				case 1: if (fieldId == 11371771) { appType = (MonitoringApplicationType)fieldValue; return ; } break;
				case 2: if (fieldId == 10627702) { searchInfo = (SearchInfo)fieldValue; return ; } break;
				// Unboxing requires a boxed UInt64; a boxed int such as 5 throws
				// InvalidCastException instead of converting.
				case 4: if (fieldId == 13488114) { status = (UInt64)fieldValue; return ; } break;
				case 5: if (fieldId == 3496925) { pageInfo = (PageInfo)fieldValue; return ; } break;
				case 7: 
					// Null for either Boolean field throws NullReferenceException on unboxing,
					// unlike the three message fields, which accept null.
					if (fieldId == 11546147) { includeImplicitSearches = (Boolean)fieldValue; return ; }
					if (fieldId == 2167837) { getSharedSearchesOnly = (Boolean)fieldValue; return ; } break;
				case 8: if (fieldId == 5702518) { infoLevel = (InfoLevel)fieldValue; return ; } break;

				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Exact string match on the nine property names; unknown names are looked up by the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "infoLevel": 
					return 5702518;
				case "dashBoard": 
					return 13105780;
				case "includeImplicitSearches": 
					return 11546147;
				case "searchInfo": 
					return 10627702;
				case "appType": 
					return 11371771;
				case "pageInfo": 
					return 3496925;
				case "getSharedSearchesOnly": 
					return 2167837;
				case "includeMySearchesOnly": 
					return 1588150;
				case "status": 
					return 13488114;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the same Fdef arguments that getAllFields lists for each id: MESSAGE for the
		/// three nested fields, BOOL, ENUM or UINT64 for the rest.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: 
					if (fieldId == 13105780) { return new Fdef("dashBoard", PrimitiveType.MESSAGE, 13105780, false, false); }
					if (fieldId == 1588150) { return new Fdef("includeMySearchesOnly", PrimitiveType.BOOL, 1588150, false, false); } break;
				case 1: if (fieldId == 11371771) { return new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true); } break;
				case 2: if (fieldId == 10627702) { return new Fdef("searchInfo", PrimitiveType.MESSAGE, 10627702, false, false); } break;
				case 4: if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.UINT64, 13488114, false, false); } break;
				case 5: if (fieldId == 3496925) { return new Fdef("pageInfo", PrimitiveType.MESSAGE, 3496925, false, false); } break;
				case 7: 
					if (fieldId == 11546147) { return new Fdef("includeImplicitSearches", PrimitiveType.BOOL, 11546147, false, false); }
					if (fieldId == 2167837) { return new Fdef("getSharedSearchesOnly", PrimitiveType.BOOL, 2167837, false, false); } break;
				case 8: if (fieldId == 5702518) { return new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true); } break;

				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the inherited fields, listing the scalar fields first and the three
		/// message fields last, which is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> resList = base.getAllFields();
			resList.Add(new Fdef("infoLevel", PrimitiveType.ENUM, 5702518, false, true));
			resList.Add(new Fdef("includeImplicitSearches", PrimitiveType.BOOL, 11546147, false, false));
			resList.Add(new Fdef("appType", PrimitiveType.ENUM, 11371771, false, true));
			resList.Add(new Fdef("getSharedSearchesOnly", PrimitiveType.BOOL, 2167837, false, false));
			resList.Add(new Fdef("includeMySearchesOnly", PrimitiveType.BOOL, 1588150, false, false));
			resList.Add(new Fdef("status", PrimitiveType.UINT64, 13488114, false, false));
			resList.Add(new Fdef("dashBoard", PrimitiveType.MESSAGE, 13105780, false, false));
			resList.Add(new Fdef("searchInfo", PrimitiveType.MESSAGE, 10627702, false, false));
			resList.Add(new Fdef("pageInfo", PrimitiveType.MESSAGE, 3496925, false, false));
			return resList;
		}

	    /// <summary>
	    /// Returns fresh instances matching each property's declared attributes: XmlElement
	    /// (unqualified) for dashBoard, searchInfo and pageInfo, XmlAttribute for the others, and a
	    /// ProtoMember with the field id for all nine.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10) {
				case 0: {
                    if (fieldId == 13105780) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13105780);
					    	default: return null;
					    }	 
					}
					else if (fieldId == 1588150) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1588150);
					    	default: return null;
					    }	 
					}
					break;
				}
				case 1: {
	 				if (fieldId == 11371771) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 2: {
	 				if (fieldId == 10627702) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10627702);
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 4: {
	 				if (fieldId == 13488114) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 5: {
	 				if (fieldId == 3496925) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3496925);
					    	default: return null;
					    }	 
	 				}
					break;
				}
				case 7: {
                    if (fieldId == 11546147) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11546147);
					    	default: return null;
					    }	 
					}
					else if (fieldId == 2167837) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2167837);
					    	default: return null;
					    }	 
					}
					break;
				}
				case 8: {
	 				if (fieldId == 5702518) { 
					    switch(attributeName) {
					    	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
					    	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5702518);
					    	default: return null;
					    }	 
	 				}
					break;
				}

				// Buckets 3, 6 and 9 hold no field here, so those ids go straight to the base.
				default: break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		
	    /// <summary>
	    /// Reproduces the class-level attributes, with this class's ProtoClass number and XmlRoot
	    /// name.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch(attributeName) {
		    	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		    	case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(594831554);
		       	case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSearchListReq"){Namespace = "", IsNullable = false};
		       	default: break;
		    }
		    // Attribute kinds other than the four listed return null rather than deferring to the
		    // base.
		    return null;
		}
	}
}
