/*
 * Holds one database account message with five string fields and one bool field, each serialized
 * as an XML attribute. Each field records whether it was ever assigned. The field-id methods let a
 * caller read, write and describe fields by numeric id instead of by property. Each of them first
 * switches on fieldId % 10 to pick a bucket and then matches the exact id. An id that matches
 * nothing falls through to the ProcessingInfoBase version, so inherited fields are reached through
 * the same calls. The same six ids are repeated in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so an id change must be made in every one of
 * them.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2023222807 appears here, in getClassDef and in getClassAttribute, and the three
    /// must carry the same number. getClassAttribute also rebuilds the XmlRoot name and settings
    /// given here.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023222807L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class OracleCatalogDatabaseAccount : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true only
        /// in its property setter. Through this pair a caller can tell a field that was never
        /// assigned from one assigned null or an empty string.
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
        /// The flag matters most for this bool. The value defaults to false, so without
        /// autoLoginFieldSpecified an unset field and one explicitly set to false would read the
        /// same.
        /// </summary>
        private bool autoLoginField;
        private bool autoLoginFieldSpecified;

        /// <summary>
        /// This property and accountType are the only two marked required, and getFieldAttribute
        /// reports RequiredAttribute for these two ids only. Adding or removing the marker means
        /// changing both places.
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
                // The flag is set even when value is null. No member of this class clears it
                // again, so once set it stays true for the life of the instance.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so any value assigned here is discarded. The flag changes only
        /// through the databaseCredentialType setter, either directly or through setFieldValue.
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
        /// The second required field. Its id 10530567 leaves remainder 7, the only id in bucket 7
        /// of every id-switch.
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
        /// The only non-string field. setFieldValue casts its input to bool, and getFieldValue
        /// hands it back boxed as an object.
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
        /// Builds a new Cdef on each call from the class name, the namespace and the class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCatalogDatabaseAccount", "CVModelsMsg", 2023222807);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that field's Specified flag rather
        /// than a found/not-found result. A known but never-set field therefore returns false with
        /// fieldValue set to null, or to false for autoLogin. Unknown ids are answered by base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11276940 % 10 is 0, so bucket 0 checks it, and 9026203 leaves 3, which
            // leads to bucket 3. A negative id gives a negative remainder in C#, matches no bucket
            // and goes straight to base.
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
                // Bucket 8 holds two ids, because 807648 and 16209658 both leave remainder 8. Any
                // new id with remainder 8 has to be added to this inner switch.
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
            // Reached by ids from buckets with no matching inner case as well as by other
            // remainders. For example, 10 lands in bucket 0, misses 11276940, breaks out and is
            // looked up by base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the matching
        /// Specified flag. A null input is accepted for the string fields. A value of the wrong
        /// type throws InvalidCastException before anything changes.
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
                            // Unboxing null to bool throws NullReferenceException, and a boxed
                            // value of another type throws InvalidCastException. Either way
                            // autoLogin and its flag stay unchanged.
                            this.autoLogin = ((bool)(fieldValue));
                            return;
                    }
                break;
            }
            // Unknown ids are passed on unchanged, so base decides what happens to ids it does not
            // know either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because every field here is a plain string or bool. Every id, own or
        /// inherited, is handed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value and definition methods, does not consult
        /// base. An inherited collection field gets no element instance through this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {}
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {}
            return null;
        }
        
        /// <summary>
        /// Returns null for every id as well, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {}
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "UserName" does not map to 1768694 and is
        /// looked up in base instead. A null name matches no case in a C# string switch and also
        /// goes to base.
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
        /// Builds a new Fdef on each call. The name, type and id given here are the same as the
        /// entry for that field in getAllFields. The type is PTString except for autoLogin, which
        /// is PTBool. The two trailing arguments are false for all six fields.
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
        /// Base entries come first, then these six in declaration order, each as a new Fdef. A
        /// caller that iterates the list sees inherited fields before this class's fields.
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
        /// Returns the attribute with the given name for one field. For a known id, an attribute
        /// name the field lacks returns null directly and is not looked up in base. Only ids that
        /// match no inner case are handed to base.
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
                                // RequiredAttribute is offered only here and in bucket 7, matching
                                // the two properties that carry the marker. Every other field
                                // returns null for this attribute name.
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
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null without consulting base, so attributes declared on ProcessingInfoBase are not
        /// reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClass(2023222807);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    // The root element name, the empty namespace and IsNullable false are the same
                    // values as the XmlRoot attribute on the class, and the two must stay equal.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCatalogDatabaseAccount"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
