/*
 * Holds the credential settings of one database account as five values, each with a flag recording
 * whether it was assigned, and exposes them as typed properties and through generic accessors
 * keyed by numeric field id. Those accessors pick a bucket by the id's last digit, match the exact
 * id, and pass unknown ids to ProcessingInfoBase. The four fields shared with
 * SapHanaDatabaseAccount use the same ids there, so id-based code reads and writes them alike on
 * either class; xuser, id 13758531, exists only here. Each field's name, id, type and attributes
 * are repeated across the metadata methods and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2021470674 is repeated in getClassDef and getClassAttribute, and the root
    /// element settings are rebuilt in getClassAttribute; all copies must match this declaration.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2021470674)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_SapMaxdbDatabaseAccount")]
    public class SapMaxdbDatabaseAccount: ProcessingInfoBase
    {
    
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        /// <summary>
        /// False by default, so xuser alone cannot show whether false was assigned or never set;
        /// isxuserSet reports that.
        /// </summary>
        private bool xuserField;
        
        private string accountTypeField;
        
        private string userNameField;
    

        /// <summary>
        /// Required here and on accountType only, matching the two ids for which getFieldAttribute
        /// returns RequiredAttribute; no check of the value happens in this class.
        /// </summary>
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11276940)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                // A null assignment still marks the field as set, so it is then reported as set
                // with a null value.
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only the value setter's flag; assigning this property does nothing, because its
        /// setter is empty.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13758531 is the only one in this class whose last digit is 1, so it alone fills
        /// bucket 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13758531)]
        public bool xuser {
            get {
                return this.xuserField;
            }
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }
        public bool isxuserSet
        {
            get {
                return this.xuserFieldSpecified;
            }
            set {
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags start false and become true only in the property setters; nothing here resets
        /// them, so a field once assigned stays reported as set.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool xuserFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;

        /// <summary>
        /// Gives the class name, namespace and the class id that must equal the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SapMaxdbDatabaseAccount", "CVModelsMsg", 2021470674);
        }
        /// <summary>
        /// Stores the current value in fieldValue and returns whether it was ever assigned. For
        /// example, before xuser is set, id 13758531 yields fieldValue false and returns false;
        /// after xuser = false, it yields false and returns true. The bucket is fieldId % 10, here
        /// 1, then the exact id. Anything unmatched is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            fieldValue = this.databaseCredentialType;
                            return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13758531:
                            fieldValue = this.xuser;
                            return this.xuserFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each handled id also sets its flag. For 13758531
        /// the value must be a boxed bool: a string throws InvalidCastException and null throws
        /// NullReferenceException on unboxing. The string fields accept a string or null. Ids not
        /// handled here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            this.databaseCredentialType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13758531:
                            this.xuser = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            this.accountType = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has no cases and every entry is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// None of these fields has elements; this returns null for every id and does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, with no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping from property name to field id, falling back to the base class.
        /// For example, "xuser" gives 13758531, and getFieldDef(13758531) returns a definition
        /// named "xuser".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "xuser":
                    return 13758531;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Creates a new Fdef per call, with the last two arguments false for every field here.
        /// xuser is the only boolean_, which must agree with the bool cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11276940:
                            return new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13758531:
                            return new Fdef("xuser", PrimitiveType.boolean_, 13758531, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five fields, in declaration order, after whatever the base class
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
            ret.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            ret.Add(new Fdef("xuser", PrimitiveType.boolean_, 13758531, false, false));
            ret.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            ret.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return ret;
        }
        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. For a handled id, a
        /// kind the property does not carry yields null directly; for example, RequiredAttribute
        /// for 13758531 gives null rather than a base-class answer. Only unhandled ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 11276940:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11276940);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 13758531:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13758531);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10530567:
                            switch(attributeName) {
                                case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10530567);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes as new instances and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021470674);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SapMaxdbDatabaseAccount"){Namespace=""
                    , IsNullable=false};
            }
            return null;
        }
    }
}
