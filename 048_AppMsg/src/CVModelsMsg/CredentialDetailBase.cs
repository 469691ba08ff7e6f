/*
 * Holds the credential fields name, description, id, email, security and externalCredentialInfo,
 * exposing them as properties and through numeric-id methods that override ProcessingInfoBase.
 * Each field follows the same pattern and uses the same id as in CreateCredentialRequest: a
 * private value plus a Specified flag raised by the property setter. Dispatch narrows an id by its
 * last decimal digit and then matches it exactly, sending any id not listed to the base class. The
 * ids in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must be kept in step.
 */
using XmlManagedMsg;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013575833)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailBase", Namespace = "", IsNullable = false)]
    public partial class CredentialDetailBase : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for externalCredentialInfo. Each data field is followed by a Specified
        /// flag that starts false and only its own property setter raises.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        
        /// <summary>
        /// Never reset in this class, so once raised it stays true for the life of the object.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        private Security securityField;
        
        private bool securityFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Since 0 is both the int default and a storable id, only idFieldSpecified shows whether
        /// id was assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        /// <summary>
        /// 1109584 % 10 = 4, so it shares the case-4 branches with security (9598784).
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
                // Even a null assignment raises the flag, though getFieldValue still reports a
                // null composite as unspecified.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its empty setter discards assignments, so the flag can be raised
        /// only through externalCredentialInfo.
        /// </summary>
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
        /// 3373707 % 10 = 7. Here it is the only case-7 entry, since this class has no accountType.
        /// </summary>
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
        /// 3355 is the only id ending in 5, and 3507196 (description) is the only one ending in 6.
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
        /// 12733340 ends in 0 and is the only case-0 entry; this class has no case-1 branch at all.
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
        /// Every field starts at its default with its flag false.
        /// </summary>
        public CredentialDetailBase()
            : base()
        {
        }

        /// <summary>
        /// The id 2013575833 must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialDetailBase", "CVModelsMsg", 2013575833);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified flag. Example: for id
        /// 3355, 3355 % 10 = 5, so the case-5 switch matches id; fieldValue receives the boxed int
        /// and the result is idFieldSpecified. Ids ending in 1, 2, 3, 8 or 9, or not matched
        /// exactly, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Coarse bucket only; an exact match on fieldId still follows in each branch.
            int type_number = fieldId % 10;
            switch (type_number)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340: fieldValue = email; return emailFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            // A null composite is replaced by a new empty ExternalCredentialInfo
                            // and reported as false, whatever the flag says.
                            if (externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; }
                            else { fieldValue = externalCredentialInfo; return externalCredentialInfoFieldSpecified; }
                        case 9598784:
                            // Same handling for security: a null value gives a new empty Security
                            // and false.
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
                        case 3373707: fieldValue = name; return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties, so the Specified flag is raised as a side effect. A value
        /// of the wrong type throws InvalidCastException, and null for id throws because it cannot
        /// be unboxed to int.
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
                case 4:
                    switch (fieldId)
                    {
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
                        case 3373707: name = (string)fieldValue; return;
                    }
                    break;
            }
            // Ids not matched above are assumed to belong to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded unchanged to the base class.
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
        /// Returns null for any id, with no call to the base class, because no list fields are
        /// declared here.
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
        /// Returns null for any id; no map keys are declared in this class.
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
        /// Returns null for any id; no map values are declared in this class.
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
        /// Case-sensitive name lookup that returns the same ids used elsewhere in this class; names
        /// not listed, including differently cased ones, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalCredentialInfo": return 1109584;
                case "security": return 9598784;
                case "name": return 3373707;
                case "description": return 3507196;
                case "id": return 3355;
                case "email": return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive kind and id of a field. The two composites are reported as
        /// PComposite, and both trailing arguments are false for every field here.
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
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends six entries to the list returned by the base call, scalar fields first and the
        /// two composites last, which is not the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = base.getAllFields();
            arr.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PString, 3373707, false, false));
            arr.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PString, 3507196, false, false));
            arr.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PInt, 3355, false, false));
            arr.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PString, 12733340, false, false));
            arr.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.PComposite, 1109584, false, false));
            arr.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PComposite, 9598784, false, false));
            return arr;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: ProtoMember plus XmlAttribute for
        /// scalar fields, or ProtoMember plus an Unqualified XmlElement for composites. A known id
        /// asked for any other attribute gets null rather than the base class's answer.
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
                case 4:
                    switch (fieldId)
                    {
                        case 1109584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1109584);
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
            // Only ids that matched no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class attributes, whose XmlRoot name and ProtoClass id must
        /// equal the declarations on the class. Any other attribute name yields null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2013575833);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialDetailBase") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
