/*
 * Defines two messages in databrowseMsg, each derived from ProcessingInfoBase: one carries a
 * client name, a user name, a password and proxy details, and the other carries a relationship
 * query over a list of tables with recursion, cycle and depth settings. Every property pairs a
 * backing field with a private "specified" flag, which its setter raises and an is...Set property
 * reports. Generic access works by integer field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit, then on the exact id. Ids a class does not own are passed to ProcessingInfoBase. The
 * metadata methods hand back new objects that repeat the attributes declared on the class and its
 * properties, so the ids written in those attributes and in the switches have to stay identical.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;




    /// <summary>
    /// Message with three string settings and one nested ClientLiveBrowseDetails object. It is
    /// written under the XML root databrowse_BrowseAdvancedConfigMachineBrowse. The class id
    /// 1686544643 here also appears in getClassDef and getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1686544643)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigMachineBrowse", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigMachineBrowse : ProcessingInfoBase {

        private string mangledClientNameField;

        private string passwordField;

        private string userNameField;

        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands out a fresh empty object in
        /// place of null.
        /// </summary>
        private AppMsg.ClientLiveBrowseDetails proxyDetailsField;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 5509172 is this field's id in every
        /// switch below and in getNameToFieldId, so changing it means changing each of those
        /// places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570301)]
        [XmlManagedMsg.ProtoMember(5509172)]
        public string mangledClientName {
            get {
                return this.mangledClientNameField;
            }
            // The flag is raised on every assignment, including null, so "set" means "assigned at
            // least once", not "holds a value".
            set {
                this.mangledClientNameField = value;
                this.mangledClientNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether mangledClientName has been assigned; nothing in this class ever lowers
        /// the flag again.
        /// </summary>
        public bool ismangledClientNameSet{
            get {
                return this.mangledClientNameFieldSpecified;
            }
            // The empty body discards any assignment, so callers cannot clear or force the flag
            // through this property.
            set {
                ;
            }
        }
        /// <summary>
        /// Also an XML attribute, so the password is stored as plain attribute text alongside the
        /// user name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570303)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            // Same rule as the other setters: any assignment, even null or empty, marks the field
            // as set.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }


        public bool ispasswordSet{
            get {
                return this.passwordFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The LocaleMsg id here (36570302) sits between those of mangledClientName and password,
        /// so declaration order does not follow message id order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570302)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Raises userNameFieldSpecified whatever the value.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }


        public bool isuserNameSet{
            get {
                return this.userNameFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// This is the only member here written as a child XML element rather than an attribute,
        /// because it holds a nested object. Unqualified form means the element carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570304)]
        [XmlManagedMsg.ProtoMember(16500724)]
        public AppMsg.ClientLiveBrowseDetails proxyDetails {
            get {
                return this.proxyDetailsField;
            }
            // The setter keeps the caller's object reference without copying it, so later changes
            // to that object show through this message.
            set {
                this.proxyDetailsField = value;
                this.proxyDetailsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Can be true while proxyDetails is null, when null was assigned explicitly.
        /// </summary>
        public bool isproxyDetailsSet{
            get {
                return this.proxyDetailsFieldSpecified;
            }
            set {
                ;
            }
        }
    


        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the same class
        /// id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef         getClassDef() {
            return new XmlManagedMsg.Cdef ( "BrowseAdvancedConfigMachineBrowse", "databrowseMsg", 1686544643 );
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// switch narrows by last digit before the exact id is compared. For example, 9026203 % 10
        /// is 3, so only the password test runs. An id ending in 3 but different from 9026203 drops
        /// out of the switch to the base class.
        /// </summary>
        public override bool  getFieldValue( int fieldId, ref object fieldValue ) {
        switch( fieldId%10){
            case 2:
                {
                    if( fieldId == 5509172) {
                        fieldValue = this.mangledClientName;
                        // Returns the flag, not a null check, so a name assigned null yields
                        // fieldValue null with true.
                        return mangledClientNameFieldSpecified;
                    }
                }
                break;
            case 3:
                {
                    if( fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 1768694) {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    // Both 1768694 and 16500724 end in 4, so case 4 tests them one after the
                    // other.
                    if( fieldId == 16500724) {
                        // When proxyDetails is null, the caller gets a new empty object that is
                        // not stored back and a false result. This also happens after null was
                        // assigned explicitly, even though isproxyDetailsSet is then true.
                        if ( this.proxyDetails == null) {
                            fieldValue = new AppMsg.ClientLiveBrowseDetails();
                            return false;
                        } else {
                            fieldValue = this.proxyDetails;
                            return proxyDetailsFieldSpecified;
                        }
                    }
                }
                break;
        }
        // Any id not claimed above, including those of ProcessingInfoBase, is resolved by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each set here also raises the specified flag.
        /// A value of the wrong runtime type throws InvalidCastException at the cast. Null passes
        /// through for these reference-typed fields.
        /// </summary>
        public override void  setFieldValue ( int fieldId, object fieldValue ){
        switch( fieldId%10){
            case 2:
                {
                    if( fieldId == 5509172) {
                        mangledClientName = ( string ) fieldValue ;
                        return;
                    }
                }
                break;
            case 3:
                {
                    if( fieldId == 9026203) {
                        password = ( string ) fieldValue ;
                        return;
                    }
                }
                break;
            case 4:
                {
                    if( fieldId == 1768694) {
                        userName = ( string ) fieldValue ;
                        return;
                    }
                    if( fieldId == 16500724) {
                        // The cast needs an AppMsg.ClientLiveBrowseDetails or a null; anything
                        // else fails here before any state changes.
                        proxyDetails = ( AppMsg.ClientLiveBrowseDetails ) fieldValue ;
                        return;
                    }
                }
                break;
        }
        // Reached for unknown ids and for ids whose last digit matched but whose full value did
        // not.
        base.setFieldValue(fieldId,fieldValue);
        }
        
        
        
        /// <summary>
        /// No field of this class is a map, so the switch holds only a default and every call goes
        /// on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent ,object fieldValueContent){
            switch( fieldId%10){
            default :
               break;
            } // end of switch
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike getFieldValue, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ){
            switch( fieldId%10){
            default :
               break;
            }
            return null;
         }
        /// <summary>
        /// No map fields exist, so every id gives null and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ){
            switch( fieldId%10){
            default :
               break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId ){
            switch( fieldId%10){
            default :
               break;
            }
            return null;
        }

        
        /// <summary>
        /// Maps a property name to its field id. Names must match exactly and case-sensitively, and
        /// unknown names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){
                case "mangledClientName": return 5509172;
                case "password": return 9026203;
                case "userName": return 1768694;
                case "proxyDetails": return 16500724;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        
        /// <summary>
        /// Builds a new Fdef holding the name, a PrimitiveType cast from an integer code, the id
        /// and two flags. The three strings share one code and proxyDetails has another; any change
        /// must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId %10){
                case 2:
                    {
                        if( fieldId == 5509172) {
                            return new XmlManagedMsg.Fdef ( "mangledClientName", ( (XmlManagedMsg.PrimitiveType) 8 ), 5509172, false, false );
                        }
                    }
                    break;
                case 3:
                    {
                        if( fieldId == 9026203) {
                            return new XmlManagedMsg.Fdef ( "password", ( (XmlManagedMsg.PrimitiveType) 8 ), 9026203, false, false );
                        }
                    }
                    break;
                case 4:
                    {
                        if( fieldId == 1768694) {
                            return new XmlManagedMsg.Fdef ( "userName", ( (XmlManagedMsg.PrimitiveType) 8 ), 1768694, false, false );
                        }
                        if( fieldId == 16500724) {
                            return new XmlManagedMsg.Fdef ( "proxyDetails", ( (XmlManagedMsg.PrimitiveType) 13 ), 16500724, false, false );
                        }
                    }
                    break;
            }
        // Ids this class does not define return whatever the base class gives.
        return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Takes the list from the base class and appends this class's four fields to it, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ( "mangledClientName", ( (XmlManagedMsg.PrimitiveType) 8 ), 5509172, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "password", ( (XmlManagedMsg.PrimitiveType) 8 ), 9026203, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "userName", ( (XmlManagedMsg.PrimitiveType) 8 ), 1768694, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "proxyDetails", ( (XmlManagedMsg.PrimitiveType) 13 ), 16500724, false, false ));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field of this class. When
        /// the id matches but the kind is not listed, for example XmlElement on mangledClientName,
        /// the result is null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId%10){
                case 2:
                    {
                        if( fieldId == 5509172) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570301}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5509172);
                                default : return null;
                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if( fieldId == 9026203) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570303}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9026203);
                                default : return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if( fieldId == 1768694) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570302}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1768694);
                                default : return null;
                            }
                        }
                        if( fieldId == 16500724) {
                            switch( attributeName){
                                // proxyDetails offers XmlElement instead of XmlAttribute, matching
                                // how the property itself is declared.
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570304}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16500724);
                                default : return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids not matched above are looked up in the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new objects and null for any other kind,
        /// without calling the base class. The XmlRoot values must match the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(1686544643);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute{ElementName="databrowse_BrowseAdvancedConfigMachineBrowse", Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Does nothing beyond the field initializers, so a new instance reports every field as
        /// unset.
        /// </summary>
        public BrowseAdvancedConfigMachineBrowse() {
        }

        /// <summary>
        /// These four flags start false and are raised only by the matching property setters;
        /// nothing here resets them.
        /// </summary>
        private bool mangledClientNameFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool proxyDetailsFieldSpecified = false;



    }

    /// <summary>
    /// Query message holding three booleans, three integer depth limits and a list of
    /// AppMsg.TableObject. It is written under the XML root databrowse_RelationshipQuery, and its
    /// class id 1693783376 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1693783376)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RelationshipQuery", Namespace="", IsNullable=false)]
    public class RelationshipQuery : ProcessingInfoBase {

        /// <summary>
        /// Value-type fields like this default to false or 0, so the matching specified flag is the
        /// only way to tell "never assigned" from an assigned default.
        /// </summary>
        private bool isRecursiveField;

        private bool includeParentField;

        private int maxParentLevelField;

        private int maxChildrenOfParentLevelField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.TableObject> TablesField;

        private int maxChildLevelField;

        private bool includeCycleField;
        
        /// <summary>
        /// An XML attribute whose ProtoMember number 12166696 is also its field id in every switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570308)]
        [XmlManagedMsg.ProtoMember(12166696)]
        public bool isRecursive {
            get {
                return this.isRecursiveField;
            }
            // Assigning false still raises the flag, so an explicit false is told apart from the
            // default.
            set {
                this.isRecursiveField = value;
                this.isRecursiveFieldSpecified = true;
            }
        }


        /// <summary>
        /// The doubled "is" comes from prefixing the property name isRecursive. Assignments to it
        /// are discarded.
        /// </summary>
        public bool isisRecursiveSet{
            get {
                return this.isRecursiveFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570307)]
        [XmlManagedMsg.ProtoMember(10562418)]
        public bool includeParent {
            get {
                return this.includeParentField;
            }
            set {
                this.includeParentField = value;
                this.includeParentFieldSpecified = true;
            }
        }


        public bool isincludeParentSet{
            get {
                return this.includeParentFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Integer limit kept as an XML attribute; an unset value reads as 0 and
        /// ismaxParentLevelSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570310)]
        [XmlManagedMsg.ProtoMember(3406070)]
        public int maxParentLevel {
            get {
                return this.maxParentLevelField;
            }
            // Any int, including 0 or a negative number, is stored as given and marks the field as
            // set.
            set {
                this.maxParentLevelField = value;
                this.maxParentLevelFieldSpecified = true;
            }
        }


        public bool ismaxParentLevelSet{
            get {
                return this.maxParentLevelFieldSpecified;
            }
            set {
                ;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570311)]
        [XmlManagedMsg.ProtoMember(9917408)]
        public int maxChildrenOfParentLevel {
            get {
                return this.maxChildrenOfParentLevelField;
            }
            set {
                this.maxChildrenOfParentLevelField = value;
                this.maxChildrenOfParentLevelFieldSpecified = true;
            }
        }


        public bool ismaxChildrenOfParentLevelSet{
            get {
                return this.maxChildrenOfParentLevelFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Each list item is written as its own element named Tables. The ListAttribute names the
        /// item type, which getElementInstance uses when it builds a new item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableObject")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570305)]
        [XmlManagedMsg.ProtoMember(14428805)]
        public System.Collections.Generic.List<AppMsg.TableObject> Tables {
            get {
                return this.TablesField;
            }
            // Keeps the caller's list reference without copying it, so items added to that list
            // later are part of this message.
            set {
                this.TablesField = value;
                this.TablesFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment, including an empty list or null.
        /// </summary>
        public bool isTablesSet{
            get {
                return this.TablesFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Third integer limit, also an attribute; it follows the same set-flag rules as
        /// maxParentLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570309)]
        [XmlManagedMsg.ProtoMember(13802572)]
        public int maxChildLevel {
            get {
                return this.maxChildLevelField;
            }
            set {
                this.maxChildLevelField = value;
                this.maxChildLevelFieldSpecified = true;
            }
        }


        public bool ismaxChildLevelSet{
            get {
                return this.maxChildLevelFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Boolean attribute; its LocaleMsg id 36570306 is reused in getFieldAttribute and must
        /// stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36570306)]
        [XmlManagedMsg.ProtoMember(8518942)]
        public bool includeCycle {
            get {
                return this.includeCycleField;
            }
            set {
                this.includeCycleField = value;
                this.includeCycleFieldSpecified = true;
            }
        }


        public bool isincludeCycleSet{
            get {
                return this.includeCycleFieldSpecified;
            }
            set {
                ;
            }
        }
    


        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and the class id also declared by
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef         getClassDef() {
            return new XmlManagedMsg.Cdef ( "RelationshipQuery", "databrowseMsg", 1693783376 );
        }


        /// <summary>
        /// Fields are grouped by the id's last digit. For example, 3406070 % 10 is 0 and 14428805 %
        /// 10 is 5, while 13802572 and 8518942 both end in 2 and share case 2. Integers and
        /// booleans come back boxed in fieldValue.
        /// </summary>
        public override bool  getFieldValue( int fieldId, ref object fieldValue ) {
        switch( fieldId%10){
            case 0:
                {
                    if( fieldId == 3406070) {
                        fieldValue = this.maxParentLevel;
                        // Returns the flag, so an unset limit gives fieldValue 0 with false.
                        return maxParentLevelFieldSpecified;
                    }
                }
                break;
            case 2:
                {
                    if( fieldId == 13802572) {
                        fieldValue = this.maxChildLevel;
                        return maxChildLevelFieldSpecified;
                    }
                    if( fieldId == 8518942) {
                        fieldValue = this.includeCycle;
                        return includeCycleFieldSpecified;
                    }
                }
                break;
            case 5:
                {
                    if( fieldId == 14428805) {
                        // When Tables is null, the caller gets a new empty list that is not stored
                        // back and a false result, even if null was assigned explicitly.
                        if ( this.Tables == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.TableObject>();
                            return false;
                        } else {
                            fieldValue = this.Tables;
                            return TablesFieldSpecified;
                        }
                    }
                }
                break;
            case 6:
                {
                    if( fieldId == 12166696) {
                        fieldValue = this.isRecursive;
                        return isRecursiveFieldSpecified;
                    }
                }
                break;
            // 10562418 and 9917408 both end in 8, so both are checked here in that order.
            case 8:
                {
                    if( fieldId == 10562418) {
                        fieldValue = this.includeParent;
                        return includeParentFieldSpecified;
                    }
                    if( fieldId == 9917408) {
                        fieldValue = this.maxChildrenOfParentLevel;
                        return maxChildrenOfParentLevelFieldSpecified;
                    }
                }
                break;
        }
        // Ids that are not matched, or that share a last digit without being equal, fall through
        // to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets each field through its property, so the specified flag rises too. Unboxing to int
        /// or bool needs a boxed value of exactly that type. A boxed long passed for maxParentLevel
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void  setFieldValue ( int fieldId, object fieldValue ){
        switch( fieldId%10){
            case 0:
                {
                    if( fieldId == 3406070) {
                        maxParentLevel = ( int ) fieldValue ;
                        return;
                    }
                }
                break;
            case 2:
                {
                    if( fieldId == 13802572) {
                        maxChildLevel = ( int ) fieldValue ;
                        return;
                    }
                    if( fieldId == 8518942) {
                        includeCycle = ( bool ) fieldValue ;
                        return;
                    }
                }
                break;
            case 5:
                {
                    if( fieldId == 14428805) {
                        // A null list is accepted here and stored, which leaves isTablesSet true
                        // while Tables is null.
                        Tables = ( System.Collections.Generic.List<AppMsg.TableObject> ) fieldValue ;
                        return;
                    }
                }
                break;
            case 6:
                {
                    if( fieldId == 12166696) {
                        isRecursive = ( bool ) fieldValue ;
                        return;
                    }
                }
                break;
            case 8:
                {
                    if( fieldId == 10562418) {
                        includeParent = ( bool ) fieldValue ;
                        return;
                    }
                    if( fieldId == 9917408) {
                        maxChildrenOfParentLevel = ( int ) fieldValue ;
                        return;
                    }
                }
                break;
        }
        // Ids not handled above are set by the base class.
        base.setFieldValue(fieldId,fieldValue);
        }
        
        
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent ,object fieldValueContent){
            switch( fieldId%10){
            default :
               break;
            } // end of switch
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for a list field. Only Tables (14428805, last digit 5) gets
        /// an AppMsg.TableObject. Every other id, including other ids ending in 5, gets null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ){
            switch( fieldId%10){
            case 5:
                switch( fieldId ){
                    case 14428805: return new AppMsg.TableObject();
                    default: return null;
                }
            default :
                
               break;
            }
            return null;
         }
        /// <summary>
        /// No map fields exist, so the answer is null for every id.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ){
            switch( fieldId%10){
            default :
               break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for all ids, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance( int fieldId ){
            switch( fieldId%10){
            default :
               break;
            }
            return null;
        }

        
        /// <summary>
        /// Exact, case-sensitive name to id lookup. Note the capital T in "Tables", matching the
        /// property name. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName){
                case "isRecursive": return 12166696;
                case "includeParent": return 10562418;
                case "maxParentLevel": return 3406070;
                case "maxChildrenOfParentLevel": return 9917408;
                case "Tables": return 14428805;
                case "maxChildLevel": return 13802572;
                case "includeCycle": return 8518942;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        
        /// <summary>
        /// Returns a new Fdef per call. The integer fields share one PrimitiveType code, the
        /// booleans another, and Tables a third; these must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId %10){
                case 0:
                    {
                        if( fieldId == 3406070) {
                            return new XmlManagedMsg.Fdef ( "maxParentLevel", ( (XmlManagedMsg.PrimitiveType) 1 ), 3406070, false, false );
                        }
                    }
                    break;
                case 2:
                    {
                        if( fieldId == 13802572) {
                            return new XmlManagedMsg.Fdef ( "maxChildLevel", ( (XmlManagedMsg.PrimitiveType) 1 ), 13802572, false, false );
                        }
                        if( fieldId == 8518942) {
                            return new XmlManagedMsg.Fdef ( "includeCycle", ( (XmlManagedMsg.PrimitiveType) 11 ), 8518942, false, false );
                        }
                    }
                    break;
                case 5:
                    {
                        if( fieldId == 14428805) {
                            // The fourth argument is true only here, on the one List-typed field,
                            // and false on every other field of both classes.
                            return new XmlManagedMsg.Fdef ( "Tables", ( (XmlManagedMsg.PrimitiveType) 13 ), 14428805, true, false );
                        }
                    }
                    break;
                case 6:
                    {
                        if( fieldId == 12166696) {
                            return new XmlManagedMsg.Fdef ( "isRecursive", ( (XmlManagedMsg.PrimitiveType) 11 ), 12166696, false, false );
                        }
                    }
                    break;
                case 8:
                    {
                        if( fieldId == 10562418) {
                            return new XmlManagedMsg.Fdef ( "includeParent", ( (XmlManagedMsg.PrimitiveType) 11 ), 10562418, false, false );
                        }
                        if( fieldId == 9917408) {
                            return new XmlManagedMsg.Fdef ( "maxChildrenOfParentLevel", ( (XmlManagedMsg.PrimitiveType) 1 ), 9917408, false, false );
                        }
                    }
                    break;
            }
        // Unknown ids are described by the base class.
        return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends to the list from the base class, so inherited fields come first. Tables is added
        /// last here, although getNameToFieldId lists it fifth.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef ( "isRecursive", ( (XmlManagedMsg.PrimitiveType) 11 ), 12166696, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "includeParent", ( (XmlManagedMsg.PrimitiveType) 11 ), 10562418, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "maxParentLevel", ( (XmlManagedMsg.PrimitiveType) 1 ), 3406070, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "maxChildrenOfParentLevel", ( (XmlManagedMsg.PrimitiveType) 1 ), 9917408, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "maxChildLevel", ( (XmlManagedMsg.PrimitiveType) 1 ), 13802572, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "includeCycle", ( (XmlManagedMsg.PrimitiveType) 11 ), 8518942, false, false ));
            fields.Add(new XmlManagedMsg.Fdef ( "Tables", ( (XmlManagedMsg.PrimitiveType) 13 ), 14428805, true, false ));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for a field of this class. A matched id
        /// asked for an unlisted kind gives null without consulting the base class; unmatched ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId%10){
                case 0:
                    {
                        if( fieldId == 3406070) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570310}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3406070);
                                default : return null;
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if( fieldId == 13802572) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570309}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13802572);
                                default : return null;
                            }
                        }
                        if( fieldId == 8518942) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570306}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8518942);
                                default : return null;
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if( fieldId == 14428805) {
                            switch( attributeName){
                                // The element name "Tables" must match the property's XmlElement
                                // declaration so that list items serialize under the same name.
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("Tables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Tables is the only field here that answers ListAttribute, and it
                                // names the item type as a string.
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.TableObject");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570305}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14428805);
                                default : return null;
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if( fieldId == 12166696) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570308}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12166696);
                                default : return null;
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        if( fieldId == 10562418) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570307}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10562418);
                                default : return null;
                            }
                        }
                        if( fieldId == 9917408) {
                            switch( attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36570311}; 
                                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9917408);
                                default : return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only when no field of this class matched the id.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Gives the four class-level attributes for this message and null for any other kind; the
        /// XmlRoot element name must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(1693783376);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute{ElementName="databrowse_RelationshipQuery", Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Only the field initializers run, so every flag starts false and Tables starts null.
        /// </summary>
        public RelationshipQuery() {
        }

        /// <summary>
        /// Each flag is raised by its property setter, through direct assignment or setFieldValue,
        /// and is never lowered in this class.
        /// </summary>
        private bool isRecursiveFieldSpecified = false;

        private bool includeParentFieldSpecified = false;

        private bool maxParentLevelFieldSpecified = false;

        private bool maxChildrenOfParentLevelFieldSpecified = false;

        private bool TablesFieldSpecified = false;

        private bool maxChildLevelFieldSpecified = false;

        private bool includeCycleFieldSpecified = false;



    }
}
