/*
 * Holds one account's credential settings as a message object with five fields. Each field is
 * paired with a flag that records whether it has ever been assigned. Every data property setter
 * stores the value and raises its flag, and each isXSet property only reads that flag. The
 * override methods let generic code work on the object by numeric field id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and the remaining overrides describe the same fields and class attributes again
 * as data.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// The class number 2017827390 also appears in getClassDef and getClassAttribute, and all three
    /// must be kept equal if it ever changes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017827390)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Db2DatabaseAccount", Namespace="", IsNullable=false)]
    public class Db2DatabaseAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and is turned on only
        /// by the matching property setter. Nothing here sets a flag back to false, so once a field
        /// is assigned it stays reported as set, even if null is assigned.
        /// </summary>
        private string databaseCredentialTypeField;
        private bool databaseCredentialTypeFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private bool passwordlessAuthenticationField;
        private bool passwordlessAuthenticationFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;

        /// <summary>
        /// Marked Required, and getFieldAttribute reports the same mark for id 11276940. Nothing in
        /// this class checks that a value was actually supplied.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11276940)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseCredentialType {
        get {return this.databaseCredentialTypeField;}
        // Assigning here, directly or through setFieldValue, is what makes getFieldValue return
        // true for this field.
        set {
            this.databaseCredentialTypeField = value;
            this.databaseCredentialTypeFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// databaseCredentialType setter.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
        get {return this.databaseCredentialTypeFieldSpecified;}
        set {}
        }
        
        /// <summary>
        /// Optional field with no Required mark. Its id 9026203 ends in 3, which is the case label
        /// under which every id-based method looks it up.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password {
        get {return this.passwordField;}
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
        }
        
        public bool ispasswordSet {
        get {return this.passwordFieldSpecified;}
        set {}
        }
        
        /// <summary>
        /// The only bool field. getFieldValue returns it boxed, and setFieldValue unboxes with
        /// (bool), so callers must pass a boxed bool.
        /// </summary>
        [XmlManagedMsg.ProtoMember(948812)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool passwordlessAuthentication {
        get {return this.passwordlessAuthenticationField;}
        set {
            this.passwordlessAuthenticationField = value;
            this.passwordlessAuthenticationFieldSpecified = true;
        }
        }
        
        public bool ispasswordlessAuthenticationSet {
        get {return this.passwordlessAuthenticationFieldSpecified;}
        set {}
        }
        
        /// <summary>
        /// Required like databaseCredentialType. Its id 10530567 ends in 7, so it sits alone under
        /// case 7 in every id switch.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
        get {return this.accountTypeField;}
        set {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;
        }
        }
        
        public bool isaccountTypeSet {
        get {return this.accountTypeFieldSpecified;}
        set {}
        }
        
        /// <summary>
        /// Optional string field. Its id 1768694 ends in 4, which places it under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
        get {return this.userNameField;}
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
        }
        
        public bool isuserNameSet {
        get {return this.userNameFieldSpecified;}
        set {}
        }
        
        // Message Methods and Data:
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2DatabaseAccount", "CVModelsMsg", 2017827390);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The value is written even when unset, so callers must check the return value
        /// rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. Example:
            // 948812 % 10 is 2, case 2 matches 948812, and fieldValue becomes the boxed bool. An
            // id such as 12 also lands in case 2 but fails the exact match and breaks out.
            // Negative ids give a negative remainder in C#, hit no case, and also fall through.
            switch(fieldId % 10) {
            case 0: {
            if (fieldId == 11276940) {
            fieldValue = this.databaseCredentialType;
            return this.databaseCredentialTypeFieldSpecified;
            }
            break;
            }
            case 2: {
            if (fieldId == 948812) {
            fieldValue = this.passwordlessAuthentication;
            return this.passwordlessAuthenticationFieldSpecified;
            }
            break;
            }
            case 3: {
            if (fieldId == 9026203) {
            fieldValue = this.password;
            return this.passwordFieldSpecified;
            }
            break;
            }
            case 4: {
            if (fieldId == 1768694) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
            }
            break;
            }
            case 7: {
            if (fieldId == 10530567) {
            fieldValue = this.accountType;
            return this.accountTypeFieldSpecified;
            }
            break;
            }
            }
            // Any id not owned by this class, including one whose last digit matched a case, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. The casts are direct: a non-string for a string field
        /// throws InvalidCastException, and null for passwordlessAuthentication throws
        /// NullReferenceException on unboxing. Null is accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: {
            if (fieldId == 11276940) {
            this.databaseCredentialType = (string)fieldValue;
            return;
            }
            break;
            }
            case 2: {
            if (fieldId == 948812) {
            this.passwordlessAuthentication = (bool)fieldValue;
            return;
            }
            break;
            }
            case 3: {
            if (fieldId == 9026203) {
            this.password = (string)fieldValue;
            return;
            }
            break;
            }
            case 4: {
            if (fieldId == 1768694) {
            this.userName = (string)fieldValue;
            return;
            }
            break;
            }
            case 7: {
            if (fieldId == 10530567) {
            this.accountType = (string)fieldValue;
            return;
            }
            break;
            }
            }
            // Ids this class does not own are passed on unchanged, so inherited fields stay
            // settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-valued fields. The switch is empty and every call goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same rule as getElementInstance: returns null for every id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also null for every id, since no field here holds a map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The string switch matches
        /// exactly and is case-sensitive, so "UserName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "databaseCredentialType": {
                return 11276940;
            }
            case "password": {
                return 9026203;
            }
            case "passwordlessAuthentication": {
                return 948812;
            }
            case "accountType": {
                return 10530567;
            }
            case "userName": {
                return 1768694;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef from the field's name, primitive type and id. The two trailing false
        /// arguments are identical for all five fields, so a new field should be checked against
        /// that pattern.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: {
            if (fieldId == 11276940) {
            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType._String, 11276940, false, false);
            }
            break;
            }
            case 2: {
            if (fieldId == 948812) {
            return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType._Boolean, 948812, false, false);
            }
            break;
            }
            case 3: {
            if (fieldId == 9026203) {
            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._String, 9026203, false, false);
            }
            break;
            }
            case 4: {
            if (fieldId == 1768694) {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._String, 1768694, false, false);
            }
            break;
            }
            case 7: {
            if (fieldId == 10530567) {
            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType._String, 10530567, false, false);
            }
            break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields to the list returned by the base call, so inherited
        /// fields come first. After them come the fields in declaration order, not the order of the
        /// switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType._String, 11276940, false, false));
            myList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._String, 9026203, false, false));
            myList.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType._Boolean, 948812, false, false));
            myList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType._String, 10530567, false, false));
            myList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._String, 1768694, false, false));
            return myList;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id, an
        /// attribute the property does not carry gives null from the inner switch without a base
        /// lookup. Example: asking Required for 9026203 returns null. Only ids unknown here reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: {
            if (fieldId == 11276940) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(11276940);
                }
                case XmlManagedMsg.AttributeEnum.Required: {
                    return new XmlManagedMsg.RequiredAttribute();
                }
            }
            return null;
            }
            break;
            }
            case 2: {
            if (fieldId == 948812) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(948812);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }
            return null;
            }
            break;
            }
            case 3: {
            if (fieldId == 9026203) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(9026203);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }
            return null;
            }
            break;
            }
            case 4: {
            if (fieldId == 1768694) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(1768694);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }
            return null;
            }
            break;
            }
            case 7: {
            if (fieldId == 10530567) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(10530567);
                }
                case XmlManagedMsg.AttributeEnum.Required: {
                    return new XmlManagedMsg.RequiredAttribute();
                }
            }
            return null;
            }
            break;
            }
            }
            // Unknown ids go to the base class, and the base result is returned as is.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name yields
        /// null rather than a base lookup, and the XmlRoot name, Namespace and IsNullable values
        /// here must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2017827390);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Db2DatabaseAccount"){ Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
