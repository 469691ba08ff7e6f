/*
 * Defines three message classes, each derived from ProcessingInfoBase: a request and a response
 * for listing SQL file groups, and a request that checks permissions on an entity. Each field is a
 * property whose setter also raises a private "specified" flag, so callers can tell an assigned
 * value from a default. Alongside the attribute-driven XML serialization, each class overrides a
 * set of lookup methods. These let generic code read, write, describe and create fields by numeric
 * id or by name, without reflection. The lookups switch first on the id's last decimal digit, then
 * compare the full id, and hand any id or name they do not own to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element name carries an "Api_" prefix that the class name lacks.
    /// getClassAttribute returns the same name, namespace and nullability again, so both places
    /// must change together. The ProtoClass number is likewise repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990405826)]
    public class GetSQLFFGListRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue still returns that default,
        /// but with a false result.
        /// </summary>
        private SQLContentListFilterMode modeField;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty IdName
        /// instead and reports the field as unset.
        /// </summary>
        private global::ApiMsg.IdName databaseField;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// mode is written as an XML attribute of the root element rather than as a child element.
        /// Its ProtoMember id 3357091 is the key every id-based lookup below uses for it, and
        /// because it ends in 1 those lookups place it under case 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716320)]
           
        [XmlManagedMsg.ProtoMember(3357091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SQLContentListFilterMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // Any assignment, even of the enum's default value, marks the field as specified.
                // Nothing shown here ever clears the flag again.
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mode has been assigned since construction. The setter ignores its value,
        /// so only the mode setter can change the flag.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
    
        
        /// <summary>
        /// database is written as an unqualified child element. Its id 11080059 ends in 9, so in
        /// every switch below it shares the case 9 branch with instance.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716322)]
           
        [XmlManagedMsg.ProtoMember(11080059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::ApiMsg.IdName database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                // Assigning null still sets the flag. Even so, getFieldValue reports the field
                // unset for as long as the value is null.
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The instance id 1479829 also ends in 9, so the id switches test it after database within
        /// the same branch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716321)]
           
        [XmlManagedMsg.ProtoMember(1479829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }




        /// <summary>
        /// Returns the class name, namespace and ProtoClass number. These must match the class
        /// declaration's attributes, and the same number is also returned by getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "GetSQLFFGListRequest",
                    "ApiMsg",
                    1990405826);
        }
       /// <summary>
       /// Copies the value of the field with the given id into fieldValue and returns whether that
       /// field counts as set. For example, 11080059 % 10 is 9, so the case 9 branch compares it
       /// against 11080059 and matches database. An id whose last digit matches but whose full
       /// value does not, such as 11080069, breaks out and is passed to the base class, as is any
       /// id ending in another digit.
       /// </summary>
       override public bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10) { 
            case 1:
                if(fieldId == 3357091) 
                {
                    // mode is a value type, so a value is always copied out. If the field was
                    // never assigned, this is the enum default, paired with a false result.
                    fieldValue = mode;
                    return modeFieldSpecified;
                } 
                break; 
            case 9:
                if(fieldId == 11080059) 
                {
                        // A null reference field is replaced by a fresh empty instance, so callers
                        // always receive a non-null object. In that case false is returned
                        // whatever the specified flag says.
                        if( database == null ) {
                            fieldValue = new global::ApiMsg.IdName();
                            return false;
                        }
                        fieldValue = database; 
                    return databaseFieldSpecified;
                } 
                if(fieldId == 1479829) 
                {
                        if( instance == null ) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instance; 
                    return instanceFieldSpecified;
                } 
                break; 
            }
            // Reached for any id this class does not own, including ids ending in 1 or 9 that
            // match none of its fields.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id through its public setter, so the
        /// matching specified flag becomes true. The casts throw InvalidCastException on a value of
        /// the wrong type. Unboxing null into the enum field throws NullReferenceException, while
        /// null is accepted for the two reference-typed fields. Unknown ids go to the base class.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10) { 
            case 1:
                if(fieldId == 3357091) 
                {
                    mode = (SQLContentListFilterMode)fieldValue;
                    return;
                } 
                break; 
            case 9:
                if(fieldId == 11080059) 
                {
                    database = (global::ApiMsg.IdName)fieldValue;
                    return;
                } 
                if(fieldId == 1479829) 
                {
                    instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    return;
                } 
                break; 
            }
            // Only ids not matched above reach the base class, so a subclass field can never be
            // overwritten there.
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch( fieldId % 10 ){
            default:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// With no list fields here, every id yields null. This includes ids owned by the base
        /// class, which this override never consults.
        /// </summary>
        override public object getElementInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a list. Should not return
            }
        }
        /// <summary>
        /// There are no map fields here, so every id yields null without consulting the base class.
        /// </summary>
        override public object getMapKeyInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a map. Should not return
            }
        }
        override public object getMapValueInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a map. Should not return
            }
        }
        /// <summary>
        /// Maps a field name to the ProtoMember id the other lookups use, matching it exactly and
        /// case-sensitively. Names not listed go to the base class. Each id here must equal the one
        /// in the property's ProtoMember attribute.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "mode": 
                    return 3357091;
                case "database": 
                    return 11080059;
                case "instance": 
                    return 1479829;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// Each flag starts false and is set only by its property's setter. The matching is...Set
        /// properties expose the flags but cannot change them.
        /// </summary>
        bool modeFieldSpecified = false;
        
        bool databaseFieldSpecified = false;
        
        bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Builds a new field descriptor on each call, carrying the name, primitive type, id and
        /// two flags. The fourth argument, marked isList elsewhere, is false for all three fields
        /// because none is a list. The last argument is true only for the enum field mode.
        /// Unmatched ids fall through to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                case 1:
                    if( fieldId == 3357091 )
                        return new XmlManagedMsg.Fdef(
                            "mode",
                            XmlManagedMsg.PrimitiveType.Enum, 
                            3357091,
                            false,
                            true);
                    break;
                case 9:
                    if( fieldId == 11080059 )
                        return new XmlManagedMsg.Fdef(
                            "database",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            11080059,
                            false,
                            false);
                    if( fieldId == 1479829 )
                        return new XmlManagedMsg.Fdef(
                            "instance",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            1479829,
                            false,
                            false);
                    break;           
            }
            return base.getFieldDef( fieldId );
        }
        // get all FieldDefs for reflection
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's descriptors, so inherited fields come first, then
            // appends this class's three fields in declaration order. Each appended descriptor
            // must stay identical to the one getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v =
                base.getAllFields();
            v.Add( new XmlManagedMsg.Fdef(
                            "mode",
                            XmlManagedMsg.PrimitiveType.Enum, 
                            3357091,
                            false,
                            true));
            v.Add( new XmlManagedMsg.Fdef(
                            "database",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            11080059,
                            false,
                            false));
            v.Add( new XmlManagedMsg.Fdef(
                            "instance",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            1479829,
                            false,
                            false));
            return v;
        }

        /// <summary>
        /// Recreates, on demand, the attributes declared on the property with the given id. For a
        /// field this class owns, asking for an attribute kind it does not carry returns null
        /// rather than consulting the base class. Only ids this class does not own reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10) { 
            case 1:
                if(fieldId == 3357091) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.Xattribute:
                        // mode answers Xattribute rather than XmlElement, matching its property
                        // declaration. A request for XmlElement on mode therefore returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716320
                        }; 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            3357091); 
                    default: return null;
                    }
                } 
                break; 
            case 9:
                if(fieldId == 11080059) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716322
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            11080059); 
                    default: return null;
                    }
                }
                if(fieldId == 1479829) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716321
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            1479829); 
                    default: return null;
                    }
                }
                break; 
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the requested kind. Any other kind yields
        /// null without consulting the base class. These values must stay in step with the
        /// attributes on the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();                                
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(
                    1990405826);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest") {
                            Namespace = "", IsNullable = false
                };
            }
            return null;
        }
    }
}
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is "Api_GetSQLFFGListResponse". The name and the ProtoClass number are
    /// repeated in getClassDef and getClassAttribute, so all three places must agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995071086)]
    public class GetSQLFFGListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports the field unset for as long as it is null.
        /// </summary>
        private GenericResp genericErrorField;
        
        /// <summary>
        /// Declared without an access modifier, so it is private. The setter stores the list
        /// reference it receives, so later changes made through that reference show up here.
        /// </summary>
        System.Collections.Generic.List<global::AppMsg.SQLFileGroupInfo> sqlFileGroupInfoField;
        
        /// <summary>
        /// genericError's id 15230577 ends in 7, which places it under case 7 in every id switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716324)]
           
        [XmlManagedMsg.ProtoMember(15230577)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to a collection, the list is
        /// serialized as repeated sibling sqlFileGroupInfo elements with no wrapping element.
        /// ListAttribute names the element type as a string. The id 2088579 ends in 9.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716323)]
           
        [XmlManagedMsg.ProtoMember(2088579)]
        [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<global::AppMsg.SQLFileGroupInfo> sqlFileGroupInfo {
            get {
                return this.sqlFileGroupInfoField;
            }
            set {
                this.sqlFileGroupInfoField = value;
                // Assigning any list, whether empty or null, marks the field specified. Adding
                // items through the getter does not touch the flag; only assignment does.
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can change only through the sqlFileGroupInfo
        /// setter.
        /// </summary>
        public bool issqlFileGroupInfoSet {
            get {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set {
            }
        }



        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "GetSQLFFGListResponse",
                    "ApiMsg",
                    1995071086);
        }
       /// <summary>
       /// Uses the same dispatch as the request. 15230577 % 10 is 7 and 2088579 % 10 is 9, so each
       /// id lands in its own branch and needs one full comparison. Unmatched ids go to the base
       /// class.
       /// </summary>
       override public bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10) { 
            case 7:
                if(fieldId == 15230577) 
                {
                        if( genericError == null ) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericError; 
                    return genericErrorFieldSpecified;
                } 
                break; 
            case 9:
                if(fieldId == 2088579) 
                {
                        // A null list yields a new empty list with a false result. Callers can
                        // iterate the result without a null check, but must use the return value
                        // to know whether the field was present.
                        if( sqlFileGroupInfo == null ) {
                            fieldValue = new System.Collections.Generic.List<global::AppMsg.SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = sqlFileGroupInfo; 
                    return sqlFileGroupInfoFieldSpecified;
                } 
                break; 
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Casts to the field's declared type, so a list of another element type throws
        /// InvalidCastException. Null is stored and still marks the field specified.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10) { 
            case 7:
                if(fieldId == 15230577) 
                {
                    genericError = (GenericResp)fieldValue;
                    return;
                } 
                break; 
            case 9:
                if(fieldId == 2088579) 
                {
                    sqlFileGroupInfo = (System.Collections.Generic.List<global::AppMsg.SQLFileGroupInfo>)fieldValue;
                    return;
                } 
                break; 
            }
            // Reached only for ids that match neither field above.
            base.setFieldValue( fieldId, fieldValue );
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch( fieldId % 10 ){
            default:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// Returns a new, empty element on each call for the one list field, so id-driven code can
        /// create list items. Any other id, including ids ending in 9 other than 2088579, returns
        /// null without asking the base class.
        /// </summary>
        override public object getElementInstance( int fieldId ){
            switch( fieldId % 10 ){
            case 9:
                if( fieldId == 2088579 )
                    return new global::AppMsg.SQLFileGroupInfo();
                return null;
            default:
                return null;        // not a list. Should not return
            }
        }
        override public object getMapKeyInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a map. Should not return
            }
        }
        override public object getMapValueInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a map. Should not return
            }
        }
        override public int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "genericError": 
                    return 15230577;
                case "sqlFileGroupInfo": 
                    return 2088579;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        bool genericErrorFieldSpecified = false;
        
        bool sqlFileGroupInfoFieldSpecified = false;
        
        /// <summary>
        /// sqlFileGroupInfo is the only descriptor here whose isList argument is true. That must
        /// agree with getElementInstance, which creates its elements, and with the ListOf attribute
        /// returned by getFieldAttribute.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                case 7:
                    if( fieldId == 15230577 )
                        return new XmlManagedMsg.Fdef(
                            "genericError",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            15230577,
                            false,
                            false);
                    break;
                case 9:
                    if( fieldId == 2088579 )
                        return new XmlManagedMsg.Fdef(
                            "sqlFileGroupInfo",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            2088579,
                            true, // isList
                            false);
                    break;           
            }
            return base.getFieldDef( fieldId );
        }
        // get all FieldDefs for reflection
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, then genericError and sqlFileGroupInfo. These must
            // match getFieldDef entry for entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v =
                base.getAllFields();
            v.Add( new XmlManagedMsg.Fdef(
                            "genericError",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            15230577,
                            false,
                            false));
            v.Add( new XmlManagedMsg.Fdef(
                            "sqlFileGroupInfo",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            2088579,
                            true, // isList
                            false));
            return v;
        }

        /// <summary>
        /// For sqlFileGroupInfo, the XmlElement attribute is rebuilt with its explicit element
        /// name, and a ListOf attribute is also available. genericError carries no ListOf, so
        /// requesting one for it returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10) { 
            case 7:
                if(fieldId == 15230577) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716324
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            15230577); 
                    default: return null;
                    }
                }
                break; 
            case 9:
                if(fieldId == 2088579) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    case XmlManagedMsg.AttributeEnum.ListOf:
                        return new XmlManagedMsg.ListAttribute(
                            "AppMsg.SQLFileGroupInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716323
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            2088579); 
                    default: return null;
                    }
                }
                break; 
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Returns the same four class attributes as the request, but with this class's ProtoClass
        /// number and root name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();                                
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(
                    1995071086);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse") {
                            Namespace = "", IsNullable = false
                };
            }
            return null;
        }
    }
}
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is "Api_CheckPermissionOnEntityRequest". The name and the ProtoClass number
    /// are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989013430)]
    public class CheckPermissionOnEntityRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Private by default. It holds the permissions as a list and is null until assigned.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionEntityField;
        
        /// <summary>
        /// Defaults to false. Because bool is a value type, getFieldValue returns false both when
        /// the field was never set and when it was set to false; only the returned flag separates
        /// the two cases.
        /// </summary>
        private bool isAndOperationField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Each permission is written as a separate permissionEntity element directly under the
        /// root, with no wrapper. The id 2801298 ends in 8.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716327)]
           
        [XmlManagedMsg.ProtoMember(2801298)]
        [System.Xml.Serialization.XmlElementAttribute("permissionEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionEntity {
            get {
                return this.permissionEntityField;
            }
            set {
                this.permissionEntityField = value;
                this.permissionEntityFieldSpecified = true;
            }
        }
        
        public bool ispermissionEntitySet {
            get {
                return this.permissionEntityFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Written as an XML attribute of the root element. The id 7376794 ends in 4.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716328)]
           
        [XmlManagedMsg.ProtoMember(7376794)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAndOperation {
            get {
                return this.isAndOperationField;
            }
            set {
                this.isAndOperationField = value;
                this.isAndOperationFieldSpecified = true;
            }
        }
        
        public bool isisAndOperationSet {
            get {
                return this.isAndOperationFieldSpecified;
            }
            set {
            }
        }
    
        
        /// <summary>
        /// The user id 3599307 ends in 7, giving it its own branch in the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716325)]
           
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
    
        
        /// <summary>
        /// The entity id 10347491 ends in 1, giving it its own branch in the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(
            messageId=39716326)]
           
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }




        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "CheckPermissionOnEntityRequest",
                    "ApiMsg",
                    1989013430);
        }
       /// <summary>
       /// The four fields each end in a different last digit (1, 4, 7 and 8), so every branch holds
       /// a single comparison. For example, 7376794 % 10 is 4, which matches isAndOperation. Its
       /// value is boxed into fieldValue, and its specified flag becomes the result.
       /// </summary>
       override public bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10) { 
            case 1:
                if(fieldId == 10347491) 
                {
                        if( entity == null ) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity; 
                    return entityFieldSpecified;
                } 
                break; 
            case 4:
                if(fieldId == 7376794) 
                {
                    fieldValue = isAndOperation;
                    return isAndOperationFieldSpecified;
                } 
                break; 
            case 7:
                if(fieldId == 3599307) 
                {
                        if( user == null ) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user; 
                    return userFieldSpecified;
                } 
                break; 
            case 8:
                if(fieldId == 2801298) 
                {
                        // A null list yields a new empty list with a false result, whatever the
                        // specified flag says.
                        if( permissionEntity == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        fieldValue = permissionEntity; 
                    return permissionEntityFieldSpecified;
                } 
                break; 
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Unmatched ids go to the base class. For isAndOperation, (bool)fieldValue unboxes, so
        /// passing null or a non-bool throws rather than storing false.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10) { 
            case 1:
                if(fieldId == 10347491) 
                {
                    entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                } 
                break; 
            case 4:
                if(fieldId == 7376794) 
                {
                    isAndOperation = (bool)fieldValue;
                    return;
                } 
                break; 
            case 7:
                if(fieldId == 3599307) 
                {
                    user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                } 
                break; 
            case 8:
                if(fieldId == 2801298) 
                {
                    permissionEntity = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
                    return;
                } 
                break; 
            }
            // Reached only for ids matching none of the four fields.
            base.setFieldValue( fieldId, fieldValue );
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch( fieldId % 10 ){
            default:
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                break;
            }
        }
        /// <summary>
        /// Only permissionEntity, the one list field, has an element factory. Other ids return null
        /// without consulting the base class.
        /// </summary>
        override public object getElementInstance( int fieldId ){
            switch( fieldId % 10 ){
            case 8:
                if( fieldId == 2801298 )
                    return new CvEntitiesMsg.PermissionEntity();
                return null;
            default:
                return null;        // not a list. Should not return
            }
        }
        override public object getMapKeyInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a map. Should not return
            }
        }
        override public object getMapValueInstance( int fieldId ){
            switch( fieldId % 10 ){
            default:
                return null;        // not a map. Should not return
            }
        }
        /// <summary>
        /// Maps the four names to their ids. Matching is exact and case-sensitive, so
        /// "IsAndOperation" would be passed to the base class.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "permissionEntity": 
                    return 2801298;
                case "isAndOperation": 
                    return 7376794;
                case "user": 
                    return 3599307;
                case "entity": 
                    return 10347491;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// All four flags start false and are set only through the property setters. Nothing shown
        /// here resets them.
        /// </summary>
        bool permissionEntityFieldSpecified = false;
        
        bool isAndOperationFieldSpecified = false;
        
        bool userFieldSpecified = false;
        
        bool entityFieldSpecified = false;
        
        /// <summary>
        /// isAndOperation is described with PrimitiveType.Bool, and permissionEntity with the
        /// isList argument true. The remaining two fields are single SerModelType values. Unmatched
        /// ids fall to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10) {
                case 1:
                    if( fieldId == 10347491 )
                        return new XmlManagedMsg.Fdef(
                            "entity",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            10347491,
                            false,
                            false);
                    break;
                case 4:
                    if( fieldId == 7376794 )
                        return new XmlManagedMsg.Fdef(
                            "isAndOperation",
                            XmlManagedMsg.PrimitiveType.Bool, 
                            7376794,
                            false,
                            false);
                    break;
                case 7:
                    if( fieldId == 3599307 )
                        return new XmlManagedMsg.Fdef(
                            "user",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            3599307,
                            false,
                            false);
                    break;
                case 8:
                    if( fieldId == 2801298 )
                        return new XmlManagedMsg.Fdef(
                            "permissionEntity",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            2801298,
                            true, // isList
                            false);
                    break;           
            }
            return base.getFieldDef( fieldId );
        }
        // get all FieldDefs for reflection
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields are appended in a different order from their declarations: after the
            // inherited descriptors come isAndOperation, then permissionEntity, user and entity.
            // Code that relies on this list's order sees that sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v =
                base.getAllFields();
            v.Add( new XmlManagedMsg.Fdef(
                            "isAndOperation",
                            XmlManagedMsg.PrimitiveType.Bool, 
                            7376794,
                            false,
                            false));
            v.Add( new XmlManagedMsg.Fdef(
                            "permissionEntity",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            2801298,
                            true, // isList
                            false));
            v.Add( new XmlManagedMsg.Fdef(
                            "user",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            3599307,
                            false,
                            false));
            v.Add( new XmlManagedMsg.Fdef(
                            "entity",
                            XmlManagedMsg.PrimitiveType.SerModelType, 
                            10347491,
                            false,
                            false));
            return v;
        }

        /// <summary>
        /// isAndOperation answers Xattribute rather than XmlElement, like mode in the file group
        /// request. permissionEntity also answers ListOf with its element type name. Any attribute
        /// kind a known field lacks returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10) { 
            case 1:
                if(fieldId == 10347491) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716326
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            10347491); 
                    default: return null;
                    }
                } 
                break; 
            case 4:
                if(fieldId == 7376794) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.Xattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716328
                        }; 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            7376794); 
                    default: return null;
                    }
                } 
                break; 
            case 7:
                if(fieldId == 3599307) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716325
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            3599307); 
                    default: return null;
                    }
                } 
                break; 
            case 8:
                if(fieldId == 2801298) 
                {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("permissionEntity") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };                         
                    // The type name here must match the string in the permissionEntity property's
                    // ListAttribute.
                    case XmlManagedMsg.AttributeEnum.ListOf:
                        return new XmlManagedMsg.ListAttribute(
                            "CvEntitiesMsg.PermissionEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39716327
                        }; 
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(
                            2801298); 
                    default: return null;
                    }
                } 
                break; 
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Rebuilds this request's class-level attributes. Unknown kinds return null without
        /// consulting the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();                                
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(
                    1989013430);
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // This root name must stay identical to the one on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest") {
                            Namespace = "", IsNullable = false
                };
            }
            return null;
        }
    }
}
