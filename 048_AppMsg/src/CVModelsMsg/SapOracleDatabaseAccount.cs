/*
 * Holds one database account message whose fields are the same six as
 * OracleCatalogDatabaseAccount, with the same names and ids. Only the class name, the root element
 * name and the class id differ. Each of the five string fields and the one bool field is
 * serialized as an XML attribute and records whether it was assigned. The id-based methods look a
 * field up in two steps, first by fieldId % 10 and then by exact id. Anything they do not match
 * falls back to ProcessingInfoBase. The six ids are repeated in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and must agree in each.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2017732658 is given here, in getClassDef and in getClassAttribute, and all
    /// three must carry the same number. getClassAttribute also repeats the XmlRoot settings given
    /// here.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017732658L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SapOracleDatabaseAccount", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class SapOracleDatabaseAccount : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field has a Specified companion. It is false until the property setter runs
        /// and then true, so a field set to null stays distinguishable from one never touched.
        /// </summary>
        private string databaseCredentialTypeField;
        private bool databaseCredentialTypeFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private string serviceNameField;
        private bool serviceNameFieldSpecified;
        /// <summary>
        /// For this bool the companion flag is the only way to tell a never-set false from an
        /// assigned false.
        /// </summary>
        private bool autoLoginField;
        private bool autoLoginFieldSpecified;

        /// <summary>
        /// Only this property and accountType carry the required marker. getFieldAttribute returns
        /// RequiredAttribute for exactly these two ids, so the marker and that method must change
        /// together.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11276940L)]
        public string databaseCredentialType
        {
            get
            {
                return this.databaseCredentialTypeField;
            }
            set
            {
                this.databaseCredentialTypeField = value;
                // The flag becomes true even when the assigned value is null, and no member of
                // this class ever resets it.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any value assigned here is ignored because the setter body is empty. The flag follows
        /// only writes made through databaseCredentialType, either directly or through
        /// setFieldValue.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set
            {}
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
            {}
        }

        /// <summary>
        /// The second required field. Its id 10530567 % 10 is 7, which makes it the only entry in
        /// bucket 7.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            {}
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
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648L)]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only non-string field. setFieldValue unboxes its input to bool, and getFieldValue
        /// returns it boxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16209658L)]
        public bool autoLogin
        {
            get
            {
                return this.autoLoginField;
            }
            set
            {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }

        public bool isautoLoginSet
        {
            get
            {
                return this.autoLoginFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapOracleDatabaseAccount", "CVModelsMsg", 2017732658);
        }
        
        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was found. A known
        /// field that was never assigned yields false, with fieldValue set to null, or to false for
        /// autoLogin. Ids not listed here are answered by base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked through, 1768694 % 10 is 4, so it is checked in bucket 4, and 10530567 leaves
            // 7, which leads to bucket 7. A negative id yields a negative remainder, skips every
            // bucket and reaches base.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (11276940):
                            fieldValue = this.databaseCredentialType;
                            return this.databaseCredentialTypeFieldSpecified;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case (9026203):
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case (1768694):
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case (10530567):
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                    }
                break;
                // Both 807648 and 16209658 leave remainder 8, so this bucket's inner switch lists
                // two ids. A new id with remainder 8 must be added here.
                case 8:
                    switch (fieldId)
                    {
                        case (807648):
                            fieldValue = this.serviceName;
                            return this.serviceNameFieldSpecified;
                        case (16209658):
                            fieldValue = this.autoLogin;
                            return this.autoLoginFieldSpecified;
                    }
                break;
            }
            // For example, id 20 lands in bucket 0, misses 11276940, breaks out of the outer case
            // and is resolved by base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each successful write also marks its field as
        /// set. Null is accepted for the string fields. An input of the wrong type throws
        /// InvalidCastException and leaves the field untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (11276940):
                            this.databaseCredentialType = ((string)(fieldValue));
                            return;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case (9026203):
                            this.password = ((string)(fieldValue));
                            return;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case (1768694):
                            this.userName = ((string)(fieldValue));
                            return;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case (10530567):
                            this.accountType = ((string)(fieldValue));
                            return;
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case (807648):
                            this.serviceName = ((string)(fieldValue));
                            return;
                        case (16209658):
                            // A null input throws NullReferenceException when unboxed to bool, and
                            // any other boxed type throws InvalidCastException. In both cases
                            // autoLogin and its flag keep their earlier state.
                            this.autoLogin = ((bool)(fieldValue));
                            return;
                    }
                break;
            }
            // Ids that match nothing here are passed unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed on to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives null for every id and never calls base, so inherited collection fields get no
        /// element instance through this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {}
            return null;
        }
        
        /// <summary>
        /// Null for every id, without a base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {}
            return null;
        }
        
        /// <summary>
        /// Null for every id, again without asking base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {}
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively, and anything else, including null, is
        /// passed to base. For example, "serviceName" gives 807648, while "ServiceName" goes to
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseCredentialType":
                    return 11276940;
                case "password":
                    return 9026203;
                case "accountType":
                    return 10530567;
                case "userName":
                    return 1768694;
                case "serviceName":
                    return 807648;
                case "autoLogin":
                    return 16209658;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call builds a new Fdef whose name, type and id match that field's entry in
        /// getAllFields. autoLogin is PTBool and the other five fields are PTString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (11276940):
                            return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.PTString, 11276940, false, false);
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case (9026203):
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PTString, 9026203, false, false);
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case (1768694):
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PTString, 1768694, false, false);
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case (10530567):
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PTString, 10530567, false, false);
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case (807648):
                            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PTString, 807648, false, false);
                        case (16209658):
                            return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.PTBool, 16209658, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list from base is extended with six new Fdef entries in declaration order, so
        /// inherited fields precede this class's own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.PTString, 11276940, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PTString, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PTString, 10530567, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PTString, 1768694, false, false));
            list.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.PTString, 807648, false, false));
            list.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.PTBool, 16209658, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known id, an attribute name the field does not carry returns null directly without
        /// asking base. Only ids that match no inner case reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (11276940):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    return new XmlManagedMsg.ProtoMember(11276940L);
                                // This bucket and bucket 7 are the only ones that offer
                                // RequiredAttribute, in line with the two required properties.
                                case XmlManagedMsg.AttributeEnum.RequiredAttributeType:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case (9026203):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    return new XmlManagedMsg.ProtoMember(9026203L);
                                default:
                                    return null;
                            }
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case (1768694):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                                default:
                                    return null;
                            }
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case (10530567):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    return new XmlManagedMsg.ProtoMember(10530567L);
                                case XmlManagedMsg.AttributeEnum.RequiredAttributeType:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case (807648):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    return new XmlManagedMsg.ProtoMember(807648L);
                                default:
                                    return null;
                            }
                        case (16209658):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                    return new XmlManagedMsg.ProtoMember(16209658L);
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other attribute name
        /// returns null and never reaches base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClass(2017732658);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    // The element name, the empty namespace and IsNullable false copy the XmlRoot
                    // attribute on the class and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SapOracleDatabaseAccount"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
