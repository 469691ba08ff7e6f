/*
 * Defines a request message whose fifteen settings can be read and written through typed
 * properties or by numeric field id, so a generic message layer can serialize it through XML
 * attributes and ProtoMember numbering. Every property setter stores the value and raises a
 * matching Specified flag. The by-id accessors return that flag with the value, so callers can
 * tell an explicit value from a default. The by-id methods share one lookup pattern: branch on
 * fieldId % 10, compare the exact id, and hand anything unmatched to ProcessingInfoBase. The same
 * ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must agree.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;




namespace ApiMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt one for one by getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef; changing one without the others leaves the
    /// attribute and by-id views out of step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982075343)]
    [XmlRoot("Api_CommcellEntityListReq", Namespace="", IsNullable=false)]
    public class CommcellEntityListReq : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for groupByCriteria; like the other value fields below, it is written
        /// inside this class only through its property setter, which setFieldValue also goes
        /// through, so the paired Specified flag is always raised with it.
        /// </summary>
        private CommcellEntityGropyByCriteria groupByCriteriaField;
        
        /// <summary>
        /// Stays 0 until set; getFieldValue then reports 0 with a false result, which is how an
        /// unset offset differs from an explicit 0.
        /// </summary>
        private int offsetField;
        
        private int propertyLevelField;
        
        private bool hardRefreshField;
        
        private CommcellEntityFullSearchCriteria fullSearchFilterField;
        
        private List<string> commcellGuidsField;
        
        private List<string> luceneQueryStringsField;
        
        private CommcellEntityColumnFilter colFilterField;
        
        private bool skipCommcellGuidSecurityCheckField;
        
        private List<string> refreshCommcellGuidsField;
        
        private int limitField;
        
        private bool isGlobalMongoRequestField;
        
        private bool isGlobalConfigRequestField;
        
        private CommcellEntitySortCriteria sortCriteriaField;
        
        private CommcellEntityRowFilter rowFilterField;
        
        /// <summary>
        /// One flag per value field, all starting false; each turns true the first time the
        /// matching setter runs, even when the value assigned is null or the type default, and
        /// nothing in this class sets one back to false.
        /// </summary>
        private bool groupByCriteriaFieldSpecified = false;
        
        private bool offsetFieldSpecified = false;
        
        private bool propertyLevelFieldSpecified = false;
        
        private bool hardRefreshFieldSpecified = false;
        
        private bool fullSearchFilterFieldSpecified = false;
        
        private bool commcellGuidsFieldSpecified = false;
        
        private bool luceneQueryStringsFieldSpecified = false;
        
        private bool colFilterFieldSpecified = false;
        
        private bool skipCommcellGuidSecurityCheckFieldSpecified = false;
        
        private bool refreshCommcellGuidsFieldSpecified = false;
        
        private bool limitFieldSpecified = false;
        
        private bool isGlobalMongoRequestFieldSpecified = false;
        
        private bool isGlobalConfigRequestFieldSpecified = false;
        
        private bool sortCriteriaFieldSpecified = false;
        
        private bool rowFilterFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: object and list fields null, ints 0, bools false and
        /// all Specified flags false, so a fresh instance reports no field as set.
        /// </summary>
        public CommcellEntityListReq() {
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace qualification; the ProtoMember number is
        /// the same id that getFieldValue, setFieldValue and getNameToFieldId use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9832629L)]
        public CommcellEntityGropyByCriteria groupByCriteria {
            get {
                return this.groupByCriteriaField;
            }
            set {
                this.groupByCriteriaField = value;
                // Raised even for null, so isgroupByCriteriaSet can be true while the value is
                // null; getFieldValue still returns false in that case because its null check runs
                // first.
                this.groupByCriteriaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, not whether the stored value is non-null or non-default.
        /// </summary>
        public bool isgroupByCriteriaSet
		{
			get
			{
				return this.groupByCriteriaFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Written as an XML attribute rather than an element, as are the other int and bool
        /// properties; getFieldAttribute must answer XmlAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630227L)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
		{
			get
			{
				return this.offsetFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2828975L)]
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1481584L)]
        public bool hardRefresh {
            get {
                return this.hardRefreshField;
            }
            set {
                this.hardRefreshField = value;
                this.hardRefreshFieldSpecified = true;
            }
        }
        public bool ishardRefreshSet
		{
			get
			{
				return this.hardRefreshFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6838127L)]
        public CommcellEntityFullSearchCriteria fullSearchFilter {
            get {
                return this.fullSearchFilterField;
            }
            set {
                this.fullSearchFilterField = value;
                this.fullSearchFilterFieldSpecified = true;
            }
        }
        public bool isfullSearchFilterSet
		{
			get
			{
				return this.fullSearchFilterFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// List properties carry a ListAttribute naming the element type String and an explicit
        /// element name; this setter stores the list reference it is given rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(3198268L)]
        public List<string> commcellGuids {
            get {
                return this.commcellGuidsField;
            }
            set {
                this.commcellGuidsField = value;
                this.commcellGuidsFieldSpecified = true;
            }
        }
        public bool iscommcellGuidsSet
		{
			get
			{
				return this.commcellGuidsFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute("luceneQueryStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(13716572L)]
        public List<string> luceneQueryStrings {
            get {
                return this.luceneQueryStringsField;
            }
            set {
                this.luceneQueryStringsField = value;
                this.luceneQueryStringsFieldSpecified = true;
            }
        }
        public bool isluceneQueryStringsSet
		{
			get
			{
				return this.luceneQueryStringsFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11016472L)]
        public CommcellEntityColumnFilter colFilter {
            get {
                return this.colFilterField;
            }
            set {
                this.colFilterField = value;
                this.colFilterFieldSpecified = true;
            }
        }
        public bool iscolFilterSet
		{
			get
			{
				return this.colFilterFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Like every bool here, assigning false still marks the field as set, so an explicit false
        /// stays distinguishable from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14775314L)]
        public bool skipCommcellGuidSecurityCheck {
            get {
                return this.skipCommcellGuidSecurityCheckField;
            }
            set {
                this.skipCommcellGuidSecurityCheckField = value;
                this.skipCommcellGuidSecurityCheckFieldSpecified = true;
            }
        }
        public bool isskipCommcellGuidSecurityCheckSet
		{
			get
			{
				return this.skipCommcellGuidSecurityCheckFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute("refreshCommcellGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(1451553L)]
        public List<string> refreshCommcellGuids {
            get {
                return this.refreshCommcellGuidsField;
            }
            set {
                this.refreshCommcellGuidsField = value;
                this.refreshCommcellGuidsFieldSpecified = true;
            }
        }
        public bool isrefreshCommcellGuidsSet
		{
			get
			{
				return this.refreshCommcellGuidsFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2313147L)]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        public bool islimitSet
		{
			get
			{
				return this.limitFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7453960L)]
        public bool isGlobalMongoRequest {
            get {
                return this.isGlobalMongoRequestField;
            }
            set {
                this.isGlobalMongoRequestField = value;
                this.isGlobalMongoRequestFieldSpecified = true;
            }
        }
        public bool isisGlobalMongoRequestSet
		{
			get
			{
				return this.isGlobalMongoRequestFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8023168L)]
        public bool isGlobalConfigRequest {
            get {
                return this.isGlobalConfigRequestField;
            }
            set {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }
        public bool isisGlobalConfigRequestSet
		{
			get
			{
				return this.isGlobalConfigRequestFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14793501L)]
        public CommcellEntitySortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }
        public bool issortCriteriaSet
		{
			get
			{
				return this.sortCriteriaFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9381362L)]
        public CommcellEntityRowFilter rowFilter {
            get {
                return this.rowFilterField;
            }
            set {
                this.rowFilterField = value;
                this.rowFilterFieldSpecified = true;
            }
        }
        public bool isrowFilterSet
		{
			get
			{
				return this.rowFilterFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Describes the class by name, namespace and the same number passed to ProtoClass; a new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellEntityListReq", "ApiMsg", 1982075343);
        }
        
        /// <summary>
        /// Returns whether the field counts as set and puts its current value in fieldValue. The
        /// switch on fieldId % 10 narrows which ids to compare: for example 2313147 % 10 is 7, so
        /// case 7 tests 3630227 and 6838127 before matching limit and returning its value with
        /// limitFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10))
			{
				case 0:
				if (fieldId == 7453960) {
					// Value-type fields skip the null check: an unset bool comes back as false
					// with a false result.
					fieldValue = (this.isGlobalMongoRequest); return  ( this.isGlobalMongoRequestFieldSpecified);
				}
			// Breaking here, instead of returning, lets an id ending in 0 that is not
			// isGlobalMongoRequest reach the base class.
			break;
				case 1:
				if (fieldId == 14793501) {
					// For message and list fields a null value yields a new empty instance and
					// false, whatever the Specified flag says, so callers never receive null from
					// these branches.
					if( sortCriteria == null ) { fieldValue = new CommcellEntitySortCriteria(); return false; }
					fieldValue = (this.sortCriteria); return  ( this.sortCriteriaFieldSpecified);
				}
			break;
				case 2:
				if (fieldId == 13716572) {
					if( luceneQueryStrings == null ) { fieldValue = new List<string>(); return false; }
					fieldValue = (this.luceneQueryStrings); return  ( this.luceneQueryStringsFieldSpecified);
				}
				if (fieldId == 11016472) {
					if( colFilter == null ) { fieldValue = new CommcellEntityColumnFilter(); return false; }
					fieldValue = (this.colFilter); return  ( this.colFilterFieldSpecified);
				}
				if (fieldId == 9381362) {
					if( rowFilter == null ) { fieldValue = new CommcellEntityRowFilter(); return false; }
					fieldValue = (this.rowFilter); return  ( this.rowFilterFieldSpecified);
				}
			break;
				case 3:
				if (fieldId == 1451553) {
					if( refreshCommcellGuids == null ) { fieldValue = new List<string>(); return false; }
					fieldValue = (this.refreshCommcellGuids); return  ( this.refreshCommcellGuidsFieldSpecified);
				}
			break;
				case 4:
				if (fieldId == 1481584) {
					fieldValue = (this.hardRefresh); return  ( this.hardRefreshFieldSpecified);
				}
				if (fieldId == 14775314) {
					fieldValue = (this.skipCommcellGuidSecurityCheck); return  ( this.skipCommcellGuidSecurityCheckFieldSpecified);
				}
			break;
				case 5:
				if (fieldId == 2828975) {
					fieldValue = (this.propertyLevel); return  ( this.propertyLevelFieldSpecified);
				}
			break;
				case 7:
				if (fieldId == 3630227) {
					fieldValue = (this.offset); return  ( this.offsetFieldSpecified);
				}
				if (fieldId == 6838127) {
					if( fullSearchFilter == null ) { fieldValue = new CommcellEntityFullSearchCriteria(); return false; }
					fieldValue = (this.fullSearchFilter); return  ( this.fullSearchFilterFieldSpecified);
				}
				if (fieldId == 2313147) {
					fieldValue = (this.limit); return  ( this.limitFieldSpecified);
				}
			break;
				case 8:
				if (fieldId == 3198268) {
					if( commcellGuids == null ) { fieldValue = new List<string>(); return false; }
					fieldValue = (this.commcellGuids); return  ( this.commcellGuidsFieldSpecified);
				}
				if (fieldId == 8023168) {
					fieldValue = (this.isGlobalConfigRequest); return  ( this.isGlobalConfigRequestFieldSpecified);
				}
			break;
				case 9:
				if (fieldId == 9832629) {
					if( groupByCriteria == null ) { fieldValue = new CommcellEntityGropyByCriteria(); return false; }
					fieldValue = (this.groupByCriteria); return  ( this.groupByCriteriaFieldSpecified);
				}
			break;
			}
			// Reached by ids ending in 6, which have no case here, and by ids that share a
			// remainder with these fields but match none of them, such as inherited fields.
			return base.getFieldValue ( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Assigns through the public property so the Specified flag is raised, using the same % 10
        /// dispatch as getFieldValue. The cast must match the field's type: a boxed long for offset
        /// throws InvalidCastException, and null for an int or bool field throws on unboxing, while
        /// null for a message or list field is stored and marks it set.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch ((fieldId % 10))
			{
				case 0:
				if (fieldId == 7453960) {
					this.isGlobalMongoRequest = ((bool)fieldValue); return; 
				}
			break;
				case 1:
				if (fieldId == 14793501) {
					this.sortCriteria = ((CommcellEntitySortCriteria)fieldValue); return; 
				}
			break;
				case 2:
				if (fieldId == 13716572) {
					this.luceneQueryStrings = ((List<string>)fieldValue); return; 
				}
				if (fieldId == 11016472) {
					this.colFilter = ((CommcellEntityColumnFilter)fieldValue); return; 
				}
				if (fieldId == 9381362) {
					this.rowFilter = ((CommcellEntityRowFilter)fieldValue); return; 
				}
			break;
				case 3:
				if (fieldId == 1451553) {
					this.refreshCommcellGuids = ((List<string>)fieldValue); return; 
				}
			break;
				case 4:
				if (fieldId == 1481584) {
					this.hardRefresh = ((bool)fieldValue); return; 
				}
				if (fieldId == 14775314) {
					this.skipCommcellGuidSecurityCheck = ((bool)fieldValue); return; 
				}
			break;
				case 5:
				if (fieldId == 2828975) {
					this.propertyLevel = ((int)fieldValue); return; 
				}
			break;
				case 7:
				if (fieldId == 3630227) {
					this.offset = ((int)fieldValue); return; 
				}
				if (fieldId == 6838127) {
					this.fullSearchFilter = ((CommcellEntityFullSearchCriteria)fieldValue); return; 
				}
				if (fieldId == 2313147) {
					this.limit = ((int)fieldValue); return; 
				}
			break;
				case 8:
				if (fieldId == 3198268) {
					this.commcellGuids = ((List<string>)fieldValue); return; 
				}
				if (fieldId == 8023168) {
					this.isGlobalConfigRequest = ((bool)fieldValue); return; 
				}
			break;
				case 9:
				if (fieldId == 9832629) {
					this.groupByCriteria = ((CommcellEntityGropyByCriteria)fieldValue); return; 
				}
			break;
			}
			// Ids not handled above are set by the base class.
			base.setFieldValue ( fieldId, fieldValue );
        }
        
		/// <summary>
		/// No field in this class is a map, so the switch has only a default and every call is
		/// forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, including the three string
		/// list ids.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			
			return null;
		}

		/// <summary>
		/// Like getMapValueInstance, returns null for every id and does not forward to the base
		/// class.
		/// </summary>
		public override Object getMapKeyInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				default:  break;
			}
			
			return null;
		}

		public override Object getMapValueInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				default:  break;
			}
			
			return null;
		}
		
		
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive because
        /// this is a string switch, so "Offset" falls through to the base class rather than
        /// returning 3630227.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
        	switch (fieldName)
            {
				case "groupByCriteria": return 9832629;
				case "offset": return 3630227;
				case "propertyLevel": return 2828975;
				case "hardRefresh": return 1481584;
				case "fullSearchFilter": return 6838127;
				case "commcellGuids": return 3198268;
				case "luceneQueryStrings": return 13716572;
				case "colFilter": return 11016472;
				case "skipCommcellGuidSecurityCheck": return 14775314;
				case "refreshCommcellGuids": return 1451553;
				case "limit": return 2313147;
				case "isGlobalMongoRequest": return 7453960;
				case "isGlobalConfigRequest": return 8023168;
				case "sortCriteria": return 14793501;
				case "rowFilter": return 9381362;
				default: return base.getNameToFieldId ( fieldName );
			}
		}
		
        /// <summary>
        /// Builds a field description from the name, primitive type, id and two flags. The first
        /// flag is true exactly for the three List&lt;string&gt; fields, and message-typed fields
        /// report MSG rather than their concrete class. A new Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
			{
				case 0:
				if (fieldId == 7453960) {
					return new XmlManagedMsg.Fdef("isGlobalMongoRequest",  XmlManagedMsg.PrimitiveType.BOOLEAN, 7453960, false, false);
				}
			break;
				case 1:
				if (fieldId == 14793501) {
					return new XmlManagedMsg.Fdef("sortCriteria",  XmlManagedMsg.PrimitiveType.MSG, 14793501, false, false);
				}
			break;
				case 2:
				if (fieldId == 13716572) {
					return new XmlManagedMsg.Fdef("luceneQueryStrings",  XmlManagedMsg.PrimitiveType.STRING, 13716572, true, false);
				}
				if (fieldId == 11016472) {
					return new XmlManagedMsg.Fdef("colFilter",  XmlManagedMsg.PrimitiveType.MSG, 11016472, false, false);
				}
				if (fieldId == 9381362) {
					return new XmlManagedMsg.Fdef("rowFilter",  XmlManagedMsg.PrimitiveType.MSG, 9381362, false, false);
				}
			break;
				case 3:
				if (fieldId == 1451553) {
					return new XmlManagedMsg.Fdef("refreshCommcellGuids",  XmlManagedMsg.PrimitiveType.STRING, 1451553, true, false);
				}
			break;
				case 4:
				if (fieldId == 1481584) {
					return new XmlManagedMsg.Fdef("hardRefresh",  XmlManagedMsg.PrimitiveType.BOOLEAN, 1481584, false, false);
				}
				if (fieldId == 14775314) {
					return new XmlManagedMsg.Fdef("skipCommcellGuidSecurityCheck",  XmlManagedMsg.PrimitiveType.BOOLEAN, 14775314, false, false);
				}
			break;
				case 5:
				if (fieldId == 2828975) {
					return new XmlManagedMsg.Fdef("propertyLevel",  XmlManagedMsg.PrimitiveType.INT32, 2828975, false, false);
				}
			break;
				case 7:
				if (fieldId == 3630227) {
					return new XmlManagedMsg.Fdef("offset",  XmlManagedMsg.PrimitiveType.INT32, 3630227, false, false);
				}
				if (fieldId == 6838127) {
					return new XmlManagedMsg.Fdef("fullSearchFilter",  XmlManagedMsg.PrimitiveType.MSG, 6838127, false, false);
				}
				if (fieldId == 2313147) {
					return new XmlManagedMsg.Fdef("limit",  XmlManagedMsg.PrimitiveType.INT32, 2313147, false, false);
				}
			break;
				case 8:
				if (fieldId == 3198268) {
					return new XmlManagedMsg.Fdef("commcellGuids",  XmlManagedMsg.PrimitiveType.STRING, 3198268, true, false);
				}
				if (fieldId == 8023168) {
					return new XmlManagedMsg.Fdef("isGlobalConfigRequest",  XmlManagedMsg.PrimitiveType.BOOLEAN, 8023168, false, false);
				}
			break;
				case 9:
				if (fieldId == 9832629) {
					return new XmlManagedMsg.Fdef("groupByCriteria",  XmlManagedMsg.PrimitiveType.MSG, 9832629, false, false);
				}
			break;
			}
			return base.getFieldDef ( fieldId );
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fifteen fields: ints and
        /// bools first, then message and list fields, which is not the declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is added to in place and returned, so the base
            // entries come before this class's fields.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
            allFields.Add (new XmlManagedMsg.Fdef("offset",  XmlManagedMsg.PrimitiveType.INT32, 3630227, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("propertyLevel",  XmlManagedMsg.PrimitiveType.INT32, 2828975, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("hardRefresh",  XmlManagedMsg.PrimitiveType.BOOLEAN, 1481584, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("skipCommcellGuidSecurityCheck",  XmlManagedMsg.PrimitiveType.BOOLEAN, 14775314, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("limit",  XmlManagedMsg.PrimitiveType.INT32, 2313147, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("isGlobalMongoRequest",  XmlManagedMsg.PrimitiveType.BOOLEAN, 7453960, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("isGlobalConfigRequest",  XmlManagedMsg.PrimitiveType.BOOLEAN, 8023168, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("groupByCriteria",  XmlManagedMsg.PrimitiveType.MSG, 9832629, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("fullSearchFilter",  XmlManagedMsg.PrimitiveType.MSG, 6838127, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("commcellGuids",  XmlManagedMsg.PrimitiveType.STRING, 3198268, true, false));
			allFields.Add (new XmlManagedMsg.Fdef("luceneQueryStrings",  XmlManagedMsg.PrimitiveType.STRING, 13716572, true, false));
			allFields.Add (new XmlManagedMsg.Fdef("colFilter",  XmlManagedMsg.PrimitiveType.MSG, 11016472, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("refreshCommcellGuids",  XmlManagedMsg.PrimitiveType.STRING, 1451553, true, false));
			allFields.Add (new XmlManagedMsg.Fdef("sortCriteria",  XmlManagedMsg.PrimitiveType.MSG, 14793501, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("rowFilter",  XmlManagedMsg.PrimitiveType.MSG, 9381362, false, false));
			return allFields; 
        }
        
        /// <summary>
        /// Rebuilds the attribute a property carries for a given kind: XmlAttribute for int and
        /// bool fields, XmlElement for message and list fields, ListAttr only for the list fields,
        /// and ProtoMember for every field. A kind that a matched property does not carry returns
        /// null instead of falling back to the base class; only ids with no match here reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 0:
				if (fieldId == 7453960) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7453960);
					default: return null;}
				}
			break;
				case 1:
				if (fieldId == 14793501) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14793501);
					default: return null;}
				}
			break;
				case 2:
				if (fieldId == 13716572) {
					switch (attributeName){
					// List fields pass the element name explicitly, matching the
					// XmlElementAttribute name on the property.
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("luceneQueryStrings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13716572);
					default: return null;}
				}
				if (fieldId == 11016472) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11016472);
					default: return null;}
				}
				if (fieldId == 9381362) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9381362);
					default: return null;}
				}
			break;
				case 3:
				if (fieldId == 1451553) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("refreshCommcellGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1451553);
					default: return null;}
				}
			break;
				case 4:
				if (fieldId == 1481584) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1481584);
					default: return null;}
				}
				if (fieldId == 14775314) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14775314);
					default: return null;}
				}
			break;
				case 5:
				if (fieldId == 2828975) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2828975);
					default: return null;}
				}
			break;
				case 7:
				if (fieldId == 3630227) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3630227);
					default: return null;}
				}
				if (fieldId == 6838127) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6838127);
					default: return null;}
				}
				if (fieldId == 2313147) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2313147);
					default: return null;}
				}
			break;
				case 8:
				if (fieldId == 3198268) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcellGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3198268);
					default: return null;}
				}
				if (fieldId == 8023168) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8023168);
					default: return null;}
				}
			break;
				case 9:
				if (fieldId == 9832629) {
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9832629);
					default: return null;}
				}
			break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class attributes declared above, keyed by kind; any
        /// other kind returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1982075343);
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
            // The root element name and empty namespace must stay in step with the XmlRoot
            // attribute on the class declaration.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityListReq") { Namespace = "", IsNullable = false};
            default: return null;}
        }
    }
}
