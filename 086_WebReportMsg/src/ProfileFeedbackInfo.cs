/*
 * Holds seven optional fields and exposes each one two ways: as attributed properties for XML and
 * ProtoMember-based serialization, and through integer field ids for generic get, set and describe
 * calls. The fields are a UserEntity, a UserGroupEntity, a ClientGroupEntity, a list of
 * CustomerContact and three bools. Every property setter also raises a private specified flag, and
 * the id-based overrides read that flag to report whether a field counts as set. Those overrides
 * pick a branch by the id's last decimal digit, then compare the full id, and pass any id they do
 * not recognize to ProcessingInfoBase. Each of the seven ids appears in the property attributes,
 * the name lookup, the field definitions and the attribute lookup, so renaming or renumbering a
 * field means changing it in all of those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are repeated by getClassDef and
    /// getClassAttribute below; changing one without the others leaves the attribute view and the
    /// method view of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileFeedbackInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1931799036)]
    public class ProfileFeedbackInfo : ProcessingInfoBase
    {
        #region Member Variables for tag submittedBy. Field Type = UserEntity

        /// <summary>
        /// Written as an unqualified child element under id 5381810, the same id every switch below
        /// tests for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get { return submittedByField; }
            // Any assignment, null included, turns the flag on, so the flag records that the
            // property was assigned, not that it holds a value.
            set { submittedByField = value; submittedByFieldSpecified = true; }
        }
        private CvEntitiesMsg.UserEntity submittedByField;
        /// <summary>
        /// The setter discards its argument, so this flag only becomes true through the submittedBy
        /// setter and, within this class, never returns to false.
        /// </summary>
        public bool issubmittedBySet
        {
            get { return submittedByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so a newly constructed object reports every field as unset until its
        /// property is assigned.
        /// </summary>
        private bool submittedByFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag company. Field Type = UserGroupEntity

        /// <summary>
        /// Id 10959997 ends in 7, the same last digit as group's id, so the two share a case in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.UserGroupEntity company
        {
            get { return companyField; }
            set { companyField = value; companyFieldSpecified = true; }
        }
        private CvEntitiesMsg.UserGroupEntity companyField;
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }

        private bool companyFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag quarterly. Field Type = bool

        /// <summary>
        /// The three bool fields are written as XML attributes, while the entity and list fields
        /// are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7714105)]
        public System.Boolean quarterly
        {
            get { return quarterlyField; }
            // A bool cannot be null, so an unassigned quarterly still reads false; only
            // isquarterlySet tells an explicit false from one never assigned.
            set { quarterlyField = value; quarterlyFieldSpecified = true; }
        }
        private System.Boolean quarterlyField;
        public bool isquarterlySet
        {
            get { return quarterlyFieldSpecified; }
            set { }
        }

        private bool quarterlyFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag sendNow. Field Type = bool

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(185902)]
        public System.Boolean sendNow
        {
            get { return sendNowField; }
            set { sendNowField = value; sendNowFieldSpecified = true; }
        }
        private System.Boolean sendNowField;
        public bool issendNowSet
        {
            get { return sendNowFieldSpecified; }
            set { }
        }

        private bool sendNowFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag contacts. Field Type = CustomerContact

        /// <summary>
        /// The explicit element name and the List attribute naming CustomerContact must agree with
        /// getElementInstance, which builds a CustomerContact for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2973779)]
        [List("WebReportMsg.CustomerContact")]
        public System.Collections.Generic.List<CustomerContact> contacts
        {
            get { return contactsField; }
            // Only replacing the list raises the flag; adding items to the list obtained from the
            // getter leaves iscontactsSet unchanged.
            set { contactsField = value; contactsFieldSpecified = true; }
        }
        private System.Collections.Generic.List<CustomerContact> contactsField;
        public bool iscontactsSet
        {
            get { return contactsFieldSpecified; }
            set { }
        }

        private bool contactsFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag includeAllContacts. Field Type = bool

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6448972)]
        public System.Boolean includeAllContacts
        {
            get { return includeAllContactsField; }
            set { includeAllContactsField = value; includeAllContactsFieldSpecified = true; }
        }
        private System.Boolean includeAllContactsField;
        public bool isincludeAllContactsSet
        {
            get { return includeAllContactsFieldSpecified; }
            set { }
        }

        private bool includeAllContactsFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag group. Field Type = ClientGroupEntity

        /// <summary>
        /// Id 14743167 shares last digit 7 with company, so both are checked one after the other in
        /// case 7 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14743167)]
        public CvEntitiesMsg.ClientGroupEntity group
        {
            get { return groupField; }
            set { groupField = value; groupFieldSpecified = true; }
        }
        private CvEntitiesMsg.ClientGroupEntity groupField;
        public bool isgroupSet
        {
            get { return groupFieldSpecified; }
            set { }
        }

        private bool groupFieldSpecified = false;

        #endregion // Member Variables

        #region IGeneratedCSharpCode Members

        /// <summary>
        /// Returns the same name, namespace and number as the class-level attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProfileFeedbackInfo", "WebReportMsg", 1931799036);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns whether the field counts as set. The
        /// outer switch on fieldId % 10 narrows the candidates and the inner tests match the exact
        /// id; for example 6448972 % 10 = 2 enters case 2, fails the 185902 test and matches
        /// includeAllContacts. An id matched nowhere, including a negative id whose remainder is
        /// negative and so hits no case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId)
                    {
                        // A null submittedBy is reported as a new empty UserEntity with false,
                        // even after submittedBy = null was assigned and the flag is true, so
                        // callers never get null for this field.
                        if (submittedBy == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    if (185902 == fieldId)
                    {
                        // Value fields hand back their current value whether or not it was
                        // assigned, so the returned bool is the only way to tell a default false
                        // from a set one.
                        fieldValue = sendNow;
                        return sendNowFieldSpecified;
                    }
                    if (6448972 == fieldId)
                    {
                        fieldValue = includeAllContacts;
                        return includeAllContactsFieldSpecified;
                    }
                    break;
                case 5:
                    if (7714105 == fieldId)
                    {
                        fieldValue = quarterly;
                        return quarterlyFieldSpecified;
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        if (company == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    if (14743167 == fieldId)
                    {
                        if (group == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = group;
                        return groupFieldSpecified;
                    }
                    break;
                case 9:
                    if (2973779 == fieldId)
                    {
                        if (contacts == null)
                        {
                            // An unset contacts list comes back as a new empty list with false
                            // rather than as the stored null.
                            fieldValue = new System.Collections.Generic.List<CustomerContact>();
                            return false;
                        }
                        fieldValue = contacts;
                        return contactsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field
        /// set. A value of the wrong type throws InvalidCastException, and null for a bool field
        /// throws on unboxing. Null for an entity or the list is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId)
                    {
                        submittedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (185902 == fieldId)
                    {
                        sendNow = (System.Boolean)fieldValue;
                        return;
                    }
                    if (6448972 == fieldId)
                    {
                        includeAllContacts = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (7714105 == fieldId)
                    {
                        quarterly = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        company = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                        return;
                    }
                    if (14743167 == fieldId)
                    {
                        group = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (2973779 == fieldId)
                    {
                        contacts = (System.Collections.Generic.List<CustomerContact>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a dictionary, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item object when a list field is filled one element at a time; only
        /// contacts qualifies. Unlike getFieldValue and setFieldValue, any other id gets null here
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (2973779 == fieldId)
                    {
                        return new CustomerContact();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so every id gets null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, so "Contacts" would miss every
        /// case and be passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "company":
                    return 10959997;
                case "quarterly":
                    return 7714105;
                case "sendNow":
                    return 185902;
                case "contacts":
                    return 2973779;
                case "includeAllContacts":
                    return 6448972;
                case "group":
                    return 14743167;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; the fourth argument is true only for contacts, the one
        /// List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId)
                    {
                        return new Fdef("submittedBy", PrimitiveType.EMBEDDEDMESSAGETYPE, 5381810, false, false);
                    }
                    break;
                case 2:
                    if (185902 == fieldId)
                    {
                        return new Fdef("sendNow", PrimitiveType.BOOLTYPE, 185902, false, false);
                    }
                    if (6448972 == fieldId)
                    {
                        return new Fdef("includeAllContacts", PrimitiveType.BOOLTYPE, 6448972, false, false);
                    }
                    break;
                case 5:
                    if (7714105 == fieldId)
                    {
                        return new Fdef("quarterly", PrimitiveType.BOOLTYPE, 7714105, false, false);
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        return new Fdef("company", PrimitiveType.EMBEDDEDMESSAGETYPE, 10959997, false, false);
                    }
                    if (14743167 == fieldId)
                    {
                        return new Fdef("group", PrimitiveType.EMBEDDEDMESSAGETYPE, 14743167, false, false);
                    }
                    break;
                case 9:
                    if (2973779 == fieldId)
                    {
                        return new Fdef("contacts", PrimitiveType.EMBEDDEDMESSAGETYPE, 2973779, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's seven definitions in an order
        /// different from declaration: bools first, then the entities and the list. Each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("quarterly", PrimitiveType.BOOLTYPE, 7714105, false, false));
            allFields.Add(new Fdef("sendNow", PrimitiveType.BOOLTYPE, 185902, false, false));
            allFields.Add(new Fdef("includeAllContacts", PrimitiveType.BOOLTYPE, 6448972, false, false));
            allFields.Add(new Fdef("submittedBy", PrimitiveType.EMBEDDEDMESSAGETYPE, 5381810, false, false));
            allFields.Add(new Fdef("company", PrimitiveType.EMBEDDEDMESSAGETYPE, 10959997, false, false));
            allFields.Add(new Fdef("contacts", PrimitiveType.EMBEDDEDMESSAGETYPE, 2973779, true, false));
            allFields.Add(new Fdef("group", PrimitiveType.EMBEDDEDMESSAGETYPE, 14743167, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a property, chosen by id and attribute kind. For a
        /// recognized id, asking for a kind that property does not carry, such as
        /// XmlElementAttribute for quarterly, returns null at once instead of falling back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5381810);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (185902 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(185902);
                        }
                        return null;
                    }
                    if (6448972 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6448972);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (7714105 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7714105);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    if (14743167 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14743167);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (2973779 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Only contacts carries an explicit element name and a
                                // ListAttribute, mirroring its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("contacts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("WebReportMsg.CustomerContact");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2973779);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes one kind at a time and null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1931799036);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_ProfileFeedbackInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        #endregion
    }
}
