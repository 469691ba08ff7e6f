/*
 * Defines four message classes (a saved search, an ad hoc search, a policy, and a list of data
 * sets), each derived from ProcessingInfoBase. Each can be read and written either through typed
 * properties or through generic accessors keyed by a numeric field id. Every property setter
 * stores the value and raises a matching Specified flag, and getFieldValue hands that flag back so
 * callers can tell assigned fields from untouched ones. The id-based methods branch on fieldId %
 * 10, confirm the full id, and most of them pass an unmatched id on to the base class. The names,
 * ids, type codes and attributes repeated across getNameToFieldId, getFieldDef, getAllFields and
 * the attribute getters mirror the declarations, so a renamed or renumbered field must be changed
 * in every one of them together.
 */
namespace ReportPlusMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
#pragma warning disable 0108
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1824494748)]
    [XmlRootAttribute("ReportPlus_LMSavedSearchInfo", Namespace="", IsNullable=false)]
    public partial class LMSavedSearchInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for searchId. It stays 0 until assigned, and only searchIdFieldSpecified
        /// tells an assigned 0 from the default.
        /// </summary>
        private int searchIdField;
        
        /// <summary>
        /// Raised by the searchId setter and returned by getFieldValue. Nothing in this class
        /// lowers it again, so once set it stays true even if the default value is written back
        /// later.
        /// </summary>
        public bool searchIdFieldSpecified = false;
        
        /// <summary>
        /// Backing string for dataSetInfo; it is null until assigned.
        /// </summary>
        private string dataSetInfoField;
        
        public bool dataSetInfoFieldSpecified = false;
        
        private string searchNameField;
        
        public bool searchNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 16229603. That same id is matched in
        /// every id-based method below, so the number must change everywhere at once.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16229603)]
        public int searchId {
            get {
                return this.searchIdField;
            }
            // Every assignment, including 0, marks the field as specified; there is no way back to
            // unset through this property.
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assignments here
        /// are ignored and the flag changes only through searchId.
        /// </summary>
        public bool issearchIdSet {
            get {
                return searchIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(141606)]
        public string dataSetInfo {
            get {
                return this.dataSetInfoField;
            }
            set {
                this.dataSetInfoField = value;
                this.dataSetInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issearchIdSet: reads the flag, and writes to it have no effect.
        /// </summary>
        public bool isdataSetInfoSet {
            get {
                return dataSetInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10764371)]
        public string searchName {
            get {
                return this.searchNameField;
            }
            // Assigning null still raises searchNameFieldSpecified, so a specified field can hold
            // a null string.
            set {
                this.searchNameField = value;
                this.searchNameFieldSpecified = true;
            }
        }
        
        public bool issearchNameSet {
            get {
                return searchNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute,
        /// built new on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMSavedSearchInfo", "ReportPlusMsg", 1824494748);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// false result means the field was never assigned even though a default value has been
        /// written out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 10764371 % 10 = 1 picks case 1, 16229603 gives 3 and 141606 gives 6. An id
            // whose last digit matches but whose full value differs breaks out to the base call. A
            // negative id gives a negative remainder in C#, which matches no case here.
            int key = fieldId % 10; 
            switch(key) {
            case 1: // number of members 1
                 // Test whether it is requested "searchName"
                if (fieldId == 10764371) {
                    fieldValue = this.searchName; 
                    return this.searchNameFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            case 3: // number of members 1
                 // Test whether it is requested "searchId"
                if (fieldId == 16229603) {
                    // searchId is an int, so the value is boxed into the object reference.
                    fieldValue = this.searchId; 
                    return this.searchIdFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            case 6: // number of members 1
                 // Test whether it is requested "dataSetInfo"
                if (fieldId == 141606) {
                    fieldValue = this.dataSetInfo; 
                    return this.dataSetInfoFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            }
            // Ids not declared in this class, including any that ProcessingInfoBase handles, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Assigns through the property setters, so each matched call also raises the matching
        /// Specified flag, just as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 1: // number of members 1
                 // Test whether it is requested "searchName"
                if (fieldId == 10764371) {
                    // The string cast accepts null and stores it as specified; a value of any
                    // other type throws InvalidCastException.
                    this.searchName = (string) fieldValue; 
                    return ; 
                }
                break;
            case 3: // number of members 1
                 // Test whether it is requested "searchId"
                if (fieldId == 16229603) {
                    // This is an unboxing cast: null throws NullReferenceException, and a boxed
                    // value of another numeric type such as long throws InvalidCastException
                    // instead of converting.
                    this.searchId = (int) fieldValue; 
                    return ; 
                }
                break;
            case 6: // number of members 1
                 // Test whether it is requested "dataSetInfo"
                if (fieldId == 141606) {
                    this.dataSetInfo = (string) fieldValue; 
                    return ; 
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId ,object fieldKeyContent, object fieldValueContent) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// No field in this class is a list, so null comes back for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapKeyInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapValueInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        /// <summary>
        /// Reverse of the ids used above. Names are matched case-sensitively, and unknown names are
        /// looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "searchId" : return 16229603;
            case "dataSetInfo" : return 141606;
            case "searchName" : return 10764371;
            default : return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields adds for that
        /// field. The fields declared as string pass 8 and the int field passes 1.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            case 1:
                // Test whether it is requested "searchName"
                if (fieldId == 10764371) {
                    return new Fdef("searchName", (PrimitiveType) 8, 10764371, false, false); 
                }
                break; 
            
            case 3:
                // Test whether it is requested "searchId"
                if (fieldId == 16229603) {
                    return new Fdef("searchId", (PrimitiveType) 1, 16229603, false, false); 
                }
                break; 
            
            case 6:
                // Test whether it is requested "dataSetInfo"
                if (fieldId == 141606) {
                    return new Fdef("dataSetInfo", (PrimitiveType) 8, 141606, false, false); 
                }
                break; 
            
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Appends this class's three fields after whatever the base returns, so base fields come
        /// first. The list from the base call is extended and returned rather than copied.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lf = base.getAllFields (); 
            lf.Add(new Fdef("searchId", (PrimitiveType) 1, 16229603, false, false)); 
            lf.Add(new Fdef("dataSetInfo", (PrimitiveType) 8, 141606, false, false)); 
            lf.Add(new Fdef("searchName", (PrimitiveType) 8, 10764371, false, false)); 
            return lf; 
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking a known field for any other
        /// attribute kind returns null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int key = fieldId % 10; 
            switch(key) { 
            case 1:
                // Test whether it is requested "searchName"
                if (fieldId == 10764371) {
                    // searchName carries only XmlAttribute and ProtoMember, so these two kinds are
                    // the only non-null answers.
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(10764371); 
                    default: 
                        return null; 
                    }
                }
                break; 
            case 3:
                // Test whether it is requested "searchId"
                if (fieldId == 16229603) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(16229603); 
                    default: 
                        return null; 
                    }
                }
                break; 
            case 6:
                // Test whether it is requested "dataSetInfo"
                if (fieldId == 141606) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(141606); 
                    default: 
                        return null; 
                    }
                }
                break; 
            
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName)  {
            case AttributeEnum.PProtoContract: 
                return new ProtoContract(); 
            case AttributeEnum.PProtoClass : 
                return new ProtoClass(1824494748); 
            case AttributeEnum.PSerializable: 
                return new System.SerializableAttribute(); 
            case AttributeEnum.PXmlRoot: 
                // Namespace and IsNullable are set through an object initializer to match the
                // declaration on the class.
                return new XmlRootAttribute("ReportPlus_LMSavedSearchInfo") {Namespace="", IsNullable=false};
            }
            return null; 
        }
    }
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1825366222)]
    [XmlRootAttribute("ReportPlus_LMAdhocSearchInfo", Namespace="", IsNullable=false)]
    public partial class LMAdhocSearchInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for timeQuery; it is null until assigned. The other three query and text
        /// fields below follow the same pattern.
        /// </summary>
        private string timeQueryField;
        
        /// <summary>
        /// Raised only by the timeQuery setter; nothing here resets it.
        /// </summary>
        public bool timeQueryFieldSpecified = false;
        
        private string searchTextField;
        
        public bool searchTextFieldSpecified = false;
        
        private string excludeFilterQueryField;
        
        public bool excludeFilterQueryFieldSpecified = false;
        
        private string filterQueryField;
        
        public bool filterQueryFieldSpecified = false;
        
        /// <summary>
        /// Proto member 6983163; 6983163 % 10 = 3 is the switch case this field occupies in the
        /// id-based methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6983163)]
        public string timeQuery {
            get {
                return this.timeQueryField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.timeQueryField = value;
                this.timeQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property do nothing.
        /// </summary>
        public bool istimeQuerySet {
            get {
                return timeQueryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10947317)]
        public string searchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.searchTextFieldSpecified = true;
            }
        }
        
        public bool issearchTextSet {
            get {
                return searchTextFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6505974)]
        public string excludeFilterQuery {
            get {
                return this.excludeFilterQueryField;
            }
            set {
                this.excludeFilterQueryField = value;
                this.excludeFilterQueryFieldSpecified = true;
            }
        }
        
        public bool isexcludeFilterQuerySet {
            get {
                return excludeFilterQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 3131440 ends in 0, so this field is the one in case 0 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3131440)]
        public string filterQuery {
            get {
                return this.filterQueryField;
            }
            set {
                this.filterQueryField = value;
                this.filterQueryFieldSpecified = true;
            }
        }
        
        public bool isfilterQuerySet {
            get {
                return filterQueryFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMAdhocSearchInfo", "ReportPlusMsg", 1825366222);
        }
        /// <summary>
        /// The four ids end in different digits (3131440 → 0, 6983163 → 3, 6505974 → 4, 10947317 →
        /// 7), so each case holds exactly one candidate before the full-id check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 0: // number of members 1
                 // Test whether it is requested "filterQuery"
                if (fieldId == 3131440) {
                    fieldValue = this.filterQuery; 
                    // Returns the flag, not whether the string is non-null: an assigned null still
                    // reports true.
                    return this.filterQueryFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            case 3: // number of members 1
                 // Test whether it is requested "timeQuery"
                if (fieldId == 6983163) {
                    fieldValue = this.timeQuery; 
                    return this.timeQueryFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            case 4: // number of members 1
                 // Test whether it is requested "excludeFilterQuery"
                if (fieldId == 6505974) {
                    fieldValue = this.excludeFilterQuery; 
                    return this.excludeFilterQueryFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            case 7: // number of members 1
                 // Test whether it is requested "searchText"
                if (fieldId == 10947317) {
                    fieldValue = this.searchText; 
                    return this.searchTextFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            }
            // Any id not matched above, including one that shares a last digit with a field here,
            // is handed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// All four fields are strings. The cast accepts null, and any other type throws
        /// InvalidCastException before the value is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 0: // number of members 1
                 // Test whether it is requested "filterQuery"
                if (fieldId == 3131440) {
                    // Going through the property setter also raises filterQueryFieldSpecified.
                    this.filterQuery = (string) fieldValue; 
                    return ; 
                }
                break;
            case 3: // number of members 1
                 // Test whether it is requested "timeQuery"
                if (fieldId == 6983163) {
                    this.timeQuery = (string) fieldValue; 
                    return ; 
                }
                break;
            case 4: // number of members 1
                 // Test whether it is requested "excludeFilterQuery"
                if (fieldId == 6505974) {
                    this.excludeFilterQuery = (string) fieldValue; 
                    return ; 
                }
                break;
            case 7: // number of members 1
                 // Test whether it is requested "searchText"
                if (fieldId == 10947317) {
                    this.searchText = (string) fieldValue; 
                    return ; 
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId ,object fieldKeyContent, object fieldValueContent) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// No list fields exist here, so null is returned for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapKeyInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapValueInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        /// <summary>
        /// Unknown or differently cased names fall through to the base class's lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "timeQuery" : return 6983163;
            case "searchText" : return 10947317;
            case "excludeFilterQuery" : return 6505974;
            case "filterQuery" : return 3131440;
            default : return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All four fields are declared string and pass 8, as the string fields of the other
        /// classes do. The arguments must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            case 0:
                // Test whether it is requested "filterQuery"
                if (fieldId == 3131440) {
                    return new Fdef("filterQuery", (PrimitiveType) 8, 3131440, false, false); 
                }
                break; 
            
            case 3:
                // Test whether it is requested "timeQuery"
                if (fieldId == 6983163) {
                    return new Fdef("timeQuery", (PrimitiveType) 8, 6983163, false, false); 
                }
                break; 
            
            case 4:
                // Test whether it is requested "excludeFilterQuery"
                if (fieldId == 6505974) {
                    return new Fdef("excludeFilterQuery", (PrimitiveType) 8, 6505974, false, false); 
                }
                break; 
            
            case 7:
                // Test whether it is requested "searchText"
                if (fieldId == 10947317) {
                    return new Fdef("searchText", (PrimitiveType) 8, 10947317, false, false); 
                }
                break; 
            
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Fields are added in declaration order after the base class's fields; callers that index
        /// into this list depend on that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lf = base.getAllFields (); 
            lf.Add(new Fdef("timeQuery", (PrimitiveType) 8, 6983163, false, false)); 
            lf.Add(new Fdef("searchText", (PrimitiveType) 8, 10947317, false, false)); 
            lf.Add(new Fdef("excludeFilterQuery", (PrimitiveType) 8, 6505974, false, false)); 
            lf.Add(new Fdef("filterQuery", (PrimitiveType) 8, 3131440, false, false)); 
            return lf; 
        }
        /// <summary>
        /// Each known field answers only XmlAttribute and ProtoMember and returns null for any
        /// other kind. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int key = fieldId % 10; 
            switch(key) { 
            case 0:
                // Test whether it is requested "filterQuery"
                if (fieldId == 3131440) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(3131440); 
                    default: 
                        return null; 
                    }
                }
                break; 
            case 3:
                // Test whether it is requested "timeQuery"
                if (fieldId == 6983163) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(6983163); 
                    default: 
                        return null; 
                    }
                }
                break; 
            case 4:
                // Test whether it is requested "excludeFilterQuery"
                if (fieldId == 6505974) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(6505974); 
                    default: 
                        return null; 
                    }
                }
                break; 
            case 7:
                // Test whether it is requested "searchText"
                if (fieldId == 10947317) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(10947317); 
                    default: 
                        return null; 
                    }
                }
                break; 
            
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Only the four class-level attribute kinds are answered; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName)  {
            case AttributeEnum.PProtoContract: 
                return new ProtoContract(); 
            case AttributeEnum.PProtoClass : 
                return new ProtoClass(1825366222); 
            case AttributeEnum.PSerializable: 
                return new System.SerializableAttribute(); 
            case AttributeEnum.PXmlRoot: 
                // The root element name matches the XmlRoot declaration on this class.
                return new XmlRootAttribute("ReportPlus_LMAdhocSearchInfo") {Namespace="", IsNullable=false};
            }
            return null; 
        }
    }
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1817136481)]
    [XmlRootAttribute("ReportPlus_LMPolicyInfo", Namespace="", IsNullable=false)]
    public partial class LMPolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for policyId. It defaults to 0, which is indistinguishable from an
        /// assigned 0 without policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Set only by the policyId setter and read back by getFieldValue and ispolicyIdSet.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        /// <summary>
        /// Backing string for policyName; it is null until assigned.
        /// </summary>
        private string policyNameField;
        
        public bool policyNameFieldSpecified = false;
        
        /// <summary>
        /// Proto member 10037741; its last digit 1 is the switch case used for policyId in the
        /// id-based methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            // Every assignment raises the flag, including writing the default 0.
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writes here never change the flag.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return policyNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMPolicyInfo", "ReportPlusMsg", 1817136481);
        }
        /// <summary>
        /// Example: 10037741 % 10 = 1 reaches the policyId branch and 16296669 % 10 = 9 reaches
        /// policyName. Every other digit goes straight to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 1: // number of members 1
                 // Test whether it is requested "policyId"
                if (fieldId == 10037741) {
                    // The int is boxed into fieldValue; the result still reflects only whether it
                    // was assigned.
                    fieldValue = this.policyId; 
                    return this.policyIdFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            case 9: // number of members 1
                 // Test whether it is requested "policyName"
                if (fieldId == 16296669) {
                    fieldValue = this.policyName; 
                    return this.policyNameFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Routes through the property setters, so a matched id also raises the field's Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 1: // number of members 1
                 // Test whether it is requested "policyId"
                if (fieldId == 10037741) {
                    // Unboxing cast: null or a boxed non-int value throws rather than converting.
                    this.policyId = (int) fieldValue; 
                    return ; 
                }
                break;
            case 9: // number of members 1
                 // Test whether it is requested "policyName"
                if (fieldId == 16296669) {
                    // A null string is accepted and marks policyName as specified.
                    this.policyName = (string) fieldValue; 
                    return ; 
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// With no map fields, the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId ,object fieldKeyContent, object fieldValueContent) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// No list fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapKeyInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapValueInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        /// <summary>
        /// Maps the two property names to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "policyId" : return 10037741;
            case "policyName" : return 16296669;
            default : return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// policyId passes 1 and policyName passes 8, matching the int and string declarations and
        /// the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            case 1:
                // Test whether it is requested "policyId"
                if (fieldId == 10037741) {
                    return new Fdef("policyId", (PrimitiveType) 1, 10037741, false, false); 
                }
                break; 
            
            case 9:
                // Test whether it is requested "policyName"
                if (fieldId == 16296669) {
                    return new Fdef("policyName", (PrimitiveType) 8, 16296669, false, false); 
                }
                break; 
            
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// The two fields are appended after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lf = base.getAllFields (); 
            lf.Add(new Fdef("policyId", (PrimitiveType) 1, 10037741, false, false)); 
            lf.Add(new Fdef("policyName", (PrimitiveType) 8, 16296669, false, false)); 
            return lf; 
        }
        /// <summary>
        /// Returns new instances of the XmlAttribute and ProtoMember attributes declared on each
        /// property. Other kinds on a known field give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int key = fieldId % 10; 
            switch(key) { 
            case 1:
                // Test whether it is requested "policyId"
                if (fieldId == 10037741) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(10037741); 
                    default: 
                        return null; 
                    }
                }
                break; 
            case 9:
                // Test whether it is requested "policyName"
                if (fieldId == 16296669) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlAttribute: 
                        return new XmlAttributeAttribute(); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(16296669); 
                    default: 
                        return null; 
                    }
                }
                break; 
            
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName)  {
            case AttributeEnum.PProtoContract: 
                return new ProtoContract(); 
            case AttributeEnum.PProtoClass : 
                return new ProtoClass(1817136481); 
            case AttributeEnum.PSerializable: 
                return new System.SerializableAttribute(); 
            case AttributeEnum.PXmlRoot: 
                return new XmlRootAttribute("ReportPlus_LMPolicyInfo") {Namespace="", IsNullable=false};
            }
            return null; 
        }
    }
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1820111675)]
    [XmlRootAttribute("ReportPlus_DataSets", Namespace="", IsNullable=false)]
    public partial class DataSets : ProcessingInfoBase {
        
        /// <summary>
        /// The element list. It is null until assigned, and nothing here creates it on first use.
        /// </summary>
        private List<DataSet> dataSetField;
        
        /// <summary>
        /// Raised by the dataSet setter even when the assigned list is null or empty.
        /// </summary>
        public bool dataSetFieldSpecified = false;
        
        /// <summary>
        /// Each DataSet is written as a repeated, unqualified dataSet element without a wrapper.
        /// ListAttribute carries the element type's full name as a string, and ProtoMember uses id
        /// 343128.
        /// </summary>
        [XmlElementAttribute("dataSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSet")]
        [ProtoMember(343128)]
        public List<DataSet> dataSet {
            get {
                return this.dataSetField;
            }
            // Stores the caller's list reference itself, so later changes made through that
            // reference show up here.
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows the dataSet setter only.
        /// </summary>
        public bool isdataSetSet {
            get {
                return dataSetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSets", "ReportPlusMsg", 1820111675);
        }
        /// <summary>
        /// 343128 % 10 = 8 is the only case; any other id is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 8: // number of members 1 and this is list
                 // Test whether it is requested "dataSet"
                if (fieldId == 343128) {
                    // A null list is reported as a fresh empty list with false, so callers can
                    // iterate the result safely. The new list is not stored back, so dataSet stays
                    // null and the flag is left unchanged.
                    if( this.dataSet == null) {
                        fieldValue = new List<DataSet>();
                        return false; // Never to be serialized
                    }
                    // The stored list is returned by reference, so adding to it changes this
                    // object's data.
                    fieldValue = this.dataSet; 
                    return this.dataSetFieldSpecified; // returns whether it is serializable or having default value 
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// The cast accepts null or a List&lt;DataSet&gt;; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int key = fieldId % 10; 
            switch(key) {
            case 8: // number of members 1 and this is list
                 // Test whether it is requested "dataSet"
                if (fieldId == 343128) {
                    // Goes through the property setter, which also raises dataSetFieldSpecified.
                    this.dataSet = (List<DataSet>) fieldValue; 
                    return ; 
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId ,object fieldKeyContent, object fieldValueContent) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Returns a new, empty DataSet on each call for id 343128, which lets id-driven code
        /// create a list item without naming its type. Every other id yields null without a base
        /// call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
                case 8: 
                    // Test whether it is requested "dataSet"
                    if (fieldId == 343128) {
                        return new DataSet(); 
                    }
                    break; 
            }
            return null; 
        }
        /// <summary>
        /// No map fields exist, so there is no key type to create and the result is null for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        public override object getMapValueInstance(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            }
            return null; 
        }
        /// <summary>
        /// Only "dataSet" is known here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "dataSet" : return 343128;
            default : return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Unlike the scalar fields in the other classes, this Fdef passes true as its fourth
        /// argument and 13 as its type code. Both values must match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int key = fieldId % 10; 
            switch(key) { 
            case 8:
                // Test whether it is requested "dataSet"
                if (fieldId == 343128) {
                    return new Fdef("dataSet", (PrimitiveType) 13, 343128, true, false); 
                }
                break; 
            
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Adds the single list field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lf = base.getAllFields (); 
            lf.Add(new Fdef("dataSet", (PrimitiveType) 13, 343128, true, false)); 
            return lf; 
        }
        /// <summary>
        /// dataSet answers XmlElement, List and ProtoMember but not XmlAttribute, matching the
        /// attributes on its declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int key = fieldId % 10; 
            switch(key) { 
            case 8:
                // Test whether it is requested "dataSet"
                if (fieldId == 343128) {
                    switch (attributeName) {
                    case AttributeEnum.PXmlElement: 
                        // Form is set to Unqualified so the rebuilt attribute matches the one on
                        // the property.
                        return new XmlElementAttribute("dataSet") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.PList: 
                        // The element type name passed here must stay the same as the one in the
                        // ListAttribute on the property.
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSet"); 
                    case AttributeEnum.PProtoMember: 
                        return new ProtoMember(343128); 
                    default: 
                        return null; 
                    }
                }
                break; 
            
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Recreates the ProtoContract, ProtoClass, Serializable and XmlRoot attributes declared on
        /// DataSets; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
            switch (attributeName)  {
            case AttributeEnum.PProtoContract: 
                return new ProtoContract(); 
            case AttributeEnum.PProtoClass : 
                return new ProtoClass(1820111675); 
            case AttributeEnum.PSerializable: 
                return new System.SerializableAttribute(); 
            case AttributeEnum.PXmlRoot: 
                return new XmlRootAttribute("ReportPlus_DataSets") {Namespace="", IsNullable=false};
            }
            return null; 
        }
    }
}
#pragma warning restore 0108
