/*
 * Holds the fields of one email message (recipients, sender, subject, body, attachments, dates and
 * format flags) and lets code that only knows numeric field ids read and write them, not just code
 * that uses the property names. Every property setter stores the value and also raises a private
 * companion flag, so an explicitly assigned value can be told apart from a default; the isXxxSet
 * properties and getFieldValue report that flag. The id-based overrides first switch on fieldId %
 * 10 and then compare the exact id, and most of them hand unmatched ids to the ProcessingInfoBase
 * override. The same ids, names, types and attribute values are repeated in the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one field must
 * be made in all of them together.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class number given to ProtoClass here appears again in getClassDef and
    /// getClassAttribute, and all three must stay equal. XmlRootAttribute makes XmlSerializer write
    /// the root element as App_EmailInfo with an empty namespace. IsNullable = false tells
    /// XmlSerializer not to mark a null root with xsi:nil.
    /// </summary>
    [XmlManagedMsg.ProtoClass(516953674)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailInfo", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class EmailInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each property below is backed by a private value field and by a bool flag declared right
        /// after it. The flag starts false when the object is constructed, and only the property
        /// setter turns it on. This list holds EmailAttachment items and stays null until something
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<EmailAttachment> relatedFilesField;

        /// <summary>
        /// The relatedFiles setter sets this flag even when the assigned list is null. Nothing in
        /// this class ever sets it back to false, so once the field is assigned it stays marked as
        /// set for the life of the object.
        /// </summary>
        private bool relatedFilesFieldSpecified;

        private System.Collections.Generic.List<EmailAttachment> attachmentsField;

        private bool attachmentsFieldSpecified;

        private System.Collections.Generic.List<Email> ccEmailField;

        private bool ccEmailFieldSpecified;

        private bool useEmbeddedField;

        private bool useEmbeddedFieldSpecified;

        private string subjectField;

        private bool subjectFieldSpecified;

        private bool copySenderField;

        private bool copySenderFieldSpecified;

        private bool isReportField;

        private bool isReportFieldSpecified;

        /// <summary>
        /// Until reportFormat is assigned, this holds the enum's zero value. That zero value need
        /// not be the TEXT member named in the DefaultValue attribute on reportFormat.
        /// </summary>
        private ReportFormat reportFormatField;

        private bool reportFormatFieldSpecified;

        private string bodyField;

        private bool bodyFieldSpecified;

        private bool isEmbeddedHTMLField;

        private bool isEmbeddedHTMLFieldSpecified;

        private Email fromEmailField;

        private bool fromEmailFieldSpecified;

        /// <summary>
        /// A single EmailAttachment, not a list. relatedFiles and attachments hold lists of the
        /// same type, and getFieldDef tells the two shapes apart only by its fourth argument.
        /// </summary>
        private EmailAttachment mimeFileField;

        private bool mimeFileFieldSpecified;

        private System.Collections.Generic.List<Email> bccEmailField;

        private bool bccEmailFieldSpecified;

        /// <summary>
        /// Stored as a raw long. getFieldDef reports it as INT64, and setFieldValue unboxes it as
        /// long, so a boxed int passed for this field throws InvalidCastException.
        /// </summary>
        private long emailDateField;

        private bool emailDateFieldSpecified;

        private bool isHTMLField;

        private bool isHTMLFieldSpecified;

        private MailPriority mailPriorityField;

        private bool mailPriorityFieldSpecified;

        private SMTPEmailEncodingType encodingTypeField;

        private bool encodingTypeFieldSpecified;

        private Email replyToField;

        private bool replyToFieldSpecified;

        private bool isInlineField;

        private bool isInlineFieldSpecified;

        private bool keepAttachmentField;

        private bool keepAttachmentFieldSpecified;

        private long localDateField;

        private bool localDateFieldSpecified;

        private bool checkForImageEmbeddedField;

        private bool checkForImageEmbeddedFieldSpecified;

        /// <summary>
        /// toEmail is declared last, but every dispatch switch handles it in case 1, because
        /// 12329441 % 10 is 1.
        /// </summary>
        private System.Collections.Generic.List<Email> toEmailField;

        private bool toEmailFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes one relatedFiles
        /// element per EmailAttachment directly under the parent element, with no wrapper element
        /// around them. The setter keeps the caller's list reference rather than a copy, so later
        /// changes the caller makes to that list show up here. Assigning null still marks the field
        /// as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13504780)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316449)]
        [XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment")]
        [System.Xml.Serialization.XmlElementAttribute("relatedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EmailAttachment> relatedFiles
        {
            get { return this.relatedFilesField; }
            set
            {
                // The value is stored before the flag is raised. This pair (value plus flag) is
                // what getFieldValue later returns as the field's content and its assigned state.
                this.relatedFilesField = value;
                this.relatedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect this is read-only. The getter reports the flag, and the empty setter discards
        /// whatever is assigned, so the flag can only change through relatedFiles. Because it has a
        /// public getter and setter, XmlSerializer treats it as a read/write property, and any
        /// value read back from XML is dropped by the empty setter.
        /// </summary>
        public bool isrelatedFilesSet
        {
            get { return this.relatedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as relatedFiles: a list of EmailAttachment, written as repeated attachments
        /// elements. Its id ends in 2, so every dispatch switch finds it in case 2, next to ccEmail
        /// and fromEmail.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15977392)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316431)]
        [XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment")]
        [System.Xml.Serialization.XmlElementAttribute("attachments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EmailAttachment> attachments
        {
            get { return this.attachmentsField; }
            set
            {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether attachments was ever assigned. It says nothing about whether the
        /// list has items: an assigned empty list reads true here.
        /// </summary>
        public bool isattachmentsSet
        {
            get { return this.attachmentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of Email written as repeated ccEmail elements. getElementInstance returns a new
        /// Email for this id, the same as for toEmail and bccEmail.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16255772)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316433)]
        [XmlManagedMsg.ListAttribute("AppMsg.Email")]
        [System.Xml.Serialization.XmlElementAttribute("ccEmail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Email> ccEmail
        {
            get { return this.ccEmailField; }
            set
            {
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }

        public bool isccEmailSet
        {
            get { return this.ccEmailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool carried as an XML attribute; XmlSerializer writes bools as true or false. The
        /// DefaultValue here is the XmlManagedMsg attribute, not the System.ComponentModel one, and
        /// getFieldAttribute returns an equal copy of it when the DefaultValue kind is asked for.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3460401)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316439)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool useEmbedded
        {
            get { return this.useEmbeddedField; }
            set
            {
                this.useEmbeddedField = value;
                this.useEmbeddedFieldSpecified = true;
            }
        }

        public bool isuseEmbeddedSet
        {
            get { return this.useEmbeddedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string carried as an XML attribute. It stays null until assigned, and getFieldValue
        /// returns it unchanged even when null, unlike the list and nested-message fields, which
        /// get empty substitutes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11162924)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316429)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string subject
        {
            get { return this.subjectField; }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because of the empty setter, the flag can only be raised through subject; assigning this
        /// property has no effect at all.
        /// </summary>
        public bool issubjectSet
        {
            get { return this.subjectFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute with a declared DefaultValue of false. Its id ends in 8, a bucket
        /// it shares only with checkForImageEmbedded.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13470218)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316440)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool copySender
        {
            get { return this.copySenderField; }
            set
            {
                this.copySenderField = value;
                this.copySenderFieldSpecified = true;
            }
        }

        public bool iscopySenderSet
        {
            get { return this.copySenderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name already starts with "is", and the flag accessors are formed as is +
        /// name + Set, so its accessor is named isisReportSet. getNameToFieldId expects the
        /// property name isReport, not the accessor name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7948030)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316443)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool isReport
        {
            get { return this.isReportField; }
            set
            {
                this.isReportField = value;
                this.isReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assigned state of isReport. An isReport value of false with this flag false
        /// means the value was never assigned, not that it was set to false.
        /// </summary>
        public bool isisReportSet
        {
            get { return this.isReportFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum carried as an XML attribute, so XmlSerializer writes the member name, not the
        /// number. getFieldDef reports it as ENUM with true in the fifth argument, the same as
        /// mailPriority and encodingType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8487499)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316448)]
        [XmlManagedMsg.DefaultValue(defaultValue = ReportFormat.TEXT)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ReportFormat reportFormat
        {
            get { return this.reportFormatField; }
            set
            {
                this.reportFormatField = value;
                this.reportFormatFieldSpecified = true;
            }
        }

        public bool isreportFormatSet
        {
            get { return this.reportFormatFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like subject, body is carried as an XML attribute rather than an element. getFieldValue
        /// returns null for it when unset.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3029410)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316430)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string body
        {
            get { return this.bodyField; }
            set
            {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }

        public bool isbodySet
        {
            get { return this.bodyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute with a declared default of false. Its id ends in 9, a bucket that
        /// holds four fields, more than any other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1292159)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316438)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool isEmbeddedHTML
        {
            get { return this.isEmbeddedHTMLField; }
            set
            {
                this.isEmbeddedHTMLField = value;
                this.isEmbeddedHTMLFieldSpecified = true;
            }
        }

        public bool isisEmbeddedHTMLSet
        {
            get { return this.isEmbeddedHTMLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single Email written as an element. The XmlElementAttribute gives no name, so
        /// XmlSerializer takes the element name from the property, fromEmail. When it is null,
        /// getFieldValue hands back a new Email and reports the field as unset.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6127122)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316428)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Email fromEmail
        {
            get { return this.fromEmailField; }
            set
            {
                this.fromEmailField = value;
                this.fromEmailFieldSpecified = true;
            }
        }

        public bool isfromEmailSet
        {
            get { return this.fromEmailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single EmailAttachment element named after the property. getElementInstance returns
        /// null for this id, because only the list fields have element instances there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16733136)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316450)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailAttachment mimeFile
        {
            get { return this.mimeFileField; }
            set
            {
                this.mimeFileField = value;
                this.mimeFileFieldSpecified = true;
            }
        }

        public bool ismimeFileSet
        {
            get { return this.mimeFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of Email written as repeated bccEmail elements. Its id ends in 6, shared with
        /// mimeFile and emailDate, so all three are found in case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2832506)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316434)]
        [XmlManagedMsg.ListAttribute("AppMsg.Email")]
        [System.Xml.Serialization.XmlElementAttribute("bccEmail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Email> bccEmail
        {
            get { return this.bccEmailField; }
            set
            {
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }

        public bool isbccEmailSet
        {
            get { return this.bccEmailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long carried as an XML attribute, with an XDate attribute from XmlManagedMsg.
        /// getFieldValue returns it boxed as long.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5996906)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316444)]
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public long emailDate
        {
            get { return this.emailDateField; }
            set
            {
                this.emailDateField = value;
                this.emailDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an emailDate that was never assigned from one explicitly set to 0, because
        /// both read 0 through emailDate.
        /// </summary>
        public bool isemailDateSet
        {
            get { return this.emailDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute with no DefaultValue attribute, unlike most other bool fields here.
        /// getFieldAttribute therefore returns null for isHTML when DefaultValue is requested.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10708949)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316437)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool isHTML
        {
            get { return this.isHTMLField; }
            set
            {
                this.isHTMLField = value;
                this.isHTMLFieldSpecified = true;
            }
        }

        public bool isisHTMLSet
        {
            get { return this.isHTMLFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum XML attribute whose declared default is MailPriority.Normal. It is the only
        /// field whose id ends in 5 (11287675 % 10 = 5).
        /// </summary>
        [XmlManagedMsg.ProtoMember(11287675)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316446)]
        [XmlManagedMsg.DefaultValue(defaultValue = MailPriority.Normal)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public MailPriority mailPriority
        {
            get { return this.mailPriorityField; }
            set
            {
                this.mailPriorityField = value;
                this.mailPriorityFieldSpecified = true;
            }
        }

        public bool ismailPrioritySet
        {
            get { return this.mailPriorityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum XML attribute whose declared default is SMTPEmailEncodingType.NONE. In every
        /// case-9 block it is checked last, after reportFormat, isEmbeddedHTML and isHTML.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5918509)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316447)]
        [XmlManagedMsg.DefaultValue(defaultValue = SMTPEmailEncodingType.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public SMTPEmailEncodingType encodingType
        {
            get { return this.encodingTypeField; }
            set
            {
                this.encodingTypeField = value;
                this.encodingTypeFieldSpecified = true;
            }
        }

        public bool isencodingTypeSet
        {
            get { return this.encodingTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single Email element named replyTo. It is the only field whose id ends in 7, and it
        /// gets the same empty-Email substitute in getFieldValue as fromEmail.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4000517)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316435)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Email replyTo
        {
            get { return this.replyToField; }
            set
            {
                this.replyToField = value;
                this.replyToFieldSpecified = true;
            }
        }

        public bool isreplyToSet
        {
            get { return this.replyToFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute with a declared default of false. It shares bucket 1 with
        /// useEmbedded and toEmail.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10130531)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316436)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool isInline
        {
            get { return this.isInlineField; }
            set
            {
                this.isInlineField = value;
                this.isInlineFieldSpecified = true;
            }
        }

        public bool isisInlineSet
        {
            get { return this.isInlineFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute that, like isHTML, declares no DefaultValue, so getFieldAttribute
        /// returns null for that kind on this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5406344)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316441)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool keepAttachment
        {
            get { return this.keepAttachmentField; }
            set
            {
                this.keepAttachmentField = value;
                this.keepAttachmentFieldSpecified = true;
            }
        }

        public bool iskeepAttachmentSet
        {
            get { return this.keepAttachmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long XML attribute marked XDate, like emailDate. It is the only field whose id ends in
        /// 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2266553)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316445)]
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public long localDate
        {
            get { return this.localDateField; }
            set
            {
                this.localDateField = value;
                this.localDateFieldSpecified = true;
            }
        }

        public bool islocalDateSet
        {
            get { return this.localDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute with a declared default of false, sharing bucket 8 with copySender.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3680228)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316442)]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool checkForImageEmbedded
        {
            get { return this.checkForImageEmbeddedField; }
            set
            {
                this.checkForImageEmbeddedField = value;
                this.checkForImageEmbeddedFieldSpecified = true;
            }
        }

        public bool ischeckForImageEmbeddedSet
        {
            get { return this.checkForImageEmbeddedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of Email written as repeated toEmail elements. getFieldDef reports it as MESSAGE
        /// with true in the fourth argument, the combination used by all five list fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12329441)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316432)]
        [XmlManagedMsg.ListAttribute("AppMsg.Email")]
        [System.Xml.Serialization.XmlElementAttribute("toEmail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Email> toEmail
        {
            get { return this.toEmailField; }
            set
            {
                this.toEmailField = value;
                this.toEmailFieldSpecified = true;
            }
        }

        public bool istoEmailSet
        {
            get { return this.toEmailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class number.
        /// The number must match the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("EmailInfo", "AppMsg", 516953674));
        }

        /// <summary>
        /// Looks up one field by id, writes its current value to fieldValue and returns whether the
        /// field was explicitly assigned. The outer switch uses the last decimal digit to narrow
        /// the search to a few candidates. For example, 5918509 % 10 is 9, so encodingType is found
        /// in case 9 after three failed comparisons. Ids not matched in their bucket break out and
        /// go to ProcessingInfoBase.getFieldValue. A negative id gives a negative remainder in C#,
        /// matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId) % 10)
            {
                // Bucket 0 holds relatedFiles (13504780), isReport (7948030) and body (3029410).
                // All three ids end in 0.
                case 0:
                    {
                        if ((fieldId == 13504780))
                        {
                            // A null list is replaced by a new empty list and false is returned,
                            // even when null was explicitly assigned and the flag is true. The
                            // substitute is not stored back, so adding to it does not change this
                            // object.
                            if ((this.relatedFiles == null))
                            {
                                fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                                return (false);
                            }
                            // A non-null list is handed out by reference, so a caller that
                            // modifies it changes this object's data. The flag decides the return
                            // value, not the list's contents: an assigned empty list returns true.
                            fieldValue = this.relatedFiles;
                            return (this.relatedFilesFieldSpecified);
                        }
                        // Value-type fields have no null case. An unassigned isReport yields false
                        // and the method returns false, so only the return value tells "unset"
                        // apart from an explicit false.
                        if ((fieldId == 7948030))
                        {
                            fieldValue = this.isReport;
                            return (this.isReportFieldSpecified);
                        }
                        if ((fieldId == 3029410))
                        {
                            // A string field passes null through unchanged when unset. Lists and
                            // single Email or EmailAttachment fields get new empty instances
                            // instead.
                            fieldValue = this.body;
                            return (this.bodyFieldSpecified);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 3460401))
                        {
                            fieldValue = this.useEmbedded;
                            return (this.useEmbeddedFieldSpecified);
                        }
                        if ((fieldId == 10130531))
                        {
                            fieldValue = this.isInline;
                            return (this.isInlineFieldSpecified);
                        }
                        // toEmail follows the same null-list rule as relatedFiles: callers always
                        // receive a non-null list for this id, paired with false when it is null.
                        if ((fieldId == 12329441))
                        {
                            if ((this.toEmail == null))
                            {
                                fieldValue = new System.Collections.Generic.List<Email>();
                                return (false);
                            }
                            fieldValue = this.toEmail;
                            return (this.toEmailFieldSpecified);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15977392))
                        {
                            if ((this.attachments == null))
                            {
                                fieldValue = new System.Collections.Generic.List<EmailAttachment>();
                                return (false);
                            }
                            fieldValue = this.attachments;
                            return (this.attachmentsFieldSpecified);
                        }
                        if ((fieldId == 16255772))
                        {
                            if ((this.ccEmail == null))
                            {
                                fieldValue = new System.Collections.Generic.List<Email>();
                                return (false);
                            }
                            fieldValue = this.ccEmail;
                            return (this.ccEmailFieldSpecified);
                        }
                        // For a single Email field, the null substitute is a new Email built with
                        // its parameterless constructor, again paired with false.
                        if ((fieldId == 6127122))
                        {
                            if ((this.fromEmail == null))
                            {
                                fieldValue = new Email();
                                return (false);
                            }
                            fieldValue = this.fromEmail;
                            return (this.fromEmailFieldSpecified);
                        }
                        break;
                    }
                case 3:
                    {
                        // localDate reaches the caller as a boxed long, so it must be unboxed as
                        // long, not int.
                        if ((fieldId == 2266553))
                        {
                            fieldValue = this.localDate;
                            return (this.localDateFieldSpecified);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11162924))
                        {
                            fieldValue = this.subject;
                            return (this.subjectFieldSpecified);
                        }
                        if ((fieldId == 5406344))
                        {
                            fieldValue = this.keepAttachment;
                            return (this.keepAttachmentFieldSpecified);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11287675))
                        {
                            fieldValue = this.mailPriority;
                            return (this.mailPriorityFieldSpecified);
                        }
                        break;
                    }
                // Three ids end in 6: mimeFile (16733136), bccEmail (2832506) and emailDate
                // (5996906). Because the ids are distinct, the order of the checks here does not
                // change the result.
                case 6:
                    {
                        if ((fieldId == 16733136))
                        {
                            // mimeFile gets a new EmailAttachment as its substitute when null.
                            // This is the same item type that getElementInstance creates for the
                            // attachment lists.
                            if ((this.mimeFile == null))
                            {
                                fieldValue = new EmailAttachment();
                                return (false);
                            }
                            fieldValue = this.mimeFile;
                            return (this.mimeFileFieldSpecified);
                        }
                        if ((fieldId == 2832506))
                        {
                            if ((this.bccEmail == null))
                            {
                                fieldValue = new System.Collections.Generic.List<Email>();
                                return (false);
                            }
                            fieldValue = this.bccEmail;
                            return (this.bccEmailFieldSpecified);
                        }
                        if ((fieldId == 5996906))
                        {
                            fieldValue = this.emailDate;
                            return (this.emailDateFieldSpecified);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4000517))
                        {
                            if ((this.replyTo == null))
                            {
                                fieldValue = new Email();
                                return (false);
                            }
                            fieldValue = this.replyTo;
                            return (this.replyToFieldSpecified);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13470218))
                        {
                            fieldValue = this.copySender;
                            return (this.copySenderFieldSpecified);
                        }
                        if ((fieldId == 3680228))
                        {
                            fieldValue = this.checkForImageEmbedded;
                            return (this.checkForImageEmbeddedFieldSpecified);
                        }
                        break;
                    }
                // The busiest bucket, with four ids ending in 9: reportFormat, isEmbeddedHTML,
                // isHTML and encodingType. They are compared in that order.
                case 9:
                    {
                        if ((fieldId == 8487499))
                        {
                            // Enum fields are returned as the boxed enum value. An unassigned one
                            // is the enum's zero value, reported with false.
                            fieldValue = this.reportFormat;
                            return (this.reportFormatFieldSpecified);
                        }
                        if ((fieldId == 1292159))
                        {
                            fieldValue = this.isEmbeddedHTML;
                            return (this.isEmbeddedHTMLFieldSpecified);
                        }
                        if ((fieldId == 10708949))
                        {
                            fieldValue = this.isHTML;
                            return (this.isHTMLFieldSpecified);
                        }
                        if ((fieldId == 5918509))
                        {
                            fieldValue = this.encodingType;
                            return (this.encodingTypeFieldSpecified);
                        }
                        break;
                    }
            }
            // Reached by any id that is not one of the 23 field ids declared here. The result for
            // those ids comes entirely from the base implementation.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Assigns a field by id through its public property, so the flag is raised exactly as it
        /// would be by a direct assignment. Dispatch mirrors getFieldValue: last digit first, then
        /// the exact id, with unmatched ids passed to the base. The object is cast to the
        /// property's type. A wrong reference type throws InvalidCastException, and null for a
        /// bool, long or enum field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId) % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13504780))
                        {
                            // The list is stored by reference. A null fieldValue is accepted and
                            // still marks relatedFiles as set, after which getFieldValue returns
                            // an empty list with false for it.
                            this.relatedFiles = ((System.Collections.Generic.List<EmailAttachment>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7948030))
                        {
                            // A boxed bool is required. A boxed int such as 1 fails the unbox with
                            // InvalidCastException instead of becoming true.
                            this.isReport = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3029410))
                        {
                            this.body = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        // Bucket 1 in the setter matches the same three ids as in getFieldValue:
                        // useEmbedded, isInline and toEmail.
                        if ((fieldId == 3460401))
                        {
                            this.useEmbedded = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10130531))
                        {
                            this.isInline = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12329441))
                        {
                            this.toEmail = ((System.Collections.Generic.List<Email>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        // attachments and ccEmail are cast to their exact List types. A list with
                        // a different element type fails the cast.
                        if ((fieldId == 15977392))
                        {
                            this.attachments = ((System.Collections.Generic.List<EmailAttachment>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16255772))
                        {
                            this.ccEmail = ((System.Collections.Generic.List<Email>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6127122))
                        {
                            // A null fieldValue casts cleanly to Email, so null can be assigned
                            // here and still sets the flag.
                            this.fromEmail = ((Email)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 2266553))
                        {
                            // Unboxing requires exactly long. Passing a boxed int such as 5
                            // throws, so callers must supply 5L or convert first.
                            this.localDate = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11162924))
                        {
                            this.subject = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5406344))
                        {
                            this.keepAttachment = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11287675))
                        {
                            // Unboxes to MailPriority. The runtime also accepts a boxed value of
                            // the enum's underlying integral type here, but not a boxed value of
                            // any other integral type.
                            this.mailPriority = ((MailPriority)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        // The case-6 assignments (mimeFile, bccEmail, emailDate) each go through
                        // their property setter, so each one raises only its own flag.
                        if ((fieldId == 16733136))
                        {
                            this.mimeFile = ((EmailAttachment)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2832506))
                        {
                            this.bccEmail = ((System.Collections.Generic.List<Email>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5996906))
                        {
                            this.emailDate = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4000517))
                        {
                            this.replyTo = ((Email)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13470218))
                        {
                            this.copySender = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3680228))
                        {
                            this.checkForImageEmbedded = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        // The four enum and bool fields of bucket 9 are assigned here.
                        // reportFormat and encodingType are unboxed to their enum types.
                        if ((fieldId == 8487499))
                        {
                            this.reportFormat = ((ReportFormat)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1292159))
                        {
                            this.isEmbeddedHTML = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10708949))
                        {
                            this.isHTML = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5918509))
                        {
                            this.encodingType = ((SMTPEmailEncodingType)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids with no match above, including negative ones, are given to the base class, which
            // decides how to handle them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields declared here is a map. Every call,
        /// whatever the id, goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty instance of the item type of a list field, chosen by id. Only the
        /// five list ids get an answer. Scalar fields, the single-message fields fromEmail,
        /// mimeFile and replyTo, and any id the base might own all get null, because this override
        /// never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId) % 10)
            {
                case 0:
                    {
                        // relatedFiles (13504780 % 10 = 0) yields an EmailAttachment, as
                        // attachments does in case 2. The three Email lists (toEmail, ccEmail,
                        // bccEmail) yield Email.
                        if ((fieldId == 13504780))
                        {
                            return (new EmailAttachment());
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 12329441))
                        {
                            return (new Email());
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15977392))
                        {
                            return (new EmailAttachment());
                        }
                        if ((fieldId == 16255772))
                        {
                            return (new Email());
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 2832506))
                        {
                            return (new Email());
                        }
                        break;
                    }
            }
            // Also reached for every id ending in 3, 4, 5, 7, 8 or 9, since those buckets have no
            // case in this switch.
            return (null);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch leads to null for every id, and
        /// there is no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId) % 10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch means every id, known or not, returns null
        /// without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId) % 10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Translates a property name into its numeric id using an exact, case-sensitive string
        /// switch, so "Subject" does not match and goes to the base. A null name matches no case
        /// and also goes to the base. Each returned id must equal the one used in ProtoMember and
        /// in the dispatch methods; for example, "encodingType" yields 5918509, which getFieldValue
        /// then finds in case 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // For list fields the property name is also the XML element name, so
                // "relatedFiles" works here as either.
                case "relatedFiles":
                    {
                        return (13504780);
                    }
                case "attachments":
                    {
                        return (15977392);
                    }
                case "ccEmail":
                    {
                        return (16255772);
                    }
                case "useEmbedded":
                    {
                        return (3460401);
                    }
                case "subject":
                    {
                        return (11162924);
                    }
                case "copySender":
                    {
                        return (13470218);
                    }
                case "isReport":
                    {
                        return (7948030);
                    }
                case "reportFormat":
                    {
                        return (8487499);
                    }
                case "body":
                    {
                        return (3029410);
                    }
                case "isEmbeddedHTML":
                    {
                        return (1292159);
                    }
                case "fromEmail":
                    {
                        return (6127122);
                    }
                case "mimeFile":
                    {
                        return (16733136);
                    }
                case "bccEmail":
                    {
                        return (2832506);
                    }
                case "emailDate":
                    {
                        return (5996906);
                    }
                case "isHTML":
                    {
                        return (10708949);
                    }
                case "mailPriority":
                    {
                        return (11287675);
                    }
                case "encodingType":
                    {
                        return (5918509);
                    }
                case "replyTo":
                    {
                        return (4000517);
                    }
                case "isInline":
                    {
                        return (10130531);
                    }
                case "keepAttachment":
                    {
                        return (5406344);
                    }
                case "localDate":
                    {
                        return (2266553);
                    }
                case "checkForImageEmbedded":
                    {
                        return (3680228);
                    }
                case "toEmail":
                    {
                        return (12329441);
                    }
            }
            // Names not declared in this class fall through to the base class's lookup.
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Returns a descriptor for one field: its name, primitive kind, id and two flags. The
        /// fourth argument is true for exactly the five List fields, and the fifth is true for
        /// exactly the three enum fields. Single Email and EmailAttachment fields share the MESSAGE
        /// kind with the lists and differ only by the fourth argument. Each call allocates a new
        /// Fdef, and unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId) % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13504780))
                        {
                            // relatedFiles is MESSAGE with the fourth argument true, the
                            // combination every list field here uses.
                            return (new Fdef("relatedFiles", (XmlManagedMsg.PrimitiveType.MESSAGE), 13504780, true, false));
                        }
                        if ((fieldId == 7948030))
                        {
                            // Bool fields use the BOOL kind with both flags false.
                            return (new Fdef("isReport", (XmlManagedMsg.PrimitiveType.BOOL), 7948030, false, false));
                        }
                        if ((fieldId == 3029410))
                        {
                            return (new Fdef("body", (XmlManagedMsg.PrimitiveType.STRING), 3029410, false, false));
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 3460401))
                        {
                            return (new Fdef("useEmbedded", (XmlManagedMsg.PrimitiveType.BOOL), 3460401, false, false));
                        }
                        if ((fieldId == 10130531))
                        {
                            return (new Fdef("isInline", (XmlManagedMsg.PrimitiveType.BOOL), 10130531, false, false));
                        }
                        if ((fieldId == 12329441))
                        {
                            return (new Fdef("toEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 12329441, true, false));
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15977392))
                        {
                            return (new Fdef("attachments", (XmlManagedMsg.PrimitiveType.MESSAGE), 15977392, true, false));
                        }
                        if ((fieldId == 16255772))
                        {
                            return (new Fdef("ccEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 16255772, true, false));
                        }
                        if ((fieldId == 6127122))
                        {
                            // fromEmail is MESSAGE like the lists, but with false in the fourth
                            // position, marking a single nested value.
                            return (new Fdef("fromEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 6127122, false, false));
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 2266553))
                        {
                            // Long fields such as localDate are reported as INT64, which matches
                            // the long unbox in setFieldValue.
                            return (new Fdef("localDate", (XmlManagedMsg.PrimitiveType.INT64), 2266553, false, false));
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11162924))
                        {
                            return (new Fdef("subject", (XmlManagedMsg.PrimitiveType.STRING), 11162924, false, false));
                        }
                        if ((fieldId == 5406344))
                        {
                            return (new Fdef("keepAttachment", (XmlManagedMsg.PrimitiveType.BOOL), 5406344, false, false));
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11287675))
                        {
                            // mailPriority is the only field in bucket 5. The ENUM kind comes with
                            // true in the fifth position here, as it does for the other two enums.
                            return (new Fdef("mailPriority", (XmlManagedMsg.PrimitiveType.ENUM), 11287675, false, true));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 16733136))
                        {
                            return (new Fdef("mimeFile", (XmlManagedMsg.PrimitiveType.MESSAGE), 16733136, false, false));
                        }
                        if ((fieldId == 2832506))
                        {
                            return (new Fdef("bccEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 2832506, true, false));
                        }
                        if ((fieldId == 5996906))
                        {
                            return (new Fdef("emailDate", (XmlManagedMsg.PrimitiveType.INT64), 5996906, false, false));
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4000517))
                        {
                            return (new Fdef("replyTo", (XmlManagedMsg.PrimitiveType.MESSAGE), 4000517, false, false));
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13470218))
                        {
                            return (new Fdef("copySender", (XmlManagedMsg.PrimitiveType.BOOL), 13470218, false, false));
                        }
                        if ((fieldId == 3680228))
                        {
                            return (new Fdef("checkForImageEmbedded", (XmlManagedMsg.PrimitiveType.BOOL), 3680228, false, false));
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 8487499))
                        {
                            // reportFormat and encodingType, both in bucket 9, follow the same
                            // ENUM-with-fifth-flag-true pattern as mailPriority.
                            return (new Fdef("reportFormat", (XmlManagedMsg.PrimitiveType.ENUM), 8487499, false, true));
                        }
                        if ((fieldId == 1292159))
                        {
                            return (new Fdef("isEmbeddedHTML", (XmlManagedMsg.PrimitiveType.BOOL), 1292159, false, false));
                        }
                        if ((fieldId == 10708949))
                        {
                            return (new Fdef("isHTML", (XmlManagedMsg.PrimitiveType.BOOL), 10708949, false, false));
                        }
                        if ((fieldId == 5918509))
                        {
                            return (new Fdef("encodingType", (XmlManagedMsg.PrimitiveType.ENUM), 5918509, false, true));
                        }
                        break;
                    }
            }
            // Ids not described above get the base class's descriptor, or whatever the base
            // returns for an unknown id.
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Extends the base class's field list with one descriptor for each of the 23 fields
        /// declared here, each built with the same arguments getFieldDef uses for that id. The list
        /// returned by the base is appended to with Add and then returned, so base entries come
        /// first. The order does not follow the declarations: scalar, string and enum fields come
        /// first, then the eight MESSAGE fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            // The fifteen scalar entries, of kind BOOL, STRING, ENUM or INT64. Only the three ENUM
            // entries carry true in the fifth argument.
            fdefList.Add(new Fdef("useEmbedded", (XmlManagedMsg.PrimitiveType.BOOL), 3460401, false, false));
            fdefList.Add(new Fdef("subject", (XmlManagedMsg.PrimitiveType.STRING), 11162924, false, false));
            fdefList.Add(new Fdef("copySender", (XmlManagedMsg.PrimitiveType.BOOL), 13470218, false, false));
            fdefList.Add(new Fdef("isReport", (XmlManagedMsg.PrimitiveType.BOOL), 7948030, false, false));
            fdefList.Add(new Fdef("reportFormat", (XmlManagedMsg.PrimitiveType.ENUM), 8487499, false, true));
            fdefList.Add(new Fdef("body", (XmlManagedMsg.PrimitiveType.STRING), 3029410, false, false));
            fdefList.Add(new Fdef("isEmbeddedHTML", (XmlManagedMsg.PrimitiveType.BOOL), 1292159, false, false));
            fdefList.Add(new Fdef("emailDate", (XmlManagedMsg.PrimitiveType.INT64), 5996906, false, false));
            fdefList.Add(new Fdef("isHTML", (XmlManagedMsg.PrimitiveType.BOOL), 10708949, false, false));
            fdefList.Add(new Fdef("mailPriority", (XmlManagedMsg.PrimitiveType.ENUM), 11287675, false, true));
            fdefList.Add(new Fdef("encodingType", (XmlManagedMsg.PrimitiveType.ENUM), 5918509, false, true));
            fdefList.Add(new Fdef("isInline", (XmlManagedMsg.PrimitiveType.BOOL), 10130531, false, false));
            fdefList.Add(new Fdef("keepAttachment", (XmlManagedMsg.PrimitiveType.BOOL), 5406344, false, false));
            fdefList.Add(new Fdef("localDate", (XmlManagedMsg.PrimitiveType.INT64), 2266553, false, false));
            fdefList.Add(new Fdef("checkForImageEmbedded", (XmlManagedMsg.PrimitiveType.BOOL), 3680228, false, false));
            // The eight MESSAGE entries: five lists with true in the fourth argument, and three
            // single values (fromEmail, mimeFile, replyTo) with false.
            fdefList.Add(new Fdef("relatedFiles", (XmlManagedMsg.PrimitiveType.MESSAGE), 13504780, true, false));
            fdefList.Add(new Fdef("attachments", (XmlManagedMsg.PrimitiveType.MESSAGE), 15977392, true, false));
            fdefList.Add(new Fdef("ccEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 16255772, true, false));
            fdefList.Add(new Fdef("fromEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 6127122, false, false));
            fdefList.Add(new Fdef("mimeFile", (XmlManagedMsg.PrimitiveType.MESSAGE), 16733136, false, false));
            fdefList.Add(new Fdef("bccEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 2832506, true, false));
            fdefList.Add(new Fdef("replyTo", (XmlManagedMsg.PrimitiveType.MESSAGE), 4000517, false, false));
            fdefList.Add(new Fdef("toEmail", (XmlManagedMsg.PrimitiveType.MESSAGE), 12329441, true, false));
            // A field added to the class but not listed above will be missing from this list, even
            // if getFieldDef describes it.
            return (fdefList);
        }

        /// <summary>
        /// Returns new attribute objects that repeat the ones declared on the properties, looked up
        /// by field id and AttributeEnum. The outer switch buckets by last digit, like the other
        /// methods. Once the id matches, the inner switch returns a new attribute for the requested
        /// kind, or null if that property does not declare such an attribute; the base is not asked
        /// in that case. Only ids that match no field here reach the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId) % 10)
            {
                case 0:
                    {
                        if ((fieldId == 13504780))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(13504780));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        // The messageId is the same number as the LocaleMsg
                                        // attribute on the relatedFiles property. If either one
                                        // changes, both must change together.
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316449 });
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        // The string names the list's item type with its
                                        // namespace, as in the ListAttribute on relatedFiles.
                                        return (new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment"));
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // The rebuilt XmlElementAttribute carries the element name
                                        // and Form = Unqualified, which means the element is
                                        // written without namespace qualification.
                                        return (new System.Xml.Serialization.XmlElementAttribute("relatedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            // A kind relatedFiles does not declare, such as XDate or DefaultValue,
                            // returns null here instead of falling through to the base.
                            return (null);
                        }
                        if ((fieldId == 7948030))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(7948030));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316443 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        // DefaultValue is returned only for fields that declare
                                        // one; for isReport it holds a boxed false.
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 3029410))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(3029410));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316430 });
                                    }
                                // body declares no DefaultValue, so only its ProtoMember,
                                // LocaleMsg and XmlAttributeAttribute kinds return objects.
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 3460401))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(3460401));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316439 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 10130531))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(10130531));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316436 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 12329441))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(12329441));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316432 });
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        // toEmail's list item type is Email, so its ListAttribute
                                        // names AppMsg.Email rather than AppMsg.EmailAttachment.
                                        return (new XmlManagedMsg.ListAttribute("AppMsg.Email"));
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute("toEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 15977392))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(15977392));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316431 });
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return (new XmlManagedMsg.ListAttribute("AppMsg.EmailAttachment"));
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute("attachments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 16255772))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(16255772));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316433 });
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return (new XmlManagedMsg.ListAttribute("AppMsg.Email"));
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute("ccEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 6127122))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(6127122));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316428 });
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element attribute for fromEmail has no name,
                                        // matching its declaration, so the XML element name comes
                                        // from the property.
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 2266553))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(2266553));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316445 });
                                    }
                                // Only the two long date fields, localDate and emailDate, answer
                                // the XDate kind.
                                case AttributeEnum.XDate:
                                    {
                                        return (new XmlManagedMsg.XDateAttribute());
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 11162924))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(11162924));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316429 });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 5406344))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(5406344));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316441 });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 11287675))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(11287675));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316446 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        // mailPriority's default is the enum member Normal, boxed
                                        // into defaultValue.
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MailPriority.Normal });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 16733136))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(16733136));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316450 });
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // mimeFile, like fromEmail and replyTo, returns an unnamed
                                        // XmlElementAttribute and has no ListAttribute case.
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 2832506))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(2832506));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316434 });
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return (new XmlManagedMsg.ListAttribute("AppMsg.Email"));
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute("bccEmail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 5996906))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(5996906));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316444 });
                                    }
                                case AttributeEnum.XDate:
                                    {
                                        return (new XmlManagedMsg.XDateAttribute());
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4000517))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(4000517));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316435 });
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13470218))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(13470218));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316440 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 3680228))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(3680228));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316442 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 8487499))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(8487499));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316448 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        // reportFormat's default object holds the TEXT member,
                                        // matching the DefaultValue declared on the property.
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ReportFormat.TEXT });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 1292159))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(1292159));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316438 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 10708949))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(10708949));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316437 });
                                    }
                                // isHTML has no DefaultValue case, so a request for that kind
                                // falls to the return null just below.
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        if ((fieldId == 5918509))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return (new XmlManagedMsg.ProtoMember(5918509));
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return (new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316447 });
                                    }
                                case AttributeEnum.DefaultValue:
                                    {
                                        // encodingType's default object holds
                                        // SMTPEmailEncodingType.NONE, as declared on the property.
                                        return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SMTPEmailEncodingType.NONE });
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            }
                            return (null);
                        }
                        break;
                    }
            }
            // Only ids declared nowhere in this class get here. Attribute lookups for base-class
            // fields are answered by the base.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, repeating those on the
        /// class declaration; any other kind returns null without a base call. The ProtoClass
        /// number must match getClassDef. The XmlRootAttribute copy carries the same root name,
        /// empty namespace and IsNullable setting as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return (new XmlManagedMsg.ProtoClass(516953674));
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new System.SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return (new System.Xml.Serialization.XmlRootAttribute("App_EmailInfo") { Namespace = "", IsNullable = false });
                    }
            }
            return (null);
        }
    }
}
