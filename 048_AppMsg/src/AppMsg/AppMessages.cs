/*
 * Defines three message classes on ProcessingInfoBase: a certificate-revocation response holding a
 * list of entity responses, a capability check on one entity, and a reference-copy association
 * query with six scalar settings plus an entity. Each property keeps a value field and a
 * "specified" flag that the setter raises, so callers can tell an explicit value apart from an
 * untouched one. The override methods give generic, id-based access to the same properties.
 * Lookups first switch on fieldId % 10 and then on the exact id, and any id a class does not own
 * falls through to the base class. getNameToFieldId turns a property name into its id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return descriptors and fresh
 * attribute objects that repeat the declarations on the class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    /// <summary>
    /// Carries one field, the list under id 11998273. The class id 510374183 in ProtoClass is the
    /// same number that getClassDef and getClassAttribute return, so a change to one must be made
    /// in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(510374183L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse", Namespace = "", IsNullable = false)]
    public class RevokeClientCertificateResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the setter or setFieldValue assigns it; getFieldValue replaces a null
        /// with an empty list for the caller.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Set to true by the property setter on any assignment, including an assignment of null.
        /// No code here ever sets it back to false.
        /// </summary>
        private bool responseFieldSpecified;
        /// <summary>
        /// The setter marks the field as specified whatever the value. For example, response = null
        /// leaves responseField null but makes isresponseSet true, and getFieldValue still returns
        /// false in that case because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310197L)]
        [XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
        [ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gives read access to the specified flag. The setter discards its value, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and the class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RevokeClientCertificateResponse", "AppMsg", 510374183);
        }
        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. 11998273 %
        /// 10 is 3, so only bucket 3 is searched before the exact-id match. Any other id, including
        /// one in bucket 3 that does not match, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // With a null list the caller still gets a non-null empty list, but
                            // the return value of false marks the field as unset.
                            if ((this.response == null))
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = this.response;
                            // With a non-null list the result is the specified flag, which the
                            // setter has already raised, so this path returns true in practice.
                            return this.responseFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the specified flag is raised as a side effect. A value
        /// that is not a List&lt;GenericEntityResponse&gt; throws InvalidCastException, while null
        /// passes the reference cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // The list object is stored by reference, so changes the caller makes
                            // to it later show up in this message.
                            this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Declares no map fields, so every id goes to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns a fresh empty element for the list field, which a reader can fill before adding
        /// it to response. Ids this class does not own get null here without a call to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A new instance is made on each call, so separate elements never
                            // share state.
                            return new GenericEntityResponse();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so null comes back for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, because the class has no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The name match is exact and case-sensitive: "response" resolves to 11998273, while
        /// "Response" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor again on each call. Its arguments must stay identical to the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // This is the only Fdef in the file whose fourth argument is true, and
                            // the only field that carries a ListAttribute.
                            XmlManagedMsg.Fdef resultFor11998273 = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false);
                            return resultFor11998273;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list from the base class and appends this class's fields after the inherited
        /// ones, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFor= base.getAllFields();
            resultFor.Add(new Fdef("response", PrimitiveType.Message, 11998273, true, false));
            return resultFor;
        }
        /// <summary>
        /// Builds new attribute objects that repeat the ones on the property. For a known id, an
        /// attribute kind the property does not declare returns null instead of consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310197 };
                                // The element type name in ListAttribute matches the string on the
                                // property declaration and the type that getElementInstance
                                // creates.
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.GenericEntityResponse");
                                case AttributeEnum.XmlElement:
                                    // The explicit name "response" matches the declaration on the
                                    // property, so XML reads and writes keep using that element
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only for the four attribute kinds declared on the class; every other kind
        /// returns null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510374183);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name App_RevokeClientCertificateResponse differs from the
                    // class name that getClassDef reports.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeClientCertificateResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Holds a single GenericEntity under id 907754. 907754 % 10 is 4, so every lookup uses bucket
    /// 4.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(507075266L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities", Namespace = "", IsNullable = false)]
    public class CheckOneTouchUserCapabilities : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned; getFieldValue replaces a null with an empty
        /// GenericEntity.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityToCheckField;
        /// <summary>
        /// Raised by the setter on any assignment, including null, and never lowered by the code
        /// here.
        /// </summary>
        private bool entityToCheckFieldSpecified;
        /// <summary>
        /// The setter records presence as well as the value, so isentityToCheckSet turns true on
        /// the first assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310228L)]
        [ProtoMember(907754L)]
        public CvEntitiesMsg.GenericEntity entityToCheck
        {
            get
            {
                return this.entityToCheckField;
            }
            set
            {
                this.entityToCheckField = value;
                this.entityToCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; the setter ignores its value, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool isentityToCheckSet
        {
            get
            {
                return this.entityToCheckFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckOneTouchUserCapabilities", "AppMsg", 507075266);
        }
        /// <summary>
        /// Handles only id 907754 and sends every other id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 907754:
                            // With no entity, the caller gets a new empty GenericEntity together
                            // with false, so the placeholder is never mistaken for a real value.
                            if ((this.entityToCheck == null))
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entityToCheck;
                            return this.entityToCheckFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to GenericEntity; a value of the wrong type throws InvalidCastException. A null
        /// value is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 907754:
                            this.entityToCheck = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// The class has no list fields, so null comes back for every id, including ids the base
        /// class might own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// A case-sensitive exact match on "entityToCheck"; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityToCheck":
                    return 907754;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 907754:
                            // Describes a Message-typed field with both flags false, matching the
                            // entry in getAllFields.
                            XmlManagedMsg.Fdef resultFor907754 = new XmlManagedMsg.Fdef("entityToCheck", XmlManagedMsg.PrimitiveType.Message, 907754, false, false);
                            return resultFor907754;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base field list with the single entityToCheck descriptor added at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFor= base.getAllFields();
            resultFor.Add(new Fdef("entityToCheck", PrimitiveType.Message, 907754, false, false));
            return resultFor;
        }
        /// <summary>
        /// Repeats the three attributes on entityToCheck; for id 907754, a kind that is not
        /// declared returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 907754:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(907754);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310228 };
                                case AttributeEnum.XmlElement:
                                    // With no element name given, XmlSerializer uses the property
                                    // name, entityToCheck, as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four class-level attribute kinds declared above; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507075266);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckOneTouchUserCapabilities") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Holds seven optional fields: six XML attributes and one entity element. By the last digit of
    /// their ids they fall into bucket 0 (3145580 flag), 1 (10347491 entity), 3 (15874633
    /// refAppId), 4 (14343434 expandLevel, 5384424 refAppType) and 5 (16473945 noOfEntities,
    /// 8723895 isDefault).
    /// </summary>
    [System.Serializable()]
    [ProtoClass(514278507L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc", Namespace = "", IsNullable = false)]
    public class GetReferenceCopyAssoc : ProcessingInfoBase
    {
        /// <summary>
        /// An enum value, so before any assignment it holds the enum's zero value; only the paired
        /// flag shows whether it was set.
        /// </summary>
        private CvEntitiesMsg.EntityType expandLevelField;
        private bool expandLevelFieldSpecified;
        /// <summary>
        /// Defaults to 0. The flag below tells an explicit 0 apart from no value: setting
        /// noOfEntities = 0 leaves the value at 0 but makes isnoOfEntitiesSet true.
        /// </summary>
        private int noOfEntitiesField;
        private bool noOfEntitiesFieldSpecified;
        /// <summary>
        /// Defaults to false. Without the paired flag, "not set" and "set to false" would look the
        /// same.
        /// </summary>
        private bool isDefaultField;
        private bool isDefaultFieldSpecified;
        /// <summary>
        /// An int that starts at 0, like refAppType and refAppId below; each has its own specified
        /// flag.
        /// </summary>
        private int flagField;
        private bool flagFieldSpecified;
        private int refAppTypeField;
        private bool refAppTypeFieldSpecified;
        private int refAppIdField;
        private bool refAppIdFieldSpecified;
        /// <summary>
        /// The only reference-typed field in this class and the only one written as an XML element
        /// rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Written as an XML attribute and described by getFieldDef as the class's only Enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310231L)]
        [ProtoMember(14343434L)]
        public CvEntitiesMsg.EntityType expandLevel
        {
            get
            {
                return this.expandLevelField;
            }
            set
            {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }
        public bool isexpandLevelSet
        {
            get
            {
                return this.expandLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The setter raises the specified flag on every assignment, the same pattern used by every
        /// property in this file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310233L)]
        [ProtoMember(16473945L)]
        public int noOfEntities
        {
            get
            {
                return this.noOfEntitiesField;
            }
            set
            {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
        public bool isnoOfEntitiesSet
        {
            get
            {
                return this.noOfEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The matching presence property is named isisDefaultSet, built from the prefix "is" plus
        /// the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310234L)]
        [ProtoMember(8723895L)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for isDefault. Its setter discards the value, as with the other
        /// presence properties.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An int written as an XML attribute, with id 3145580, which falls in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310235L)]
        [ProtoMember(3145580L)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// refAppType and expandLevel both have ids ending in 4, so they share one bucket in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310230L)]
        [ProtoMember(5384424L)]
        public int refAppType
        {
            get
            {
                return this.refAppTypeField;
            }
            set
            {
                this.refAppTypeField = value;
                this.refAppTypeFieldSpecified = true;
            }
        }
        public bool isrefAppTypeSet
        {
            get
            {
                return this.refAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 15874633 is alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310229L)]
        [ProtoMember(15874633L)]
        public int refAppId
        {
            get
            {
                return this.refAppIdField;
            }
            set
            {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }
        public bool isrefAppIdSet
        {
            get
            {
                return this.refAppIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified XML element named after the property; its id 10347491 is alone
        /// in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310232L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReferenceCopyAssoc", "AppMsg", 514278507);
        }
        /// <summary>
        /// For value-typed fields, the current value is boxed into fieldValue even when it was
        /// never set, and the return value is the flag. For example, an unset flag yields
        /// fieldValue = 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // The null check applies only to the reference field; an absent entity
                            // gives a new empty GenericEntity and false.
                            if ((this.entity == null))
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15874633:
                            fieldValue = this.refAppId;
                            return this.refAppIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Bucket 4 holds two ids, so the inner switch tells expandLevel apart from
                // refAppType.
                case 4:
                    switch (fieldId)
                    {
                        case 14343434:
                            // expandLevel is boxed as its enum type, not as an int, so callers
                            // must unbox it as CvEntitiesMsg.EntityType.
                            fieldValue = this.expandLevel;
                            return this.expandLevelFieldSpecified;
                        case 5384424:
                            fieldValue = this.refAppType;
                            return this.refAppTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Bucket 5 also holds two ids, noOfEntities and isDefault, of different types.
                case 5:
                    switch (fieldId)
                    {
                        case 16473945:
                            fieldValue = this.noOfEntities;
                            return this.noOfEntitiesFieldSpecified;
                        case 8723895:
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Value-typed fields are filled by unboxing casts. A boxed value must be exactly the
        /// target type: a boxed long passed for an int field throws InvalidCastException, and null
        /// throws NullReferenceException. Each assignment goes through the property, so the flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            this.flag = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity is stored and still counts as specified, although
                            // getFieldValue will report it as unset.
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15874633:
                            this.refAppId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14343434:
                            this.expandLevel = ((CvEntitiesMsg.EntityType)(fieldValue));
                            return;
                        case 5384424:
                            this.refAppType = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16473945:
                            this.noOfEntities = ((int)(fieldValue));
                            return;
                        case 8723895:
                            // A bool field must be given a boxed bool; any other boxed type fails
                            // at this cast.
                            this.isDefault = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No list fields exist here, so null comes back for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each of the seven property names to its id. The ids must match the ProtoMember
        /// values and the cases in the other switches, or a name will resolve to an id that no
        /// accessor handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expandLevel":
                    return 14343434;
                case "noOfEntities":
                    return 16473945;
                case "isDefault":
                    return 8723895;
                case "flag":
                    return 3145580;
                case "refAppType":
                    return 5384424;
                case "refAppId":
                    return 15874633;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns the same descriptors that getAllFields lists, grouped here by bucket rather than
        /// in declaration order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            XmlManagedMsg.Fdef resultFor3145580 = new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, 3145580, false, false);
                            return resultFor3145580;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            XmlManagedMsg.Fdef resultFor10347491 = new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                            return resultFor10347491;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15874633:
                            XmlManagedMsg.Fdef resultFor15874633 = new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.Int32, 15874633, false, false);
                            return resultFor15874633;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14343434:
                            // The only field with type Enum, and the only Fdef in this file whose
                            // fifth argument is true.
                            XmlManagedMsg.Fdef resultFor14343434 = new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.Enum, 14343434, false, true);
                            return resultFor14343434;
                        case 5384424:
                            XmlManagedMsg.Fdef resultFor5384424 = new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.Int32, 5384424, false, false);
                            return resultFor5384424;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16473945:
                            XmlManagedMsg.Fdef resultFor16473945 = new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.Int32, 16473945, false, false);
                            return resultFor16473945;
                        case 8723895:
                            // Typed Boolean here, while the other scalar fields in this class are
                            // Int32.
                            XmlManagedMsg.Fdef resultFor8723895 = new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                            return resultFor8723895;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the seven fields in declaration order after the base fields. This order differs
        /// from the bucket order used in the switches, so code that needs a stable order should
        /// rely on this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFor= base.getAllFields();
            resultFor.Add(new Fdef("expandLevel", PrimitiveType.Enum, 14343434, false, true));
            resultFor.Add(new Fdef("noOfEntities", PrimitiveType.Int32, 16473945, false, false));
            resultFor.Add(new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false));
            resultFor.Add(new Fdef("flag", PrimitiveType.Int32, 3145580, false, false));
            resultFor.Add(new Fdef("refAppType", PrimitiveType.Int32, 5384424, false, false));
            resultFor.Add(new Fdef("refAppId", PrimitiveType.Int32, 15874633, false, false));
            resultFor.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            return resultFor;
        }
        /// <summary>
        /// Each known id answers the same three kinds: ProtoMember, LocaleMsg, and XmlAttribute or
        /// XmlElement. Any other kind gives null for that id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3145580);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310235 };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310232 };
                                case AttributeEnum.XmlElement:
                                    // Only entity answers XmlElement; asking it for XmlAttribute
                                    // returns null, and the reverse holds for the six attribute
                                    // fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15874633:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15874633);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310229 };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14343434:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14343434);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310231 };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5384424:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5384424);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310230 };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16473945:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16473945);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310233 };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8723895:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8723895);
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute() { messageId = 36310234 };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Besides the four kinds declared on the class, this lookup also answers StoredProcedure.
        /// Every other kind returns null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514278507);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc") { Namespace = "", IsNullable = false };
                // Available only through this method: the class declaration carries no such
                // attribute, so code that reads attributes by reflection sees only the other four.
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute() { name = "GetReferenceCopyAssociations" };
                default:
                    return null;
            }
        }
    }
}
