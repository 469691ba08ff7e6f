/*
 * Holds the fields of a credential-creation message and exposes them two ways: as ordinary
 * properties, and through methods inherited from ProcessingInfoBase that are keyed by a numeric
 * field id. Each value sits in a private field paired with a Specified flag, which its property
 * setter raises, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first narrow an id by its last decimal digit
 * and then match it exactly. Any id not handled here is passed on to the base class.
 * getNameToFieldId and getAllFields use the same ids, so an id changed in one place must change in
 * all of them and in the matching ProtoMember attribute.
 */
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026827900)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredentialRequest", Namespace = "", IsNullable = false)]
    public partial class CreateCredentialRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for externalVaultType. Every data field below is paired with a bool
        /// Specified flag that starts false and becomes true on the first assignment through the
        /// matching property.
        /// </summary>
        private string externalVaultTypeField;
        
        /// <summary>
        /// Raised only by the externalVaultType setter and never cleared in this class. It is read
        /// back through isexternalVaultTypeSet and getFieldValue.
        /// </summary>
        private bool externalVaultTypeFieldSpecified;
        
        private ExternalCredentialInfo externalCredentialInfoField;
        
        private bool externalCredentialInfoFieldSpecified;
        
        private Security securityField;
        
        private bool securityFieldSpecified;
        
        private string accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// For a bool, false is both the default and a valid assigned value, so only
        /// externalVaultFieldSpecified separates "set to false" from "never set".
        /// </summary>
        private bool externalVaultField;
        
        private bool externalVaultFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// As with externalVault, 0 is both the default and a possible real id, so idFieldSpecified
        /// is the only way to tell them apart.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        /// <summary>
        /// 72961 is this field's id in every dispatch method below. Since 72961 % 10 = 1, it lands
        /// in the case-1 branches together with externalVault (4064551).
        /// </summary>
        [ProtoMember(72961)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string externalVaultType
        {
            get
            {
                return this.externalVaultTypeField;
            }
            set
            {
                this.externalVaultTypeField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class sets the flag back to false.
                this.externalVaultTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter accepts an assignment and
        /// discards it, so the flag can only be raised through externalVaultType itself.
        /// </summary>
        public bool isexternalVaultTypeSet
        {
            get
            {
                return this.externalVaultTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 1109584 % 10 = 4, the branch it shares with security (9598784); both are composite
        /// types.
        /// </summary>
        [ProtoMember(1109584)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfo externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
                this.externalCredentialInfoField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // composite whatever the flag says.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set { }
        }
        
        [ProtoMember(9598784)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Security security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 10530567 % 10 = 7, so it shares the case-7 branches with name (3373707).
        /// </summary>
        [ProtoMember(10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set { }
        }
        
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [ProtoMember(4064551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool externalVault
        {
            get
            {
                return this.externalVaultField;
            }
            set
            {
                this.externalVaultField = value;
                this.externalVaultFieldSpecified = true;
            }
        }
        
        public bool isexternalVaultSet
        {
            get
            {
                return this.externalVaultFieldSpecified;
            }
            set { }
        }
        
        [ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 3355 is the only id in this class ending in 5.
        /// </summary>
        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 12733340 ends in 0 and is the only case-0 entry.
        /// </summary>
        [ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Leaves every field at its type default and every Specified flag false.
        /// </summary>
        public CreateCredentialRequest()
            : base()
        {
        }

        /// <summary>
        /// The id 2026827900 must equal the ProtoClass id on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateCredentialRequest", "CVModelsMsg", 2026827900);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. Example: for id 3373707, 3373707 % 10 = 7, so the case-7 switch matches name;
        /// fieldValue becomes the name string and the result is nameFieldSpecified. An id whose
        /// digit or exact value is not listed falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is only a coarse filter, since two ids can share a digit. A
            // negative id gives a negative remainder in C#, which matches no case here.
            int type_number = fieldId % 10;
            switch (type_number)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340: fieldValue = email; return emailFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 72961: fieldValue = externalVaultType; return externalVaultTypeFieldSpecified;
                        case 4064551: fieldValue = externalVault; return externalVaultFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            // A null composite yields a fresh, empty ExternalCredentialInfo and
                            // false, even when the flag was raised by assigning null. Callers
                            // therefore never receive null for this id.
                            if (externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; }
                            else { fieldValue = externalCredentialInfo; return externalCredentialInfoFieldSpecified; }
                        case 9598784:
                            // Same rule as above: a null security gives a new empty Security and
                            // false.
                            if (security == null) { fieldValue = new Security(); return false; }
                            else { fieldValue = security; return securityFieldSpecified; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: fieldValue = id; return idFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: fieldValue = description; return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: fieldValue = accountType; return accountTypeFieldSpecified;
                        case 3373707: fieldValue = name; return nameFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited ids and for ids this class does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The cast must match the declared type: a wrong type throws
        /// InvalidCastException. A null value throws for the int and bool fields, because unboxing
        /// null fails, but null is accepted for the string and composite fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340: email = (string)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 72961: externalVaultType = (string)fieldValue; return;
                        // The object must be a boxed bool; a boxed int or a string here fails the
                        // cast.
                        case 4064551: externalVault = (bool)fieldValue; return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // A null value is stored and raises the flag, after which getFieldValue
                        // reports this field as unspecified.
                        case 1109584: externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return;
                        case 9598784: security = (Security)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: id = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: description = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: accountType = (string)fieldValue; return;
                        case 3373707: name = (string)fieldValue; return;
                    }
                    break;
            }
            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class declares no map keys and does not defer to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the same ids the dispatch methods use. Matching is ordinal and
        /// case-sensitive against the exact property spelling, so "Name" falls through to the base
        /// class while "name" gives 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalVaultType": return 72961;
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "externalVault": return 4064551;
                case "description": return 3507196;
                case "id": return 3355;
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by its name, primitive kind and id. Both trailing false arguments
        /// are the same for every field in this class, and the two object-typed fields are reported
        /// as PComposite.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PString, 12733340, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 72961: return new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.PString, 72961, false, false);
                        case 4064551: return new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.PBool, 4064551, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PComposite, 1109584, false, false);
                        case 9598784: return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PComposite, 9598784, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567: return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PString, 10530567, false, false);
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields to the list object returned by the base call. The
        /// string, bool and int fields come first and the two composites last, so the order does
        /// not follow the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = base.getAllFields();
            arr.Add(new XmlManagedMsg.Fdef("externalVaultType", XmlManagedMsg.PrimitiveType.PString, 72961, false, false));
            arr.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.PString, 10530567, false, false));
            arr.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false));
            arr.Add(new XmlManagedMsg.Fdef("externalVault", XmlManagedMsg.PrimitiveType.PBool, 4064551, false, false));
            arr.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false));
            arr.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false));
            arr.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PString, 12733340, false, false));
            arr.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PComposite, 1109584, false, false));
            arr.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PComposite, 9598784, false, false));
            return arr;
        }

        /// <summary>
        /// Builds on demand new instances of the attributes declared on each property, so the
        /// values here must stay equal to those declarations. String, bool and int fields answer
        /// ProtoMember and XmlAttribute; the two composites answer ProtoMember and XmlElement. Any
        /// other attribute name for a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_number = fieldId % 10;
            switch (type_number)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12733340);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 72961:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(72961);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4064551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4064551);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1109584);
                                // Mirrors the Unqualified form declared on the
                                // externalCredentialInfo property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 9598784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9598784);
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10530567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10530567);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. The XmlRoot name, its empty namespace and the
        /// ProtoClass id must match the declarations on the class. Any other attribute name returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2026827900);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCredentialRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
