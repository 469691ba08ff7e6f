/*
 * Defines three message classes, ACLCriteria, SelectedItem and JobOptionItem, on top of
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * so an unset field can be told apart from one set to its default. Besides the attribute-driven
 * XML and proto serialization, each class offers id-based access: getNameToFieldId turns a
 * property name into an integer id, which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then accept. Those id methods narrow the id by its last decimal digit, compare
 * the full id, and hand any id they do not declare to the base class.
 */
using EvveTix;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EvveTix {


    /// <remarks/>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(214906345L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ACLCriteria", Namespace="", IsNullable=false)]
    public class ACLCriteria : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for UserSid. It stays null until the UserSid setter runs, and is read back
        /// only through the property and getFieldValue.
        /// </summary>
        private string UserSidField;
        
        /// <summary>
        /// Turns true on the first UserSid assignment, even an assignment of null. Nothing in this
        /// class sets it back to false; isUserSidSet and getFieldValue both report it.
        /// </summary>
        private bool UserSidFieldSpecified = false;
        
        private string UserNameField;
        
        private bool UserNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for ACLInfo. As an int it reads 0 when never set, so only the paired flag
        /// tells an untouched field from an explicit 0.
        /// </summary>
        private int ACLInfoField;
        
        private bool ACLInfoFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValueAttribute on copyPermissions. An unset instance
        /// and one set to false therefore hold the same value and differ only in
        /// copyPermissionsFieldSpecified.
        /// </summary>
        private bool copyPermissionsField = false;
        
        private bool copyPermissionsFieldSpecified = false;
        
        private string CopyFromUserField;
        
        private bool CopyFromUserFieldSpecified = false;
        
        /// <summary>
        /// Backing store for aclChangeType. Before any assignment it holds the enum's zero value,
        /// and aclChangeTypeFieldSpecified stays false.
        /// </summary>
        private EvveTix.ACLChangeType aclChangeTypeField;
        
        private bool aclChangeTypeFieldSpecified = false;
        
        /// <summary>
        /// Like copyPermissionsField, this starts false in line with the DefaultValueAttribute
        /// declared on transferPermissions.
        /// </summary>
        private bool transferPermissionsField = false;
        
        private bool transferPermissionsFieldSpecified = false;
        
        private string CopyToUserField;
        
        private bool CopyToUserFieldSpecified = false;

        /// <remarks/>
        [ProtoMember(7559395L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserSid {
            get {
                return this.UserSidField;
            }
            // Every assignment, including null or an empty string, raises UserSidFieldSpecified.
            // The flag then stays true even if UserSid is later reset to null.
            set {
                this.UserSidField = value;
                this.UserSidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether UserSid was ever assigned. The setter below has an empty body, so
        /// assigning isUserSidSet changes nothing; the flag follows only UserSid's own setter.
        /// </summary>
        public bool isUserSidSet {
            get {
                return this.UserSidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(16081174L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }

        public bool isUserNameSet {
            get {
                return this.UserNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(1806392L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ACLInfo {
            get {
                return this.ACLInfoField;
            }
            // Setting 0 still raises ACLInfoFieldSpecified, so ACLInfo = 0 makes isACLInfoSet true
            // even though the stored value is unchanged from a fresh instance.
            set {
                this.ACLInfoField = value;
                this.ACLInfoFieldSpecified = true;
            }
        }

        public bool isACLInfoSet {
            get {
                return this.ACLInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(4923855L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        public bool copyPermissions {
            get {
                return this.copyPermissionsField;
            }
            // Assigning false marks the field as specified, even though false equals both the
            // initial value and the declared default.
            set {
                this.copyPermissionsField = value;
                this.copyPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the copyPermissions setter can change this flag; assignments to
        /// isCopyPermissionsSet itself are discarded by the empty setter.
        /// </summary>
        public bool iscopyPermissionsSet {
            get {
                return this.copyPermissionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(13415754L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CopyFromUser {
            get {
                return this.CopyFromUserField;
            }
            set {
                this.CopyFromUserField = value;
                this.CopyFromUserFieldSpecified = true;
            }
        }

        public bool isCopyFromUserSet {
            get {
                return this.CopyFromUserFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(9662260L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EvveTix.ACLChangeType aclChangeType {
            get {
                return this.aclChangeTypeField;
            }
            // The enum value is stored as given. The setter does no range check, so a cast integer
            // outside the enum's named members is kept as is and marked specified.
            set {
                this.aclChangeTypeField = value;
                this.aclChangeTypeFieldSpecified = true;
            }
        }

        public bool isaclChangeTypeSet {
            get {
                return this.aclChangeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(15618969L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        public bool transferPermissions {
            get {
                return this.transferPermissionsField;
            }
            // As with copyPermissions, writing false here still records the field as specified.
            set {
                this.transferPermissionsField = value;
                this.transferPermissionsFieldSpecified = true;
            }
        }

        public bool istransferPermissionsSet {
            get {
                return this.transferPermissionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(14025947L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CopyToUser {
            get {
                return this.CopyToUserField;
            }
            // Raises CopyToUserFieldSpecified on any assignment, the same way the CopyFromUser
            // setter does for its own flag.
            set {
                this.CopyToUserField = value;
                this.CopyToUserFieldSpecified = true;
            }
        }

        public bool isCopyToUserSet {
            get {
                return this.CopyToUserFieldSpecified;
            }
            set {
            }
        }

        #region Function getClassDef
        /// <summary>
        /// Returns a fresh Cdef on every call, carrying the class name, namespace string and the
        /// same number that appears in the ProtoClass attribute above. Keep these two numbers in
        /// step if either one changes.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("ACLCriteria", "EvveTix", 214906345);
        }
        #endregion

        #region Function getFieldValue
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The value is written even for an unset field: on a fresh instance, id 1806392 puts
        /// a boxed 0 into fieldValue and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit: 9662260 % 10 is 0 and 1806392 % 10 is 2. Both
            // 16081174 and 13415754 end in 4, so case 4 tests two ids in turn. A negative id gives
            // a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:  {
                    // The full comparison is required because a bucket is not unique; any other id
                    // ending in 0 must reach the base class rather than aclChangeType.
                    if ((fieldId == 9662260)) {
                        fieldValue = this.aclChangeType;
                        return aclChangeTypeFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 2:  {
                    if ((fieldId == 1806392)) {
                        fieldValue = this.ACLInfo;
                        return ACLInfoFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 4:  {
                    if ((fieldId == 16081174)) {
                        fieldValue = this.UserName;
                        return UserNameFieldSpecified;
                    }
                    else {
                        // This is the second id in bucket 4, tested only after 16081174 fails.
                        // Because the ids differ, the order of the tests does not change any
                        // result.
                        if ((fieldId == 13415754)) {
                            fieldValue = this.CopyFromUser;
                            return CopyFromUserFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                }
                case 5:  {
                    if ((fieldId == 7559395)) {
                        fieldValue = this.UserSid;
                        return UserSidFieldSpecified;
                    }
                    else {
                        // Bucket 5 holds both 7559395 and 4923855. UserSid is tested first, then
                        // copyPermissions, and any other id ending in 5 falls through.
                        if ((fieldId == 4923855)) {
                            fieldValue = this.copyPermissions;
                            return copyPermissionsFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                }
                case 7:  {
                    if ((fieldId == 14025947)) {
                        fieldValue = this.CopyToUser;
                        return CopyToUserFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 9:  {
                    if ((fieldId == 15618969)) {
                        fieldValue = this.transferPermissions;
                        return transferPermissionsFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
            }
            // Reached for every id not declared in this class, including ids whose last digit
            // matches a case but whose full value does not. The base class then decides both
            // fieldValue and the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
    
        #region Function setFieldValue
        /// <summary>
        /// Assigns through the public property setters, so every successful write also raises the
        /// matching Specified flag. For ACLInfo, copyPermissions, transferPermissions and
        /// aclChangeType the casts are unboxing casts, so a null fieldValue throws before anything
        /// is stored. A null for a string field is accepted and marks the field as set.
        /// </summary>
        override public  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:  {
                    if ((fieldId == 9662260)) {
                        // A null fieldValue makes this unboxing throw a NullReferenceException,
                        // which leaves aclChangeType and its flag unchanged.
                        this.aclChangeType = ((EvveTix.ACLChangeType)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 2:  {
                    if ((fieldId == 1806392)) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException before the property is touched, so
                        // ACLInfoFieldSpecified keeps its old value.
                        this.ACLInfo = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 4:  {
                    if ((fieldId == 16081174)) {
                        // The string cast lets null through: setFieldValue(16081174, null) leaves
                        // UserName null but makes isUserNameSet true. A non-string object throws
                        // InvalidCastException.
                        this.UserName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13415754)) {
                            this.CopyFromUser = ((string)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
                case 5:  {
                    if ((fieldId == 7559395)) {
                        this.UserSid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4923855)) {
                            // A boxed bool is required here; a string such as "true" throws
                            // InvalidCastException instead of being parsed.
                            this.copyPermissions = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
                case 7:  {
                    if ((fieldId == 14025947)) {
                        this.CopyToUser = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 9:  {
                    if ((fieldId == 15618969)) {
                        this.transferPermissions = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            // Ids not declared here are passed on unchanged, so a base-class field can be set
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
    
        #region Function addMapEntryInField
        /// <summary>
        /// This class declares no map fields. The switch has only a default branch, so every call
        /// goes straight to the base class with its arguments untouched.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
    
        #region Function getElementInstance
        /// <summary>
        /// Returns null for every id. Unlike addMapEntryInField, it does not consult the base
        /// class, so a base-class id also yields null through this override.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getMapKeyInstance
        /// <summary>
        /// Same shape as getElementInstance: it always returns null and never falls through to the
        /// base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getMapValueInstance
        /// <summary>
        /// Always returns null without calling the base, like the two methods above. None of the
        /// eight fields declared here is a list or a map.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getNameToFieldId
        /// <summary>
        /// Maps a property name to the id used by the id-based methods. The string switch is
        /// ordinal and case-sensitive, so "usersid" or a name with surrounding spaces falls through
        /// to the base. A null fieldName matches no case and also goes to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UserSid": {
                    return 7559395;
                }
                case "UserName": {
                    return 16081174;
                }
                case "ACLInfo": {
                    return 1806392;
                }
                case "copyPermissions": {
                    return 4923855;
                }
                case "CopyFromUser": {
                    return 13415754;
                }
                case "aclChangeType": {
                    return 9662260;
                }
                case "transferPermissions": {
                    return 15618969;
                }
                case "CopyToUser": {
                    return 14025947;
                }
                default: {
                    break;
                }
            }
            // Names not listed above, including the names of base-class fields, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        #endregion
    
        #region Function getFieldDef
        /// <summary>
        /// Builds a new Fdef for one declared id, carrying its name, PrimitiveType and id. The
        /// final boolean argument is true only for aclChangeType, the one enum field; the other
        /// boolean is false for all eight. Each entry here must match its counterpart in
        /// getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:  {
                    if ((fieldId == 9662260)) {
                        return new Fdef("aclChangeType",  PrimitiveType.PrimitiveTypeEnum, 9662260, false, true);
                    }
                    else {
                        break;
                    }
                }
                case 2:  {
                    if ((fieldId == 1806392)) {
                        return new Fdef("ACLInfo",  PrimitiveType.PrimitiveTypeInt, 1806392, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 4:  {
                    if ((fieldId == 16081174)) {
                        return new Fdef("UserName",  PrimitiveType.PrimitiveTypeString, 16081174, false, false);
                    }
                    else {
                        if ((fieldId == 13415754)) {
                            return new Fdef("CopyFromUser",  PrimitiveType.PrimitiveTypeString, 13415754, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
                case 5:  {
                    if ((fieldId == 7559395)) {
                        return new Fdef("UserSid",  PrimitiveType.PrimitiveTypeString, 7559395, false, false);
                    }
                    else {
                        if ((fieldId == 4923855)) {
                            return new Fdef("copyPermissions",  PrimitiveType.PrimitiveTypeBoolean, 4923855, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
                case 7:  {
                    if ((fieldId == 14025947)) {
                        return new Fdef("CopyToUser",  PrimitiveType.PrimitiveTypeString, 14025947, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 9:  {
                    if ((fieldId == 15618969)) {
                        return new Fdef("transferPermissions",  PrimitiveType.PrimitiveTypeBoolean, 15618969, false, false);
                    }
                    else {
                        break;
                    }
                }
            }
            // Any id not declared above, including one that shares a bucket digit with a declared
            // id, is answered by the base class.
            return base.getFieldDef(fieldId);
        }
        #endregion
    
        #region Function getAllFields
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so base fields come first. New Fdef objects are created on each call, and each
        /// entry must agree with getFieldDef for the same id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("UserSid",  PrimitiveType.PrimitiveTypeString, 7559395, false, false));
            lstFields.Add(new Fdef("UserName",  PrimitiveType.PrimitiveTypeString, 16081174, false, false));
            lstFields.Add(new Fdef("ACLInfo",  PrimitiveType.PrimitiveTypeInt, 1806392, false, false));
            lstFields.Add(new Fdef("copyPermissions",  PrimitiveType.PrimitiveTypeBoolean, 4923855, false, false));
            lstFields.Add(new Fdef("CopyFromUser",  PrimitiveType.PrimitiveTypeString, 13415754, false, false));
            lstFields.Add(new Fdef("aclChangeType",  PrimitiveType.PrimitiveTypeEnum, 9662260, false, true));
            lstFields.Add(new Fdef("transferPermissions",  PrimitiveType.PrimitiveTypeBoolean, 15618969, false, false));
            lstFields.Add(new Fdef("CopyToUser",  PrimitiveType.PrimitiveTypeString, 14025947, false, false));
            return lstFields;
        }
        #endregion
    
        #region Function getFieldAttribute
        /// <summary>
        /// Rebuilds, on request, one kind of attribute carried by one property. For a declared id,
        /// an attribute kind the property does not carry returns null at once without asking the
        /// base class; only undeclared ids reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:  {
                    if ((fieldId == 9662260)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                // The number passed to ProtoMember repeats fieldId, which matches
                                // the ProtoMember attribute on aclChangeType. Every branch in this
                                // method follows the same rule for its own id.
                                return new ProtoMember(9662260);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
                case 2:  {
                    if ((fieldId == 1806392)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(1806392);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
                case 4:  {
                    if ((fieldId == 16081174)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(16081174);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 13415754)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(13415754);
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
                case 5:  {
                    if ((fieldId == 7559395)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(7559395);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 4923855)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Only copyPermissions and transferPermissions answer
                                // DefaultValueAttr, matching the two properties that declare a
                                // DefaultValueAttribute. For example, (4923855, DefaultValueAttr)
                                // returns one with defaultValue false, while (7559395,
                                // DefaultValueAttr) returns null.
                                case AttributeEnum.DefaultValueAttr : {
                                    return new DefaultValueAttribute() {defaultValue = false};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(4923855);
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
                case 7:  {
                    if ((fieldId == 14025947)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(14025947);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
                case 9:  {
                    if ((fieldId == 15618969)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttr : {
                                return new DefaultValueAttribute() {defaultValue = false};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(15618969);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            // Reached only for undeclared ids. A declared id asked for an attribute kind it lacks
            // has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
    
        #region Function getClassAttribute
        /// <summary>
        /// Rebuilds the class-level attributes declared on ACLCriteria. Only ProtoContract,
        /// ProtoClass, Serializable and XmlRoot yield an object; the other listed kinds and any
        /// unlisted kind return null, and the base class is never consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlArrayItem : {
                    break;
                }
                case AttributeEnum.XmlEnum : {
                    break;
                }
                case AttributeEnum.XmlElement : {
                    break;
                }
                case AttributeEnum.XmlAttribute : {
                    break;
                }
                case AttributeEnum.XmlIgnore : {
                    break;
                }
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    // This must carry the same number as the ProtoClass attribute and getClassDef,
                    // or id-based and attribute-based class lookups disagree.
                    return new ProtoClass(214906345);
                }
                case AttributeEnum.LocaleMsg : {
                    break;
                }
                case AttributeEnum.TmManaged : {
                    break;
                }
                case AttributeEnum.ProtoEnum : {
                    break;
                }
                case AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                    // namespace and IsNullable false, built as a new object on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_ACLCriteria") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
        #endregion
    }

    /// <remarks/>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(204697710L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SelectedItem", Namespace="", IsNullable=false)]
    public class SelectedItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for itemName, the only property in this file that also carries LocaleMsg
        /// and Text attributes.
        /// </summary>
        private string itemNameField;
        
        /// <summary>
        /// Raised by the itemName setter and never cleared. getFieldValue returns it together with
        /// the value.
        /// </summary>
        private bool itemNameFieldSpecified = false;
        
        private string itemTypeField;
        
        private bool itemTypeFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId = 1744835355L)]
        [XmlManagedMsg.Text(text="Content")]
        [ProtoMember(2926654L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemName {
            get {
                return this.itemNameField;
            }
            // As in the other classes, any assignment, null included, marks itemName as specified.
            set {
                this.itemNameField = value;
                this.itemNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isitemNameSet has no effect; only itemName's own
        /// setter changes the flag.
        /// </summary>
        public bool isitemNameSet {
            get {
                return this.itemNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(3128557L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }

        public bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
            }
        }

        #region Function getClassDef
        /// <summary>
        /// The number passed to Cdef matches the ProtoClass attribute on SelectedItem.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("SelectedItem", "EvveTix", 204697710);
        }
        #endregion

        #region Function getFieldValue
        /// <summary>
        /// The two ids fall into different buckets: 2926654 ends in 4 and 3128557 in 7, so each
        /// case checks one id. On a fresh instance either id writes null into fieldValue and
        /// returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:  {
                    if ((fieldId == 2926654)) {
                        fieldValue = this.itemName;
                        return itemNameFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 7:  {
                    if ((fieldId == 3128557)) {
                        fieldValue = this.itemType;
                        return itemTypeFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
    
        #region Function setFieldValue
        /// <summary>
        /// The string casts accept null, so setFieldValue(3128557, null) marks itemType as set with
        /// a null value. A non-string object throws InvalidCastException before anything is stored.
        /// </summary>
        override public  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:  {
                    if ((fieldId == 2926654)) {
                        this.itemName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 7:  {
                    if ((fieldId == 3128557)) {
                        this.itemType = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            // Any other id, for example one ending in 4 that is not 2926654, is passed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
    
        #region Function addMapEntryInField
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
    
        #region Function getElementInstance
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the next two methods.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getMapKeyInstance
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getMapValueInstance
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getNameToFieldId
        /// <summary>
        /// Case-sensitive mapping from the two property names to their ids; "ItemName" or any other
        /// name goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemName": {
                    return 2926654;
                }
                case "itemType": {
                    return 3128557;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion
    
        #region Function getFieldDef
        /// <summary>
        /// Returns new Fdef objects for the two string properties, with both boolean arguments
        /// false; other ids go to the base class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:  {
                    if ((fieldId == 2926654)) {
                        return new Fdef("itemName",  PrimitiveType.PrimitiveTypeString, 2926654, false, false);
                    }
                    else {
                        break;
                    }
                }
                case 7:  {
                    if ((fieldId == 3128557)) {
                        return new Fdef("itemType",  PrimitiveType.PrimitiveTypeString, 3128557, false, false);
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
    
        #region Function getAllFields
        /// <summary>
        /// The base class's fields come first, followed by itemName and then itemType in
        /// declaration order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("itemName",  PrimitiveType.PrimitiveTypeString, 2926654, false, false));
            lstFields.Add(new Fdef("itemType",  PrimitiveType.PrimitiveTypeString, 3128557, false, false));
            return lstFields;
        }
        #endregion
    
        #region Function getFieldAttribute
        /// <summary>
        /// itemName answers four attribute kinds, rebuilding its Text value and LocaleMsg messageId
        /// from the property's own attributes. itemType answers only XmlAttribute and ProtoMember.
        /// Any other kind for either declared id returns null without reaching the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:  {
                    if ((fieldId == 2926654)) {
                        switch (attributeName) {
                            case AttributeEnum.Text : {
                                // Keep this text in step with the Text attribute on itemName; the
                                // code does not link the two.
                                return new TextAttribute() {text = "Content"};
                            }
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg : {
                                // Same messageId as the LocaleMsg attribute on itemName. The two
                                // are written separately, so change them together.
                                return new LocaleMsgAttribute() {messageId = 1744835355};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(2926654);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
                case 7:  {
                    if ((fieldId == 3128557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(3128557);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
    
        #region Function getClassAttribute
        /// <summary>
        /// Same pattern as in ACLCriteria: four kinds yield an object, every other kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlArrayItem : {
                    break;
                }
                case AttributeEnum.XmlEnum : {
                    break;
                }
                case AttributeEnum.XmlElement : {
                    break;
                }
                case AttributeEnum.XmlAttribute : {
                    break;
                }
                case AttributeEnum.XmlIgnore : {
                    break;
                }
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    // Must match the ProtoClass attribute on SelectedItem and the number given to
                    // Cdef in getClassDef.
                    return new ProtoClass(204697710);
                }
                case AttributeEnum.LocaleMsg : {
                    break;
                }
                case AttributeEnum.TmManaged : {
                    break;
                }
                case AttributeEnum.ProtoEnum : {
                    break;
                }
                case AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    // Mirrors the XmlRoot attribute on SelectedItem, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_SelectedItem") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
        #endregion
    }

    /// <remarks/>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(203363493L)]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_JobOptionItem", Namespace="", IsNullable=false)]
    public class JobOptionItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the property named value. Inside that property's setter, value is the
        /// implicit setter parameter, so the name clash does not cause a recursive read.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Raised whenever value is assigned, including with null; getFieldValue returns it as the
        /// result for id 11309425.
        /// </summary>
        private bool valueFieldSpecified = false;
        
        private string optionField;
        
        private bool optionFieldSpecified = false;

        /// <remarks/>
        [ProtoMember(11309425L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's implicit parameter, not the property, so this stores
                // the incoming string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to isvalueSet are discarded by the empty setter; only the value setter
        /// changes the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(13273205L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the option setter raises optionFieldSpecified, so assigning isoptionSet has no
        /// effect.
        /// </summary>
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }

        #region Function getClassDef
        /// <summary>
        /// Cdef's number repeats the ProtoClass attribute on JobOptionItem.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("JobOptionItem", "EvveTix", 203363493);
        }
        #endregion

        #region Function getFieldValue
        /// <summary>
        /// Both ids end in 5 (11309425 % 10 and 13273205 % 10 are both 5), so one case holds both
        /// comparisons, with value tested first. An id ending in any other digit goes straight to
        /// the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:  {
                    if ((fieldId == 11309425)) {
                        // this.value is the property, read through its getter, so an unset field
                        // yields null here along with a false return.
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13273205)) {
                            fieldValue = this.option;
                            return optionFieldSpecified;
                        }
                        else {
                            break;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion
    
        #region Function setFieldValue
        /// <summary>
        /// Both fields are strings, so null is accepted and marks the field as set, while a boxed
        /// non-string throws InvalidCastException. Undeclared ids go to the base class.
        /// </summary>
        override public  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:  {
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 13273205)) {
                            this.option = ((string)(fieldValue));
                            return;
                        }
                        else {
                            break;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion
    
        #region Function addMapEntryInField
        /// <summary>
        /// There are no map fields here, so every call is handed to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
    
        #region Function getElementInstance
        /// <summary>
        /// Always returns null without consulting the base class; the next two methods do the same.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getMapKeyInstance
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getMapValueInstance
        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:  {
                    break;
                }
            }
            return null;
        }
        #endregion
    
        #region Function getNameToFieldId
        /// <summary>
        /// Names are compared case-sensitively, so "Value" or "Option" reach the base class instead
        /// of these ids.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value": {
                    return 11309425;
                }
                case "option": {
                    return 13273205;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion
    
        #region Function getFieldDef
        /// <summary>
        /// Both ids share bucket 5, so the second comparison runs only after the first fails; any
        /// other id is answered by the base class.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:  {
                    if ((fieldId == 11309425)) {
                        return new Fdef("value",  PrimitiveType.PrimitiveTypeString, 11309425, false, false);
                    }
                    else {
                        if ((fieldId == 13273205)) {
                            return new Fdef("option",  PrimitiveType.PrimitiveTypeString, 13273205, false, false);
                        }
                        else {
                            break;
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        #endregion
    
        #region Function getAllFields
        /// <summary>
        /// The base class's list comes first, then value and option in declaration order; keep this
        /// in step with getFieldDef.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("value",  PrimitiveType.PrimitiveTypeString, 11309425, false, false));
            lstFields.Add(new Fdef("option",  PrimitiveType.PrimitiveTypeString, 13273205, false, false));
            return lstFields;
        }
        #endregion
    
        #region Function getFieldAttribute
        /// <summary>
        /// Each declared id answers only XmlAttribute and ProtoMember, and returns null for any
        /// other kind without reaching the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:  {
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(11309425);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 13273205)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(13273205);
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        else {
                            break;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion
    
        #region Function getClassAttribute
        /// <summary>
        /// Returns objects only for ProtoContract, ProtoClass, Serializable and XmlRoot, and null
        /// for every other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlArrayItem : {
                    break;
                }
                case AttributeEnum.XmlEnum : {
                    break;
                }
                case AttributeEnum.XmlElement : {
                    break;
                }
                case AttributeEnum.XmlAttribute : {
                    break;
                }
                case AttributeEnum.XmlIgnore : {
                    break;
                }
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass(203363493);
                }
                case AttributeEnum.LocaleMsg : {
                    break;
                }
                case AttributeEnum.TmManaged : {
                    break;
                }
                case AttributeEnum.ProtoEnum : {
                    break;
                }
                case AttributeEnum.Serializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot : {
                    // Mirrors the XmlRoot attribute on JobOptionItem; a new object is built on
                    // each call.
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_JobOptionItem") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
