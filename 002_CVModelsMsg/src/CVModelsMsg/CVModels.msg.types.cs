/*
 * Defines three account message types, each a ProcessingInfoBase subclass whose string attributes
 * can be read and written either through typed properties or generically by numeric field ID. Each
 * property setter also raises a private "specified" flag, so callers can tell an assigned value
 * (even null) from one never set. The generic calls getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the last decimal digit of the ID, then compare the full ID,
 * and pass any ID they do not own to the base class. getNameToFieldId maps attribute names to the
 * same IDs, and getAllFields and getClassAttribute describe the type and its attributes at
 * runtime.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    
    
    /// <summary>
    /// Account described by password, userName and a required accountType, all serialized as XML
    /// attributes of the CVModels_NdmpAccount root element; the ProtoClass number here is the same
    /// one getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_NdmpAccount/@accountType"})]
    [ProtoClass(2014424564)]
    public class NdmpAccount : ProcessingInfoBase {
        
        // Backing fields are written only through the property setters, which keeps them in step
        // with the matching specified flags declared below.
        private string passwordField;
        
        private string accountTypeField;
        
        private string userNameField;
        
        // Assigning any value, null included, marks the field as specified; no shown code clears
        // that mark again.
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
        
        // Reports whether password has ever been assigned; assignments to this property are
        // accepted and ignored, so the flag can only be raised through the password setter.
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {;}
        }
        
        // The only field with RequiredAttribute; the class's MandatoryFields entry names the same
        // XML attribute path, and getFieldAttribute returns RequiredAttribute for this ID alone.
        [RequiredAttribute()]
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
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {;}
        }
        
        // Same pattern as password: the setter records the value and marks it specified, and
        // isuserNameSet reads that mark.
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
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {;}
        }
        
        // Specified flags start false on construction and are what getFieldValue returns, so an
        // untouched field reads as absent even though its value is null.
        private bool passwordFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userNameFieldSpecified = false;
        
        // Runtime class descriptor; the numeric ID must match the ProtoClass attribute on the
        // class and the one in getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("NdmpAccount", "CVModelsMsg", 2014424564);
        }
        
        // Looks up a field by ID: the last digit picks a case, then the full ID must match. For
        // example 9026203 % 10 is 3, so the password value is written to fieldValue and its
        // specified flag is returned.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    // An ID whose last digit matches but whose full value does not, such as 13,
                    // leaves the switch here and is handled by the base class below.
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;

                // Digits this class owns no field for go straight to the base class, as do
                // negative IDs, whose remainder in C# is negative.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Sets a field through its property, so the specified flag is raised as with direct
        // assignment; a non-string value throws InvalidCastException at the cast, while null is
        // accepted and still marks the field as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Reached for every ID this class does not own, including a matching last digit with a
            // different full ID.
            base.setFieldValue(fieldId, fieldValue);
        }

        // This class has no map fields, so every call, whatever the digit, is passed on to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            
            switch (fieldIndex)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // With no collection fields the switch is empty and null is returned for every ID, without
        // consulting the base class.
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // Same as getElementInstance: no map fields, so null for every ID and no base call.
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // Returns null for every ID for the same reason; the base class is not asked.
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // Inverse of the ID-keyed methods: names are the property names and are compared
        // case-sensitively, so "Password" is not matched here and goes to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "userName": return 1768694;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a fresh Fdef on each call with the name, string type and ID that getAllFields
        // also lists; unknown IDs are resolved by the base class.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list and appends this class's three fields in declaration
        // order, so base fields come first in the result.
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            
            fields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));

            return fields;
        }
        
        // Rebuilds per field the attributes placed on its property; a new attribute object is
        // created on every call.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            // For an ID this class owns, an attribute it does not carry yields
                            // null and is not looked up in the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            // Only accountType answers RequiredAttribute, matching the attribute
                            // on its property.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns a new instance of the requested class-level attribute; any enum value without a
        // case here yields null rather than a base-class lookup.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014424564);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NdmpAccount") {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Account with password, a required accountType and userAccount, serialized under the
    /// CVModels_ServerUserAccount root element; password and accountType use the same IDs as in
    /// NdmpAccount, so generic code can reach them by one ID across both types.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerUserAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_ServerUserAccount/@accountType"})]
    [ProtoClass(2023492735)]
    public class ServerUserAccount : ProcessingInfoBase {
        
        private string passwordField;
        
        private string accountTypeField;
        
        // Holds the userAccount value; written only by its property setter, which also raises
        // userAccountFieldSpecified.
        private string userAccountField;
        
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
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {;}
        }
        
        [RequiredAttribute()]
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
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {;}
        }
        
        // Setting this property, even to null, marks userAccount as specified for isuserAccountSet
        // and getFieldValue.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986786)]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        // Assignments to this flag property are ignored; only the userAccount setter changes the
        // underlying flag.
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {;}
        }
        
        // All three flags start false and only the property setters set them to true.
        private bool passwordFieldSpecified = false;

        private bool accountTypeFieldSpecified = false;

        private bool userAccountFieldSpecified = false;
        
        // The ID here must agree with the ProtoClass attribute on the class and with
        // getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("ServerUserAccount", "CVModelsMsg", 2023492735);
        }
        
        // Dispatch by last digit: 13986786 % 10 is 6, so that ID lands in case 6, writes
        // userAccount into fieldValue and returns whether it was ever assigned.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Each branch assigns through the property so the specified flag is set; a value that is
        // not a string throws at the cast.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields exist on this type, so the call always goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            
            switch (fieldIndex)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // Returns null for every ID; the empty switch adds no cases and the base class is not
        // called.
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // No map keys on this type, so null for every ID.
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // No map values on this type, so null for every ID.
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // Maps the three property names to the IDs used by the other generic methods; any other
        // name, or a different letter case, goes to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "password": return 9026203;
                case "accountType": return 10530567;
                case "userAccount": return 13986786;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        // Field descriptors here must agree with those added in getAllFields, since both describe
        // the same three fields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        return new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends this type's three descriptors after whatever the base class returns.
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            
            fields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fields.Add(new Fdef("userAccount", PrimitiveType.string_, 13986786, false, false));

            return fields;
        }
        
        // Mirrors the attributes on each property; only the accountType ID answers
        // RequiredAttribute, and an unlisted attribute for a known ID yields null.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of the class-level attributes; unlisted enum values give null.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023492735);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the class's XmlRoot attribute, including the empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerUserAccount") {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Account holding a required accountType and an accessToken, serialized under
    /// CVModels_AccessTokenAccount; accountType shares its ID with the other two types.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenAccount", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_AccessTokenAccount/@accountType"})]
    [ProtoClass(2015739288)]
    public class AccessTokenAccount : ProcessingInfoBase {
        
        private string accountTypeField;
        
        // Backing field for accessToken, kept in step with accessTokenFieldSpecified by the
        // property setter.
        private string accessTokenField;
        
        [RequiredAttribute()]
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
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {;}
        }
        
        // Any assignment, null included, marks accessToken as specified.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14275317)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        // The setter ignores assignments; the flag follows only from the accessToken setter.
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {;}
        }
        
        // Both flags start false and are raised only by their property setters.
        private bool accountTypeFieldSpecified = false;

        private bool accessTokenFieldSpecified = false;
        
        // The ID must match the class's ProtoClass attribute and getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("AccessTokenAccount", "CVModelsMsg", 2015739288);
        }
        
        // Both field IDs end in 7 (10530567 and 14275317), so case 7 holds both and they are told
        // apart by full comparison in turn.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified;
                    }
                    // Checked only after the accountType ID fails, for example 14275317 % 10 is 7
                    // and it is not 10530567, so the token value and its flag are returned here.
                    if (fieldId == 14275317)
                    {
                        fieldValue = this.accessToken;
                        return accessTokenFieldSpecified;
                    }
                    // A digit-7 ID matching neither field drops out here and is resolved by the
                    // base class.
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Both owned IDs share case 7 and are compared one after the other; any other ID,
        // including other digit-7 IDs, goes to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        this.accountType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14275317)
                    {
                        this.accessToken = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields on this type, so every call goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            
            switch (fieldIndex)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // Returns null for every ID without calling the base class.
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // No map keys, so null for every ID.
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // No map values, so null for every ID.
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                
            }
            return null;
        }

        // Returns the IDs that the digit-7 branches of the other methods accept; other names go to
        // the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "accountType": return 10530567;
                case "accessToken": return 14275317;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        // Like getFieldValue, both descriptors live in case 7 and are picked by comparing the full
        // ID.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    if (fieldId == 14275317)
                    {
                        return new Fdef("accessToken", PrimitiveType.string_, 14275317, false, false);
                    }
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        // Adds accountType then accessToken after the base class's fields.
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            
            fields.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fields.Add(new Fdef("accessToken", PrimitiveType.string_, 14275317, false, false));

            return fields;
        }
        
        // Within case 7 the accountType ID is tried first and is the only one that answers
        // RequiredAttribute.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567);
                            default:
                                return null;
                        }
                    }
                    // accessToken carries only the XML attribute and ProtoMember markers, so any
                    // other attribute name yields null.
                    if (fieldId == 14275317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14275317);
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of the class-level attributes, null for any enum value without a
        // case.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015739288);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same name, empty namespace and IsNullable false as the
                    // class's own XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessTokenAccount") {
                        Namespace="", IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
