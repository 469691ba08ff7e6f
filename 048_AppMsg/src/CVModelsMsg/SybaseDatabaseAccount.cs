/*
 * Models an account's credentials as a message object with four string fields, each tracked by a
 * flag set on first assignment. The setters write the value and raise the flag, and the isXSet
 * properties report it. Overrides address the same fields by numeric id: names resolve to ids
 * through getNameToFieldId, values move through getFieldValue and setFieldValue, and the remaining
 * overrides describe fields and class attributes as objects. Ids not matched here are usually
 * passed to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// The number 2020770011 recurs in getClassDef and getClassAttribute and has to match in all
    /// three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020770011)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SybaseDatabaseAccount", Namespace="", IsNullable=false)]
    public class SybaseDatabaseAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Flags begin false and only the property setters raise them. They are never lowered here,
        /// so a field assigned null still counts as set.
        /// </summary>
        private string databaseCredentialTypeField;
        private bool databaseCredentialTypeFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;

        /// <summary>
        /// Required mark, echoed by getFieldAttribute. The class itself does not enforce it.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.ProtoMember(11276940)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseCredentialType {
        get {return this.databaseCredentialTypeField;}
        set {
            // Raising the flag here is what getFieldValue later returns for id 11276940.
            this.databaseCredentialTypeField = value;
            this.databaseCredentialTypeFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// The empty setter drops assigned values, leaving the flag under the control of the
        /// databaseCredentialType setter alone.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
        get {return this.databaseCredentialTypeFieldSpecified;}
        set {}
        }
        
        /// <summary>
        /// Optional field. Its id ends in 3, so case 3 holds it in each id switch.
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
        /// Required field. Its id ends in 7, so case 7 holds it.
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
        /// Optional field. Its id ends in 4, so case 4 holds it.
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
            // Returns a new Cdef with name, namespace and the class number used by ProtoClass.
            return new XmlManagedMsg.Cdef("SybaseDatabaseAccount", "CVModelsMsg", 2020770011);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the assigned flag, so a false return with a
        /// null value means never set. Example: 10530567 % 10 is 7, case 7 matches the full id, and
        /// accountType is returned. An id such as 17 reaches case 7, fails the check and falls
        /// through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0: {
            if (fieldId == 11276940) {
            fieldValue = this.databaseCredentialType;
            return this.databaseCredentialTypeFieldSpecified;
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
            // The base class answers for every id not matched above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns via the properties so the flags are raised. A non-string value throws
        /// InvalidCastException on the cast, while null is stored and marks the field as set.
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
            // Unmatched ids continue to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id as well.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match from property name to id. Unlisted names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "databaseCredentialType": {
                return 11276940;
            }
            case "password": {
                return 9026203;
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
        /// A fresh Fdef per call, carrying the field's name, type and id. The two false flags are
        /// the same across all fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: {
            if (fieldId == 11276940) {
            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType._String, 11276940, false, false);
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
        /// Extends the base list with the four fields of this class, placed after the inherited
        /// ones in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType._String, 11276940, false, false));
            myList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType._String, 9026203, false, false));
            myList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType._String, 10530567, false, false));
            myList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType._String, 1768694, false, false));
            return myList;
        }

        /// <summary>
        /// Returns the attribute declared on the property when asked. For an owned id, an
        /// undeclared attribute gives null with no base lookup, for example Required on 9026203.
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
            // Only ids unknown to this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Echoes the four class-level attributes, giving null for any other name. The XmlRoot
        /// arguments must stay in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2020770011);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SybaseDatabaseAccount"){ Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
