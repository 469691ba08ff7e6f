/*
 * Carries a database account record as a message object with five fields, each readable and
 * writable through a typed property or through a numeric field id. Every setter also raises a
 * private Specified flag, which getFieldValue returns, so callers can tell an assigned value, even
 * null or false, from one never set. Every id-based lookup uses the id modulo 10 as a bucket,
 * confirms the exact id, and passes unmatched ids to ProcessingInfoBase. The four fields shared
 * with SapHanaDatabaseAccount keep the same names and ids, and xuser replaces its two store-key
 * fields.
 */
namespace DraveMex {
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021470674L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_SapMaxdbDatabaseAccount")]
    public class SapMaxdbDatabaseAccount : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set only by
        /// the matching property setter. No member here clears it.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private bool databaseCredentialTypeFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// A bool left unset and one set to false look the same, so xuserFieldSpecified is the only
        /// record of an explicit assignment.
        /// </summary>
        private bool xuserField;
        
        private bool xuserFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Marked required, and getFieldAttribute reports RequiredAttribute for this field and
        /// accountType only, so both places must change together.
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
            // Any assignment, null included, marks the field as specified, and nothing here can
            // unmark it.
            set
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether databaseCredentialType was assigned. Values written to this
        /// property are dropped, so the flag follows only the databaseCredentialType setter.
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
        /// Its id 13758531 is the only one in this class with remainder 1, so it has its own bucket
        /// in every switch. setFieldValue unboxes into it, and null or a non-bool throws there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13758531L)]
        public bool xuser
        {
            get
            {
                return this.xuserField;
            }
            set
            {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set members, the getter returns the specified flag and the setter
        /// ignores its value.
        /// </summary>
        public bool isxuserSet
        {
            get
            {
                return this.xuserFieldSpecified;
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
        /// The class id passed here equals the ProtoClass attribute value on the class, and the two
        /// must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapMaxdbDatabaseAccount","DraveMex",2021470674);
        }
        /// <summary>
        /// Copies the property value into fieldValue and returns whether that field was ever set.
        /// Buckets by id % 10: 11276940 gives 0, 13758531 gives 1, 9026203 gives 3, 1768694 gives 4
        /// and 10530567 gives 7. Each bucket holds one id, so a miss such as 9026213 breaks out to
        /// the base class with fieldValue untouched.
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
                case 1: 
                    if ((fieldId == 13758531))
                    {
                        fieldValue = this.xuser;
                        return this.xuserFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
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
            // Remainders 2, 5, 6, 8 and 9 and negative ids match no case and arrive here directly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so the specified flag rises as it does for direct
        /// assignment. A wrong object type, or null for xuser, throws at the cast. Unmatched ids
        /// are delegated to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: 
                    if ((fieldId == 11276940))
                    {
                        this.databaseCredentialType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 13758531))
                    {
                        this.xuser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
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
        /// Nothing here holds map entries, so the empty switch lets every id through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, base-class ids included, because the base class is never
        /// called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// This returns null for any id as well.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name matching. Unknown names, and names of fields this class lacks
        /// such as hdbuserstorekey, are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "databaseCredentialType")) return 11276940;
            if ((fieldName == "password")) return 9026203;
            if ((fieldName == "xuser")) return 13758531;
            if ((fieldName == "accountType")) return 10530567;
            if ((fieldName == "userName")) return 1768694;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Creates a new definition per call, using the same buckets as getFieldValue. Type and id
        /// must match the property and its ProtoMember attribute.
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
                case 1: 
                    if ((fieldId == 13758531))
                    {
                        return new XmlManagedMsg.Fdef("xuser",XmlManagedMsg.PrimitiveType.Boolean,13758531U,false,false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203U,false,false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694U,false,false);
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
        /// Appends this class's five definitions after the list from base.getAllFields, in
        /// declaration order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("databaseCredentialType",XmlManagedMsg.PrimitiveType.String,11276940U,false,false));
            res.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203U,false,false));
            res.Add(new XmlManagedMsg.Fdef("xuser",XmlManagedMsg.PrimitiveType.Boolean,13758531U,false,false));
            res.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.String,10530567U,false,false));
            res.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694U,false,false));
            return res;
        }
        /// <summary>
        /// Mirrors the attributes on each property. Known ids give XmlAttributeAttribute and
        /// ProtoMember, plus RequiredAttribute only for databaseCredentialType and accountType. Any
        /// other kind gives null without consulting the base class. Only unknown ids reach
        /// base.getFieldAttribute.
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
                                // Only the two required fields answer RequiredAttribute, which is
                                // why it is tested in default here.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute))
                                {
                                    return new XmlManagedMsg.RequiredAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 13758531))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13758531L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new instances matching the four class attributes. The XmlRoot copy repeats the
        /// element name, empty namespace and non-nullable setting. Other kinds give null, and the
        /// base class is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2021470674L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Each property is set to mirror the named arguments in the XmlRoot attribute
                    // on the class, so the two must be edited together.
                    System.Xml.Serialization.XmlRootAttribute res = new System.Xml.Serialization.XmlRootAttribute();
                    res.ElementName = "TorlaTia_SapMaxdbDatabaseAccount";
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
            }
            return null;
        }
    }
}
