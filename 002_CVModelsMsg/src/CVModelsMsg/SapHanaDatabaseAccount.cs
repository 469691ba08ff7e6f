/*
 * Holds the credential settings of one database account as six values, each paired with a flag
 * that records whether it was ever assigned. Callers reach the values either through the typed
 * properties or through the generic accessors, which find a field by numeric id: first by the id's
 * last digit, then by the exact id. Any id they don't know goes to ProcessingInfoBase. Every
 * write, through a property or through setFieldValue, runs the property setter, so the matching
 * flag turns true and nothing here turns it back. The metadata methods repeat each field's name,
 * id, type and attributes, so a field that is added or renamed must change in all of them with the
 * same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2022976260 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// and must be identical in all three. The root element name and its Namespace and IsNullable
    /// settings are also rebuilt by hand in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2022976260)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_SapHanaDatabaseAccount")]
    public class SapHanaDatabaseAccount: ProcessingInfoBase
    {
    
        /// <summary>
        /// Null until assigned; the databaseCredentialType setter is the only code in this class
        /// that writes it.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        /// <summary>
        /// Defaults to false, so reading isUseHdbStoreKey cannot tell an explicit false from a
        /// value never set; isisUseHdbStoreKeySet answers that.
        /// </summary>
        private bool isUseHdbStoreKeyField;
        
        private string accountTypeField;
        
        private string hdbuserstorekeyField;
        
        private string userNameField;
    

        /// <summary>
        /// Only this field and accountType carry Required, and getFieldAttribute reports
        /// RequiredAttribute for just these two ids, so the two places must stay in step. Nothing
        /// in this class checks the value when it is set or read.
        /// </summary>
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11276940)]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                // Assigning null still marks the field as set, so getFieldValue then returns null
                // together with true.
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once databaseCredentialType has been assigned. The setter body is empty, so an
        /// assignment to this property is accepted and discarded; the flag changes only through the
        /// value setter.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6530695)]
        public bool isUseHdbStoreKey {
            get {
                return this.isUseHdbStoreKeyField;
            }
            set {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each flag property is named "is" + field name + "Set", and this field name already
        /// starts with "is", hence the doubled prefix.
        /// </summary>
        public bool isisUseHdbStoreKeySet
        {
            get {
                return this.isUseHdbStoreKeyFieldSpecified;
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
        
        /// <summary>
        /// The id 11028623 ends in 3, like password's 9026203, so both sit in the same bucket of
        /// every fieldId % 10 switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11028623)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        public bool ishdbuserstorekeySet
        {
            get {
                return this.hdbuserstorekeyFieldSpecified;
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
        /// The flags start false and only the property setters set them, to true. No code here
        /// clears them, so a field once assigned is reported as set for the life of the object.
        /// </summary>
        private bool databaseCredentialTypeFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool isUseHdbStoreKeyFieldSpecified = false;
        
        private bool accountTypeFieldSpecified = false;
        
        private bool hdbuserstorekeyFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;

        /// <summary>
        /// Returns the name, namespace and class id; the id must equal the ProtoClass value on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SapHanaDatabaseAccount", "CVModelsMsg", 2022976260);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so the caller
        /// gets a value even when the flag is false. For example, before any assignment id 6530695
        /// yields fieldValue false and returns false. The lookup takes 6530695 % 10 = 5, enters
        /// case 5, then matches 6530695 exactly. An id whose last digit has a bucket here but that
        /// matches no inner case, such as 1234563, breaks out to the base class, as does an id with
        /// any other last digit.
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
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        // Second member of bucket 3: 11028623 % 10 = 3 as for 9026203, so only the
                        // inner switch tells them apart.
                        case 11028623:
                            fieldValue = this.hdbuserstorekey;
                            return this.hdbuserstorekeyFieldSpecified;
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
                case 5:
                    switch (fieldId)
                    {
                        case 6530695:
                            fieldValue = this.isUseHdbStoreKey;
                            return this.isUseHdbStoreKeyFieldSpecified;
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
        /// Assigns through the properties, so each accepted id also marks its field as set. The
        /// cast must fit the field: a boxed bool for 6530695, and a string or null for the others.
        /// A value of another type throws InvalidCastException, and null for the bool field throws
        /// NullReferenceException when unboxed. Unknown ids are passed to the base class.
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
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = ((string)(fieldValue));
                            return;
                        case 11028623:
                            this.hdbuserstorekey = ((string)(fieldValue));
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
                case 5:
                    switch (fieldId)
                    {
                        case 6530695:
                            this.isUseHdbStoreKey = ((bool)(fieldValue));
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
        /// None of the six fields is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// No field here has an element type. This returns null for every id, including ids the
        /// base class defines, because it never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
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
        /// Maps the property names to the ids used by the other accessors, comparing them
        /// case-sensitively; an unknown name goes to the base class. For example, "hdbuserstorekey"
        /// gives 11028623, and getFieldDef turns that id back into the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "isUseHdbStoreKey":
                    return 6530695;
                case "accountType":
                    return 10530567;
                case "hdbuserstorekey":
                    return 11028623;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the last
        /// two arguments are false for every field in this class. The type must agree with the cast
        /// in setFieldValue: boolean_ only for isUseHdbStoreKey, string_ for the rest.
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
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                        case 11028623:
                            return new Fdef("hdbuserstorekey", PrimitiveType.string_, 11028623, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6530695:
                            return new Fdef("isUseHdbStoreKey", PrimitiveType.boolean_, 6530695, false, false);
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
        /// Takes the list returned by the base class and appends the six fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
            ret.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            ret.Add(new Fdef("isUseHdbStoreKey", PrimitiveType.boolean_, 6530695, false, false));
            ret.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            ret.Add(new Fdef("hdbuserstorekey", PrimitiveType.string_, 11028623, false, false));
            ret.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks returns null at once instead of asking the base class;
        /// for example, RequiredAttribute for 9026203 gives null. Only ids with no case here reach
        /// the base class.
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
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                default: return null;
                            }
                        case 11028623:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11028623);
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
                case 5:
                    switch(fieldId) {
                        case 6530695:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6530695);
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
        /// Returns new instances that match the four attributes on the class. Any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022976260);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SapHanaDatabaseAccount"){Namespace=""
                    , IsNullable=false};
            }
            return null;
        }
    }
}
