/*
 * Carries a database account record as a message object whose six fields can be read and written
 * through typed properties or through numeric field ids. Each value property has a private
 * Specified flag that only its setter raises, so callers can tell an assigned value, even null or
 * false, from one never touched. Every id-based method takes the id modulo 10 as a bucket,
 * confirms the exact id, and passes unmatched ids to ProcessingInfoBase. The ids in the
 * ProtoMember attributes, the switch tables, getNameToFieldId, getFieldDef and getAllFields have
 * to stay identical, because callers may move between name, id and value through any of them.
 */
namespace DraveMex {
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022976260L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_SapHanaDatabaseAccount")]
    public class SapHanaDatabaseAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, only the
        /// matching property setter sets it, and nothing in this class sets it back to false.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private bool databaseCredentialTypeFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// A bool that was never set and one set to false hold the same value, so only
        /// isUseHdbStoreKeyFieldSpecified tells the two apart.
        /// </summary>
        private bool isUseHdbStoreKeyField;
        
        private bool isUseHdbStoreKeyFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string hdbuserstorekeyField;
        
        private bool hdbuserstorekeyFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Marked required. getFieldAttribute reports RequiredAttribute for this field and for
        /// accountType only, so a change here must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            // Any assignment marks the field as specified, null included. Once set, the field
            // can't return to the unspecified state through this class.
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether databaseCredentialType was ever assigned. Values written to
        /// this property are discarded, so the flag changes only through the databaseCredentialType
        /// setter.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its field id 9026203 shares remainder 3 with hdbuserstorekey's 11028623, so the two are
        /// told apart by the exact comparison in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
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
        
        /// <summary>
        /// setFieldValue unboxes into this property. Passing null or a non-bool object there throws
        /// at the cast, and the flag stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6530695L)]
        public bool isUseHdbStoreKey
        {
            get
            {
                return this.isUseHdbStoreKeyField;
            }
            set
            {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set members, the getter returns the specified flag and the setter
        /// ignores what it is given.
        /// </summary>
        public bool isisUseHdbStoreKeySet
        {
            get
            {
                return this.isUseHdbStoreKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(10530567L)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11028623L)]
        public string hdbuserstorekey
        {
            get
            {
                return this.hdbuserstorekeyField;
            }
            set
            {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }
        
        public bool ishdbuserstorekeySet
        {
            get
            {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id passed here is the same number as in the ProtoClass attribute on the class, and
        /// the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapHanaDatabaseAccount","DraveMex",2022976260);
        }
        /// <summary>
        /// Copies the property value into fieldValue and returns whether that field was ever set,
        /// so true with a null string means null was assigned on purpose. Buckets are id % 10:
        /// 11276940 gives 0, 9026203 and 11028623 give 3, 1768694 gives 4, 6530695 gives 5 and
        /// 10530567 gives 7. An id that lands in a bucket but matches nothing, such as 9026213,
        /// breaks out to the base class with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 11276940))
                    {
                        fieldValue = this.databaseCredentialType;
                        return this.databaseCredentialTypeFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    // This is the second id with remainder 3, tested only after the password id
                    // has failed to match.
                    if ((fieldId == 11028623))
                    {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 6530695))
                    {
                        fieldValue = this.isUseHdbStoreKey;
                        return this.isUseHdbStoreKeyFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567))
                    {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // Ids with remainders 1, 2, 6, 8 or 9 match no case and come straight here. So do
            // negative ids, whose C# remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the specified flag rises exactly as it does for
        /// direct property assignment. A non-string object for a string field, or null or a
        /// non-bool for isUseHdbStoreKey, throws at the cast. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 11276940))
                    {
                        // A null here is stored and still marks the field as specified.
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11028623))
                    {
                        this.hdbuserstorekey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 6530695))
                    {
                        this.isUseHdbStoreKey = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567))
                    {
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here takes map entries. The empty switch matches nothing, so every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, base-class ids included, because the empty switch matches
        /// nothing and the base class is never called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// This also returns null for any id and does not call the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and with case, so "UserName" misses here and is resolved by
        /// the base class. The returned ids must equal the ProtoMember ids on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "databaseCredentialType")) return 11276940;
            if ((fieldName == "password")) return 9026203;
            if ((fieldName == "isUseHdbStoreKey")) return 6530695;
            if ((fieldName == "accountType")) return 10530567;
            if ((fieldName == "hdbuserstorekey")) return 11028623;
            if ((fieldName == "userName")) return 1768694;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new definition on each call, using the same modulo-10 buckets as getFieldValue.
        /// Name, primitive type and id must agree with the property and its ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 11276940))
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.String,11276940U,false,false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203U,false,false);
                    }
                    if ((fieldId == 11028623))
                    {
                        return new XmlManagedMsg.Fdef("hdbuserstorekey",XmlManagedMsg.PrimitiveType.String,11028623U,false,false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694U,false,false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 6530695))
                    {
                        return new XmlManagedMsg.Fdef("isUseHdbStoreKey",XmlManagedMsg.PrimitiveType.Boolean,6530695U,false,false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567))
                    {
                        return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.String,10530567U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions after whatever base.getAllFields returned, in
        /// declaration order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.String,11276940U,false,false));
            res.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203U,false,false));
            res.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey",XmlManagedMsg.PrimitiveType.Boolean,6530695U,false,false));
            res.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.String,10530567U,false,false));
            res.Add(new XmlManagedMsg.Fdef("hdbuserstorekey",XmlManagedMsg.PrimitiveType.String,11028623U,false,false));
            res.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694U,false,false));
            return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id it returns
        /// XmlAttributeAttribute and ProtoMember for all six fields, and RequiredAttribute only for
        /// databaseCredentialType and accountType. Any other attribute kind gives null without
        /// asking the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 11276940))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11276940L);
                            default:
                                // RequiredAttribute is tested in default because only the two
                                // required fields answer it. The fields without it return null
                                // here.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                                {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    // The hdbuserstorekey branch answers the same two attribute kinds as password
                    // and has no RequiredAttribute.
                    if ((fieldId == 11028623))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11028623L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 6530695))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6530695L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10530567L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                                {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class. The XmlRoot copy
        /// repeats the element name, empty namespace and non-nullable setting of the declaration.
        /// Any other kind gives null, and the base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2022976260L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The properties are set one by one to match the named arguments in the
                    // class-level XmlRoot attribute; a change to either must be copied to the
                    // other.
                    System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute();
                    res.ElementName = "TorlaTia_SapHanaDatabaseAccount";
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
            }
            return null;
        }
    }
}
