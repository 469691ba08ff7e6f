/*
 * Holds seven optional fields and exposes them both as attributed properties for XML and
 * ProtoMember serialization and through integer field ids. The fields are a submitting UserEntity,
 * lists of UserGroupEntity and ClientGroupEntity, the strings emailTo and parameter1, and the ints
 * status and parameter2. Each property setter raises a private specified flag, and getFieldValue
 * returns that flag so callers can tell assigned fields from defaults. The id-based overrides
 * first branch on fieldId % 10 and then compare the exact id; anything unmatched goes to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null
 * themselves. Renaming or renumbering a field means editing its property attributes and every
 * switch below together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute and must stay identical to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StatusMail", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1939266793)]
    public class StatusMail : ProcessingInfoBase
    {
        #region Member Variables for tag submittedBy. Field Type = UserEntity

        /// <summary>
        /// Uses the same id, 5381810, as the submittedBy of the sibling ProfileFeedbackInfo class,
        /// so ids are unique only within a class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get { return submittedByField; }
            set { submittedByField = value; submittedByFieldSpecified = true; }
        }
        private CvEntitiesMsg.UserEntity submittedByField;
        public bool issubmittedBySet
        {
            get { return submittedByFieldSpecified; }
            set { }
        }

        private bool submittedByFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag companies. Field Type = UserGroupEntity

        /// <summary>
        /// One of two list fields; its explicit element name and ListAttribute element type are
        /// repeated in getFieldAttribute, and getElementInstance creates UserGroupEntity items for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13230555)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> companies
        {
            get { return companiesField; }
            // Only assigning a new list raises the flag; changing the contents of the list
            // returned by the getter leaves iscompaniesSet unchanged.
            set { companiesField = value; companiesFieldSpecified = true; }
        }
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> companiesField;
        /// <summary>
        /// The setter ignores its argument, so this flag can only be turned on, through the
        /// companies setter, and never back off.
        /// </summary>
        public bool iscompaniesSet
        {
            get { return companiesFieldSpecified; }
            set { }
        }

        private bool companiesFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag emailTo. Field Type = string

        /// <summary>
        /// Both string fields are written as XML attributes, as are the two ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6151991)]
        public System.String emailTo
        {
            get { return emailToField; }
            // A null string is accepted and still marks emailTo as set.
            set { emailToField = value; emailToFieldSpecified = true; }
        }
        private System.String emailToField;
        public bool isemailToSet
        {
            get { return emailToFieldSpecified; }
            set { }
        }

        private bool emailToFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag customers. Field Type = ClientGroupEntity

        /// <summary>
        /// Id 949333 ends in 3, the only field in that bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(949333)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> customers
        {
            get { return customersField; }
            set { customersField = value; customersFieldSpecified = true; }
        }
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> customersField;
        public bool iscustomersSet
        {
            get { return customersFieldSpecified; }
            set { }
        }

        private bool customersFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag parameter2. Field Type = int

        /// <summary>
        /// Ids 5751208 and 5751209 differ only in their last digit, so parameter1 falls in case 8
        /// and parameter2 in case 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5751209)]
        public System.Int32 parameter2
        {
            get { return parameter2Field; }
            // An int defaults to 0, so an unassigned parameter2 reads 0; isparameter2Set
            // distinguishes that from an explicit 0.
            set { parameter2Field = value; parameter2FieldSpecified = true; }
        }
        private System.Int32 parameter2Field;
        public bool isparameter2Set
        {
            get { return parameter2FieldSpecified; }
            set { }
        }

        private bool parameter2FieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag status. Field Type = int

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public System.Int32 status
        {
            get { return statusField; }
            // Same rule as parameter2: status reads 0 until assigned, and only isstatusSet shows
            // whether that 0 was set.
            set { statusField = value; statusFieldSpecified = true; }
        }
        private System.Int32 statusField;
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        private bool statusFieldSpecified = false;

        #endregion // Member Variables

        #region Member Variables for tag parameter1. Field Type = string

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5751208)]
        public System.String parameter1
        {
            get { return parameter1Field; }
            set { parameter1Field = value; parameter1FieldSpecified = true; }
        }
        private System.String parameter1Field;
        public bool isparameter1Set
        {
            get { return parameter1FieldSpecified; }
            set { }
        }

        private bool parameter1FieldSpecified = false;

        #endregion // Member Variables

        #region IGeneratedCSharpCode Members

        /// <summary>
        /// Returns the same name, namespace and number as the class-level attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StatusMail", "WebReportMsg", 1939266793);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Here each last
        /// digit holds at most one field, e.g. 13488114 % 10 = 4 selects case 4, where only status
        /// is tested. Unmatched ids, including negative ones whose remainder is negative, go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (5381810 == fieldId)
                    {
                        // A null submittedBy is reported as a new empty UserEntity with false,
                        // regardless of the flag.
                        if (submittedBy == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    break;
                case 1:
                    if (6151991 == fieldId)
                    {
                        // Strings are returned as stored, so an emailTo assigned null yields null
                        // with true, whereas the entity and list fields substitute an empty object
                        // and false.
                        fieldValue = emailTo;
                        return emailToFieldSpecified;
                    }
                    break;
                case 3:
                    if (949333 == fieldId)
                    {
                        // An unset customers list comes back as a new empty list with false
                        // instead of null.
                        if (customers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = customers;
                        return customersFieldSpecified;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        // status and parameter2 return their current value even when unassigned,
                        // so a caller must check the returned bool before trusting a 0.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (13230555 == fieldId)
                    {
                        if (companies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = companies;
                        return companiesFieldSpecified;
                    }
                    break;
                case 8:
                    if (5751208 == fieldId)
                    {
                        fieldValue = parameter1;
                        return parameter1FieldSpecified;
                    }
                    break;
                case 9:
                    if (5751209 == fieldId)
                    {
                        fieldValue = parameter2;
                        return parameter2FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call marks its field set. The
        /// casts require the exact type: a boxed long for status or parameter2 throws
        /// InvalidCastException, and null for an int field throws on unboxing. Null for a string,
        /// entity or list is stored and counted as set.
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
                case 1:
                    if (6151991 == fieldId)
                    {
                        emailTo = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (949333 == fieldId)
                    {
                        customers = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        status = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (13230555 == fieldId)
                    {
                        companies = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (5751208 == fieldId)
                    {
                        parameter1 = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (5751209 == fieldId)
                    {
                        parameter2 = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no dictionary fields, so the empty switch is skipped and each call is
        /// handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new item of the right type for a list being filled element by element:
        /// ClientGroupEntity for customers and UserGroupEntity for companies. Any other id gets
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (949333 == fieldId)
                    {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 5:
                    if (13230555 == fieldId)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, without a call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy":
                    return 5381810;
                case "companies":
                    return 13230555;
                case "emailTo":
                    return 6151991;
                case "customers":
                    return 949333;
                case "parameter2":
                    return 5751209;
                case "status":
                    return 13488114;
                case "parameter1":
                    return 5751208;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call with the type matching the property, STRINGTYPE for the
        /// strings and INTTYPE for the ints. The fourth argument is true only for the two
        /// List-typed fields, companies and customers.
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
                case 1:
                    if (6151991 == fieldId)
                    {
                        return new Fdef("emailTo", PrimitiveType.STRINGTYPE, 6151991, false, false);
                    }
                    break;
                case 3:
                    if (949333 == fieldId)
                    {
                        return new Fdef("customers", PrimitiveType.EMBEDDEDMESSAGETYPE, 949333, true, false);
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        return new Fdef("status", PrimitiveType.INTTYPE, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (13230555 == fieldId)
                    {
                        return new Fdef("companies", PrimitiveType.EMBEDDEDMESSAGETYPE, 13230555, true, false);
                    }
                    break;
                case 8:
                    if (5751208 == fieldId)
                    {
                        return new Fdef("parameter1", PrimitiveType.STRINGTYPE, 5751208, false, false);
                    }
                    break;
                case 9:
                    if (5751209 == fieldId)
                    {
                        return new Fdef("parameter2", PrimitiveType.INTTYPE, 5751209, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list with this class's seven definitions: scalar fields first,
        /// then the entity and the two lists. Each entry must equal what getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("emailTo", PrimitiveType.STRINGTYPE, 6151991, false, false));
            allFields.Add(new Fdef("parameter2", PrimitiveType.INTTYPE, 5751209, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.INTTYPE, 13488114, false, false));
            allFields.Add(new Fdef("parameter1", PrimitiveType.STRINGTYPE, 5751208, false, false));
            allFields.Add(new Fdef("submittedBy", PrimitiveType.EMBEDDEDMESSAGETYPE, 5381810, false, false));
            allFields.Add(new Fdef("companies", PrimitiveType.EMBEDDEDMESSAGETYPE, 13230555, true, false));
            allFields.Add(new Fdef("customers", PrimitiveType.EMBEDDEDMESSAGETYPE, 949333, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds a property's declared attribute from its id and the requested kind. A
        /// recognized id asked for a kind it does not carry, such as ListAttribute for emailTo,
        /// returns null without falling back to the base class.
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
                case 1:
                    if (6151991 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6151991);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (949333 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The two list fields are the only ones with an explicit element
                                // name and a ListAttribute, matching their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("customers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(949333);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (13230555 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13230555);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (5751208 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5751208);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (5751209 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5751209);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns each of the four class-level attributes by kind and null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1939266793);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_StatusMail") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        #endregion
    }
}
