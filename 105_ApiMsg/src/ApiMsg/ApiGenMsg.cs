/*
 * Holds three message classes, each a flat set of string attributes, so that a reflection-free
 * serializer can read and write them by integer field id. Each property setter stores the value
 * and raises a matching "specified" flag, and getFieldValue reports that flag so callers can tell
 * an assigned field from one never touched. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) narrow the search with fieldId % 10 and then compare the full
 * id. Any id or name a class does not own is passed on to ProcessingInfoBase. getNameToFieldId
 * turns an attribute name into the id the other methods expect.
 */
using System;
using ApiMsgMisc;
namespace ApiMsg { 
/// <summary>
/// Credential message with six string attributes, each paired with a "specified" flag. The ids in
/// the ProtoMember attributes below are the same ids used by the switch tables further down, so the
/// two must be kept in step. The ProtoClass id reappears in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1987325307)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential", Namespace = "", IsNullable = false)]
    public class CloudSEKCredential : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for password; stays null until the property setter runs.
        /// </summary>
        private string passwordField;
        
        private string applicationField;
        
        private string maskedPwdInfoField;
        
        private string application_typeField;
        
        private string urlField;
        
        private string usernameField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter makes it true; nothing in
        /// this class turns a flag back to false once raised.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool applicationFieldSpecified = false;
        
        private bool maskedPwdInfoFieldSpecified = false;
        
        private bool application_typeFieldSpecified = false;
        
        private bool urlFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// All six fields start null and all six flags start false, so a new instance reports every
        /// field as not set.
        /// </summary>
        public CloudSEKCredential() {
        }
        
        /// <summary>
        /// Any assignment, including null, marks the field as set; a caller that assigns null and
        /// then asks getFieldValue gets a null value with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether password was ever assigned; this is the flag getFieldValue returns for
        /// id 9026203.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // Writes to this setter are discarded, so the flag can only be raised by assigning
            // password itself.
            set {
                
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as password; id 10749264 falls in the "% 10 == 4" branch of
        /// the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10749264)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 2396800 ends in 0, so it is the only field this class handles under case 0 of the
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2396800)]
        public string maskedPwdInfo {
            get {
                return this.maskedPwdInfoField;
            }
            set {
                this.maskedPwdInfoField = value;
                this.maskedPwdInfoFieldSpecified = true;
            }
        }

        public bool ismaskedPwdInfoSet {
            get {
                return this.maskedPwdInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 791753 ends in 3, the same final digit as password's 9026203, which is why case 3
        /// below checks two ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(791753)]
        public string application_type {
            get {
                return this.application_typeField;
            }
            set {
                this.application_typeField = value;
                this.application_typeFieldSpecified = true;
            }
        }

        public bool isapplication_typeSet {
            get {
                return this.application_typeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 116079 ends in 9 and is matched under case 9 of the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 2722006 ends in 6 and is matched under case 6 of the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id given
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSEKCredential","ApiMsg",1987325307);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its "specified" flag.
        /// Example: fieldId 791753 gives 791753 % 10 = 3, fails the 9026203 test, matches 791753,
        /// and returns application_type with its flag. The value is written even when the flag is
        /// false, so callers must check the result before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids, so at most two full
            // comparisons run before a match or a fall-through to the base class.
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 2396800)) {
                        fieldValue = this.maskedPwdInfo;
                        return this.maskedPwdInfoFieldSpecified;
                    }
                    break;
                // Two ids share the final digit 3; they are tested one after the other, and a miss
                // on both breaks out to the base lookup.
                case 3: 
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 791753)) {
                        fieldValue = this.application_type;
                        return this.application_typeFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10749264)) {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including negative ids whose remainder is negative and
            // matches no case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's flag. A
        /// null fieldValue casts cleanly and stores null as a set value; a non-string object throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 2396800)) {
                        this.maskedPwdInfo = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 791753)) {
                        this.application_type = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10749264)) {
                        this.application = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int subprefix = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields holds a collection that
        /// would need a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field of this class is a map with keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field of this class is a map with values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps an attribute name to its field id with exact, case-sensitive string equality;
        /// "Password" would not match and would go to the base class. The returned ids are the ones
        /// the switch-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "application")) {
                return 10749264;
            }
            if ((fieldName == "maskedPwdInfo")) {
                return 2396800;
            }
            if ((fieldName == "application_type")) {
                return 791753;
            }
            if ((fieldName == "url")) {
                return 116079;
            }
            if ((fieldName == "username")) {
                return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef naming the field, its String primitive type and its id, using the
        /// same remainder dispatch as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 2396800)) {
                        return new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.String, 2396800, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if ((fieldId == 791753)) {
                        return new XmlManagedMsg.Fdef("application_type", XmlManagedMsg.PrimitiveType.String, 791753, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 10749264)) {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.String, 10749264, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2722006)) {
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's six definitions in declaration
        /// order, so inherited fields come first. The list returned by the base call is modified in
        /// place and handed back.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.String, 10749264, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("maskedPwdInfo", XmlManagedMsg.PrimitiveType.String, 2396800, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("application_type", XmlManagedMsg.PrimitiveType.String, 791753, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember produce an attribute, matching the
        /// two attributes on each property; any other kind returns null at once without asking the
        /// base class. Only ids this class does not own reach the base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 2396800)) {
                        switch(attributeName) {
                            // A new attribute object is created per call, so callers cannot share
                            // or mutate a cached instance.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2396800);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 791753)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(791753);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 10749264)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10749264);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2722006)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2722006);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 116079)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(116079);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself; any other attribute kind
        /// returns null, and the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1987325307);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declaration on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
/// <summary>
/// Two-attribute message, a type and a value string, built on the same store-and-flag and
/// id-dispatch pattern as the credential class above.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1991762727)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent", Namespace = "", IsNullable = false)]
    public class CloudSEKSensitiveContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the type property; null until assigned.
        /// </summary>
        private string typeField;
        
        private string valueField;
        
        /// <summary>
        /// Both flags start false and can only be raised by the property setters.
        /// </summary>
        private bool typeFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// A new instance reports both fields as not set.
        /// </summary>
        public CloudSEKSensitiveContent() {
        }
        
        /// <summary>
        /// Id 3575610 ends in 0 and is the only id matched under case 0 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // Storing the value and raising the flag happen together, so a stored value is
                // always reported as set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag changes only through the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Inside this setter the keyword value names the incoming argument, not this property, so
        /// the assignment below stores the argument and does not recurse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag changes only through the value setter.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The id here matches the ProtoClass attribute and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSEKSensitiveContent","ApiMsg",1991762727);
        }
        
        /// <summary>
        /// Example: fieldId 11309425 gives remainder 5, matches, and returns the value field with
        /// its flag. Fields never assigned come back as null with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; a non-string fieldValue throws
        /// InvalidCastException, while null is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so entries are always passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int subprefix = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null: neither field is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the two attribute names; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "value")) {
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call returns a new Fdef; the two ids end in 0 and 5, so each case holds a single
        /// comparison.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then type and value in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Owned ids answer only XmlAttribute and ProtoMember and return null for any other kind;
        /// only foreign ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 11309425)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for attribute kinds other than the four declared on the class, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1991762727);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Must stay in step with the XmlRoot declaration at the top of this class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
/// <summary>
/// Eight-attribute message of string fields, using the same store-and-flag pattern and
/// remainder-based id dispatch as the two classes above.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1982599494)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal", Namespace = "", IsNullable = false)]
    public class CloudSEKMarketplaceModal : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for remediation; null until assigned.
        /// </summary>
        private string remediationField;
        
        private string malware_nameField;
        
        private string priceField;
        
        private string ipField;
        
        private string impactField;
        
        private string ispField;
        
        private string descriptionField;
        
        private string source_nameField;
        
        /// <summary>
        /// Eight flags, one per field, all false at construction and raised only by the property
        /// setters.
        /// </summary>
        private bool remediationFieldSpecified = false;
        
        private bool malware_nameFieldSpecified = false;
        
        private bool priceFieldSpecified = false;
        
        private bool ipFieldSpecified = false;
        
        private bool impactFieldSpecified = false;
        
        private bool ispFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool source_nameFieldSpecified = false;
        
        /// <summary>
        /// A new instance reports all eight fields as not set.
        /// </summary>
        public CloudSEKMarketplaceModal() {
        }
        
        /// <summary>
        /// Id 7629861 ends in 1 and is the only id under case 1 in the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7629861)]
        public string remediation {
            get {
                return this.remediationField;
            }
            set {
                this.remediationField = value;
                this.remediationFieldSpecified = true;
            }
        }

        public bool isremediationSet {
            get {
                return this.remediationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 11961525 ends in 5, shared with price's 6271305, so case 5 tests both in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961525)]
        public string malware_name {
            get {
                return this.malware_nameField;
            }
            set {
                this.malware_nameField = value;
                this.malware_nameFieldSpecified = true;
            }
        }

        public bool ismalware_nameSet {
            get {
                return this.malware_nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Stored as a string like every field here; no numeric parsing or checking is done.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6271305)]
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.priceFieldSpecified = true;
            }
        }

        public bool ispriceSet {
            get {
                return this.priceFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3367 ends in 7, shared with source_name's 15836207, so case 7 tests both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3367)]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }

        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 6372678 ends in 8 and is matched alone under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6372678)]
        public string impact {
            get {
                return this.impactField;
            }
            set {
                this.impactField = value;
                this.impactFieldSpecified = true;
            }
        }

        public bool isimpactSet {
            get {
                return this.impactFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 104582 ends in 2 and is matched alone under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104582)]
        public string isp {
            get {
                return this.ispField;
            }
            set {
                this.ispField = value;
                this.ispFieldSpecified = true;
            }
        }

        public bool isispSet {
            get {
                return this.ispFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 3507196 ends in 6 and is matched alone under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 15836207 is the second id checked under case 7, after ip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15836207)]
        public string source_name {
            get {
                return this.source_nameField;
            }
            set {
                // As in every setter here, even a null assignment raises the flag.
                this.source_nameField = value;
                this.source_nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the source_name setter can raise this flag.
        /// </summary>
        public bool issource_nameSet {
            get {
                return this.source_nameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Uses the same id as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSEKMarketplaceModal","ApiMsg",1982599494);
        }
        
        /// <summary>
        /// Example: fieldId 6271305 gives 6271305 % 10 = 5, fails the 11961525 test, matches
        /// 6271305, and returns price with its flag. An id such as 15 also reaches case 5 but
        /// matches neither id and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 7629861)) {
                        fieldValue = this.remediation;
                        return this.remediationFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 104582)) {
                        fieldValue = this.isp;
                        return this.ispFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 11961525)) {
                        fieldValue = this.malware_name;
                        return this.malware_nameFieldSpecified;
                    }
                    if ((fieldId == 6271305)) {
                        fieldValue = this.price;
                        return this.priceFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                // Two ids share the final digit 7; order of the tests does not affect the result
                // since the ids differ.
                case 7: 
                    if ((fieldId == 3367)) {
                        fieldValue = this.ip;
                        return this.ipFieldSpecified;
                    }
                    if ((fieldId == 15836207)) {
                        fieldValue = this.source_name;
                        return this.source_nameFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 6372678)) {
                        fieldValue = this.impact;
                        return this.impactFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, whatever their remainder, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so each stored value also raises its flag; a non-string
        /// argument throws InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 7629861)) {
                        this.remediation = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2: 
                    if ((fieldId == 104582)) {
                        this.isp = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 11961525)) {
                        this.malware_name = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6271305)) {
                        this.price = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3367)) {
                        this.ip = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15836207)) {
                        this.source_name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8: 
                    if ((fieldId == 6372678)) {
                        this.impact = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the eight fields is a map, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int subprefix = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, since no field here holds a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int subprefix = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name comparison in declaration order; the returned ids are the
        /// ones accepted by the switch-based methods, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "remediation")) {
                return 7629861;
            }
            if ((fieldName == "malware_name")) {
                return 11961525;
            }
            if ((fieldName == "price")) {
                return 6271305;
            }
            if ((fieldName == "ip")) {
                return 3367;
            }
            if ((fieldName == "impact")) {
                return 6372678;
            }
            if ((fieldName == "isp")) {
                return 104582;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "source_name")) {
                return 15836207;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef for an owned id using the remainder dispatch; cases 5 and 7 each
        /// hold two candidate ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 7629861)) {
                        return new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.String, 7629861, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 104582)) {
                        return new XmlManagedMsg.Fdef("isp", XmlManagedMsg.PrimitiveType.String, 104582, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 11961525)) {
                        return new XmlManagedMsg.Fdef("malware_name", XmlManagedMsg.PrimitiveType.String, 11961525, false, false);
                    }
                    if ((fieldId == 6271305)) {
                        return new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.String, 6271305, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 3367)) {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.String, 3367, false, false);
                    }
                    if ((fieldId == 15836207)) {
                        return new XmlManagedMsg.Fdef("source_name", XmlManagedMsg.PrimitiveType.String, 15836207, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 6372678)) {
                        return new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.String, 6372678, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the eight definitions after the base class's fields, in declaration order, to
        /// the list the base call returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("remediation", XmlManagedMsg.PrimitiveType.String, 7629861, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("malware_name", XmlManagedMsg.PrimitiveType.String, 11961525, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("price", XmlManagedMsg.PrimitiveType.String, 6271305, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.String, 3367, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("impact", XmlManagedMsg.PrimitiveType.String, 6372678, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isp", XmlManagedMsg.PrimitiveType.String, 104582, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("source_name", XmlManagedMsg.PrimitiveType.String, 15836207, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember produce an attribute and other kinds
        /// return null immediately; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 7629861)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(7629861);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 104582)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(104582);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 11961525)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11961525);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 6271305)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6271305);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 3507196)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 3367)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3367);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 15836207)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15836207);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 6372678)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6372678);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four attributes declared on the class and returns null for any other kind
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1982599494);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Element name, empty namespace and IsNullable=false mirror the XmlRoot
                    // declaration on this class and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKMarketplaceModal") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
