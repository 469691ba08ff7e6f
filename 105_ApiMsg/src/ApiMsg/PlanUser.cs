/*
 * Describes one person or group to be linked to a plan, along with two invite flags. The message
 * can be read and written through typed properties or through numeric field ids. Each property
 * setter stores its value and raises a matching Specified flag, and the isXSet properties expose
 * those flags so callers can tell an explicit assignment from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then compare
 * the full id, passing any id they do not own to ProcessingInfoBase. The same seven ids, names and
 * message ids are repeated as literals across the property attributes and every accessor, so a
 * change to one field must be copied into each of these places.
 */
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// User of a plan
    /// </summary>
    [System.SerializableAttribute()]
    [System .Xml.Serialization.XmlRootAttribute("Api_PlanUser", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1983615668)]
    public class PlanUser : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values for the seven fields. Inside this class they are read and written only
        /// through their properties, so each assignment also moves the paired Specified flag below.
        /// </summary>
        private bool sendForceInviteField;
        
        private bool sendInviteField;
        
        private CvEntitiesMsg.ProviderEntity providerField;
        
        private CvEntitiesMsg.ExternalGroupEntity externalUserGroupField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        
        private string emailField;
        
        /// <summary>
        /// The Specified flags start false and are only ever set to true, by the property setters.
        /// Nothing here clears them, so once a field has been assigned it stays marked as set, even
        /// if it is later given null or a default value.
        /// </summary>
        private bool sendForceInviteFieldSpecified = false;
        
        private bool sendInviteFieldSpecified = false;
        
        private bool providerFieldSpecified = false;
        
        private bool externalUserGroupFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a fresh instance
        /// reports no field as set through getFieldValue or the isXSet properties.
        /// </summary>
        public PlanUser()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715022)]
        [ProtoMember(6151468)]
        public bool sendForceInvite
        {
            get
            {
                return this.sendForceInviteField;
            }
            set
            {
                this.sendForceInviteField = value;
                // Assigning any value, including false, marks the field as set. This is what lets
                // an explicit false be told apart from the unset default, which is also false.
                this.sendForceInviteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so writing this property changes nothing. The flag can
        /// only be raised by assigning sendForceInvite.
        /// </summary>
        public bool issendForceInviteSet { get { return this.sendForceInviteFieldSpecified; } set{} }

        /// <summary>
        /// Should an invite be send
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715021)]
        [ProtoMember(8725681)]
        public bool sendInvite
        {
            get
            {
                return this.sendInviteField;
            }
            set
            {
                // As with sendForceInvite, storing false here still records that the caller chose
                // a value.
                this.sendInviteField = value;
                this.sendInviteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the value. Only assigning sendInvite raises the flag.
        /// </summary>
        public bool issendInviteSet { get { return this.sendInviteFieldSpecified; } set{} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715020)]
        [ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                // Assigning null still marks provider as set. getFieldValue then takes its null
                // branch and returns a fresh empty entity with false, regardless of this flag.
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter drops its argument.
        /// </summary>
        public bool isproviderSet { get { return this.providerFieldSpecified; } set{} }

        /// <summary>
        /// External group (sub-list)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715019)]
        [ProtoMember(16683497)]
        public CvEntitiesMsg.ExternalGroupEntity externalUserGroup
        {
            get
            {
                return this.externalUserGroupField;
            }
            set
            {
                this.externalUserGroupField = value;
                // Same rule as provider. A null assignment counts as set here but is reported as
                // absent by getFieldValue.
                this.externalUserGroupFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupSet { get { return this.externalUserGroupFieldSpecified; } set{} }

        /// <summary>
        /// For the user, partly populated entity
        /// 
        ///                 Use one of user, externalUser, or email to specify the user to invite
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715017)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Any assignment marks user as set, including a partly populated entity or null.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet { get { return this.userFieldSpecified; } set{} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715018)]
        [ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                // Marks userGroup as set even when value is null.
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet { get { return this.userGroupFieldSpecified; } set{} }

        /// <summary>
        /// Email of the user to invite, is mutually excluisve from user, externalUser
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39715016)]
        [ProtoMember(12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                // A null or empty string also raises the flag. For this string field,
                // getFieldValue returns whatever was stored, with no substitute object.
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning email changes this result.
        /// </summary>
        public bool isemailSet { get { return this.emailFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // The name, namespace and id given here repeat the type's ProtoClass attribute and
            // getClassAttribute, so all three must change together.
            return new Cdef("PlanUser" , "ApiMsg" , 1983615668);
        }


        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// explicitly set. Ids not matched here fall to the base class, which covers inherited
        /// fields. Branching on the last decimal digit narrows the candidates before the exact
        /// check. For example, 12733340 % 10 is 0, so email sits under case 0, while 2360817,
        /// 16683497 and 3599307 all end in 7 and share case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            // Even when email was never set, its current value (null on a new
                            // instance) is still written to fieldValue, and the false return is
                            // what marks it absent.
                            fieldValue = this.email;
                            return this.emailFieldSpecified;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8725681)
                        {
                            // The bool is boxed into fieldValue. A default false comes back paired
                            // with a false return.
                            fieldValue = this.sendInvite;
                            return this.sendInviteFieldSpecified;
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15319412)
                        {
                            // With no userGroup, a new empty UserGroupEntity is handed back with
                            // false. Callers therefore get a non-null object in this case and must
                            // rely on the return value, not a null check, to see that the field is
                            // absent.
                            if (this.userGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userGroup;
                                return this.userGroupFieldSpecified;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2360817)
                        {
                            // Same pattern as userGroup: the empty ProviderEntity is created per
                            // call and is not stored in the field.
                            if (this.provider == null)
                            {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.provider;
                                return this.providerFieldSpecified;
                            }
                        }
                        else if (fieldId == 16683497)
                        {
                            // When the id ends in 7, each of the three full ids is tried in turn,
                            // and the first match returns.
                            if (this.externalUserGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.externalUserGroup;
                                return this.externalUserGroupFieldSpecified;
                            }
                        }
                        else if (fieldId == 3599307)
                        {
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6151468)
                        {
                            // 6151468 % 10 is 8, the only id of this class in case 8.
                            fieldValue = this.sendForceInvite;
                            return this.sendForceInviteFieldSpecified;
                        }

                        break;
                    }
                default: break;
            }

            // Reached both when no case exists for the digit and when a case exists but no id in
            // it matches. For example, 17 % 10 is 7 but equals none of the three ids in case 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises the field's Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. For the two bool
        /// fields, a null fieldValue throws NullReferenceException on unboxing. For the string and
        /// entity fields, null is accepted, stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            // The cast of null to string succeeds, so email can be explicitly set
                            // to null this way.
                            this.email = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8725681)
                        {
                            this.sendInvite = (bool)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15319412)
                        {
                            this.userGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                            return;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2360817)
                        {
                            // The entity is stored by reference, not copied, so later changes to
                            // the passed object are seen through provider.
                            this.provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
                            return;
                        }
                        else if (fieldId == 16683497)
                        {
                            this.externalUserGroup = (CvEntitiesMsg.ExternalGroupEntity)fieldValue;
                            return;
                        }
                        else if (fieldId == 3599307)
                        {
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6151468)
                        {
                            this.sendForceInvite = (bool)fieldValue;
                            return;
                        }

                        break;
                    }
                default: break;
            }

            // Ids unknown to this class, including inherited ones, are assigned by the base class.
            base.setFieldValue(fieldId , fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. This class declares no list
        /// field whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// No map fields here, so no key instance is ever produced, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other accessors. Matching is ordinal and
        /// case-sensitive, so "Email" falls through to the base class instead of returning
        /// 12733340.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sendForceInvite":
                    {
                        return 6151468;
                    }
                case "sendInvite":
                    {
                        return 8725681;
                    }
                case "provider":
                    {
                        return 2360817;
                    }
                case "externalUserGroup":
                    {
                        return 16683497;
                    }
                case "user":
                    {
                        return 3599307;
                    }
                case "userGroup":
                    {
                        return 15319412;
                    }
                case "email":
                    {
                        return 12733340;
                    }
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, value kind, id and two flags.
        /// Every field of this class passes false for both flags. Entity fields are typed TMessage,
        /// while email and the two flags use TString and TBool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            // The id passed to Fdef must equal the one tested in the if, or
                            // lookups by definition and by id would disagree.
                            return new Fdef("email" , PrimitiveType.TString , 12733340 , false , false);
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8725681)
                        {
                            return new Fdef("sendInvite" , PrimitiveType.TBool , 8725681 , false , false);
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15319412)
                        {
                            return new Fdef("userGroup" , PrimitiveType.TMessage , 15319412 , false , false);
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2360817)
                        {
                            return new Fdef("provider" , PrimitiveType.TMessage , 2360817 , false , false);
                        }
                        else if (fieldId == 16683497)
                        {
                            return new Fdef("externalUserGroup" , PrimitiveType.TMessage , 16683497 , false , false);
                        }
                        else if (fieldId == 3599307)
                        {
                            return new Fdef("user" , PrimitiveType.TMessage , 3599307 , false , false);
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6151468)
                        {
                            return new Fdef("sendForceInvite" , PrimitiveType.TBool , 6151468 , false , false);
                        }

                        break;
                    }
                default: break;
            }

            // Unmatched ids, including this class's own with a mistyped digit case, get the base
            // class's answer.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions to the list from the base class, so inherited
        /// fields come first. Here email is listed before the entity fields, an order that differs
        /// from the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sendForceInvite" , PrimitiveType.TBool , 6151468 , false , false));
            fields.Add(new Fdef("sendInvite" , PrimitiveType.TBool , 8725681 , false , false));
            fields.Add(new Fdef("email" , PrimitiveType.TString , 12733340 , false , false));
            fields.Add(new Fdef("provider" , PrimitiveType.TMessage , 2360817 , false , false));
            fields.Add(new Fdef("externalUserGroup" , PrimitiveType.TMessage , 16683497 , false , false));
            fields.Add(new Fdef("user" , PrimitiveType.TMessage , 3599307 , false , false));
            fields.Add(new Fdef("userGroup" , PrimitiveType.TMessage , 15319412 , false , false));
            return fields;
        }

        /// <summary>
        /// Recreates the attribute that decorates the matching property, for the kind requested.
        /// email, sendInvite and sendForceInvite answer Attribute because they are XML attributes,
        /// while the entity fields answer Element. Asking a known field for a kind it does not
        /// carry returns null rather than the base result; for example, Element on email gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            switch (attributeName)
                            {
                                // A new attribute object is built on every call, so results cannot
                                // be compared by reference.
                                case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715016 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                                default: return null;
                            }
                        }

                        break;
                    }
                case 1:
                    {
                        if (fieldId == 8725681)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715021 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8725681);
                                default: return null;
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15319412)
                        {
                            switch (attributeName)
                            {
                                // Form Unqualified matches the XmlElement attribute on userGroup
                                // itself, keeping the reflected and runtime views the same.
                                case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715018 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15319412);
                                default: return null;
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2360817)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715020 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2360817);
                                default: return null;
                            }
                        }
                        else if (fieldId == 16683497)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715019 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16683497);
                                default: return null;
                            }
                        }
                        else if (fieldId == 3599307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Element: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715017 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                                default: return null;
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6151468)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId=39715022 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6151468);
                                default: return null;
                            }
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldAttribute(fieldId , attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Contract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1983615668);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Namespace empty and IsNullable false repeat the XmlRoot attribute on the type,
                // so these must be edited together.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanUser") { Namespace="" , IsNullable=false };
                default: break;
            }

            return null;
        }
    }
}
