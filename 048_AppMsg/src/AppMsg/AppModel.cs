/*
 * Defines three message classes whose values travel as XML attributes and protobuf members, each
 * holding Azure cloud configuration values. Every value pairs a backing field with a "specified"
 * flag that its setter raises, so callers can tell an assigned value from a default. Each class
 * also overrides the ProcessingInfoBase accessors so generic code can work by numeric field id
 * without reflection: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Ids a class does not own
 * are passed to the base class, and the ids, names and attributes in these methods repeat those on
 * the declarations, so the two must be changed together.
 */
using AzureCloudConfigCredentialType = CVModelsMsg.AzureCloudConfigCredentialType;
namespace AppMsg
{


    using System;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513448303)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping", Namespace = "", IsNullable = false)]
    public class AzureCloudConfigCredentialMapping : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum value; until the setter runs it keeps the enum's default, which
        /// getFieldValue still reports, so read credentialTypeFieldSpecified to know whether it was
        /// really given.
        /// </summary>
        private AzureCloudConfigCredentialType credentialTypeField;
        
        /// <summary>
        /// Raised only by the credentialType setter and never lowered in the code shown, so once
        /// any value is assigned the field counts as present for the rest of the object's life.
        /// </summary>
        private bool credentialTypeFieldSpecified;
        
        private string resourceIdField;
        
        private bool resourceIdFieldSpecified;
        
        private string secretNameField;
        
        private bool secretNameFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string keyVaultIdField;
        
        private bool keyVaultIdFieldSpecified;

        /// <remarks/>
        [ProtoMember(124977)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AzureCloudConfigCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                // The flag is raised even when the assigned value equals the default, so an
                // explicit assignment of the enum's first value is still reported as set.
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the credentialType setter; it is the same value getFieldValue
        /// returns for id 124977.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(13304265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                // Assigning null still raises the flag, so isresourceIdSet is true after
                // resourceId = null.
                this.resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(7955803)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string secretName
        {
            get
            {
                return this.secretNameField;
            }
            set
            {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }
        
        public bool issecretNameSet
        {
            get
            {
                return this.secretNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(10606478)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyVaultId
        {
            get
            {
                return this.keyVaultIdField;
            }
            set
            {
                this.keyVaultIdField = value;
                this.keyVaultIdFieldSpecified = true;
            }
        }
        
        public bool iskeyVaultIdSet
        {
            get
            {
                return this.keyVaultIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class descriptor, with the same numeric id that the ProtoClass attribute
        /// above carries; keep the two equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCloudConfigCredentialMapping", "AppMsg",513448303);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly assigned,
        /// so a false result with a default value means absent, not empty. Ids this class does not
        /// own are handed to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket before the exact compare. For
            // example, 7955803 % 10 is 3, and so is 9026203, so both are tested in case 3, while
            // 124977 % 10 is 7 and lands in case 7. A new field must go in the case matching its
            // own last digit or it will fall through to the base.
            switch(fieldId %10)  {
                case 3:
                if(fieldId == 7955803 ) {
                    fieldValue = this.secretName;
                    return this.secretNameFieldSpecified;
                }
                if(fieldId == 9026203 ) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 13304265 ) {
                    fieldValue = this.resourceId;
                    return this.resourceIdFieldSpecified;
                }
                break;
                case 7:
                if(fieldId == 124977 ) {
                    // The enum is boxed into fieldValue; callers get an
                    // AzureCloudConfigCredentialType object, not a number.
                    fieldValue = credentialType;
                    return this.credentialTypeFieldSpecified;
                }
                break;
                case 8:
                if(fieldId == 10606478 ) {
                    fieldValue = this.keyVaultId;
                    return this.keyVaultIdFieldSpecified;
                }
                break;
             }
             // Reached both for ids whose last digit matches no case and for ids that share a
             // digit with a field here but are not equal to it.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every value stored by id also raises its specified
        /// flag, just as a direct assignment would. The same last-digit bucketing as getFieldValue
        /// applies, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId %10)  {
                case 3:
                if(fieldId == 7955803 ) {
                    // A null string passes the cast and is stored, marking secretName as set; any
                    // non-string object makes the cast throw InvalidCastException.
                    this.secretName = (string)fieldValue;
                    return ;
                }
                if(fieldId == 9026203 ) {
                    this.password = (string)fieldValue;
                    return ;
                }
                break;
                case 5:
                if(fieldId == 13304265 ) {
                    this.resourceId = (string)fieldValue;
                    return ;
                }
                break;
                case 7:
                if(fieldId == 124977 ) {
                    // Unboxing needs a boxed value of the enum's type; a null fieldValue throws
                    // NullReferenceException here instead of clearing the field.
                    credentialType = (AzureCloudConfigCredentialType)fieldValue;
                    return ;
                }
                break;
                case 8:
                if(fieldId == 10606478 ) {
                    this.keyVaultId = (string)fieldValue;
                    return ;
                }
                break;
            }
            // Ids not matched above fall to ProcessingInfoBase, so an id that belongs to no class
            // in the chain is handled by whatever the base does.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so no field here takes map entries and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent,  Object fieldValueContent) {
            switch(fieldId %10)  {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since the switch has no cases;
        /// none of this class's fields is a list or map that needs element instances.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; for example
        /// "password" gives 9026203, which getFieldValue then routes through case 3. Other names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "resourceId":
                    return 13304265;
                case "secretName":
                    return 7955803;
                case "password":
                    return 9026203;
                case "keyVaultId":
                    return 10606478;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the field descriptor with name, primitive kind and id; it must agree with the
        /// entry getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10)  {
                case 3:
                if(fieldId == 7955803 ) {
                    return  new Fdef("secretName", PrimitiveType.str, 7955803, false, false);
                }
                if(fieldId == 9026203 ) {
                    return  new Fdef("password", PrimitiveType.str, 9026203, false, false);
                }
                break;
                case 5:
                if(fieldId == 13304265 ) {
                    return  new Fdef("resourceId", PrimitiveType.str, 13304265, false, false);
                }
                break;
                case 7:
                if(fieldId == 124977 ) {
                    // Only the enum field passes true as the last Fdef argument; the string fields
                    // pass false.
                    return  new Fdef("credentialType", PrimitiveType.e, 124977, false, true);
                }
                break;
                case 8:
                if(fieldId == 10606478 ) {
                    return  new Fdef("keyVaultId", PrimitiveType.str, 10606478, false, false);
                }
                break;
             }
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("credentialType", PrimitiveType.e, 124977, false, true));
            lst.Add(new Fdef("resourceId", PrimitiveType.str, 13304265, false, false));
            lst.Add(new Fdef("secretName", PrimitiveType.str, 7955803, false, false));
            lst.Add(new Fdef("password", PrimitiveType.str, 9026203, false, false));
            lst.Add(new Fdef("keyVaultId", PrimitiveType.str, 10606478, false, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds, as new objects, the ProtoMember and XmlAttribute attributes declared on each
        /// property. For a known field any other attribute kind returns null without consulting the
        /// base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10)  {
                case 3:
                if(fieldId == 7955803 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(7955803);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known field carries only these two attribute kinds, so every other request
                    // ends here with null.
                    return null;
                }
                if(fieldId == 9026203 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(9026203);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                if(fieldId == 13304265 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(13304265);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if(fieldId == 124977 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(124977);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                if(fieldId == 10606478 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(10606478);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class from their enum name; each call creates a
        /// fresh attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if(attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if(attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(513448303);
            }
            if(attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if(attributeName == AttributeEnum.XmlRoot) {
                // The root name, empty Namespace and IsNullable = false repeat the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigCredentialMapping") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Unlike the field lookups, an unknown class attribute returns null here rather than
            // asking the base class.
            return null;
        }

    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512829326)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration", Namespace = "", IsNullable = false)]
    public class AzureCloudConfigResourcePrefixConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// A plain bool reads false both when never assigned and when assigned false; the specified
        /// flag below is what tells the two apart.
        /// </summary>
        private bool applyPrefixToGloballyUniqueOnlyField;
        
        /// <summary>
        /// Raised by the applyPrefixToGloballyUniqueOnly setter, including when false is assigned,
        /// so an explicit false still counts as given.
        /// </summary>
        private bool applyPrefixToGloballyUniqueOnlyFieldSpecified;
        
        private string resourceNamePrefixField;
        
        private bool resourceNamePrefixFieldSpecified;

        /// <remarks/>
        [ProtoMember(6312264)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool applyPrefixToGloballyUniqueOnly
        {
            get
            {
                return this.applyPrefixToGloballyUniqueOnlyField;
            }
            set
            {
                this.applyPrefixToGloballyUniqueOnlyField = value;
                // Setting the flag here, not in a separate call, keeps value and presence in step
                // whether the value comes from XML, protobuf or setFieldValue.
                this.applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
            }
        }
        
        public bool isapplyPrefixToGloballyUniqueOnlySet
        {
            get
            {
                return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(4598699)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourceNamePrefix
        {
            get
            {
                return this.resourceNamePrefixField;
            }
            set
            {
                this.resourceNamePrefixField = value;
                this.resourceNamePrefixFieldSpecified = true;
            }
        }
        
        public bool isresourceNamePrefixSet
        {
            get
            {
                return this.resourceNamePrefixFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 512829326 must match the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCloudConfigResourcePrefixConfiguration", "AppMsg",512829326);
        }
        /// <summary>
        /// Both fields here end in a different digit: 6312264 % 10 is 4 and 4598699 % 10 is 9, so
        /// each bucket holds one exact compare. The return value is the specified flag, not the
        /// value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10)  {
                case 4:
                if(fieldId == 6312264 ) {
                    // The bool is boxed into fieldValue; when the flag is false this still yields
                    // false, so callers must check the returned flag.
                    fieldValue = applyPrefixToGloballyUniqueOnly;
                    return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 4598699 ) {
                    fieldValue = this.resourceNamePrefix;
                    return this.resourceNamePrefixFieldSpecified;
                }
                break;
             }
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the setters so the specified flag is raised as with direct assignment;
        /// unmatched ids are handed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId %10)  {
                case 4:
                if(fieldId == 6312264 ) {
                    // Unboxing requires a boxed bool; a null or a value of another type makes this
                    // throw.
                    applyPrefixToGloballyUniqueOnly = (bool)fieldValue;
                    return ;
                }
                break;
                case 9:
                if(fieldId == 4598699 ) {
                    this.resourceNamePrefix = (string)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent,  Object fieldValueContent) {
            switch(fieldId %10)  {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a collection, so every id yields null here and the base is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }

        /// <summary>
        /// Exact name match to id, such as "resourceNamePrefix" to 4598699; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applyPrefixToGloballyUniqueOnly":
                    return 6312264;
                case "resourceNamePrefix":
                    return 4598699;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the bool field as PrimitiveType.bl and the prefix as PrimitiveType.str, matching
        /// the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10)  {
                case 4:
                if(fieldId == 6312264 ) {
                    return  new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.bl, 6312264, false, false);
                }
                break;
                case 9:
                if(fieldId == 4598699 ) {
                    return  new Fdef("resourceNamePrefix", PrimitiveType.str, 4598699, false, false);
                }
                break;
             }
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two field descriptors after those inherited from the base.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("applyPrefixToGloballyUniqueOnly", PrimitiveType.bl, 6312264, false, false));
            lst.Add(new Fdef("resourceNamePrefix", PrimitiveType.str, 4598699, false, false));
            return lst;
        }
        /// <summary>
        /// For either known field, only ManagedFieldId and XmlAttribute produce an attribute; other
        /// kinds return null, and ids outside this class go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10)  {
                case 4:
                if(fieldId == 6312264 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(6312264);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if(fieldId == 4598699 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(4598699);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; the XmlRoot name must stay equal to the one on
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if(attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if(attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(512829326);
            }
            if(attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if(attributeName == AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511669273)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo", Namespace="", IsNullable=false

    )]
    public class AzureCloudConfigVnetPeeringMapInfo : ProcessingInfoBase {

        private string sourceVnetPeeringIdField;

        private bool sourceVnetPeeringIdFieldSpecified;

        /// <summary>
        /// As with other bool fields, false is also the unassigned default, so
        /// isskipVnetPeeringRecoverySet is needed to know whether the value was supplied.
        /// </summary>
        private bool skipVnetPeeringRecoveryField;

        private bool skipVnetPeeringRecoveryFieldSpecified;

        private string targetVnetIdField;

        private bool targetVnetIdFieldSpecified;

        private string remoteVnetIdField;

        private bool remoteVnetIdFieldSpecified;

        private string targetVnetPeeringIdField;

        private bool targetVnetPeeringIdFieldSpecified;

        /// <remarks/>
        [ProtoMember(2772601)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceVnetPeeringId {
            get {
                return this.sourceVnetPeeringIdField;
            }
            set {
                this.sourceVnetPeeringIdField = value;
                // Every setter in this class raises its flag unconditionally, null included, so
                // presence means "assigned", not "non-empty".
                this.sourceVnetPeeringIdFieldSpecified = true;
            }
        }

        public bool issourceVnetPeeringIdSet {
            get {
                return this.sourceVnetPeeringIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(12378767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipVnetPeeringRecovery {
            get {
                return this.skipVnetPeeringRecoveryField;
            }
            set {
                this.skipVnetPeeringRecoveryField = value;
                // Raised for false as well, so an explicit false is kept apart from an absent
                // value.
                this.skipVnetPeeringRecoveryFieldSpecified = true;
            }
        }

        public bool isskipVnetPeeringRecoverySet {
            get {
                return this.skipVnetPeeringRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(9160147)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetVnetId {
            get {
                return this.targetVnetIdField;
            }
            set {
                this.targetVnetIdField = value;
                this.targetVnetIdFieldSpecified = true;
            }
        }

        public bool istargetVnetIdSet {
            get {
                return this.targetVnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(2339016)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remoteVnetId {
            get {
                return this.remoteVnetIdField;
            }
            set {
                this.remoteVnetIdField = value;
                this.remoteVnetIdFieldSpecified = true;
            }
        }

        public bool isremoteVnetIdSet {
            get {
                return this.remoteVnetIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [ProtoMember(5100739)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetVnetPeeringId {
            get {
                return this.targetVnetPeeringIdField;
            }
            set {
                this.targetVnetPeeringIdField = value;
                this.targetVnetPeeringIdFieldSpecified = true;
            }
        }

        public bool istargetVnetPeeringIdSet {
            get {
                return this.targetVnetPeeringIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 511669273 repeats the ProtoClass attribute on this class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCloudConfigVnetPeeringMapInfo", "AppMsg",511669273);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last digit: 2772601 ends in 1, 2339016 in 6, 5100739 in 9, while
            // 12378767 and 9160147 both end in 7 and share one case.
            switch(fieldId %10)  {
                case 1:
                if(fieldId == 2772601 ) {
                    fieldValue = this.sourceVnetPeeringId;
                    return this.sourceVnetPeeringIdFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 2339016 ) {
                    fieldValue = this.remoteVnetId;
                    return this.remoteVnetIdFieldSpecified;
                }
                break;
                case 7:
                // Inside case 7 the two ids are compared one after the other; for 9160147 the
                // first test fails and the second returns targetVnetId with its flag.
                if(fieldId == 12378767 ) {
                    fieldValue = skipVnetPeeringRecovery;
                    return this.skipVnetPeeringRecoveryFieldSpecified;
                }
                if(fieldId == 9160147 ) {
                    fieldValue = this.targetVnetId;
                    return this.targetVnetIdFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 5100739 ) {
                    fieldValue = this.targetVnetPeeringId;
                    return this.targetVnetPeeringIdFieldSpecified;
                }
                break;
             }
             // Ids sharing a last digit with a field here but not equal to one, for example
             // 12378777, skip every test and reach the base.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the setters, raising each specified flag, and passes unmatched ids on to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId %10)  {
                case 1:
                if(fieldId == 2772601 ) {
                    this.sourceVnetPeeringId = (string)fieldValue;
                    return ;
                }
                break;
                case 6:
                if(fieldId == 2339016 ) {
                    this.remoteVnetId = (string)fieldValue;
                    return ;
                }
                break;
                case 7:
                if(fieldId == 12378767 ) {
                    // The bool must arrive boxed; a null here throws instead of clearing the flag,
                    // since no path in the code resets it.
                    skipVnetPeeringRecovery = (bool)fieldValue;
                    return ;
                }
                if(fieldId == 9160147 ) {
                    this.targetVnetId = (string)fieldValue;
                    return ;
                }
                break;
                case 9:
                if(fieldId == 5100739 ) {
                    this.targetVnetPeeringId = (string)fieldValue;
                    return ;
                }
                break;
            }
            // Anything not owned by this class, including inherited fields, is handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// With an empty switch, every map entry request goes to the base class; no field here is a
        /// map.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent,  Object fieldValueContent) {
            switch(fieldId %10)  {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since none of the five fields holds a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId %10)  {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; for example "targetVnetId" gives
        /// 9160147, which getFieldValue finds in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVnetPeeringId":
                    return 2772601;
                case "skipVnetPeeringRecovery":
                    return 12378767;
                case "targetVnetId":
                    return 9160147;
                case "remoteVnetId":
                    return 2339016;
                case "targetVnetPeeringId":
                    return 5100739;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Descriptors here must match getAllFields exactly; skipVnetPeeringRecovery is the only bl
        /// field, the rest are str.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10)  {
                case 1:
                if(fieldId == 2772601 ) {
                    return  new Fdef("sourceVnetPeeringId", PrimitiveType.str, 2772601, false, false);
                }
                break;
                case 6:
                if(fieldId == 2339016 ) {
                    return  new Fdef("remoteVnetId", PrimitiveType.str, 2339016, false, false);
                }
                break;
                case 7:
                if(fieldId == 12378767 ) {
                    return  new Fdef("skipVnetPeeringRecovery", PrimitiveType.bl, 12378767, false, false);
                }
                if(fieldId == 9160147 ) {
                    return  new Fdef("targetVnetId", PrimitiveType.str, 9160147, false, false);
                }
                break;
                case 9:
                if(fieldId == 5100739 ) {
                    return  new Fdef("targetVnetPeeringId", PrimitiveType.str, 5100739, false, false);
                }
                break;
             }
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five descriptors in declaration order after the base class's list; the order
        /// differs from the bucket order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("sourceVnetPeeringId", PrimitiveType.str, 2772601, false, false));
            lst.Add(new Fdef("skipVnetPeeringRecovery", PrimitiveType.bl, 12378767, false, false));
            lst.Add(new Fdef("targetVnetId", PrimitiveType.str, 9160147, false, false));
            lst.Add(new Fdef("remoteVnetId", PrimitiveType.str, 2339016, false, false));
            lst.Add(new Fdef("targetVnetPeeringId", PrimitiveType.str, 5100739, false, false));
            return lst;
        }
        /// <summary>
        /// Recreates each property's ProtoMember and XmlAttribute; a known field asked for any
        /// other kind returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10)  {
                case 1:
                if(fieldId == 2772601 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(2772601);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if(fieldId == 2339016 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(2339016);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if(fieldId == 12378767 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(12378767);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 9160147 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(9160147);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if(fieldId == 5100739 ) {
                    if(attributeName == AttributeEnum.ManagedFieldId) {
                        return new ProtoMember(5100739);
                    }
                    if(attributeName == AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the ProtoContract, ProtoClass, Serializable and XmlRoot attributes on the class;
        /// the XmlRoot name and settings repeat the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if(attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if(attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(511669273);
            }
            if(attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if(attributeName == AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Other attribute kinds return null without asking the base class.
            return null;
        }
    }
}
