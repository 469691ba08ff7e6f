/*
 * Holds the fields of a request to send a templated email: the template and its locale, the
 * recipient lists, sender and reply-to contacts, token values, attachments and a few flags. It
 * exposes them both as typed properties and through numeric field ids. Each property setter stores
 * the value and flips a matching "specified" flag. The flag is what the generic accessors report
 * back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an id first by
 * its last decimal digit and then by exact match, and hand unknown ids to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute methods describe the same fifteen fields, so an
 * id or attribute changed in one place must be changed in all of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class attributes declared here are rebuilt by hand in getClassAttribute, and the number
    /// 1981371018 also appears in getClassDef. Edits to the root element name, the empty namespace,
    /// IsNullable or the proto class id have to be copied to both of those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SendEmailTemplateMailRequest", Namespace = "", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(1981371018)]
    [XmlManagedMsg.ProtoContract()]
    public class SendEmailTemplateMailRequest : ProcessingInfoBase
    { 
        /// <summary>
        /// Backing values for the fifteen properties. Reference-typed fields start as null and the
        /// int and bool fields start at 0 and false, so a fresh request carries no data until a
        /// setter or setFieldValue runs.
        /// </summary>
        private CvEntitiesMsg.EmailTemplateEntity templateField;
        private System.Collections.Generic.List<string> bccEmailsField;
        private System.Collections.Generic.List<AppMsg.EmailAttachment> attachmentsField;
        private bool isReportField;
        private System.Collections.Generic.List<string> toEmailGroupsField;
        private int templateTypeIdField;
        private CvEntitiesMsg.LocaleEntity templateLocaleField;
        private bool isTestField;
        private AppMsg.OrgContactInfo replyToField;
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValuesField;
        private CvEntitiesMsg.ProviderEntity companyField;
        private System.Collections.Generic.List<string> toEmailsField;
        private AppMsg.OrgContactInfo fromField;
        private System.Collections.Generic.List<string> ccEmailsField;
        private string customWrapperField;

        /// <summary>
        /// One flag per backing field, all starting false. Only the matching property setter sets a
        /// flag to true, and nothing in this class sets one back to false. Once a field has been
        /// assigned, even with null or a default value, it stays reported as set for the life of
        /// the object.
        /// </summary>
        private bool templateFieldSpecified = false;
        private bool bccEmailsFieldSpecified = false;
        private bool attachmentsFieldSpecified = false;
        private bool isReportFieldSpecified = false;
        private bool toEmailGroupsFieldSpecified = false;
        private bool templateTypeIdFieldSpecified = false;
        private bool templateLocaleFieldSpecified = false;
        private bool isTestFieldSpecified = false;
        private bool replyToFieldSpecified = false;
        private bool tokenValuesFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool toEmailsFieldSpecified = false;
        private bool fromFieldSpecified = false;
        private bool ccEmailsFieldSpecified = false;
        private bool customWrapperFieldSpecified = false;

        /// <summary>
        /// Describes this type by name, namespace and the same id used in the ProtoClass attribute.
        /// Each call returns a new Cdef instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("SendEmailTemplateMailRequest", "ApiMsg", 1981371018);
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, because the XmlElement
        /// attribute gives no explicit name. LocaleMsg and ProtoMember carry the same numbers that
        /// getFieldAttribute returns for id 3853434.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715187)]
        [XmlManagedMsg.ProtoMember(3853434)]
        public CvEntitiesMsg.EmailTemplateEntity template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                // Assigning null still marks the field as specified. getFieldValue nevertheless
                // reports false for a null template, so the two views can disagree after template
                // = null.
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag read-only in effect: the setter body is empty, so assigning
        /// to this property is discarded. The flag can only become true through the template setter
        /// or setFieldValue.
        /// </summary>
        public bool istemplateSet
        {
            get
            {
                return this.templateFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// With XmlElement on a List, each string is written as its own repeated bccEmails element
        /// rather than inside a wrapper element. ListAttribute names the item type as "String", the
        /// same value getFieldAttribute returns for id 3921721.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bccEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715194)]
        [XmlManagedMsg.ProtoMember(3921721)]
        public System.Collections.Generic.List<string> bccEmails
        {
            get
            {
                return this.bccEmailsField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to the same
                // List object show up in this request without touching the specified flag.
                this.bccEmailsField = value;
                this.bccEmailsFieldSpecified = true;
            }
        }
        public bool isbccEmailsSet
        {
            get
            {
                return this.bccEmailsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Unlike most element fields, this one has no LocaleMsg attribute, and getFieldAttribute
        /// likewise returns null for localeMsgAttrib on id 15977392. Items are
        /// AppMsg.EmailAttachment objects, which getElementInstance creates when a reader needs a
        /// new list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment")]
        [XmlManagedMsg.ProtoMember(15977392)]
        public System.Collections.Generic.List<AppMsg.EmailAttachment> attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }
        public bool isattachmentsSet
        {
            get
            {
                return this.attachmentsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than a child element. Being a
        /// bool, an unset value reads as false. isisReportSet is the only way to tell an explicit
        /// false from one that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7948030)]
        public bool isReport
        {
            get
            {
                return this.isReportField;
            }
            set
            {
                this.isReportField = value;
                this.isReportFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isReport. Like the other
        /// flag properties, its setter ignores writes.
        /// </summary>
        public bool isisReportSet
        {
            get
            {
                return this.isReportFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Another flat repeated-element string list. Its id 6044437 ends in 7, so the generic
        /// accessors look it up in the same bucket as replyTo, company and ccEmails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("toEmailGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715195)]
        [XmlManagedMsg.ProtoMember(6044437)]
        public System.Collections.Generic.List<string> toEmailGroups
        {
            get
            {
                return this.toEmailGroupsField;
            }
            set
            {
                this.toEmailGroupsField = value;
                this.toEmailGroupsFieldSpecified = true;
            }
        }
        public bool istoEmailGroupsSet
        {
            get
            {
                return this.toEmailGroupsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// An int written as an XML attribute. An unassigned value reads as 0, so
        /// istemplateTypeIdSet is needed to tell 0 from never set. Id 14591759 is the only field
        /// here that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715186)]
        [XmlManagedMsg.ProtoMember(14591759)]
        public int templateTypeId
        {
            get
            {
                return this.templateTypeIdField;
            }
            set
            {
                this.templateTypeIdField = value;
                this.templateTypeIdFieldSpecified = true;
            }
        }
        public bool istemplateTypeIdSet
        {
            get
            {
                return this.templateTypeIdFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A child element holding a LocaleEntity. When it is null, getFieldValue hands back a new
        /// empty LocaleEntity and returns false, so callers never receive null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715189)]
        [XmlManagedMsg.ProtoMember(10814324)]
        public CvEntitiesMsg.LocaleEntity templateLocale
        {
            get
            {
                return this.templateLocaleField;
            }
            set
            {
                this.templateLocaleField = value;
                this.templateLocaleFieldSpecified = true;
            }
        }
        public bool istemplateLocaleSet
        {
            get
            {
                return this.templateLocaleFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A bool XML attribute that, unlike isReport, also carries a LocaleMsg message id. Its id
        /// 11083996 shares bucket 6 with from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715190)]
        [XmlManagedMsg.ProtoMember(11083996)]
        public bool isTest
        {
            get
            {
                return this.isTestField;
            }
            set
            {
                this.isTestField = value;
                this.isTestFieldSpecified = true;
            }
        }
        public bool isisTestSet
        {
            get
            {
                return this.isTestFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Reuses the OrgContactInfo type that the from property also uses. Both are nameless
        /// XmlElement fields, so the XmlSerializer writes them under their property names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715196)]
        [XmlManagedMsg.ProtoMember(4000517)]
        public AppMsg.OrgContactInfo replyTo
        {
            get
            {
                return this.replyToField;
            }
            set
            {
                this.replyToField = value;
                this.replyToFieldSpecified = true;
            }
        }
        public bool isreplyToSet
        {
            get
            {
                return this.replyToFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Items are NameValue objects, and getElementInstance builds a fresh NameValue for id
        /// 2237563. Along with attachments, this is one of only two lists whose elements are
        /// objects rather than strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715191)]
        [XmlManagedMsg.ProtoMember(2237563)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tokenValues
        {
            get
            {
                return this.tokenValuesField;
            }
            set
            {
                this.tokenValuesField = value;
                this.tokenValuesFieldSpecified = true;
            }
        }
        public bool istokenValuesSet
        {
            get
            {
                return this.tokenValuesFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A child element of type ProviderEntity. It is one of the five single-object fields that
        /// getFieldValue replaces with a new empty instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715188)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A repeated string element list. Its id 13114034 ends in 4, so it is routed through the
        /// same bucket as template and templateLocale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("toEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715192)]
        [XmlManagedMsg.ProtoMember(13114034)]
        public System.Collections.Generic.List<string> toEmails
        {
            get
            {
                return this.toEmailsField;
            }
            set
            {
                this.toEmailsField = value;
                this.toEmailsFieldSpecified = true;
            }
        }
        public bool istoEmailsSet
        {
            get
            {
                return this.toEmailsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// The sender contact, of the same OrgContactInfo type as replyTo. A null value makes
        /// getFieldValue return a new OrgContactInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715197)]
        [XmlManagedMsg.ProtoMember(3151786)]
        public AppMsg.OrgContactInfo from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet
        {
            get
            {
                return this.fromFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Id 612567 ends in 7, the most crowded bucket, which holds four of the fifteen fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ccEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715193)]
        [XmlManagedMsg.ProtoMember(612567)]
        public System.Collections.Generic.List<string> ccEmails
        {
            get
            {
                return this.ccEmailsField;
            }
            set
            {
                this.ccEmailsField = value;
                this.ccEmailsFieldSpecified = true;
            }
        }
        public bool isccEmailsSet
        {
            get
            {
                return this.ccEmailsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// A string XML attribute with no LocaleMsg attribute. Assigning null marks it specified,
        /// and unlike the object fields, getFieldValue returns that null unchanged together with
        /// the true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12451810)]
        public string customWrapper
        {
            get
            {
                return this.customWrapperField;
            }
            set
            {
                this.customWrapperField = value;
                this.customWrapperFieldSpecified = true;
            }
        }
        public bool iscustomWrapperSet
        {
            get
            {
                return this.customWrapperFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. For the list and object fields, a null value yields a new empty placeholder and
        /// false, whatever the flag says. For bool, int and string fields it returns the current
        /// value with the flag. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit before matching exactly. For example, 7948030 % 10
            // = 0 lands in case 0, and 3151786 % 10 = 6 lands in case 6. A negative id gives a
            // negative remainder, matches no case and falls through to the base call.
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    // A bool is boxed into fieldValue even when never assigned, so the caller
                    // receives false together with a false return value.
                    case 7948030: // isReport
                        fieldValue = isReport;
                        return isReportFieldSpecified;
                    case 12451810: // customWrapper
                        fieldValue = customWrapper;
                        return customWrapperFieldSpecified;
                }
            // A matching last digit but an unknown exact id breaks out here and still reaches the
            // base class, so base fields whose ids share a digit are not shadowed.
            break;
            case 1:
                switch(fieldId)
                {
                    case 3921721: // bccEmails
                        // The null check runs before the flag is read. After bccEmails = null the
                        // flag is true, yet this path returns false with a new empty list.
                        if (bccEmails == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes made through
                        // fieldValue alter this request directly.
                        fieldValue = bccEmails;
                        return bccEmailsFieldSpecified;
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 15977392: // attachments
                        if (attachments == null) {
                            fieldValue = new List<AppMsg.EmailAttachment>();
                            return false;
                        }
                        fieldValue = attachments;
                        return attachmentsFieldSpecified;
                }
            break;
            case 3:
                switch(fieldId)
                {
                    case 2237563: // tokenValues
                        if (tokenValues == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = tokenValues;
                        return tokenValuesFieldSpecified;
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 3853434: // template
                        if (template == null) {
                            // The placeholder is a new EmailTemplateEntity built with its
                            // parameterless constructor. It is never stored back, so the template
                            // field stays null and unflagged by this call.
                            fieldValue = new CvEntitiesMsg.EmailTemplateEntity();
                            return false;
                        }
                        fieldValue = template;
                        return templateFieldSpecified;
                    case 10814324: // templateLocale
                        if (templateLocale == null) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = templateLocale;
                        return templateLocaleFieldSpecified;
                    case 13114034: // toEmails
                        if (toEmails == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = toEmails;
                        return toEmailsFieldSpecified;
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 11083996: // isTest
                        // Value-type fields have no null case. The stored value and its flag are
                        // returned as they are.
                        fieldValue = isTest;
                        return isTestFieldSpecified;
                    case 3151786: // from
                        if (from == null) {
                            fieldValue = new AppMsg.OrgContactInfo();
                            return false;
                        }
                        fieldValue = from;
                        return fromFieldSpecified;
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 6044437: // toEmailGroups
                        if (toEmailGroups == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = toEmailGroups;
                        return toEmailGroupsFieldSpecified;
                    case 4000517: // replyTo
                        if (replyTo == null) {
                            fieldValue = new AppMsg.OrgContactInfo();
                            return false;
                        }
                        fieldValue = replyTo;
                        return replyToFieldSpecified;
                    case 10959997: // company
                        if (company == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    case 612567: // ccEmails
                        if (ccEmails == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = ccEmails;
                        return ccEmailsFieldSpecified;
                }
            break;
            case 9:
                switch(fieldId)
                {
                    case 14591759: // templateTypeId
                        fieldValue = templateTypeId;
                        return templateTypeIdFieldSpecified;
                }
            break;
            }
            // Reached for any id not matched above, including other bucket digits such as 5 and 8,
            // which have no fields in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a field by numeric id through its property setter, so every write here also marks
        /// the field specified. fieldValue must already be of the exact declared type, because each
        /// branch uses a direct cast with no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 7948030: // isReport
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException when it holds another boxed type, so a caller
                        // cannot clear this flag field with null.
                        isReport = (bool)fieldValue;
                        return;
                    case 12451810: // customWrapper
                        // Casting null to string succeeds, so this stores null and marks
                        // customWrapper specified.
                        customWrapper = (string)fieldValue;
                        return;
                }
            break;
            case 1:
                switch(fieldId)
                {
                    case 3921721: // bccEmails
                        // The cast keeps the caller's List reference rather than copying it. Null
                        // is accepted and still sets the flag, after which getFieldValue reports
                        // this id as not set.
                        bccEmails = (List<string>)fieldValue;
                        return;
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 15977392: // attachments
                        attachments = (List<AppMsg.EmailAttachment>)fieldValue;
                        return;
                }
            break;
            case 3:
                switch(fieldId)
                {
                    case 2237563: // tokenValues
                        tokenValues = (List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 3853434: // template
                        // A value of any other type makes the cast throw InvalidCastException
                        // before the property is touched, so neither the field nor its flag
                        // changes.
                        template = (CvEntitiesMsg.EmailTemplateEntity)fieldValue;
                        return;
                    case 10814324: // templateLocale
                        templateLocale = (CvEntitiesMsg.LocaleEntity)fieldValue;
                        return;
                    case 13114034: // toEmails
                        toEmails = (List<string>)fieldValue;
                        return;
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 11083996: // isTest
                        isTest = (bool)fieldValue;
                        return;
                    case 3151786: // from
                        from = (AppMsg.OrgContactInfo)fieldValue;
                        return;
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 6044437: // toEmailGroups
                        toEmailGroups = (List<string>)fieldValue;
                        return;
                    case 4000517: // replyTo
                        replyTo = (AppMsg.OrgContactInfo)fieldValue;
                        return;
                    case 10959997: // company
                        company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    case 612567: // ccEmails
                        ccEmails = (List<string>)fieldValue;
                        return;
                }
            break;
            case 9:
                switch(fieldId)
                {
                    case 14591759: // templateTypeId
                        // The unboxing needs a boxed int exactly. For example, a boxed long 5
                        // throws InvalidCastException rather than being narrowed to 5.
                        templateTypeId = (int)fieldValue;
                        return;
                }
            break;
            }
            // Ids not owned by this class, or whose digit matched but exact id did not, are
            // written through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Simply defers to the base class, since none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new empty element for list fields whose items are objects. Only attachments
        /// (15977392) and tokenValues (2237563) return an instance. The string lists and all other
        /// ids return null, and unlike the other lookups this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            case 2:
                switch(fieldId)
                {
                    case 15977392: // attachments
                        return new AppMsg.EmailAttachment();
                }
            // An id ending in 2 that is not attachments gets null here directly instead of
            // reaching the base class.
            return null;
            case 3:
                switch(fieldId)
                {
                    case 2237563: // tokenValues
                        return new CvEntitiesMsg.NameValue();
                }
            return null;
            }
            // Covers every other bucket digit, including the string-list ids such as 3921721, and
            // all ids outside this class.
            return null;
        }
    
        /// <summary>
        /// No field here is a map, so there is never a key type to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Likewise, no map value type exists for any id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the other accessors. The string switch is an
        /// exact, case-sensitive match, so "Template" or "toemails" falls to the base class instead
        /// of resolving here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
    {
        case "template":
            return 3853434;
        case "bccEmails":
            return 3921721;
        case "attachments":
            return 15977392;
        case "isReport":
            return 7948030;
        case "toEmailGroups":
            return 6044437;
        case "templateTypeId":
            return 14591759;
        case "templateLocale":
            return 10814324;
        case "isTest":
            return 11083996;
        case "replyTo":
            return 4000517;
        case "tokenValues":
            return 2237563;
        case "company":
            return 10959997;
        case "toEmails":
            return 13114034;
        case "from":
            return 3151786;
        case "ccEmails":
            return 612567;
        case "customWrapper":
            return 12451810;
        default:
            // Unknown names, including the base class's own field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
    }
        }
    
        /// <summary>
        /// Builds the field descriptor for an id: the name, the primitive kind, the id, then two
        /// flags. The first flag is true for exactly the six List properties and false otherwise,
        /// and the second is false for every field here. Each call returns a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 7948030: // isReport
                        return new Fdef("isReport", PrimitiveType.Boolean, 7948030, false, false);
                    case 12451810: // customWrapper
                        return new Fdef("customWrapper", PrimitiveType.String, 12451810, false, false);
                }
            break;
            case 1:
                switch(fieldId)
                {
                    case 3921721: // bccEmails
                        // String lists use PrimitiveType.String with the list flag set, while the
                        // object lists attachments and tokenValues use ObjectType with the same
                        // flag.
                        return new Fdef("bccEmails", PrimitiveType.String, 3921721, true, false);
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 15977392: // attachments
                        return new Fdef("attachments", PrimitiveType.ObjectType, 15977392, true, false);
                }
            break;
            case 3:
                switch(fieldId)
                {
                    case 2237563: // tokenValues
                        return new Fdef("tokenValues", PrimitiveType.ObjectType, 2237563, true, false);
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 3853434: // template
                        // Single embedded objects such as template are described as ObjectType
                        // with both flags false.
                        return new Fdef("template", PrimitiveType.ObjectType, 3853434, false, false);
                    case 10814324: // templateLocale
                        return new Fdef("templateLocale", PrimitiveType.ObjectType, 10814324, false, false);
                    case 13114034: // toEmails
                        return new Fdef("toEmails", PrimitiveType.String, 13114034, true, false);
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 11083996: // isTest
                        return new Fdef("isTest", PrimitiveType.Boolean, 11083996, false, false);
                    case 3151786: // from
                        return new Fdef("from", PrimitiveType.ObjectType, 3151786, false, false);
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 6044437: // toEmailGroups
                        return new Fdef("toEmailGroups", PrimitiveType.String, 6044437, true, false);
                    case 4000517: // replyTo
                        return new Fdef("replyTo", PrimitiveType.ObjectType, 4000517, false, false);
                    case 10959997: // company
                        return new Fdef("company", PrimitiveType.ObjectType, 10959997, false, false);
                    case 612567: // ccEmails
                        return new Fdef("ccEmails", PrimitiveType.String, 612567, true, false);
                }
            break;
            case 9:
                switch(fieldId)
                {
                    case 14591759: // templateTypeId
                        return new Fdef("templateTypeId", PrimitiveType.Int, 14591759, false, false);
                }
            break;
            }
            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's descriptors with this class's fifteen appended. The four
        /// XML-attribute fields come first, then the eleven element fields, so the order differs
        /// from the property declaration order. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list returned by the base class is extended in place and returned, rather than
            // copied into a new list.
            List<Fdef> baseRes = base.getAllFields();
            baseRes.Add(new Fdef("isReport", PrimitiveType.Boolean, 7948030, false, false)); // isReport
            baseRes.Add(new Fdef("templateTypeId", PrimitiveType.Int, 14591759, false, false)); // templateTypeId
            baseRes.Add(new Fdef("isTest", PrimitiveType.Boolean, 11083996, false, false)); // isTest
            baseRes.Add(new Fdef("customWrapper", PrimitiveType.String, 12451810, false, false)); // customWrapper
            baseRes.Add(new Fdef("template", PrimitiveType.ObjectType, 3853434, false, false)); // template
            baseRes.Add(new Fdef("bccEmails", PrimitiveType.String, 3921721, true, false)); // bccEmails
            baseRes.Add(new Fdef("attachments", PrimitiveType.ObjectType, 15977392, true, false)); // attachments
            baseRes.Add(new Fdef("toEmailGroups", PrimitiveType.String, 6044437, true, false)); // toEmailGroups
            baseRes.Add(new Fdef("templateLocale", PrimitiveType.ObjectType, 10814324, false, false)); // templateLocale
            baseRes.Add(new Fdef("replyTo", PrimitiveType.ObjectType, 4000517, false, false)); // replyTo
            baseRes.Add(new Fdef("tokenValues", PrimitiveType.ObjectType, 2237563, true, false)); // tokenValues
            baseRes.Add(new Fdef("company", PrimitiveType.ObjectType, 10959997, false, false)); // company
            baseRes.Add(new Fdef("toEmails", PrimitiveType.String, 13114034, true, false)); // toEmails
            baseRes.Add(new Fdef("from", PrimitiveType.ObjectType, 3151786, false, false)); // from
            baseRes.Add(new Fdef("ccEmails", PrimitiveType.String, 612567, true, false)); // ccEmails
            return baseRes;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute that a field's property declares for a given
        /// attribute kind. For an id owned by this class, a kind the property does not carry
        /// returns null from the inner default rather than reaching the base class. Only unknown
        /// ids are passed on.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 7948030: // isReport
                        switch(attributeName) {
                            // isReport declares only XmlAttribute and ProtoMember, so asking for
                            // localeMsgAttrib or xmlElementAttrib returns null.
                            case AttributeEnum.xmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(7948030);
                            default:
                                return null;
                        }
                    case 12451810: // customWrapper
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(12451810);
                            default:
                                return null;
                        }
                }
            break;
            case 1:
                switch(fieldId)
                {
                    case 3921721: // bccEmails
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                // List fields return an XmlElement with an explicit element name,
                                // matching their declarations. The single-object fields below
                                // return a nameless one, which leaves the name to the property.
                                return new System.Xml.Serialization.XmlElementAttribute("bccEmails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715194};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(3921721);
                            default:
                                return null;
                        }
                }
            break;
            case 2:
                switch(fieldId)
                {
                    case 15977392: // attachments
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("attachments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // attachments has no localeMsgAttrib case, mirroring the missing
                                // LocaleMsg attribute on its property.
                                return new ListAttribute("AppMsg.EmailAttachment");
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(15977392);
                            default:
                                return null;
                        }
                }
            break;
            case 3:
                switch(fieldId)
                {
                    case 2237563: // tokenValues
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715191};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(2237563);
                            default:
                                return null;
                        }
                }
            break;
            case 4:
                switch(fieldId)
                {
                    case 3853434: // template
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                // Built without a name, like the declaration on template, so a
                                // serializer falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715187};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(3853434);
                            default:
                                return null;
                        }
                    case 10814324: // templateLocale
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715189};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(10814324);
                            default:
                                return null;
                        }
                    case 13114034: // toEmails
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("toEmails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715192};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(13114034);
                            default:
                                return null;
                        }
                }
            break;
            case 6:
                switch(fieldId)
                {
                    case 11083996: // isTest
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715190};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(11083996);
                            default:
                                return null;
                        }
                    case 3151786: // from
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715197};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(3151786);
                            default:
                                return null;
                        }
                }
            break;
            case 7:
                switch(fieldId)
                {
                    case 6044437: // toEmailGroups
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("toEmailGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715195};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(6044437);
                            default:
                                return null;
                        }
                    case 4000517: // replyTo
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715196};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(4000517);
                            default:
                                return null;
                        }
                    case 10959997: // company
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715188};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(10959997);
                            default:
                                return null;
                        }
                    case 612567: // ccEmails
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("ccEmails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715193};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(612567);
                            default:
                                return null;
                        }
                }
            break;
            case 9:
                switch(fieldId)
                {
                    case 14591759: // templateTypeId
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttrib:
                                return new LocaleMsgAttribute(){messageId=39715186};
                            case AttributeEnum.protoMemberAttribute:
                                return new ProtoMember(14591759);
                            default:
                                return null;
                        }
                }
            break;
            }
            // Only ids whose exact value matched none of the cases above arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, built fresh and matching the
        /// declarations on the class. Any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the declared XmlRoot, so both describe the same root element
                    // "Api_SendEmailTemplateMailRequest".
                    return new XmlRootAttribute("Api_SendEmailTemplateMailRequest") { Namespace = "", IsNullable=false };
                case AttributeEnum.serializableAttrib:
                    return new System.SerializableAttribute();
                case AttributeEnum.protoClassAttribute:
                    return new ProtoClass(1981371018);
                case AttributeEnum.protoContractAttribute:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
