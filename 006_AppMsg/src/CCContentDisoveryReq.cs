  /*
   * Defines a request message whose thirteen properties each pair a backing value with a flag that
   * records whether the property was ever assigned, so a receiver can tell an explicit false or
   * null from a field nobody touched. Each property setter stores the value and raises its flag,
   * and the matching is...Set property only reads that flag. Generic serializers reach the same
   * data by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
   * getAllFields describe each field, getFieldValue and setFieldValue read and write by id, and
   * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Ids
   * this class does not own are handed to ProcessingInfoBase, so inherited fields answer through
   * the same calls.
   */
  using System;
using System.Collections.Generic;

using XmlManagedMsg;

using DorreTo;
using AppMsg;
using SubClientEntity = CvEntitiesMsg.SubClientEntity;
  
  namespace AppMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Registered under class id 509908238, the same number that getClassDef and getClassAttribute
    /// return, so all three must change together. The XML root element is App_CCContentDisoveryReq
    /// with an empty namespace.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(509908238)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq", Namespace = "", IsNullable = false)]
    public class CCContentDisoveryReq : ProcessingInfoBase {

        /// <summary>
        /// Backing values for the properties below. Their ...FieldSpecified flags, and the
        /// isUserRegExField value itself, are declared at the end of the class.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;

        private List<CCContentData> discoveryContentField;

        private List<CCContentDiscoveryType> discoverySentTypesField;

        private bool refreshCacheField;

        private SubClientEntity subclientDetailsField;

        private string searchKeywordField;

        private string userIdField;

        private string versionGuidField;

        private string folderIdField;

        private bool isEnterpriseField;

        /// <summary>
        /// Initialized to false to match the DefaultValue on getValidContent. Its Specified flag
        /// still starts false, so this default alone does not count as set.
        /// </summary>
        private bool getValidContentField = false;

        private string channelIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public CCContentDiscoveryPaging pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // The flag is raised on every assignment, including null or the value already
                // held, and nothing in this class lowers it again. The other property setters
                // below follow the same pattern.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag. The empty setter discards any value, so the flag can change only
        /// through the pagingInfo setter. The other is...Set properties behave the same way.
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because this uses XmlElement rather than XmlArray, XmlSerializer writes each list item
        /// as its own sibling discoveryContent element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoveryContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCContentData")]
        [LocaleMsg(messageId=36312257)]
        [ProtoMember(8945833)]
        public List<CCContentData> discoveryContent {
            get {
                return this.discoveryContentField;
            }
            set {
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }

        public bool isdiscoveryContentSet
        {
            get { return this.discoveryContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute with a declared default of false. The backing field is
        /// isUserRegExField, declared with the flags at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsg(messageId=36312255)]
        [ProtoMember(12319058)]
        public bool isUserRegEx {
            get {
                return this.isUserRegExField;
            }
            set {
                this.isUserRegExField = value;
                this.isUserRegExFieldSpecified = true;
            }
        }

        public bool isisUserRegExSet
        {
            get { return this.isUserRegExFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of enum values. getFieldDef describes it as PrimitiveType.Int with both trailing
        /// flags true, and getElementInstance seeds new items with CCContentDiscoveryType.NONE.
        /// </summary>
        [System.Xml.Serialization.XmlElement("discoverySentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCContentDiscoveryType")]
        [LocaleMsg(messageId=36312256)]
        [ProtoMember(16488433)]
        public List<CCContentDiscoveryType> discoverySentTypes {
            get {
                return this.discoverySentTypesField;
            }
            set {
                this.discoverySentTypesField = value;
                this.discoverySentTypesFieldSpecified = true;
            }
        }

        public bool isdiscoverySentTypesSet
        {
            get { return this.discoverySentTypesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No LocaleMsg attribute is declared here, so getFieldAttribute returns null when asked
        /// for LocaleMsg on id 11255143.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11255143)]
        public bool refreshCache {
            get {
                return this.refreshCacheField;
            }
            set {
                this.refreshCacheField = value;
                this.refreshCacheFieldSpecified = true;
            }
        }

        public bool isrefreshCacheSet
        {
            get { return this.refreshCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested object, so it is written as an element rather than an attribute. When it is
        /// null, getFieldValue hands out a fresh SubClientEntity and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313307)]
        [ProtoMember(10171831)]
        public SubClientEntity subclientDetails {
            get {
                return this.subclientDetailsField;
            }
            set {
                this.subclientDetailsField = value;
                this.subclientDetailsFieldSpecified = true;
            }
        }

        public bool issubclientDetailsSet
        {
            get { return this.subclientDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string XML attribute. XmlSerializer omits the attribute when the value is null, but
        /// the Specified flag still records that a null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15541025)]
        public string searchKeyword {
            get {
                return this.searchKeywordField;
            }
            set {
                this.searchKeywordField = value;
                this.searchKeywordFieldSpecified = true;
            }
        }

        public bool issearchKeywordSet
        {
            get { return this.searchKeywordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316530)]
        [ProtoMember(2829894)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(850817)]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }

        public bool isversionGuidSet
        {
            get { return this.versionGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316531)]
        [ProtoMember(8897065)]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get { return this.folderIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313306)]
        [ProtoMember(9580587)]
        public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet
        {
            get { return this.isEnterpriseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsg(messageId=36312254)]
        [ProtoMember(7281491)]
        public bool getValidContent {
            get {
                return this.getValidContentField;
            }
            set {
                this.getValidContentField = value;
                this.getValidContentFieldSpecified = true;
            }
        }

        public bool isgetValidContentSet
        {
            get { return this.getValidContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared with only XmlAttribute and ProtoMember, so getFieldAttribute for id 2118014
        /// answers only those two kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2118014)]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        public bool ischannelIdSet
        {
            get { return this.channelIdFieldSpecified; }
            set { }
        }

        // GetClassDef

        public override Cdef getClassDef() {
           // The name, namespace and id must stay equal to the ProtoClass and XmlRoot values on
           // the class.
           return new Cdef("CCContentDisoveryReq", "AppMsg", 509908238u);
        }

        // Get Field value

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets ids by their last decimal digit, then compares the exact id. For example,
          // 10171831 % 10 is 1, so it lands in case 1 and matches subclientDetails. Every id owned
          // here ends in 1, 3, 4, 5, 7 or 8. The return value is the Specified flag, and
          // fieldValue carries the value.
          switch (fieldId % 10)
          {
             // For object-typed fields a null value is replaced by a new empty instance and false
             // is returned, even if the flag is true because null was assigned. Callers therefore
             // always receive a non-null object for these ids.
             case 1: if (fieldId == 10171831) { if(this.subclientDetails == null) { fieldValue = new SubClientEntity(); return false; } fieldValue = this.subclientDetails; return this.subclientDetailsFieldSpecified; } 
                        else 
                        if (fieldId == 7281491) { fieldValue = this.getValidContent; return this.getValidContentFieldSpecified; } 
                        
                        else break;

             case 3: if (fieldId == 8945833) { if(this.discoveryContent == null) { fieldValue = new List<CCContentData>(); return false; } fieldValue = this.discoveryContent; return this.discoveryContentFieldSpecified; } 
                        else 
                        if (fieldId == 16488433) { if(this.discoverySentTypes == null) { fieldValue = new List<CCContentDiscoveryType>(); return false; } fieldValue = this.discoverySentTypes; return this.discoverySentTypesFieldSpecified; } 
                        else if (fieldId == 11255143) { fieldValue = this.refreshCache; return this.refreshCacheFieldSpecified; } 
                        
                        else break;

             case 4: if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; } 
                        else if(fieldId == 2118014) { fieldValue = this.channelId;return this.channelIdFieldSpecified; }

                        else break;

             case 5: if (fieldId == 15541025) { fieldValue = this.searchKeyword; return this.searchKeywordFieldSpecified; } 
                        else if (fieldId == 8897065) { fieldValue = this.folderId; return this.folderIdFieldSpecified; } 
                        
                        else break;

             case 7: if (fieldId == 850817) { fieldValue = this.versionGuid; return this.versionGuidFieldSpecified; } 
                        else 
                        if (fieldId == 9580587) { fieldValue = this.isEnterprise; return this.isEnterpriseFieldSpecified; } 
                        
                        else break;

             case 8: if (fieldId == 10111578) { if(this.pagingInfo == null) { fieldValue = new CCContentDiscoveryPaging(); return false; } fieldValue = this.pagingInfo; return this.pagingInfoFieldSpecified; } 
                        else 
                        if (fieldId == 12319058) { fieldValue = this.isUserRegEx; return this.isUserRegExFieldSpecified; } 
                        
                        else break;

             // Ids ending in 0, 2, 6 or 9 belong to no field of this class and go straight to the
             // base class.
             default: return base.getFieldValue(fieldId, ref fieldValue);
           } 
           // Reached when an id shares a last digit with a field here but matches none of them,
           // for example 11 % 10 = 1. The lookup then falls back to the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set Field value

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Uses the same last-digit bucketing as getFieldValue. Each write goes through the
           // public property, so it also raises that field's Specified flag.
           switch (fieldId % 10)
           {
             // Direct casts: a value of the wrong type throws InvalidCastException, and a null
             // passed for a bool field throws NullReferenceException on unboxing. Nothing is
             // stored in either case.
             case 1: if (fieldId == 10171831) { this.subclientDetails = (SubClientEntity)fieldValue; return; } 
                        else 
                        if (fieldId == 7281491) { this.getValidContent = (bool)fieldValue; return; } 
                        
                        else break;

             case 3: if (fieldId == 8945833) { this.discoveryContent = (List<CCContentData>)fieldValue; return; } 
                        else 
                        if (fieldId == 16488433) { this.discoverySentTypes = (List<CCContentDiscoveryType>)fieldValue; return; } 
                        else if (fieldId == 11255143) { this.refreshCache = (bool)fieldValue; return; } 
                        
                        else break;

             case 4: if (fieldId == 2829894) { this.userId = (string)fieldValue; return; } 
                        else if(fieldId == 2118014) { this.channelId = (string)fieldValue; return;} 
                        
                        else break;

             case 5: if (fieldId == 15541025) { this.searchKeyword = (string)fieldValue; return; } 
                        else if (fieldId == 8897065) { this.folderId = (string)fieldValue; return; } 
                        
                        else break;

             case 7: if (fieldId == 850817) { this.versionGuid = (string)fieldValue; return; } 
                        else if (fieldId == 9580587) { this.isEnterprise = (bool)fieldValue; return; } 
                        
                        else break;

             case 8: if (fieldId == 10111578) { this.pagingInfo = (CCContentDiscoveryPaging)fieldValue; return; } 
                        else 
                        if (fieldId == 12319058) { this.isUserRegEx = (bool)fieldValue; return; } 
                        
                        else break;

             // Ids with an unowned last digit are written by the base class.
             default: base.setFieldValue(fieldId, (object)fieldValue); return;
           } 
           // Reached by break when the bucket matched but the exact id did not.
           base.setFieldValue(fieldId, fieldValue);
        }

        // Map

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           // No field of this class is a map, so every map entry is handed to the base class
           // whatever the id.
           switch (fieldId % 10)
           {
              default: 
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 return;
           }
        }

        // Sequence

        public override object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
              // Supplies a blank element for each list field so a deserializer can fill one item
              // at a time. For the enum list the element is the value NONE rather than an object.
              case 3: if (fieldId == 8945833) { return new CCContentData(); } else if (fieldId == 16488433) { return CCContentDiscoveryType.NONE; } return null;

              // Returns null for any other id without consulting the base class.
              default: return null;
           }
        }

        // MapKey

        public override object getMapKeyInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
              // No map fields exist here, so there is never a key prototype.
              default: return null;
           }
        }

        // MapValue

        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId % 10)
           {
              // Same as getMapKeyInstance: no map values, always null.
              default: return null;
           }
        }

        // Utils

        public override int getNameToFieldId(string fieldName)
        {
           // Matching is exact and case-sensitive, so "PagingInfo" is not found here and goes to
           // the base class. Each id returned here must equal the ProtoMember number on the
           // property and the ids used in the other switches.
           switch (fieldName)
           {
              case "pagingInfo": return 10111578;
              case "discoveryContent": return 8945833;
              case "isUserRegEx": return 12319058;
              case "discoverySentTypes": return 16488433;
              case "refreshCache": return 11255143;
              case "subclientDetails": return 10171831;
              case "searchKeyword": return 15541025;
              case "userId": return 2829894;
              case "versionGuid": return 850817;
              case "folderId": return 8897065;
              case "isEnterprise": return 9580587;
              case "getValidContent": return 7281491;
              case "channelId": return 2118014;
              default: return base.getNameToFieldId(fieldName);
           }
        }

        // FieldDefs

        public override Fdef getFieldDef(int fieldId)
        {
           // Same digit bucketing as getFieldValue. Each Fdef carries the property name, its
           // primitive kind, the id as unsigned, and two flags.
           switch (fieldId % 10)
           {
              case 1: if (fieldId == 10171831) { return new Fdef("subclientDetails", PrimitiveType.Sequence, 10171831u, false, false); } 
                        else 
                        if (fieldId == 7281491) { return new Fdef("getValidContent", PrimitiveType.Bool, 7281491u, false, false); } 
                        break;

              // The first boolean is true only for the two List fields. The second is true only
              // for discoverySentTypes, the list of enum values, which is also the only list
              // described as PrimitiveType.Int.
              case 3: if (fieldId == 8945833) { return new Fdef("discoveryContent", PrimitiveType.Sequence, 8945833u, true, false); } 
                        else if (fieldId == 16488433) { return new Fdef("discoverySentTypes", PrimitiveType.Int, 16488433u, true, true); } 
                        else if (fieldId == 11255143) { return new Fdef("refreshCache", PrimitiveType.Bool, 11255143u, false, false); } 
                        break;

             case 4: if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.String, 2829894u, false, false); } 
                        else if (fieldId == 2118014) { return new Fdef("channelId", PrimitiveType.String, 2118014u, false, false); } 
                        break;

             case 5: if (fieldId == 15541025) { return new Fdef("searchKeyword", PrimitiveType.String, 15541025u, false, false); } 
                        else if (fieldId == 8897065) { return new Fdef("folderId", PrimitiveType.String, 8897065u, false, false); } 
                        break;

             case 7: if (fieldId == 850817) { return new Fdef("versionGuid", PrimitiveType.String, 850817u, false, false); } 
                        else 
                        if (fieldId == 9580587) { return new Fdef("isEnterprise", PrimitiveType.Bool, 9580587u, false, false); }
                        break;

             case 8: if (fieldId == 10111578) { return new Fdef("pagingInfo", PrimitiveType.Sequence, 10111578u, false, false); } 
                        else 
                        if (fieldId == 12319058) { return new Fdef("isUserRegEx", PrimitiveType.Bool, 12319058u, false, false); } 
                        break;

              default: return base.getFieldDef(fieldId);
           } 
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
          // Starts from the inherited field list and appends the thirteen fields of this class:
          // scalar fields first, then the four Sequence or list fields. Each entry must match what
          // getFieldDef returns for the same id.
          List<Fdef> res = base.getAllFields();
          res.Add(new Fdef("isUserRegEx", PrimitiveType.Bool, 12319058u, false, false));
          res.Add(new Fdef("refreshCache", PrimitiveType.Bool, 11255143u, false, false));
          res.Add(new Fdef("searchKeyword", PrimitiveType.String, 15541025u, false, false));
          res.Add(new Fdef("userId", PrimitiveType.String, 2829894u, false, false));
          res.Add(new Fdef("versionGuid", PrimitiveType.String, 850817u, false, false));
          res.Add(new Fdef("folderId", PrimitiveType.String, 8897065u, false, false));
          res.Add(new Fdef("isEnterprise", PrimitiveType.Bool, 9580587u, false, false));
          res.Add(new Fdef("getValidContent", PrimitiveType.Bool, 7281491u, false, false));
          res.Add(new Fdef("channelId", PrimitiveType.String, 2118014u, false, false));
          res.Add(new Fdef("pagingInfo", PrimitiveType.Sequence, 10111578u, false, false));
          res.Add(new Fdef("discoveryContent", PrimitiveType.Sequence, 8945833u, true, false));
          res.Add(new Fdef("discoverySentTypes", PrimitiveType.Int, 16488433u, true, true));
          res.Add(new Fdef("subclientDetails", PrimitiveType.Sequence, 10171831u, false, false));
          return res;
        }

        // FieldAttributes

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           // Rebuilds, on request, the attribute objects declared on each property, using the same
           // digit bucketing.
           switch (fieldId % 10)
           {
              // Within a matched field, any attribute kind the property does not declare returns
              // null at once and is not looked up in the base class.
              case 1: if (fieldId == 10171831) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36313307}; case AttributeEnum.ProtoMember: return new ProtoMember(10171831); default: return null; } } 
                        else 
                        if (fieldId == 7281491) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = false}; case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36312254}; case AttributeEnum.ProtoMember: return new ProtoMember(7281491); default: return null; } }
                        break;

              // The element names passed here must match the names in the XmlElement attributes on
              // discoveryContent and discoverySentTypes, or XML produced from this metadata will
              // differ.
              case 3: if (fieldId == 8945833) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("discoveryContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.List: return new ListAttribute("AppMsg.CCContentData"); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36312257}; case AttributeEnum.ProtoMember: return new ProtoMember(8945833); default: return null; } } 
                        else 
                        if (fieldId == 16488433) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("discoverySentTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.List: return new ListAttribute("AppMsg.CCContentDiscoveryType"); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36312256}; case AttributeEnum.ProtoMember: return new ProtoMember(16488433); default: return null; } } 
                        else if (fieldId == 11255143) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.ProtoMember: return new ProtoMember(11255143); default: return null; } } 
                        break;

             case 4: if (fieldId == 2829894) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36316530}; case AttributeEnum.ProtoMember: return new ProtoMember(2829894); default: return null; } } 
                        else if (fieldId == 2118014) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.ProtoMember: return new ProtoMember(2118014); default: return null; } } 
                        break;

             case 5: if (fieldId == 15541025) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.ProtoMember: return new ProtoMember(15541025); default: return null; } } 
                        else if (fieldId == 8897065) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36316531}; case AttributeEnum.ProtoMember: return new ProtoMember(8897065); default: return null; } } 
                        break;

             case 7: if (fieldId == 850817) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.ProtoMember: return new ProtoMember(850817); default: return null; } } 
                        else 
                        if (fieldId == 9580587) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36313306}; case AttributeEnum.ProtoMember: return new ProtoMember(9580587); default: return null; } }
                        break;

             case 8: if (fieldId == 10111578) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.ProtoMember: return new ProtoMember(10111578); default: return null; } } 
                        else 
                        if (fieldId == 12319058) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{}; case AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = false}; case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute{messageId = 36312255}; case AttributeEnum.ProtoMember: return new ProtoMember(12319058); default: return null; } }
                        break;

              default: return base.getFieldAttribute(fieldId, attributeName);
           } 
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attribute kinds declared on the class. Any other kind yields null
        /// without a call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(509908238u);
               case AttributeEnum.Serializable: return new System.SerializableAttribute{};
               case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq"){Namespace = "", IsNullable = false};
            } return null;
        }


        /// <summary>
        /// Set-tracking flags. All start false, and each is raised only by its property setter or
        /// by setFieldValue through that setter.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;

        private bool discoveryContentFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isUserRegEx. It is declared here rather than with the other values,
        /// and it starts false to match that property's DefaultValue.
        /// </summary>
        private bool isUserRegExField = false;

        private bool isUserRegExFieldSpecified = false;

        private bool discoverySentTypesFieldSpecified = false;

        private bool refreshCacheFieldSpecified = false;

        private bool subclientDetailsFieldSpecified = false;

        private bool searchKeywordFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool versionGuidFieldSpecified = false;

        private bool folderIdFieldSpecified = false;

        private bool isEnterpriseFieldSpecified = false;

        private bool getValidContentFieldSpecified = false;

        private bool channelIdFieldSpecified = false;
    }

    
  } // AppMsg
