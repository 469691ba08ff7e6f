/*
 * Defines five message types that derive from ProcessingInfoBase, each keeping its data in private
 * fields paired with a Specified flag that the property setters raise. Beside the normal
 * properties, each class answers a generic accessor surface keyed by numeric field id:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * metadata as newly built objects. Ids are sorted by their remainder modulo 10, then confirmed by
 * an exact compare, and anything a class does not recognise goes to ProcessingInfoBase. The
 * metadata methods repeat the ids, names and settings of the attributes on the properties and
 * classes, so an edit to one place must be made in every copy.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Request message with a single optional entity field; the numbers in these attributes
    /// reappear in getClassDef, getFieldDef, getFieldAttribute and getClassAttribute and must stay
    /// identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetUserProfilesRequest", Namespace="", IsNullable=false)]
    [ProtoClass(507341028L)]
    [ProtoContract()]
    public class GetUserProfilesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entity reference as assigned; the setter stores it without copying, so later
        /// changes to the same SubClientEntity object show through in this message.
        /// </summary>
        private SubClientEntity entityField;
        
        /// <summary>
        /// Becomes true on the first assignment through entity, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool entityFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313882L)]
        [ProtoMember(10347491L)]
        public SubClientEntity entity {
            get {
                return this.entityField;
            }
            // Raising the flag without a null test makes an explicit null assignment count as set;
            // getFieldValue still answers false in that case because it checks for null before it
            // reads the flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entity has been assigned; the setter discards the value it is given, so
        /// only the entity setter changes the result.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 507341028 repeats the ProtoClass attribute and the value in
        /// getClassAttribute, so a change must be carried to all three.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserProfilesRequest", "AppMsg", 507341028);
        }
        
        /// <summary>
        /// Finds a field by numeric id: the remainder of fieldId divided by 10 picks a case, then
        /// an exact compare confirms it, so 10347491 leaves remainder 1 and matches entity. The
        /// return value says whether the field holds a caller-set value, while fieldValue receives
        /// a usable object whenever the id matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10347491L)) {
                        // A null entity gives the caller a new empty SubClientEntity and false, so
                        // it needs no null check; this also answers false after an explicit null
                        // assignment even though entityFieldSpecified is true.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            // Ids whose remainder has no case, or that fail the exact compare, belong to
            // ProcessingInfoBase and are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the entity property so the Specified flag is raised; null passes the cast
        /// and is stored, while a non-null object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 10347491L)) {
                        this.entity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id this class does not own, so base-class fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field in this class is a map, so each call is handed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int check_0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive compare with the property name, so "Entity" is not matched here
        /// and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef with the same name, type code, id and flags that getAllFields appends
        /// for entity; the two copies agree only if edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId == 10347491L) 
                        && ((fieldId % 10) == 1))) {
                return new Fdef("entity", ((PrimitiveType)(13)), 10347491U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends entity, so inherited fields come first in
        /// the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> returnFields = base.getAllFields();
            returnFields.Add(new Fdef("entity", ((PrimitiveType)(13)), 10347491U, false, false));
            return returnFields;
        }
        
        /// <summary>
        /// Returns a new copy of an attribute declared on entity for each kind it carries; a kind
        /// not declared on entity yields null without asking the base class, and only unrecognised
        /// ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId == 10347491L) 
                        && ((fieldId % 10) == 1))) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36313882};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone and never calls the base; DerivedClasses,
        /// LocaleMsgAttribute and any unlisted kind yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507341028L);
                case AttributeEnum.DerivedClasses:
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries the App_ prefix and so differs from the C# class name;
                    // it must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Message Documentation:
    ///Request for user profile data.
    ///No specific user profile data is requested in the request.
    ///The response will contain attributes that define profile capabilities of the
    ///authenticated user making the request.
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetUserProfilesResponse", Namespace="", IsNullable=false)]
    [ProtoClass(513239180L)]
    [ProtoContract()]
    public class GetUserProfilesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list object as assigned; getFieldValue hands back this same reference, so a
        /// caller adding strings to the result changes the message itself.
        /// </summary>
        private List<string> userProfilesField;
        
        private bool userProfilesFieldSpecified;
        
        /// <summary>
        ///User profile attributes.
        ///</summary>
        [XmlElementAttribute("userProfiles", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId=36313883L)]
        [ProtoMember(8192213L)]
        public List<string> userProfiles {
            get {
                return this.userProfilesField;
            }
            set {
                // As with entity on the request, any assignment including null raises the flag,
                // and nothing here clears it.
                this.userProfilesField = value;
                this.userProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; the flag follows only the userProfiles setter.
        /// </summary>
        public bool isuserProfilesSet {
            get {
                return this.userProfilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 513239180 repeats the ProtoClass attribute and getClassAttribute, and the three must
        /// match.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetUserProfilesResponse", "AppMsg", 513239180);
        }
        
        /// <summary>
        /// 8192213 leaves remainder 3, which selects the only case; a null userProfiles gives the
        /// caller a new empty List&lt;string&gt; and false, so code that loops over the result
        /// needs no null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (3):
                    if ((fieldId == 8192213L)) {
                        if (this.userProfiles == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.userProfiles;
                        return this.userProfilesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (3):
                    if ((fieldId == 8192213L)) {
                        // The cast accepts a List<string> or null; another collection type, such
                        // as a string array, throws InvalidCastException.
                        this.userProfiles = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map field here, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int check_0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the list field included, without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name; any other spelling is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userProfiles")) {
                return 8192213;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This is the one Fdef in the file whose first flag is true, and userProfiles is the one
        /// list-valued field; getAllFields must repeat the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId == 8192213L) 
                        && ((fieldId % 10) == 3))) {
                return new Fdef("userProfiles", ((PrimitiveType)(8)), 8192213U, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then userProfiles.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> returnFields = base.getAllFields();
            returnFields.Add(new Fdef("userProfiles", ((PrimitiveType)(8)), 8192213U, true, false));
            return returnFields;
        }
        
        /// <summary>
        /// Besides ProtoMember, XmlElement and LocaleMsg, this field also answers ListAttribute
        /// with "String", as on the property; the XmlElement copy keeps the explicit element name
        /// "userProfiles".
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId == 8192213L) 
                        && ((fieldId % 10) == 3))) {
                switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36313883};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8192213L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("userProfiles") {Form=XmlSchemaForm.Unqualified};
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone; the LocaleMsg text on the property is a field attribute,
        /// so the class-level LocaleMsgAttribute kind still yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513239180L);
                case AttributeEnum.DerivedClasses:
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Message Documentation:
    ///This is used to return application specified custom properties (of entity type:
    ///Account, Reference,position).
    ///The HashMaps are Key-Value pair
    ///Key: name of properties
    ///Value: value of properties
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_CustomProperties", Namespace="", IsNullable=false)]
    [ProtoClass(511401892L)]
    [ProtoContract()]
    public class CustomProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the NameValueMaps reference as assigned; getFieldValue returns it directly rather
        /// than a copy.
        /// </summary>
        private NameValueMaps customPropsField;
        
        private bool customPropsFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313884L)]
        [ProtoMember(3722367L)]
        public NameValueMaps customProps {
            get {
                return this.customPropsField;
            }
            set {
                // The flag is raised on any assignment, including null.
                this.customPropsField = value;
                this.customPropsFieldSpecified = true;
            }
        }
        
        public bool iscustomPropsSet {
            get {
                return this.customPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 511401892 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomProperties", "AppMsg", 511401892);
        }
        
        /// <summary>
        /// 3722367 leaves remainder 7, the only case here; a null customProps gives the caller a
        /// new empty NameValueMaps and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (7):
                    if ((fieldId == 3722367L)) {
                        if (this.customProps == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProps;
                        return this.customPropsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Null is stored as given; an object that is not a NameValueMaps throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (7):
                    if ((fieldId == 3722367L)) {
                        this.customProps = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map field is handled in this class itself, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int check_0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact match on "customProps"; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "customProps")) {
                return 3722367;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must stay identical to the Fdef that getAllFields appends for customProps.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId == 3722367L) 
                        && ((fieldId % 10) == 7))) {
                return new Fdef("customProps", ((PrimitiveType)(13)), 3722367U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then customProps.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> returnFields = base.getAllFields();
            returnFields.Add(new Fdef("customProps", ((PrimitiveType)(13)), 3722367U, false, false));
            return returnFields;
        }
        
        /// <summary>
        /// A matched id with an attribute kind not declared on customProps yields null rather than
        /// a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId == 3722367L) 
                        && ((fieldId % 10) == 7))) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36313884};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3722367L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone; the root name carries the App_ prefix.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511401892L);
                case AttributeEnum.DerivedClasses:
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomProperties") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Message Documentation:
    ///This is used to return both the Application Specific and Custom Properties if specified.
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetCustomPropertyResp", Namespace="", IsNullable=false)]
    [ProtoClass(510962476L)]
    [ProtoContract()]
    public class GetCustomPropertyResp : ProcessingInfoBase {
        
        /// <summary>
        /// error and props are independent: each has its own flag, and setting one leaves the other
        /// unset, so a response can carry an error, properties, both or neither.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Holds a whole CustomProperties message, whose own customProps field keeps a separate
        /// Specified flag.
        /// </summary>
        private CustomProperties propsField;
        
        private bool propsFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313885L)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised on any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313886L)]
        [ProtoMember(6277488L)]
        public CustomProperties props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                // Raised on any assignment, including null.
                this.propsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the props setter changes this flag.
        /// </summary>
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 510962476 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCustomPropertyResp", "AppMsg", 510962476);
        }
        
        /// <summary>
        /// The two ids fall into different cases: 12898824 leaves remainder 4 (error) and 6277488
        /// leaves 8 (props). A null field is answered with a new empty object of its type and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (4):
                    if ((fieldId == 12898824L)) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 6277488L)) {
                        if (this.props == null) {
                            fieldValue = new CustomProperties();
                            return false;
                        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches go through the properties so that each field's own flag is raised; a value
        /// of the wrong type for the matched id throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (4):
                    if ((fieldId == 12898824L)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 6277488L)) {
                        this.props = ((CustomProperties)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Neither field is a map, so entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int check_0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are tested in turn with exact, case-sensitive compares; a name matching neither
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "props")) {
                return 6277488;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each branch returns a new Fdef identical to the one getAllFields appends for the same
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId == 12898824L) 
                        && ((fieldId % 10) == 4))) {
                return new Fdef("error", ((PrimitiveType)(13)), 12898824U, false, false);
            }
            if (((fieldId == 6277488L) 
                        && ((fieldId % 10) == 8))) {
                return new Fdef("props", ((PrimitiveType)(13)), 6277488U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then error and props in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> returnFields = base.getAllFields();
            returnFields.Add(new Fdef("error", ((PrimitiveType)(13)), 12898824U, false, false));
            returnFields.Add(new Fdef("props", ((PrimitiveType)(13)), 6277488U, false, false));
            return returnFields;
        }
        
        /// <summary>
        /// Each id has its own block; inside a matched block an attribute kind not declared on that
        /// field yields null, and only ids matching neither block reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId == 12898824L) 
                        && ((fieldId % 10) == 4))) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36313885};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (((fieldId == 6277488L) 
                        && ((fieldId % 10) == 8))) {
                switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36313886};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6277488L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone; kinds not listed, and the two that break, yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510962476L);
                case AttributeEnum.DerivedClasses:
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    ///Message Documentation:
    ///Contains array of network settings to be added to the legacy native proxy settings honored by the browsers
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_NetworkOptions", Namespace="", IsNullable=false)]
    [ProtoClass(507601072L)]
    [ProtoContract()]
    public class NetworkOptions : ProcessingInfoBase {
        
        /// <summary>
        /// These five settings are value types, so an unset one still reads as false or 0; only the
        /// paired Specified flag tells it apart from one explicitly set to that default.
        /// </summary>
        private bool useWildcardProxyField;
        
        private bool useWildcardProxyFieldSpecified;
        
        private bool configureAutomaticallyField;
        
        private bool configureAutomaticallyFieldSpecified;
        
        private bool enableUDTField;
        
        private bool enableUDTFieldSpecified;
        
        private int keepAliveSecondsField;
        
        private bool keepAliveSecondsFieldSpecified;
        
        private int tunnelConnectionPortField;
        
        private bool tunnelConnectionPortFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the App_NetworkOptions element rather than as a child
        /// element, like the other four settings.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14424685L)]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            set {
                this.useWildcardProxyField = value;
                this.useWildcardProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the same holds for the other four Set properties below.
        /// </summary>
        public bool isuseWildcardProxySet {
            get {
                return this.useWildcardProxyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(594525L)]
        public bool configureAutomatically {
            get {
                return this.configureAutomaticallyField;
            }
            set {
                this.configureAutomaticallyField = value;
                this.configureAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool isconfigureAutomaticallySet {
            get {
                return this.configureAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5869378L)]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }
        
        public bool isenableUDTSet {
            get {
                return this.enableUDTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is kept as given, including zero and negative values; nothing in this class
        /// checks the range.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1677591L)]
        public int keepAliveSeconds {
            get {
                return this.keepAliveSecondsField;
            }
            set {
                this.keepAliveSecondsField = value;
                this.keepAliveSecondsFieldSpecified = true;
            }
        }
        
        public bool iskeepAliveSecondsSet {
            get {
                return this.keepAliveSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no range check, so a value outside 0 to 65535 is kept
        /// unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16282375L)]
        public int tunnelConnectionPort {
            get {
                return this.tunnelConnectionPortField;
            }
            set {
                this.tunnelConnectionPortField = value;
                this.tunnelConnectionPortFieldSpecified = true;
            }
        }
        
        public bool istunnelConnectionPortSet {
            get {
                return this.tunnelConnectionPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 507601072 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NetworkOptions", "AppMsg", 507601072);
        }
        
        /// <summary>
        /// 1677591 leaves remainder 1 (keepAliveSeconds) and 5869378 leaves 8 (enableUDT), while
        /// 14424685, 594525 and 16282375 all leave 5, so case 5 compares them one after another.
        /// Each match boxes the current value, false or 0 when unset, and returns its flag, so
        /// unlike the other classes there is no null branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1677591L)) {
                        fieldValue = this.keepAliveSeconds;
                        return this.keepAliveSecondsFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 14424685L)) {
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    }
                    if ((fieldId == 594525L)) {
                        fieldValue = this.configureAutomatically;
                        return this.configureAutomaticallyFieldSpecified;
                    }
                    if ((fieldId == 16282375L)) {
                        fieldValue = this.tunnelConnectionPort;
                        return this.tunnelConnectionPortFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 5869378L)) {
                        fieldValue = this.enableUDT;
                        return this.enableUDTFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing needs a boxed int or bool of exactly the field's type: a boxed long for
        /// keepAliveSeconds throws InvalidCastException, and null for any of these fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1):
                    if ((fieldId == 1677591L)) {
                        this.keepAliveSeconds = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 14424685L)) {
                        this.useWildcardProxy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 594525L)) {
                        this.configureAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16282375L)) {
                        this.tunnelConnectionPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 5869378L)) {
                        this.enableUDT = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// None of the five settings is a map, so entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int check_0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int check_0 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are tested in declaration order with exact, case-sensitive compares; any other
        /// name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "useWildcardProxy")) {
                return 14424685;
            }
            if ((fieldName == "configureAutomatically")) {
                return 594525;
            }
            if ((fieldName == "enableUDT")) {
                return 5869378;
            }
            if ((fieldName == "keepAliveSeconds")) {
                return 1677591;
            }
            if ((fieldName == "tunnelConnectionPort")) {
                return 16282375;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Checks run in remainder order rather than declaration order; each returns a new Fdef
        /// equal to the one getAllFields appends, with the three bool fields sharing one type code
        /// and the two int fields another.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId == 1677591L) 
                        && ((fieldId % 10) == 1))) {
                return new Fdef("keepAliveSeconds", ((PrimitiveType)(1)), 1677591U, false, false);
            }
            if (((fieldId == 14424685L) 
                        && ((fieldId % 10) == 5))) {
                return new Fdef("useWildcardProxy", ((PrimitiveType)(11)), 14424685U, false, false);
            }
            if (((fieldId == 594525L) 
                        && ((fieldId % 10) == 5))) {
                return new Fdef("configureAutomatically", ((PrimitiveType)(11)), 594525U, false, false);
            }
            if (((fieldId == 16282375L) 
                        && ((fieldId % 10) == 5))) {
                return new Fdef("tunnelConnectionPort", ((PrimitiveType)(1)), 16282375U, false, false);
            }
            if (((fieldId == 5869378L) 
                        && ((fieldId % 10) == 8))) {
                return new Fdef("enableUDT", ((PrimitiveType)(11)), 5869378U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then these five in declaration order, which differs from the
        /// order of the checks in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> returnFields = base.getAllFields();
            returnFields.Add(new Fdef("useWildcardProxy", ((PrimitiveType)(11)), 14424685U, false, false));
            returnFields.Add(new Fdef("configureAutomatically", ((PrimitiveType)(11)), 594525U, false, false));
            returnFields.Add(new Fdef("enableUDT", ((PrimitiveType)(11)), 5869378U, false, false));
            returnFields.Add(new Fdef("keepAliveSeconds", ((PrimitiveType)(1)), 1677591U, false, false));
            returnFields.Add(new Fdef("tunnelConnectionPort", ((PrimitiveType)(1)), 16282375U, false, false));
            return returnFields;
        }
        
        /// <summary>
        /// These fields carry only ProtoMember and XmlAttributeAttribute; asking for any other
        /// kind, LocaleMsg included, yields null for a matched id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId == 1677591L) 
                        && ((fieldId % 10) == 1))) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1677591L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fieldId == 14424685L) 
                        && ((fieldId % 10) == 5))) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14424685L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fieldId == 594525L) 
                        && ((fieldId % 10) == 5))) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(594525L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fieldId == 16282375L) 
                        && ((fieldId % 10) == 5))) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16282375L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (((fieldId == 5869378L) 
                        && ((fieldId % 10) == 8))) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5869378L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class alone; unlisted kinds and the two that break yield null, and the
        /// root name carries the App_ prefix.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507601072L);
                case AttributeEnum.DerivedClasses:
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    break;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
