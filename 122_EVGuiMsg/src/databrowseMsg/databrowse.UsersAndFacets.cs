/*
 * Defines three serializable message types for the databrowse message set: a single user entry
 * with a name and an enabled flag, a container holding a list of those entries, and an options
 * message holding a list of FacetInfo items. Each property setter also raises a private
 * "specified" flag, and the generic accessors return that flag so callers can tell an assigned
 * value from a default. Access by numeric field id, lookup by name, field metadata and attribute
 * queries all dispatch on the id, first by its last decimal digit and then by exact match, and
 * pass unmatched ids or names to ProcessingInfoBase. The attribute methods rebuild at run time the
 * same attribute values declared on the classes and properties.
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// A message carrying one user's name and enabled flag. The class id 1685457231 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change must be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1685457231)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_UserDetailItem", Namespace="", IsNullable=false)]
    public class UserDetailItem : ProcessingInfoBase {
        
        private string nameField;
        
        private bool enabledField;
        
        /// <summary>
        /// Becomes true the first time the name setter runs, even when null is assigned; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool nameFieldSpecified;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// Field id 3373707 ends in 7, which is the switch case getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute use to reach this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36569475)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, including null or an empty string, marks the field as set.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through name and cannot
        /// be cleared through this property.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1018689 ends in 9. The declared default of false equals the bool default, so an
        /// unassigned enabled reads false and only isenabledSet tells an explicit false apart from
        /// no assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36569476)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Assigning false still marks the field as set.
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///  Message definitions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new Cdef("UserDetailItem", "databrowseMsg", 1685457231);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its specified flag, so a true
        /// result means the value was assigned. Example: fieldId 3373707 gives 3373707 % 10 = 7,
        /// enters case 7, passes the exact check, writes name and returns nameFieldSpecified. An id
        /// such as 1234567 also enters case 7 but fails the exact check and breaks out to the base
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // If name was never assigned, this writes null and the method returns
                        // false.
                        fieldValue =  name;
                        return  
                            this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // An unassigned enabled yields a boxed false together with a false result.
                        fieldValue =  enabled;
                        return  
                            this.enabledFieldSpecified;
                    }
                    break;
            }
            // Ids of inherited fields, and any id no case matched, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised exactly as with
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // Casting null to string succeeds and still marks name as set; a value of
                        // any other type throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type, such as an int, throws InvalidCastException.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class unchanged;
        /// the remainder computed here plays no part.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// The string switch matches exactly and is case-sensitive, so "Name" falls through to the
        /// base class. The returned ids are the same values as the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is false for both fields here, while
        /// the list fields in the other two classes pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        
                        return new Fdef("name", PrimitiveType.P_STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        
                        return new Fdef("enabled", PrimitiveType.P_BOOL, 1018689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base returns, so inherited
        /// definitions come first; these entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("name", PrimitiveType.P_STRING, 3373707, false, false));
            ret.Add(new Fdef("enabled", PrimitiveType.P_BOOL, 1018689, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching the one declared on the property. For a known
        /// field, an attribute kind not declared on it returns null without consulting the base:
        /// asking for defaultValue gives null for name but a DefaultValueAttribute holding false
        /// for enabled.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                LocaleMsgAttribute tmp_localeMsgAttribute = new LocaleMsgAttribute();
                                tmp_localeMsgAttribute.messageId = 36569475;
                                return tmp_localeMsgAttribute;
                            case AttributeEnum.protoMember:
                                ProtoMember tmp_protoMember = new ProtoMember(3373707);
                                
                                return tmp_protoMember;
                            default:
                                break;
                        }
                        // Reached for name with any attribute kind other than the three declared
                        // on that property.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only enabled declares a default value, matching the
                            // DefaultValueAttribute on the property.
                            case AttributeEnum.defaultValue:
                                DefaultValueAttribute tmp_defaultValueAttribute = new DefaultValueAttribute();
                                tmp_defaultValueAttribute.defaultValue = false;
                                return tmp_defaultValueAttribute;
                            case AttributeEnum.localeMsg:
                                LocaleMsgAttribute tmp_localeMsgAttribute = new LocaleMsgAttribute();
                                tmp_localeMsgAttribute.messageId = 36569476;
                                return tmp_localeMsgAttribute;
                            case AttributeEnum.protoMember:
                                ProtoMember tmp_protoMember = new ProtoMember(1018689);
                                
                                return tmp_protoMember;
                            default:
                                break;
                        }
                        // Reached for enabled with any attribute kind other than the four declared
                        // on that property.
                        return null;
                    }
                    break;
            }
            // Unmatched ids defer to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null and the
        /// base class is not asked. The XmlRoot copy uses element name "databrowse_UserDetailItem",
        /// an empty namespace and IsNullable false, the same as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    
                    ProtoClass tmp_this = new ProtoClass(1685457231);
                    return tmp_this;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute tmp_xmlRoot = new XmlRootAttribute();
                    tmp_xmlRoot.ElementName = "databrowse_UserDetailItem";
                    tmp_xmlRoot.IsNullable = false;
                    tmp_xmlRoot.Namespace = "";
                    return tmp_xmlRoot;
            }
            return null;
        }
    }
    
    /// <summary>
    /// A container message holding a list of UserDetailItem entries, each written as a repeated
    /// "usersDetails" element; class id 1692638696 appears in the attribute, getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1692638696)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_Users", Namespace="", IsNullable=false)]
    public class Users : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference it was given, so later changes a caller makes to that list are
        /// seen by this message, and adding items never touches the specified flag.
        /// </summary>
        private System.Collections.Generic.List<UserDetailItem> usersDetailsField;
        
        private bool usersDetailsFieldSpecified;
        
        /// <summary>
        /// Field id 10003226 ends in 6, the case every dispatching method below uses for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.UserDetailItem")]
        [LocaleMsgAttribute(messageId=36569477)]
        [ProtoMember(10003226)]
        public System.Collections.Generic.List<UserDetailItem> usersDetails {
            get {
                return this.usersDetailsField;
            }
            set {
                this.usersDetailsField = value;
                // Assigning null still marks the list as set.
                this.usersDetailsFieldSpecified = true;
            }
        }
        
        public bool isusersDetailsSet {
            get {
                return this.usersDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///  Message definitions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new Cdef("Users", "databrowseMsg", 1692638696);
        }
        
        /// <summary>
        /// Returns the stored list and its specified flag, with one exception for a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 10003226)) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // explicitly and the flag is true; items added to that empty list are not
                        // stored back into this message.
                        if ((usersDetails == null)) {
                            fieldValue =  new System.Collections.Generic.List<UserDetailItem>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, not a copy, so a caller that
                            // modifies it changes this message.
                            fieldValue =  usersDetails;
                            return  
                                this.usersDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 10003226)) {
                        // Null casts through and marks the field as set; a list with a different
                        // element type throws InvalidCastException.
                        this.usersDetails = ((System.Collections.Generic.List<UserDetailItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty UserDetailItem for the usersDetails field, the same type named by
        /// its ListAttribute; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int idx = fieldId%10;
            switch (idx) {
                case 6:
                    if ((fieldId == 10003226)) {
                        return new UserDetailItem();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "usersDetails":
                    return 10003226;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the list as a P_MSG field with the fourth argument true, the value the list
        /// fields here use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 10003226)) {
                        
                        return new Fdef("usersDetails", PrimitiveType.P_MSG, 10003226, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list field after the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("usersDetails", PrimitiveType.P_MSG, 10003226, true, false));
            return ret;
        }

        /// <summary>
        /// For usersDetails, returns new copies of the four declared attributes, including the
        /// ListAttribute naming "databrowseMsg.UserDetailItem"; any other kind, such as
        /// defaultValue, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 10003226)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmp_xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                tmp_xmlElement.ElementName = "usersDetails";
                                tmp_xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_xmlElement;
                            case AttributeEnum.list:
                                ListAttribute tmp_list = new ListAttribute("databrowseMsg.UserDetailItem");
                                return tmp_list;
                            case AttributeEnum.localeMsg:
                                LocaleMsgAttribute tmp_localeMsgAttribute = new LocaleMsgAttribute();
                                tmp_localeMsgAttribute.messageId = 36569477;
                                return tmp_localeMsgAttribute;
                            case AttributeEnum.protoMember:
                                ProtoMember tmp_protoMember = new ProtoMember(10003226);
                                
                                return tmp_protoMember;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as UserDetailItem, with id 1692638696 and root element
        /// "databrowse_Users"; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    
                    ProtoClass tmp_this = new ProtoClass(1692638696);
                    return tmp_this;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute tmp_xmlRoot = new XmlRootAttribute();
                    tmp_xmlRoot.ElementName = "databrowse_Users";
                    tmp_xmlRoot.IsNullable = false;
                    tmp_xmlRoot.Namespace = "";
                    return tmp_xmlRoot;
            }
            return null;
        }
    }
    
    /// <summary>
    /// An options message holding a list of FacetInfo items written as repeated "subFacets"
    /// elements; class id 1693352752 appears in the attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1693352752)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions", Namespace="", IsNullable=false)]
    public class FacetInfoAdvOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the caller's list reference; assigning through subFacets, even null, raises
        /// subFacetsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> subFacetsField;
        
        private bool subFacetsFieldSpecified;
        
        /// <summary>
        /// Field id 12762108 ends in 8. Unlike the other fields here it declares no
        /// LocaleMsgAttribute, so getFieldAttribute returns null when asked for localeMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.FacetInfo")]
        [ProtoMember(12762108)]
        public System.Collections.Generic.List<FacetInfo> subFacets {
            get {
                return this.subFacetsField;
            }
            set {
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }
        
        public bool issubFacetsSet {
            get {
                return this.subFacetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///  Message definitions
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new Cdef("FacetInfoAdvOptions", "databrowseMsg", 1693352752);
        }
        
        /// <summary>
        /// A null list yields a new empty FacetInfo list and false, even when null was assigned and
        /// the flag is true; otherwise the stored list itself and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 12762108)) {
                        if ((subFacets == null)) {
                            fieldValue =  new System.Collections.Generic.List<FacetInfo>();
                            return false;
                        }
                        else {
                            fieldValue =  subFacets;
                            return  
                                this.subFacetsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Null casts through and marks the field as set; a list with a different element type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 12762108)) {
                        this.subFacets = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new FacetInfo for the subFacets field, matching its ListAttribute; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int idx = fieldId%10;
            switch (idx) {
                case 8:
                    if ((fieldId == 12762108)) {
                        return new FacetInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int idx = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "subFacets"; other names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "subFacets":
                    return 12762108;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes subFacets as a P_MSG field with the fourth argument true, like the list in
        /// Users.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 12762108)) {
                        
                        return new Fdef("subFacets", PrimitiveType.P_MSG, 12762108, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends subFacets after the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("subFacets", PrimitiveType.P_MSG, 12762108, true, false));
            return ret;
        }

        /// <summary>
        /// Only three attribute kinds are declared for subFacets; localeMsg and every other kind
        /// reach the default branch and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 12762108)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmp_xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                tmp_xmlElement.ElementName = "subFacets";
                                tmp_xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_xmlElement;
                            case AttributeEnum.list:
                                ListAttribute tmp_list = new ListAttribute("databrowseMsg.FacetInfo");
                                return tmp_list;
                            case AttributeEnum.protoMember:
                                ProtoMember tmp_protoMember = new ProtoMember(12762108);
                                
                                return tmp_protoMember;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class attributes as the other types, with id 1693352752 and root element
        /// "databrowse_FacetInfoAdvOptions"; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    
                    ProtoClass tmp_this = new ProtoClass(1693352752);
                    return tmp_this;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute tmp_xmlRoot = new XmlRootAttribute();
                    tmp_xmlRoot.ElementName = "databrowse_FacetInfoAdvOptions";
                    tmp_xmlRoot.IsNullable = false;
                    tmp_xmlRoot.Namespace = "";
                    return tmp_xmlRoot;
            }
            return null;
        }
        
    }
}
