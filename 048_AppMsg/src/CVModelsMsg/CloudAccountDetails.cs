/*
 * Holds one cloud account's details as a message: name, credential id, id, uuid, email, a list of
 * error strings and a status. Each property setter stores the value and also sets a companion
 * specified flag, so callers can tell an assigned value from a default such as null or 0. Generic
 * code reaches the same fields by numeric field id. getNameToFieldId turns a field name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's
 * last decimal digit and then on the full id. Ids not declared here fall through to the
 * ProcessingInfoBase versions.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014614730L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails", Namespace="", IsNullable=false)]
    public class CloudAccountDetails : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for name. It is null until the name setter or setFieldValue assigns it.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Becomes true on the first assignment to name, even when the value is null. Nothing in
        /// this class ever sets it back to false.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0. Only credentialIdFieldSpecified tells a real 0 apart from a value that
        /// was never set.
        /// </summary>
        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        private string idField;

        private bool idFieldSpecified;

        private string uuidField;

        private bool uuidFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when this is null.
        /// </summary>
        private System.Collections.Generic.List<string> errorsField;

        private bool errorsFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value, so statusFieldSpecified is the only sign of whether a
        /// status was actually set.
        /// </summary>
        private CloudAccountStatus statusField;

        private bool statusFieldSpecified;


        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 3373707 is the same id that
        /// getNameToFieldId, getFieldValue and setFieldValue use for name.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="cloud account name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is set after the store, whatever the value is, so assigning null still
                // counts as set.
                nameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether name was ever assigned. The setter is empty, so writing to this property
        /// changes nothing; only assigning name raises the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The int field also carries a LocaleMsg id. getFieldAttribute returns that same id for
        /// this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Credential id associated with cloud account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984290)]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Because an int can't be null, this flag is the only way to tell an explicit 0
                // from an unset value.
                credentialIdFieldSpecified = true;
            }
        }
        
        
        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3355, ends in 5, which is the switch case where every id-based method looks for
        /// it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="cloud account id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3601339 ends in 9, so the id-based switches find uuid under case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The globally unique identifier for the account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3601339L)]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
                uuidFieldSpecified = true;
            }
        }
        
        
        public bool isuuidSet
        {
            get
            {
                return uuidFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Field id 12733340 ends in 0, so email shares case 0 with credentialId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="email for cloud account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                emailFieldSpecified = true;
            }
        }
        
        
        public bool isemailSet
        {
            get
            {
                return emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this list is written as repeated unqualified "errors" child
        /// elements rather than as an attribute. ListAttribute records that its items are strings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Errors associated with the cloud account")]
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984292)]
        [XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<string> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here.
                errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet
        {
            get
            {
                return errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 13488114 ends in 4, and getFieldDef marks this as the only enum-typed field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Status of the cloud account.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984291)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public CloudAccountStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class id 2014614730 matches the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountDetails", "CVModelsMsg", 2014614730);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Example: 12733340 % 10 is 0, case 0 checks credentialId first, then matches email, and
        /// returns email along with emailFieldSpecified. An id such as 3373700 also lands in case 0
        /// but matches neither id, so it breaks out and goes to the base class. A negative id gives
        /// a negative remainder, matches no case, and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13987691) {
                        // When errors is null, the caller gets a fresh empty list and false. This
                        // happens even if errors was set to null on purpose and its flag is true.
                        if (errors == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = errors;
                        return errorsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        fieldValue = uuid;
                        return uuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each branch also sets that field's specified
        /// flag. The casts require the exact runtime type. A null fieldValue for credentialId or
        /// status fails on unboxing, and a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        credentialId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12733340) {
                        email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13987691) {
                        // The list is cast, not copied, so this object and the caller share one
                        // list instance.
                        errors = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        status = ((CloudAccountStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        uuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no match here, including those whose last digit has no case, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including errors, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" does not match and falls through to the
        /// base class. The ids returned here are the ones the other id-based methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "credentialId":
                    return 15415250;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
                case "errors":
                    return 13987691;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for errors, the list
        /// field. The fifth is true only for status, the enum field. Ids not found here come from
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CVint, 15415250, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CVstring, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CVstring, 13987691, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CVenum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CVstring, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CVstring, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.CVstring, 3601339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's seven fields. They are
        /// appended in this order, with status before errors, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CVstring, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CVint, 15415250, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CVstring, 3355, false, false));
            retList.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.CVstring, 3601339, false, false));
            retList.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CVstring, 12733340, false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CVenum, 13488114, false, true));
            retList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CVstring, 13987691, true, false));
            return retList;
        }
        /// <summary>
        /// Rebuilds on demand the same attribute instances written on each property declaration.
        /// For a declared field, an attribute kind that field lacks returns null without asking the
        /// base class. For example, asking for LocaleMsg on id 3355 returns null, because only
        /// credentialId, errors and status carry one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="Credential id associated with cloud account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39984290};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                        }
                        return null;
                    }
                    if (fieldId == 12733340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="email for cloud account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13987691) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="Errors associated with the cloud account"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the XmlElement declaration on errors, so callers see the
                                // element name "errors" and the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("errors"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39984292};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="Status of the cloud account."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39984291};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="cloud account id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="cloud account name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{ text="The globally unique identifier for the account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3601339);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on the class. Any other kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014614730);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot attribute on the class: root element name
                    // CVModels_CloudAccountDetails, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountDetails"){ Namespace="", IsNullable=false };
            }
            return null;
        }
   }
}
