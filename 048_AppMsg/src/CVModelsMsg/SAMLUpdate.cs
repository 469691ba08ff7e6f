/*
 * Holds a SAML configuration update as a message that can be written both as XML and through the
 * XmlManagedMsg proto layer, and inherits whatever ProcessingInfoBase adds. Each of the nine
 * properties is paired with a private Specified flag that its setter turns on. This lets readers
 * tell a field that was supplied from one still at its default value. The overrides below the
 * properties let generic code work with the fields by numeric id: look up names and types, read
 * and write values, create list elements, and rebuild attribute instances. Most of them switch on
 * id % 10 first, then on the exact id, and hand unknown ids to the base class. The nine ids are
 * repeated in the ProtoMember attributes and in every override, so adding or renumbering a field
 * means editing all of those places together.
 */
namespace CVModelsMsg
{
    
    
    /// <remarks/>
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2024347542L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    public class SAMLUpdate : CVModelsMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for associations. Like every other backing field here, it is paired with a
        /// Specified flag declared right after it.
        /// </summary>
        private CVModelsMsg.SAMLAssociations associationsField;
        
        /// <summary>
        /// Starts false on a new instance and is set to true only by the associations setter. No
        /// code in this class ever sets it back to false, and the empty setter of isassociationsSet
        /// ignores any assignment.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in its place and
        /// reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.CompanyWithUserGroupAssocDetails> userGroupsField;
        
        /// <summary>
        /// True once userGroups has been assigned, even if the value assigned was null.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        /// <summary>
        /// List of attribute mapping entries. Its null handling matches userGroupsField:
        /// getFieldValue substitutes an empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.SAMLAttributes> attributeMappingsField;
        
        private bool attributeMappingsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so this field alone cannot show whether false was sent on
        /// purpose. autoCreateUserFieldSpecified records that difference.
        /// </summary>
        private bool autoCreateUserField;
        
        /// <summary>
        /// Set by the autoCreateUser setter whatever the value, so assigning false still counts as
        /// specified.
        /// </summary>
        private bool autoCreateUserFieldSpecified;
        
        /// <summary>
        /// String that may be null. getFieldValue passes it out as-is, null included, together with
        /// its flag.
        /// </summary>
        private string nameIDAttributeField;
        
        private bool nameIDAttributeFieldSpecified;
        
        /// <summary>
        /// Free-text description. It is written as an XML attribute, not as an element.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Nested message. When it is null, getFieldValue returns a new empty SAMLIDPMetaDataReq
        /// and false.
        /// </summary>
        private CVModelsMsg.SAMLIDPMetaDataReq identityProviderMetaDataField;
        
        private bool identityProviderMetaDataFieldSpecified;
        
        /// <summary>
        /// Like autoCreateUserField, this bool needs its Specified flag to tell an explicit false
        /// from the default.
        /// </summary>
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// Nested service provider message, handled like identityProviderMetaDataField when it is
        /// null.
        /// </summary>
        private CVModelsMsg.SAMLSPMetaData serviceProviderMetaDataField;
        
        private bool serviceProviderMetaDataFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5420050)]
        public CVModelsMsg.SAMLAssociations associations
        {
            // Returns the stored reference, which may be null. Unlike getFieldValue, it does not
            // substitute an empty instance.
            get
            {
                return this.associationsField;
            }
            // Every property setter in this class works the same way: it stores the value, then
            // marks the field as specified.
            set
            {
                this.associationsField = value;
                // Runs even when value is null, so assigning null still makes isassociationsSet
                // return true.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associations was ever assigned, not whether it currently holds a value.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // Left empty, so assignments to this property are silently dropped. The flag changes
            // only through the associations setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("userGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails")]
        [global::XmlManagedMsg.ProtoMember(5139839)]
        [global::XmlManagedMsg.TextAttribute(text = @"By default, auto-created users will be associated to the Tenant Users group of the company. Add mapping to override this behaviour for a company.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981410)]
        public System.Collections.Generic.List<CVModelsMsg.CompanyWithUserGroupAssocDetails> userGroups
        {
            // Returns the list object itself, not a copy, so callers that add or remove items
            // change this message directly.
            get
            {
                return this.userGroupsField;
            }
            set
            {
                // Stores the caller's list reference. Later changes made to that list through
                // other references show up here.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to userGroups, including an assignment of null or of an empty
        /// list.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            // Empty setter: the flag cannot be cleared or forced from outside.
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes")]
        [global::XmlManagedMsg.ProtoMember(10662945)]
        [global::XmlManagedMsg.TextAttribute(text = @"attribute mapping details")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981412)]
        public System.Collections.Generic.List<CVModelsMsg.SAMLAttributes> attributeMappings
        {
            get
            {
                return this.attributeMappingsField;
            }
            set
            {
                // Stores the reference without copying it or checking its items.
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to attributeMappings and stays true.
        /// </summary>
        public bool isattributeMappingsSet
        {
            get
            {
                return this.attributeMappingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(183798)]
        [global::XmlManagedMsg.TextAttribute(text = @"This auto-creates non-existing user if the user detail match with the association rules")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981409)]
        public bool autoCreateUser
        {
            get
            {
                return this.autoCreateUserField;
            }
            // Setting false still marks the field as specified, so serializers that check the flag
            // will still emit an explicit false.
            set
            {
                this.autoCreateUserField = value;
                this.autoCreateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Without this flag, a false autoCreateUser could not be told apart from one that was
        /// never sent.
        /// </summary>
        public bool isautoCreateUserSet
        {
            get
            {
                return this.autoCreateUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2351190)]
        [global::XmlManagedMsg.TextAttribute(text = @"nameID in SAML assertion subject is used to perform login.[Email, User Principal Name]")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981411)]
        public string nameIDAttribute
        {
            get
            {
                return this.nameIDAttributeField;
            }
            // Accepts any string, including null and the empty string. No validation happens here.
            set
            {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nameIDAttribute has been assigned, whatever the value.
        /// </summary>
        public bool isnameIDAttributeSet
        {
            get
            {
                return this.nameIDAttributeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        [global::XmlManagedMsg.TextAttribute(text = @"SAML app description")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981407)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // Stores the value, then marks description as specified.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: set by the description setter and never cleared.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9720126)]
        [global::XmlManagedMsg.TextAttribute(text = @"SAML IDP meta data request")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981413)]
        public CVModelsMsg.SAMLIDPMetaDataReq identityProviderMetaData
        {
            get
            {
                return this.identityProviderMetaDataField;
            }
            // Stores the nested request message by reference and marks it as specified.
            set
            {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while identityProviderMetaData is null, if null was assigned.
        /// </summary>
        public bool isidentityProviderMetaDataSet
        {
            get
            {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1018689)]
        [global::XmlManagedMsg.TextAttribute(text = @"Boolean to indicate whether SAML is enabled. if disabled then redirection won't happen.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981408)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            // Assigning false counts as setting the field, exactly as with autoCreateUser.
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets consumers tell an explicit enabled = false from a message that leaves enabled out.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9099573)]
        [global::XmlManagedMsg.TextAttribute(text = @"SAML service provider meta data")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39981414)]
        public CVModelsMsg.SAMLSPMetaData serviceProviderMetaData
        {
            get
            {
                return this.serviceProviderMetaDataField;
            }
            // Stores the nested message by reference and marks it as specified.
            set
            {
                this.serviceProviderMetaDataField = value;
                this.serviceProviderMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the nine is*Set properties. Like the others, its setter discards assignments.
        /// </summary>
        public bool isserviceProviderMetaDataSet
        {
            get
            {
                return this.serviceProviderMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. The numeric id is the same one used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SAMLUpdate", "CVModelsMsg", 2024347542);
        }
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue, and returns whether that field
        /// was specified. Ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket, and the exact id is then matched inside it.
            // For example, 9720126 % 10 = 6, so that id is found next to 3507196 in case 6.
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                        {
                            // A null message field is reported as an empty SAMLAssociations with
                            // false. Callers therefore never get null from this branch, even when
                            // the flag is true because null was assigned.
                            if (associations == null) { fieldValue = new CVModelsMsg.SAMLAssociations();
                            return false; }
                            // Returns the live object, so changes made through fieldValue affect
                            // this message.
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                        case 2351190:
                        {
                            // String fields have no null substitution. fieldValue may be null
                            // while the returned flag is true or false.
                            fieldValue = nameIDAttribute;
                            return nameIDAttributeFieldSpecified;
                        }


                    }
                    // An id whose last digit is 0 but which matches neither case ends up here and
                    // then at the base class lookup.
                    break;
                case 3:
                    switch (fieldId) {
                        case 9099573:
                        {
                            // Same empty-instance substitution as for associations, here with a
                            // new SAMLSPMetaData.
                            if (serviceProviderMetaData == null) { fieldValue = new CVModelsMsg.SAMLSPMetaData();
                            return false; }
                            fieldValue = serviceProviderMetaData;
                            return serviceProviderMetaDataFieldSpecified;
                        }


                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10662945:
                        {
                            // A null list comes back as a new empty list with false. Adding to
                            // that list does not attach it to this message.
                            if (attributeMappings == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.SAMLAttributes>();
                            return false; }
                            fieldValue = attributeMappings;
                            return attributeMappingsFieldSpecified;
                        }


                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        case 9720126:
                        {
                            // A null identityProviderMetaData becomes an empty SAMLIDPMetaDataReq,
                            // and the call returns false.
                            if (identityProviderMetaData == null) { fieldValue = new CVModelsMsg.SAMLIDPMetaDataReq();
                            return false; }
                            fieldValue = identityProviderMetaData;
                            return identityProviderMetaDataFieldSpecified;
                        }


                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 183798:
                        {
                            // The bool is boxed into fieldValue. Without the returned flag, a
                            // default false and an explicit false look identical.
                            fieldValue = autoCreateUser;
                            return autoCreateUserFieldSpecified;
                        }


                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                        {
                            // Null userGroups is replaced by an empty list of
                            // CompanyWithUserGroupAssocDetails, and the call returns false.
                            if (userGroups == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.CompanyWithUserGroupAssocDetails>();
                            return false; }
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                        }
                        case 1018689:
                        {
                            // Both ids in bucket 9 end in 9: 5139839 is a list and 1018689 is a
                            // bool.
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                        }


                    }
                    break;
            }
            // Reached for any id not found above, including ids that share a bucket digit but
            // match no case.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by field id. Each case assigns through the public property, so the
        /// Specified flag is set too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                        {
                            // A null fieldValue is stored as null but still marks associations as
                            // specified. A value of another type throws InvalidCastException.
                            associations = ((CVModelsMsg.SAMLAssociations)(fieldValue));
                            return;
                        }
                        case 2351190:
                        {
                            // The string cast accepts null, which is stored and marked as
                            // specified.
                            nameIDAttribute = ((string)(fieldValue));
                            return;
                        }


                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9099573:
                        {
                            serviceProviderMetaData = ((CVModelsMsg.SAMLSPMetaData)(fieldValue));
                            return;
                        }


                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10662945:
                        {
                            // The value must be exactly this List type. The cast throws for any
                            // other collection type.
                            attributeMappings = ((System.Collections.Generic.List<CVModelsMsg.SAMLAttributes>)(fieldValue));
                            return;
                        }


                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                        {
                            description = ((string)(fieldValue));
                            return;
                        }
                        case 9720126:
                        {
                            identityProviderMetaData = ((CVModelsMsg.SAMLIDPMetaDataReq)(fieldValue));
                            return;
                        }


                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 183798:
                        {
                            // Unboxing to bool throws NullReferenceException if fieldValue is
                            // null, and InvalidCastException if it is a boxed value of any other
                            // type.
                            autoCreateUser = ((bool)(fieldValue));
                            return;
                        }


                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                        {
                            userGroups = ((System.Collections.Generic.List<CVModelsMsg.CompanyWithUserGroupAssocDetails>)(fieldValue));
                            return;
                        }
                        case 1018689:
                        {
                            // Same unboxing rules as autoCreateUser: only a boxed bool is
                            // accepted.
                            enabled = ((bool)(fieldValue));
                            return;
                        }


                    }
                    break;
            }
            // Ids not declared here are passed on, so the base class decides what happens for
            // unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of these fields is a map. Every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank item for a list field, so a reader can fill it in and add it. Only the
        /// two list ids produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 5:
                    switch (fieldId) {
                        case 10662945:
                        {
                            // 10662945 % 10 = 5, so this id falls in case 5, and each call gets a
                            // new SAMLAttributes.
                            return new CVModelsMsg.SAMLAttributes();
                        }


                    }
                    // Any other id in bucket 5 gets null. This method never consults the base
                    // class.
                    return null;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                        {
                            // 5139839 % 10 = 9, so this id falls in case 9. Each call gets a new
                            // CompanyWithUserGroupAssocDetails.
                            return new CVModelsMsg.CompanyWithUserGroupAssocDetails();
                        }


                    }
                    return null;
            }
            // All other ids return null here, including ids the base class might handle.
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this always returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, just like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a field name into its id. The match is case-sensitive, so "enabled" gives 1018689
        /// while "Enabled" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": return 5420050;
                case "userGroups": return 5139839;
                case "attributeMappings": return 10662945;
                case "autoCreateUser": return 183798;
                case "nameIDAttribute": return 2351190;
                case "description": return 3507196;
                case "identityProviderMetaData": return 9720126;
                case "enabled": return 1018689;
                case "serviceProviderMetaData": return 9099573;
            }
            // Names not listed here are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a descriptor with the field's name, primitive type and id. It uses the same
        /// bucket dispatch as getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                        {
                            // Nested messages are described as MESSAGE. The two trailing arguments
                            // are false for every non-list field.
                            return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, false, false);
                        }
                        case 2351190:
                        {
                            // String fields use CSTR.
                            return new global::XmlManagedMsg.Fdef("nameIDAttribute", global::XmlManagedMsg.PrimitiveType.CSTR, 2351190, false, false);
                        }


                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9099573:
                        {
                            return new global::XmlManagedMsg.Fdef("serviceProviderMetaData", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9099573, false, false);
                        }


                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10662945:
                        {
                            // The fourth argument is true only for the two List-typed fields,
                            // attributeMappings and userGroups.
                            return new global::XmlManagedMsg.Fdef("attributeMappings", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10662945, true, false);
                        }


                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                        {
                            return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.CSTR, 3507196, false, false);
                        }
                        case 9720126:
                        {
                            return new global::XmlManagedMsg.Fdef("identityProviderMetaData", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9720126, false, false);
                        }


                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 183798:
                        {
                            // Bool fields use BOOL. They are also the two fields written as XML
                            // attributes with a value type.
                            return new global::XmlManagedMsg.Fdef("autoCreateUser", global::XmlManagedMsg.PrimitiveType.BOOL, 183798, false, false);
                        }


                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                        {
                            // The second list field, so its fourth argument is true like
                            // attributeMappings.
                            return new global::XmlManagedMsg.Fdef("userGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5139839, true, false);
                        }
                        case 1018689:
                        {
                            return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                        }


                    }
                    break;
            }
            // Ids not found in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's nine descriptors after
        /// it. Each descriptor here must match what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            // The first four appended fields are the ones marked with XmlAttributeAttribute, so
            // this list is ordered differently from the declarations.
            result.Add(new global::XmlManagedMsg.Fdef("autoCreateUser", global::XmlManagedMsg.PrimitiveType.BOOL, 183798, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("nameIDAttribute", global::XmlManagedMsg.PrimitiveType.CSTR, 2351190, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.CSTR, 3507196, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            // Then the five element fields follow: the three nested messages and the two lists.
            result.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("userGroups", global::XmlManagedMsg.PrimitiveType.MESSAGE, 5139839, true, false));
            result.Add(new global::XmlManagedMsg.Fdef("attributeMappings", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10662945, true, false));
            result.Add(new global::XmlManagedMsg.Fdef("identityProviderMetaData", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9720126, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("serviceProviderMetaData", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9099573, false, false));
            // The list returned is the one received from the base call, with the nine entries
            // added.
            return result;
        }
        /// <summary>
        /// Builds a new attribute object matching what is declared on the property. It uses the
        /// same bucket dispatch, and unknown ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                        {
                            // associations has no TextAttribute or LocaleMsgAttribute on its
                            // property, so requests for those fall to default and return null.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5420050);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // For a known field, an attribute kind it lacks returns null
                                    // here without consulting the base class.
                                    return null;
                            }
                        }
                        case 2351190:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2351190);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    // nameIDAttribute is an XML attribute, so it answers
                                    // XmlAttributeAttribute and has no XmlElementAttribute case.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    // The text and messageId repeat the values on the property and
                                    // must be kept identical to them.
                                    return new global::XmlManagedMsg.TextAttribute() { text = "nameID in SAML assertion subject is used to perform login.[Email, User Principal Name]" };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981411 };
                                default:
                                    return null;
                            }
                        }


                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9099573:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9099573);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "SAML service provider meta data" };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981414 };
                                default:
                                    return null;
                            }
                        }


                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10662945:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10662945);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name "attributeMappings" matches the
                                    // name given in the property's XmlElementAttribute.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("attributeMappings") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The ListAttribute carries the same item type name as the
                                    // property attribute.
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.SAMLAttributes");
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "attribute mapping details" };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981412 };
                                default:
                                    return null;
                            }
                        }


                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3507196);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "SAML app description" };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981407 };
                                default:
                                    return null;
                            }
                        }
                        case 9720126:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9720126);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // identityProviderMetaData uses an unnamed element attribute,
                                    // like associations and serviceProviderMetaData.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "SAML IDP meta data request" };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981413 };
                                default:
                                    return null;
                            }
                        }


                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 183798:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(183798);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "This auto-creates non-existing user if the user detail match with the association rules" };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981409 };
                                default:
                                    return null;
                            }
                        }


                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5139839:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5139839);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and list item type repeat those on the
                                    // userGroups property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.CompanyWithUserGroupAssocDetails");
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "By default, auto-created users will be associated to the Tenant Users group of the company. Add mapping to override this behaviour for a company." };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981410 };
                                default:
                                    return null;
                            }
                        }
                        case 1018689:
                        {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1018689);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute :
                                    return new global::XmlManagedMsg.TextAttribute() { text = "Boolean to indicate whether SAML is enabled. if disabled then redirection won't happen." };
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981408 };
                                default:
                                    return null;
                            }
                        }


                    }
                    break;
            }
            // Reached only for ids not handled above. For a matched id with an unknown attribute
            // kind, the method has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. Unlike the field methods, it never calls
        /// the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                    // Same number as in getClassDef and the ProtoClass attribute on the class.
                    return new global::XmlManagedMsg.ProtoClass(2024347542);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the root element name, empty namespace and IsNullable = false
                    // declared on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLUpdate") { Namespace = "", IsNullable = false  };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new global::System.SerializableAttribute();
                default:
                    // Any other attribute kind gets null.
                    return null;
            }
        }
    }
}
