/*
 * Defines five message classes on top of ProcessingInfoBase: two requests with no fields of their
 * own and three messages that carry fields, all of which describe themselves at run time. Each
 * class pairs ordinary properties, whose setters also raise a private "specified" flag, with
 * overrides that let generic code read, write, describe and build fields by numeric id or by name.
 * Lookups first switch on fieldId % 10 and then on the exact id, and ids the class does not own
 * mostly fall through to the base implementation so inherited fields keep working. Class and field
 * attributes are declared on the types and also rebuilt as objects on request, so the two copies
 * must be kept identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using CvBaseInterfaceMsg;

namespace AppMsg
{
    /// <summary>
    /// A request that adds no fields of its own: every override either defers to ProcessingInfoBase
    /// or answers with null, so its field set is whatever the base class defines.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(515156474)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq", Namespace = "", IsNullable = false)]
    public class SCGFiltersReq : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Returns the class name, namespace name and the same number used in the ProtoClass
        /// attribute above; that number must stay equal here, on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCGFiltersReq", "AppMsg", 515156474);
        }
        /// <summary>
        /// With no own fields the switch on fieldId % 10 has only a default branch, so every id,
        /// known or unknown, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Any id and value go straight to the base setter; nothing is stored in this class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Map entries are passed on to the base class unchanged, since this class declares no map
        /// fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike most lookups here this one does not defer to the base class: it returns null for
        /// every id, including ids of fields inherited from ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, as there are no map fields
        /// here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, again without asking the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Field names are resolved only by the base class; an unknown name gets whatever the base
        /// returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Field definitions come solely from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class list unchanged; nothing is appended because the class has no
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = base.getAllFields();
            return theList;
        }
        /// <summary>
        /// Field attributes are resolved entirely by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds fresh attribute objects that mirror the class attributes declared above; for
        /// example asking for XmlRootAttribute yields root name App_SCGFiltersReq with an empty
        /// namespace and IsNullable false. Any other attribute kind gives null, without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515156474);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response carrying one list field, filters, whose field id 1090555 ends in 5 and is therefore
    /// routed through case 5 of every id-based switch below.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(518034932)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp", Namespace = "", IsNullable = false)]
    public class SCGFiltersResp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it is only assigned through the filters setter, so it is non-null only
        /// after a non-null value was set.
        /// </summary>
        private List<SCGFilter> filtersField;
        /// <summary>
        /// Becomes true the first time filters is assigned, even with null, and nothing in this
        /// class resets it to false.
        /// </summary>
        private bool filtersFieldSpecified;

        /// <summary>
        /// The XML element name, list element type, locale message id and member number here must
        /// match those returned by getFieldAttribute, getFieldDef and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SCGFilter")]
        [LocaleMsgAttribute(messageId = 36309762)]
        [ProtoMember(1090555)]
        public List<SCGFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether filters was ever assigned; assignments to this property are ignored
        /// because its setter is empty.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number equals the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCGFiltersResp", "AppMsg", 518034932);
        }
        /// <summary>
        /// Two-level dispatch: 1090555 % 10 is 5, so only ids ending in 5 reach the inner switch,
        /// and only the exact id 1090555 is handled here; any other id, such as 1090565, breaks out
        /// of both switches and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // When the list was never set, the caller still gets a non-null empty
                            // list, but the false return tells it the value was not supplied. The
                            // new list is not stored, so items added to it do not reach the
                            // message.
                            if (filters == null)
                            {
                                fieldValue = new List<SCGFilter>();
                                return false;
                            }
                            else
                            {
                                fieldValue = filters;
                                // Because the backing field only changes in the setter, a non-null
                                // list always comes with a true flag here; the stored list itself
                                // is handed out, so changes the caller makes to it show up in the
                                // message.
                                return filtersFieldSpecified;
                            }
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
        /// Assigns through the property, so the specified flag is raised. The cast throws
        /// InvalidCastException if the value is not a List&lt;SCGFilter&gt;; a null value passes
        /// the cast, clears the list and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            filters = (List<SCGFilter>)fieldValue;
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
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the exact id 1090555 gets an instance; every other id, including inherited ones,
        /// yields null rather than the base answer.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // A new blank SCGFilter per call for generic readers to fill; the
                            // instance is not added to filters here.
                            return new SCGFilter();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the exact, case-sensitive name "filters" to id 1090555; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filters":
                    return 1090555;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// For 1090555 the definition describes a MESSAGE-typed field whose fourth argument is
        /// true, which in this file holds only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // The values here must match the entry appended in getAllFields.
                            return new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false);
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
        /// Starts from the base list and appends filters last, so inherited fields come first in
        /// the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("filters", PrimitiveType.MESSAGE, 1090555, true, false));
            return theList;
        }
        /// <summary>
        /// For field 1090555 only the four attribute kinds declared on the property are answered;
        /// other ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // This inner switch returns for every attribute kind, so once the id
                            // matches, control never reaches the base call below.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1090555);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SCGFilter");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36309762 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Kinds not declared on filters, such as XmlAttributeAttribute,
                                // end here with null.
                                default:
                                    return null;
                            }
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
        /// Mirrors the class attributes of SCGFiltersResp; the ProtoClass number matches
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518034932);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request with no fields of its own; it behaves like SCGFiltersReq apart from its class name,
    /// number and XML root name.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(518318534)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq", Namespace = "", IsNullable = false)]
    public class SCGPropListReq : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The number here is repeated in the ProtoClass attribute and in getClassAttribute and
        /// must be changed in all three places together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SCGPropListReq", "AppMsg", 518318534);
        }
        /// <summary>
        /// All field reads, including unknown ids, are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; inherited list fields, if any, get no element instance from
        /// this override.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Every name, known or not, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base list as is.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = base.getAllFields();
            return theList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new attribute objects equal to those on the class; for XmlRootAttribute the root
        /// element is App_SCGPropListReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518318534);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response with one list field, props; 6277488 % 10 is 8, so props is handled under case 8 of
    /// each id switch.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(515395496)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp", Namespace = "", IsNullable = false)]
    public class SCGPropListResp : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Written only by the props setter.
        /// </summary>
        private List<SCGProperty> propsField;
        /// <summary>
        /// Set to true on the first assignment to props, including null, and never cleared
        /// afterwards.
        /// </summary>
        private bool propsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("props", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SCGProperty")]
        [LocaleMsgAttribute(messageId = 36309763)]
        [ProtoMember(6277488)]
        public List<SCGProperty> props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect; only assigning props changes the flag.
        /// </summary>
        public bool ispropsSet
        {
            get
            {
                return this.propsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SCGPropListResp", "AppMsg", 515395496);
        }
        /// <summary>
        /// An id such as 6277478 also ends in 8 and enters the inner switch, but matches no case
        /// and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6277488:
                            // A missing list is reported as a new empty list plus false, so
                            // callers never receive null here yet can tell the field was absent;
                            // the empty list is not kept.
                            if (props == null)
                            {
                                fieldValue = new List<SCGProperty>();
                                return false;
                            }
                            else
                            {
                                fieldValue = props;
                                return propsFieldSpecified;
                            }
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
        /// The cast to List&lt;SCGProperty&gt; fails with InvalidCastException for any other type;
        /// null is accepted and still sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6277488:
                            props = (List<SCGProperty>)fieldValue;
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
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank SCGProperty for each element a reader is about to fill into props; any
        /// other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6277488:
                            return new SCGProperty();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "props" resolves to 6277488; names are matched exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "props":
                    return 6277488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Same MESSAGE type and true fourth argument as the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6277488:
                            return new Fdef("props", PrimitiveType.MESSAGE, 6277488, true, false);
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
        /// props is appended after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("props", PrimitiveType.MESSAGE, 6277488, true, false));
            return theList;
        }
        /// <summary>
        /// ListAttribute names the element type as AppMsg.SCGProperty, the same string used on the
        /// property; unlisted kinds for 6277488 give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6277488:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6277488);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SCGProperty");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36309763 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("props") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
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
        /// Class attribute objects for SCGPropListResp, matching the declared attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515395496);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message holding two single, non-list message fields, user and userGroup, with ids ending in
    /// 7 and 2.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(517717293)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo", Namespace = "", IsNullable = false)]
    public class CreateAsAccountInfo : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Assigned only by the user setter.
        /// </summary>
        private CvEntitiesMsg.Credentials userField;
        /// <summary>
        /// Raised by the user setter, even for null, and never cleared.
        /// </summary>
        private bool userFieldSpecified;
        /// <summary>
        /// Assigned only by the userGroup setter, with its own flag below.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        private bool userGroupFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, user, as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316241)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.Credentials user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; reflects whether user was ever assigned.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316242)]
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
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Keep this number equal to the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAsAccountInfo", "AppMsg", 517717293);
        }
        /// <summary>
        /// 15319412 % 10 is 2 and 3599307 % 10 is 7, so the two fields sit in different outer cases
        /// and each inner switch needs only one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            // An unset userGroup is answered with a fresh UserGroupEntity and
                            // false; the placeholder is not stored in the message.
                            if (userGroup == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = userGroup;
                                return userGroupFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // Same rule for user: a new Credentials object with false when nothing
                            // was set, otherwise the stored object itself with true.
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesMsg.Credentials();
                                return false;
                            }
                            else
                            {
                                fieldValue = user;
                                return userFieldSpecified;
                            }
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
        /// Each branch returns right after assigning, so base.setFieldValue is reached only by ids
        /// this class does not own.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            // The cast fails for anything but a UserGroupEntity; null is allowed
                            // and marks userGroup as set.
                            userGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            user = (CvEntitiesMsg.Credentials)fieldValue;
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
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is made for them, and other ids also get
        /// null rather than the base answer.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Name lookup is exact: "user" gives 3599307 and "userGroup" gives 15319412; a name such
        /// as "User" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both definitions pass false as the fourth argument, unlike the list fields in the
        /// response classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            return new Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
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
        /// Order of the result: base fields, then user, then userGroup.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false));
            theList.Add(new Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, false, false));
            return theList;
        }
        /// <summary>
        /// For either field only the ProtoMember, LocaleMsgAttribute and XmlElementAttribute kinds
        /// are answered; any other kind, such as ListAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15319412);
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36316242 };
                                case AttributeEnum.XmlElementAttribute:
                                    // The XmlElementAttribute has no element name, matching the
                                    // property attribute, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36316241 };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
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
        /// Mirrors the class-level attributes; the ProtoClass number equals the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517717293);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with two string fields written as XML attributes rather than elements; their ids end
    /// in 9 and 8.
    /// </summary>
    [Serializable()]
    [ProtoContract, ProtoClass(519108490)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails", Namespace = "", IsNullable = false)]
    public class CompanyServiceDetails : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stored exactly as given; no date parsing or validation happens in this class.
        /// </summary>
        private string companyServiceExpirationDateField;
        /// <summary>
        /// Raised by the companyServiceExpirationDate setter, even for a null string, and never
        /// reset.
        /// </summary>
        private bool companyServiceExpirationDateFieldSpecified;
        private string companyServiceLevelField;
        private bool companyServiceLevelFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute with no name makes XmlSerializer write this string as an XML
        /// attribute named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6333589)]
        public string companyServiceExpirationDate
        {
            get
            {
                return this.companyServiceExpirationDateField;
            }
            set
            {
                this.companyServiceExpirationDateField = value;
                this.companyServiceExpirationDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the flag changes only through companyServiceExpirationDate.
        /// </summary>
        public bool iscompanyServiceExpirationDateSet
        {
            get
            {
                return this.companyServiceExpirationDateFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14060268)]
        public string companyServiceLevel
        {
            get
            {
                return this.companyServiceLevelField;
            }
            set
            {
                this.companyServiceLevelField = value;
                this.companyServiceLevelFieldSpecified = true;
            }
        }
        public bool iscompanyServiceLevelSet
        {
            get
            {
                return this.companyServiceLevelFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CompanyServiceDetails", "AppMsg", 519108490);
        }
        /// <summary>
        /// 14060268 % 10 is 8 and 6333589 % 10 is 9, which picks the outer case for each field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14060268:
                            // Unlike the message fields, a string that was never set is returned
                            // as null, not replaced by a default; the false flag tells the caller
                            // it was absent.
                            fieldValue = companyServiceLevel;
                            return companyServiceLevelFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6333589:
                            // A value explicitly set to null is reported as null with true.
                            fieldValue = companyServiceExpirationDate;
                            return companyServiceExpirationDateFieldSpecified;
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
        /// A non-string value makes the cast throw InvalidCastException; a null string is stored
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14060268:
                            companyServiceLevel = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6333589:
                            companyServiceExpirationDate = (string)fieldValue;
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
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so every id, including inherited ones, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Each name is matched exactly; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyServiceExpirationDate":
                    return 6333589;
                case "companyServiceLevel":
                    return 14060268;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as STRING with false in the fourth and fifth arguments, the
        /// same values appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14060268:
                            return new Fdef("companyServiceLevel", PrimitiveType.STRING, 14060268, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6333589:
                            return new Fdef("companyServiceExpirationDate", PrimitiveType.STRING, 6333589, false, false);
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
        /// Expiration date is appended before service level, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("companyServiceExpirationDate", PrimitiveType.STRING, 6333589, false, false));
            theList.Add(new Fdef("companyServiceLevel", PrimitiveType.STRING, 14060268, false, false));
            return theList;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute exist for these two fields; asking for
        /// XmlElementAttribute or LocaleMsgAttribute returns null, not a base value.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14060268:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14060268);
                                // The parameterless XmlAttributeAttribute matches the one on the
                                // property, so the attribute takes the property name.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6333589:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6333589);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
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
        /// Class attribute objects for CompanyServiceDetails; the XML root is
        /// App_CompanyServiceDetails.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519108490);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompanyServiceDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
