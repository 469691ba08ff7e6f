/*
 * Defines a serializable message class with 37 optional fields that can be reached both as
 * ordinary properties and through a generic interface keyed by numeric field ids. Each property
 * keeps its value in a private backing field and, on any assignment, raises a public bool flag,
 * which a paired is...Set property reports. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all route an id by its last decimal digit (fieldId %
 * 10) and then compare exact ids, while getNameToFieldId turns a property name into that id. Ids
 * and names not recognised here go to ProcessingInfoBase, except in getElementInstance, the two
 * map-instance methods and getClassAttribute, which answer null themselves. A field change
 * therefore has to be made in the property, its attributes, every switch, getNameToFieldId and
 * getAllFields together, with the same id everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
namespace VelraTro
{
    /// <summary>
    /// Class attributes name the XML root element LorroTro_AlertDetail, with an empty namespace and
    /// a non-nullable root, and carry the class number 16777232. getClassDef and getClassAttribute
    /// repeat that number by hand. Members not defined here come from ProcessingInfoBase, and every
    /// id-based override below passes to it any id that is not one of the 37 handled here. An id
    /// used here that also exists in the base would therefore hide the base's handling of that id
    /// from callers of these overrides.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16777232L)]
    [XmlRoot(ElementName = "LorroTro_AlertDetail", Namespace = "", IsNullable = false)]
    [Serializable]
    public class AlertDetail : VelraTro.ProcessingInfoBase
    {
        /// <summary>
        /// Every property below repeats the pattern first shown here: a public flag initialised
        /// false, a private backing field, and the property itself. The flag turns true on any
        /// assignment through the setter, including null or an empty list, and nothing here turns
        /// it back to false. Because it is a public field, outside code can still write it
        /// directly. That changes what getFieldValue and isexternalGroupListBccSet report without
        /// touching the stored value.
        /// </summary>
        public bool externalGroupListBccFieldSpecified = false;
        /// <summary>
        /// Holds the list by reference and stays null until something is assigned. While it is
        /// null, getFieldValue hands out a fresh empty List&lt;IdIdName&gt; and reports false, even
        /// when the flag above is already true because null was assigned.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.IdIdName> externalGroupListBccField;
        /// <summary>
        /// The XmlElement attribute writes each list entry as a separate unqualified
        /// externalGroupListBcc element rather than nesting them in a wrapper. ProtoMember 3320496
        /// is also this field's id in every switch below; 3320496 % 10 = 6, so it is matched under
        /// case 6. The TextAttribute and LocaleMsgAttribute values here are rebuilt from literals
        /// in getFieldAttribute, so both places must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Group list (Bcc)")]
        [XmlManagedMsg.ProtoMember(3320496L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935333L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "externalGroupListBcc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> externalGroupListBcc
        {
            get
            {
                return this.externalGroupListBccField;
            }
            // Stores the caller's list reference without copying it, so later changes the caller
            // makes to that list show up here. It then marks the field as specified. Both steps
            // happen for every value, null included, so the flag records that an assignment
            // happened, not that a usable list exists.
            set
            {
                this.externalGroupListBccField = value;
                this.externalGroupListBccFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag above. The setter body is empty, so assigning to this property has no
        /// effect. The answer changes only when the value property is assigned or the public flag
        /// field is written directly.
        /// </summary>
        public bool isexternalGroupListBccSet
        {
            get
            {
                return this.externalGroupListBccFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only property typed from AppMsg rather than VelraTro. getFieldValue returns a new
        /// SecurityAssociationForEntityList with false while it is null.
        /// </summary>
        public bool securityAssociationsFieldSpecified = false;
        /// <summary>
        /// Stored by reference. setFieldValue fills it by casting the incoming object to
        /// SecurityAssociationForEntityList, so passing an object of any other type for id 7839602
        /// throws InvalidCastException.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        /// <summary>
        /// No ElementName is given, so the XML element takes the property name
        /// securityAssociations. Its id is 7839602, and 7839602 % 10 = 2 places it in case 2 of
        /// each switch. It is a single object, not a list, so getElementInstance returns null for
        /// it and getFieldDef passes false for both trailing flags.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Security Associatons")]
        [XmlManagedMsg.ProtoMember(7839602L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935323L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        public AppMsg.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the criteria list. getFieldValue returns it only while the list is non-null;
        /// with a null list the result is false whatever this flag holds.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.AlertCriteria> criteriaField;
        /// <summary>
        /// DoNotAuditAttribute is what getFieldAttribute returns for AttributeEnum.HideDetails on
        /// id 5889887. The property has no TextAttribute, so a TextAttribute request for this id
        /// gets null. 5889887 % 10 = 7, and getElementInstance returns a new AlertCriteria for this
        /// id.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(5889887L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934529L)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertCriteria")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "criteria")]
        
        public System.Collections.Generic.List<VelraTro.AlertCriteria> criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum always has some value, so this flag is the only way to tell a severity that was
        /// never assigned from one explicitly set to the enum's default.
        /// </summary>
        public bool alertSeverityFieldSpecified = false;
        /// <summary>
        /// Before any assignment this holds the enum's zero default. getFieldValue still returns
        /// that boxed value, paired with false, so callers must check the returned bool rather than
        /// the value.
        /// </summary>
        private VelraTro.CVAlertSeverity alertSeverityField;
        /// <summary>
        /// Written as an XML attribute on this object's element rather than as a child element. Its
        /// id is 8381561 (8381561 % 10 = 1). getFieldDef describes it as PrimitiveType.enumeration
        /// with the fourth flag false and the fifth true, the pattern used for both single enum
        /// fields. setFieldValue unboxes the incoming object to CVAlertSeverity.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Alert Severity")]
        [XmlManagedMsg.ProtoMember(8381561L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934535L)]
        [XmlAttribute]
        
        public VelraTro.CVAlertSeverity alertSeverity
        {
            get
            {
                return this.alertSeverityField;
            }
            set
            {
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }
        public bool isalertSeveritySet
        {
            get
            {
                return this.alertSeverityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Bcc variant of the non-CalbeTia list. It is set only through its own setter
        /// and is independent of the flags of the plain and Cc variants.
        /// </summary>
        public bool nonGalaxyUserListBccFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> nonGalaxyUserListBccField;
        /// <summary>
        /// Another IdIdName list, written as repeated nonGalaxyUserListBcc elements. Its id
        /// 12282876 ends in 6, so it shares case 6 with seven other ids, the largest bucket in each
        /// switch. getElementInstance returns a new IdIdName for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Non CalbeTia User list (Bcc)")]
        [XmlManagedMsg.ProtoMember(12282876L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935327L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "nonGalaxyUserListBcc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> nonGalaxyUserListBcc
        {
            get
            {
                return this.nonGalaxyUserListBccField;
            }
            set
            {
                this.nonGalaxyUserListBccField = value;
                this.nonGalaxyUserListBccFieldSpecified = true;
            }
        }
        public bool isnonGalaxyUserListBccSet
        {
            get
            {
                return this.nonGalaxyUserListBccFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for eventCriteriaXML. Unlike the list flags, it is returned by getFieldValue
        /// unconditionally, because strings get no null substitute.
        /// </summary>
        public bool eventCriteriaXMLFieldSpecified = false;
        /// <summary>
        /// The string is held as given; nothing here checks or parses its content. When it is unset
        /// or null, getFieldValue returns null rather than an empty string.
        /// </summary>
        private string eventCriteriaXMLField;
        /// <summary>
        /// Id 16233790 (16233790 % 10 = 0). Lookups through getFieldAttribute see only what its
        /// case for this id lists: HideDetails, XmlAttribute and ProtoMember. The
        /// LocaleMsgAttribute declared on the property can be read only by reflection on the
        /// property itself, so a new attribute here also needs a matching entry in that case.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(16233790L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934533L)]
        
        [XmlAttribute]
        public string eventCriteriaXML
        {
            get
            {
                return this.eventCriteriaXMLField;
            }
            set
            {
                this.eventCriteriaXMLField = value;
                this.eventCriteriaXMLFieldSpecified = true;
            }
        }
        public bool iseventCriteriaXMLSet
        {
            get
            {
                return this.eventCriteriaXMLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for locale. A caller who gets a substitute Locale back from getFieldValue sees
        /// false here until a real value is assigned.
        /// </summary>
        public bool localeFieldSpecified = false;
        /// <summary>
        /// Object member. While it is null, getFieldValue hands back a new Locale() with false. A
        /// caller who edits that returned object is not editing anything stored on this instance,
        /// because the substitute is never assigned to this field.
        /// </summary>
        private VelraTro.Locale localeField;
        /// <summary>
        /// With no ElementName given, the element is named locale after the property. The id
        /// 9834074 % 10 = 4 places it first among the five fields in case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Locale")]
        [XmlManagedMsg.ProtoMember(9834074L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934532L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        

        public VelraTro.Locale locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for escalationSeverity, separate from alertSeverity's. Setting one severity never
        /// marks the other as specified.
        /// </summary>
        public bool escalationSeverityFieldSpecified = false;
        private VelraTro.CVAlertSeverity escalationSeverityField;
        /// <summary>
        /// Same shape as alertSeverity: an enum written as an XML attribute, with its own id
        /// 2292914 (2292914 % 10 = 4), its own text and its own locale message id. getFieldDef
        /// gives it the same enumeration pattern of flags, false then true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Alert Escalated Severity")]
        [XmlManagedMsg.ProtoMember(2292914L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934536L)]
        [XmlAttribute]
        
        public VelraTro.CVAlertSeverity escalationSeverity
        {
            get
            {
                return this.escalationSeverityField;
            }
            set
            {
                this.escalationSeverityField = value;
                this.escalationSeverityFieldSpecified = true;
            }
        }
        public bool isescalationSeveritySet
        {
            get
            {
                return this.escalationSeverityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Cc user list. It is returned by getFieldValue only while userListCc is
        /// non-null.
        /// </summary>
        public bool userListCcFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> userListCcField;
        /// <summary>
        /// Id 5872969 % 10 = 9, and case 9 holds only this list and recipient. Entries are IdIdName
        /// objects, and getElementInstance returns a new IdIdName for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User list (Cc)")]
        [XmlManagedMsg.ProtoMember(5872969L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935328L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userListCc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> userListCc
        {
            get
            {
                return this.userListCcField;
            }
            set
            {
                this.userListCcField = value;
                this.userListCcFieldSpecified = true;
            }
        }
        public bool isuserListCcSet
        {
            get
            {
                return this.userListCcFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for senderDisplayName. An empty string assigned through the setter still counts as
        /// set.
        /// </summary>
        public bool senderDisplayNameFieldSpecified = false;
        private string senderDisplayNameField;
        /// <summary>
        /// Plain string XML attribute with id 2646264 (2646264 % 10 = 4), described by getFieldDef
        /// as PrimitiveType.@string. Null and empty strings are stored as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Sender display name")]
        [XmlManagedMsg.ProtoMember(2646264L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935335L)]
        [XmlAttribute]
        public string senderDisplayName
        {
            get
            {
                return this.senderDisplayNameField;
            }
            set
            {
                this.senderDisplayNameField = value;
                this.senderDisplayNameFieldSpecified = true;
            }
        }
        public bool issenderDisplayNameSet
        {
            get
            {
                return this.senderDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for userList. It is independent of the Cc and Bcc user-list flags.
        /// </summary>
        public bool userListFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> userListField;
        /// <summary>
        /// Id 1717001 % 10 = 1. The Cc and Bcc variants (userListCc, userListBcc) are separate
        /// members with their own ids, flags and element names. None of them is derived from, or
        /// copied into, another here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User list")]
        [XmlManagedMsg.ProtoMember(1717001L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934524L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userList")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> userList
        {
            get
            {
                return this.userListField;
            }
            set
            {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }
        public bool isuserListSet
        {
            get
            {
                return this.userListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Bcc user-group list; it is returned only while that list is non-null.
        /// </summary>
        public bool userGroupListBccFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> userGroupListBccField;
        /// <summary>
        /// Id 14955184 % 10 = 4. Its TextAttribute text is the same as externalGroupListBcc's, so
        /// the display text alone does not identify the field; the element name and id do.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Group list (Bcc)")]
        [XmlManagedMsg.ProtoMember(14955184L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935332L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userGroupListBcc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> userGroupListBcc
        {
            get
            {
                return this.userGroupListBccField;
            }
            set
            {
                this.userGroupListBccField = value;
                this.userGroupListBccFieldSpecified = true;
            }
        }
        public bool isuserGroupListBccSet
        {
            get
            {
                return this.userGroupListBccFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for alert. It stays false until the setter runs, even though getFieldValue already
        /// hands out an AlertListItem for an unset field.
        /// </summary>
        public bool alertFieldSpecified = false;
        /// <summary>
        /// Holds a single AlertListItem. getFieldValue substitutes a new AlertListItem, paired with
        /// false, while this is null.
        /// </summary>
        private VelraTro.AlertListItem alertField;
        /// <summary>
        /// With no ElementName given, the element is named alert. Id 9013596 % 10 = 6. As a single
        /// object rather than a list, it gets null from getElementInstance and false for
        /// getFieldDef's fourth flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Alert")]
        [XmlManagedMsg.ProtoMember(9013596L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934523L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public VelraTro.AlertListItem alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        public bool isalertSet
        {
            get
            {
                return this.alertFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for userGroupList. It is returned only while the list is non-null.
        /// </summary>
        public bool userGroupListFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> userGroupListField;
        /// <summary>
        /// Id 11013170 % 10 = 0, so it shares case 0 with eventCriteriaXML, externalGroupList and
        /// regularNotifications. Entries are IdIdName objects.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Group list")]
        [XmlManagedMsg.ProtoMember(11013170L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934525L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userGroupList")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> userGroupList
        {
            get
            {
                return this.userGroupListField;
            }
            set
            {
                this.userGroupListField = value;
                this.userGroupListFieldSpecified = true;
            }
        }
        public bool isuserGroupListSet
        {
            get
            {
                return this.userGroupListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for externalGroupList, separate from the Cc and Bcc flags of the same family.
        /// </summary>
        public bool externalGroupListFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> externalGroupListField;
        /// <summary>
        /// The TextAttribute text "User Group list" is the same as userGroupList's, here and in
        /// getFieldAttribute. The id 11310130 (11310130 % 10 = 0) and the element name
        /// externalGroupList are what tell the two fields apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Group list")]
        [XmlManagedMsg.ProtoMember(11310130L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934526L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "externalGroupList")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> externalGroupList
        {
            get
            {
                return this.externalGroupListField;
            }
            set
            {
                this.externalGroupListField = value;
                this.externalGroupListFieldSpecified = true;
            }
        }
        public bool isexternalGroupListSet
        {
            get
            {
                return this.externalGroupListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the escalated notification list. It is independent of regularNotifications'
        /// flag.
        /// </summary>
        public bool escalatedNotificationsFieldSpecified = false;
        /// <summary>
        /// A list of enum values, so its entries are values rather than objects. getElementInstance
        /// answers default(NotificationType) for this id instead of constructing anything.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.NotificationType> escalatedNotificationsField;
        /// <summary>
        /// Id 4741526 % 10 = 6. getFieldDef marks it PrimitiveType.enumeration with both trailing
        /// flags true. That combination is used for each of the three lists of enums here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Escalated Notification type(s)")]
        [XmlManagedMsg.ProtoMember(4741526L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934541L)]
        [XmlManagedMsg.ListAttribute("VelraTro.NotificationType")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "escalatedNotifications")]
        
        public System.Collections.Generic.List<VelraTro.NotificationType> escalatedNotifications
        {
            get
            {
                return this.escalatedNotificationsField;
            }
            set
            {
                this.escalatedNotificationsField = value;
                this.escalatedNotificationsFieldSpecified = true;
            }
        }
        public bool isescalatedNotificationsSet
        {
            get
            {
                return this.escalatedNotificationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for criteriasSelected. It is returned only while the list is non-null.
        /// </summary>
        public bool criteriasSelectedFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.AlertCriteriaType> criteriasSelectedField;
        /// <summary>
        /// Enum list with id 3157935 (3157935 % 10 = 5). setFieldValue needs exactly a
        /// List&lt;AlertCriteriaType&gt;. Casting an object holding any other generic list type
        /// throws InvalidCastException; element types are never converted.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Criteria")]
        [XmlManagedMsg.ProtoMember(3157935L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934538L)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaType")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "criteriasSelected")]
        
        public System.Collections.Generic.List<VelraTro.AlertCriteriaType> criteriasSelected
        {
            get
            {
                return this.criteriasSelectedField;
            }
            set
            {
                this.criteriasSelectedField = value;
                this.criteriasSelectedFieldSpecified = true;
            }
        }
        public bool iscriteriasSelectedSet
        {
            get
            {
                return this.criteriasSelectedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for senderEmailId. It is returned by getFieldValue together with the raw string.
        /// </summary>
        public bool senderEmailIdFieldSpecified = false;
        private string senderEmailIdField;
        /// <summary>
        /// String XML attribute with id 12805602 (12805602 % 10 = 2). Its format is not checked
        /// here; whatever string is assigned, null included, is stored and reported as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Sender email")]
        [XmlManagedMsg.ProtoMember(12805602L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935334L)]
        
        [XmlAttribute]
        public string senderEmailId
        {
            get
            {
                return this.senderEmailIdField;
            }
            set
            {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }
        public bool issenderEmailIdSet
        {
            get
            {
                return this.senderEmailIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for checkForEventParams. Because the int always has a value, this flag alone
        /// separates unassigned from assigned 0.
        /// </summary>
        public bool checkForEventParamsFieldSpecified = false;
        /// <summary>
        /// Defaults to 0. An unset field and one explicitly set to 0 return the same value from
        /// getFieldValue and differ only in the returned bool.
        /// </summary>
        private int checkForEventParamsField;
        /// <summary>
        /// No TextAttribute; id 8205151 % 10 = 1. setFieldValue unboxes the object to int, so a
        /// boxed long or short throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8205151L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934542L)]

        [XmlAttribute]
        public int checkForEventParams
        {
            get
            {
                return this.checkForEventParamsField;
            }
            set
            {
                this.checkForEventParamsField = value;
                this.checkForEventParamsFieldSpecified = true;
            }
        }
        public bool ischeckForEventParamsSet
        {
            get
            {
                return this.checkForEventParamsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for customQueryDetailsXml. It is returned as is, since strings get no substitute
        /// value.
        /// </summary>
        public bool customQueryDetailsXmlFieldSpecified = false;
        private string customQueryDetailsXmlField;
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(5209516L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934537L)]

        [XmlAttribute]
        public string customQueryDetailsXml
        {
            get
            {
                return this.customQueryDetailsXmlField;
            }
            set
            {
                this.customQueryDetailsXmlField = value;
                this.customQueryDetailsXmlFieldSpecified = true;
            }
        }
        public bool iscustomQueryDetailsXmlSet
        {
            get
            {
                return this.customQueryDetailsXmlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Bcc user list. It is returned only while that list is non-null.
        /// </summary>
        public bool userListBccFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> userListBccField;
        /// <summary>
        /// Id 14289017 % 10 = 7, so it shares case 7 with criteria and alertProperties. Entries are
        /// IdIdName objects.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User list (Bcc)")]
        [XmlManagedMsg.ProtoMember(14289017L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935331L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userListBcc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> userListBcc
        {
            get
            {
                return this.userListBccField;
            }
            set
            {
                this.userListBccField = value;
                this.userListBccFieldSpecified = true;
            }
        }
        public bool isuserListBccSet
        {
            get
            {
                return this.userListBccFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the plain non-CalbeTia list, independent of its Cc and Bcc counterparts.
        /// </summary>
        public bool nonGalaxyUserListFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> nonGalaxyUserListField;
        /// <summary>
        /// Id 13926 is much smaller than the other ids but routes the same way by its last digit:
        /// 13926 % 10 = 6, so it is matched in case 6 of each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Non CalbeTia User list")]
        [XmlManagedMsg.ProtoMember(13926L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934527L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "nonGalaxyUserList")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> nonGalaxyUserList
        {
            get
            {
                return this.nonGalaxyUserListField;
            }
            set
            {
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        public bool isnonGalaxyUserListSet
        {
            get
            {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for reportingParams. getFieldValue returns it only while the object is non-null.
        /// </summary>
        public bool reportingParamsFieldSpecified = false;
        private VelraTro.ReportingParams reportingParamsField;
        /// <summary>
        /// Single ReportingParams object; its id 3330388 % 10 = 8 makes it the only field in case
        /// 8. getElementInstance has no case 8 at all, so it returns null for this id.
        /// getFieldValue substitutes new ReportingParams() while the field is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Reporting Configuration")]
        [XmlManagedMsg.ProtoMember(3330388L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934539L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public VelraTro.ReportingParams reportingParams
        {
            get
            {
                return this.reportingParamsField;
            }
            set
            {
                this.reportingParamsField = value;
                this.reportingParamsFieldSpecified = true;
            }
        }
        public bool isreportingParamsSet
        {
            get
            {
                return this.reportingParamsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for appTypeFilters, returned only while the object is non-null.
        /// </summary>
        public bool appTypeFiltersFieldSpecified = false;
        private VelraTro.AppTypeFilters appTypeFiltersField;
        /// <summary>
        /// Single object with id 15087232 (15087232 % 10 = 2). While it is null, getFieldValue
        /// returns a new AppTypeFilters() and false. getFieldAttribute rebuilds the same
        /// TextAttribute text and locale message id given here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Agent filters")]
        [XmlManagedMsg.ProtoMember(15087232L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935322L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public VelraTro.AppTypeFilters appTypeFilters
        {
            get
            {
                return this.appTypeFiltersField;
            }
            set
            {
                this.appTypeFiltersField = value;
                this.appTypeFiltersFieldSpecified = true;
            }
        }
        public bool isappTypeFiltersSet
        {
            get
            {
                return this.appTypeFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for alertTokenRuleGroupXml, returned with the raw string.
        /// </summary>
        public bool alertTokenRuleGroupXmlFieldSpecified = false;
        private string alertTokenRuleGroupXmlField;
        /// <summary>
        /// String XML attribute with a ProtoMember and a LocaleMsgAttribute but no TextAttribute.
        /// Id 16160465 % 10 = 5. getFieldAttribute answers only XmlAttribute and ProtoMember for
        /// it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16160465L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935324L)]

        [XmlAttribute]
        public string alertTokenRuleGroupXml
        {
            get
            {
                return this.alertTokenRuleGroupXmlField;
            }
            set
            {
                this.alertTokenRuleGroupXmlField = value;
                this.alertTokenRuleGroupXmlFieldSpecified = true;
            }
        }
        public bool isalertTokenRuleGroupXmlSet
        {
            get
            {
                return this.alertTokenRuleGroupXmlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Cc user-group list. It is returned only while that list is non-null.
        /// </summary>
        public bool userGroupListCcFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> userGroupListCcField;
        /// <summary>
        /// Id 14012466 % 10 = 6. Its TextAttribute text is the same as externalGroupListCc's; the
        /// element name and id tell the two apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Group list (Cc)")]
        [XmlManagedMsg.ProtoMember(14012466L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935329L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userGroupListCc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> userGroupListCc
        {
            get
            {
                return this.userGroupListCcField;
            }
            set
            {
                this.userGroupListCcField = value;
                this.userGroupListCcFieldSpecified = true;
            }
        }
        public bool isuserGroupListCcSet
        {
            get
            {
                return this.userGroupListCcFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for regularNotifications, independent of escalatedNotifications' flag.
        /// </summary>
        public bool regularNotificationsFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.NotificationType> regularNotificationsField;
        /// <summary>
        /// Enum list with id 8708780 (8708780 % 10 = 0). It is kept apart from
        /// escalatedNotifications: the two have their own flags, ids and element names, and setting
        /// one leaves the other untouched.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Notification type(s)")]
        [XmlManagedMsg.ProtoMember(8708780L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934540L)]
        [XmlManagedMsg.ListAttribute("VelraTro.NotificationType")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "regularNotifications")]
        
        public System.Collections.Generic.List<VelraTro.NotificationType> regularNotifications
        {
            get
            {
                return this.regularNotificationsField;
            }
            set
            {
                this.regularNotificationsField = value;
                this.regularNotificationsFieldSpecified = true;
            }
        }
        public bool isregularNotificationsSet
        {
            get
            {
                return this.regularNotificationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for notifMsgs. It is returned only while the list is non-null.
        /// </summary>
        public bool notifMsgsFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.AlertNotifMsg> notifMsgsField;
        /// <summary>
        /// DoNotAudit list of AlertNotifMsg objects with no TextAttribute. Id 4977762 % 10 = 2.
        /// getElementInstance returns a new AlertNotifMsg for this id.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(4977762L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934530L)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertNotifMsg")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "notifMsgs")]
        
        public System.Collections.Generic.List<VelraTro.AlertNotifMsg> notifMsgs
        {
            get
            {
                return this.notifMsgsField;
            }
            set
            {
                this.notifMsgsField = value;
                this.notifMsgsFieldSpecified = true;
            }
        }
        public bool isnotifMsgsSet
        {
            get
            {
                return this.notifMsgsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Cc non-CalbeTia list.
        /// </summary>
        public bool nonGalaxyUserListCcFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> nonGalaxyUserListCcField;
        /// <summary>
        /// Id 13385062 % 10 = 2. While the list is null, getFieldValue returns a new empty
        /// List&lt;IdIdName&gt; and false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Non CalbeTia User list (Cc)")]
        [XmlManagedMsg.ProtoMember(13385062L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935326L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "nonGalaxyUserListCc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> nonGalaxyUserListCc
        {
            get
            {
                return this.nonGalaxyUserListCcField;
            }
            set
            {
                this.nonGalaxyUserListCcField = value;
                this.nonGalaxyUserListCcFieldSpecified = true;
            }
        }
        public bool isnonGalaxyUserListCcSet
        {
            get
            {
                return this.nonGalaxyUserListCcFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for the Cc external group list.
        /// </summary>
        public bool externalGroupListCcFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.IdIdName> externalGroupListCcField;
        /// <summary>
        /// Id 14178354 % 10 = 4. Entries are IdIdName objects, and getElementInstance returns a new
        /// IdIdName for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User Group list (Cc)")]
        [XmlManagedMsg.ProtoMember(14178354L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935330L)]
        [XmlManagedMsg.ListAttribute("VelraTro.IdIdName")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "externalGroupListCc")]
        
        public System.Collections.Generic.List<VelraTro.IdIdName> externalGroupListCc
        {
            get
            {
                return this.externalGroupListCcField;
            }
            set
            {
                this.externalGroupListCcField = value;
                this.externalGroupListCcFieldSpecified = true;
            }
        }
        public bool isexternalGroupListCcSet
        {
            get
            {
                return this.externalGroupListCcFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for xmlEntityList, returned with the raw string.
        /// </summary>
        public bool xmlEntityListFieldSpecified = false;
        private string xmlEntityListField;
        /// <summary>
        /// DoNotAudit string with id 15932056 (15932056 % 10 = 6), described as
        /// PrimitiveType.special. getFieldValue neither parses nor substitutes it.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(15932056L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934531L)]

        [XmlAttribute]
        public string xmlEntityList
        {
            get
            {
                return this.xmlEntityListField;
            }
            set
            {
                this.xmlEntityListField = value;
                this.xmlEntityListFieldSpecified = true;
            }
        }
        public bool isxmlEntityListSet
        {
            get
            {
                return this.xmlEntityListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for minJobCountForJobAnomaly; it is the only way to tell an assigned 0 from an
        /// untouched field.
        /// </summary>
        public bool minJobCountForJobAnomalyFieldSpecified = false;
        private int minJobCountForJobAnomalyField;
        /// <summary>
        /// Carries neither a TextAttribute nor a LocaleMsgAttribute, only ProtoMember and
        /// XmlAttribute. Id 10518731 % 10 = 1. No range check is made: negative values and 0 are
        /// stored and reported as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10518731L)]

        [XmlAttribute]
        public int minJobCountForJobAnomaly
        {
            get
            {
                return this.minJobCountForJobAnomalyField;
            }
            set
            {
                this.minJobCountForJobAnomalyField = value;
                this.minJobCountForJobAnomalyFieldSpecified = true;
            }
        }
        public bool isminJobCountForJobAnomalySet
        {
            get
            {
                return this.minJobCountForJobAnomalyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for alertProperties, returned only while the object is non-null.
        /// </summary>
        public bool alertPropertiesFieldSpecified = false;
        private VelraTro.AlertPropNameValuePairList alertPropertiesField;
        /// <summary>
        /// DoNotAudit single object with id 12709807 (12709807 % 10 = 7). getFieldValue substitutes
        /// a new AlertPropNameValuePairList while it is null. getFieldDef's fourth flag is false
        /// for it, and getElementInstance returns null for it.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(12709807L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935325L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        public VelraTro.AlertPropNameValuePairList alertProperties
        {
            get
            {
                return this.alertPropertiesField;
            }
            set
            {
                this.alertPropertiesField = value;
                this.alertPropertiesFieldSpecified = true;
            }
        }
        public bool isalertPropertiesSet
        {
            get
            {
                return this.alertPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for recipientsList. It is independent of recipient's flag.
        /// </summary>
        public bool recipientsListFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.NTNonGalaxyUser> recipientsListField;
        /// <summary>
        /// DoNotAudit list of NTNonGalaxyUser with no TextAttribute; id 5744952 % 10 = 2. It is
        /// separate from the single string recipient below, and neither is filled from the other
        /// here.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(5744952L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935337L)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "recipientsList")]
        
        public System.Collections.Generic.List<VelraTro.NTNonGalaxyUser> recipientsList
        {
            get
            {
                return this.recipientsListField;
            }
            set
            {
                this.recipientsListField = value;
                this.recipientsListFieldSpecified = true;
            }
        }
        public bool isrecipientsListSet
        {
            get
            {
                return this.recipientsListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for runCommands. It is returned only while the list is non-null.
        /// </summary>
        public bool runCommandsFieldSpecified = false;
        private System.Collections.Generic.List<VelraTro.CmdBrowseInfo> runCommandsField;
        /// <summary>
        /// DoNotAudit list of CmdBrowseInfo with id 12611123 (12611123 % 10 = 3). It shares case 3
        /// only with periodicNotificationInterval, and getElementInstance returns a new
        /// CmdBrowseInfo for it.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(12611123L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934528L)]
        [XmlManagedMsg.ListAttribute("VelraTro.CmdBrowseInfo")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "runCommands")]
        
        public System.Collections.Generic.List<VelraTro.CmdBrowseInfo> runCommands
        {
            get
            {
                return this.runCommandsField;
            }
            set
            {
                this.runCommandsField = value;
                this.runCommandsFieldSpecified = true;
            }
        }
        public bool isrunCommandsSet
        {
            get
            {
                return this.runCommandsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for recipient, returned with the raw string whatever it holds.
        /// </summary>
        public bool recipientFieldSpecified = false;
        private string recipientField;
        /// <summary>
        /// String XML attribute with id 14774809 (14774809 % 10 = 9), described as
        /// PrimitiveType.special. getFieldAttribute answers only XmlAttribute and ProtoMember for
        /// it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14774809L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935336L)]

        [XmlAttribute]
        public string recipient
        {
            get
            {
                return this.recipientField;
            }
            set
            {
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        public bool isrecipientSet
        {
            get
            {
                return this.recipientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Flag for periodicNotificationInterval. An unset field reads 0, the same as an explicit
        /// 0, so only this flag tells them apart.
        /// </summary>
        public bool periodicNotificationIntervalFieldSpecified = false;
        private int periodicNotificationIntervalField;
        /// <summary>
        /// DoNotAudit int with id 16164363 (16164363 % 10 = 3). No range check is made here:
        /// negative values and 0 are stored and reported as set.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute]
        [XmlManagedMsg.ProtoMember(16164363L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962934534L)]

        [XmlAttribute]
        public int periodicNotificationInterval
        {
            get
            {
                return this.periodicNotificationIntervalField;
            }
            set
            {
                this.periodicNotificationIntervalField = value;
                this.periodicNotificationIntervalFieldSpecified = true;
            }
        }
        public bool isperiodicNotificationIntervalSet
        {
            get
            {
                return this.periodicNotificationIntervalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Retrieves the metadata associated with this messages class.
        /// </summary>
        /// <returns>
        /// A Cdef object containing class metadata.
        /// </returns>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, holding the class name, the namespace and the same
            // class number as the ProtoClass attribute. The strings are literals, so renaming the
            // class or namespace does not change them; they must be edited by hand.
            return new Cdef("AlertDetail", "VelraTro", 16777232);
        }
        
        /// <summary>
        /// Gets a managed object containing the value of the specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier for the field to retrieve.
        /// </param>
        /// <param name="fieldValue">
        /// On output contains the value of the specified field.
        /// </param>
        /// <returns>
        /// True if the field is set, false if it is not set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Finds the field in two steps: the last decimal digit picks a case, then exact
            // comparisons pick the field. For example, 9834074 % 10 = 4, so case 4 tests 9834074
            // first and returns locale. An id that matches nothing in its case reaches
            // base.getFieldValue, and so does a negative id, because C# gives a negative remainder
            // (-3 % 10 = -3) that no case handles. A match fills the ref parameter and returns
            // that field's flag.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16233790) 
                    {
                        // Strings are returned as stored, null included, with no substitute. The
                        // bool result is the only sign of whether the value was ever assigned.
                        fieldValue = this.eventCriteriaXML;
                        return this.eventCriteriaXMLFieldSpecified;
                    }
                    else if(fieldId == 11013170) 
                    {
                        // A null list or object is replaced by a new empty instance and the result
                        // forced to false, even when the flag is true because null was assigned.
                        // The new instance is not stored, so each call gets its own, and filling
                        // it changes nothing on this object.
                        if(this.userGroupList == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupList;
                        return this.userGroupListFieldSpecified;
                    }
                    else if(fieldId == 11310130) 
                    {
                        if(this.externalGroupList == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupList;
                        return this.externalGroupListFieldSpecified;
                    }
                    else if(fieldId == 8708780) 
                    {
                        if(this.regularNotifications == null) 
                        {
                            fieldValue = new List<NotificationType>();
                            return false;
                        }
                        fieldValue = this.regularNotifications;
                        return this.regularNotificationsFieldSpecified;
                    }
                    // Reached when none of the four ids in case 0 matched; control falls out of
                    // the switch to the base call at the end.
                    break;
                case 1:
                    if(fieldId == 8381561) 
                    {
                        // Enum and int values are boxed into fieldValue. When unset they carry the
                        // type's default, so callers must rely on the returned bool.
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                    else if(fieldId == 1717001) 
                    {
                        if(this.userList == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    else if(fieldId == 8205151) 
                    {
                        fieldValue = this.checkForEventParams;
                        return this.checkForEventParamsFieldSpecified;
                    }
                    else if(fieldId == 10518731) 
                    {
                        fieldValue = this.minJobCountForJobAnomaly;
                        return this.minJobCountForJobAnomalyFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 7839602) 
                    {
                        if(this.securityAssociations == null) 
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    else if(fieldId == 12805602) 
                    {
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    else if(fieldId == 15087232) 
                    {
                        if(this.appTypeFilters == null) 
                        {
                            fieldValue = new AppTypeFilters();
                            return false;
                        }
                        fieldValue = this.appTypeFilters;
                        return this.appTypeFiltersFieldSpecified;
                    }
                    else if(fieldId == 4977762) 
                    {
                        if(this.notifMsgs == null) 
                        {
                            fieldValue = new List<AlertNotifMsg>();
                            return false;
                        }
                        fieldValue = this.notifMsgs;
                        return this.notifMsgsFieldSpecified;
                    }
                    else if(fieldId == 13385062) 
                    {
                        if(this.nonGalaxyUserListCc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserListCc;
                        return this.nonGalaxyUserListCcFieldSpecified;
                    }
                    else if(fieldId == 5744952) 
                    {
                        if(this.recipientsList == null) 
                        {
                            fieldValue = new List<NTNonGalaxyUser>();
                            return false;
                        }
                        fieldValue = this.recipientsList;
                        return this.recipientsListFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 12611123) 
                    {
                        if(this.runCommands == null) 
                        {
                            fieldValue = new List<CmdBrowseInfo>();
                            return false;
                        }
                        fieldValue = this.runCommands;
                        return this.runCommandsFieldSpecified;
                    }
                    else if(fieldId == 16164363) 
                    {
                        fieldValue = this.periodicNotificationInterval;
                        return this.periodicNotificationIntervalFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) 
                    {
                        if(this.locale == null) 
                        {
                            fieldValue = new Locale();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    else if(fieldId == 2292914) 
                    {
                        fieldValue = this.escalationSeverity;
                        return this.escalationSeverityFieldSpecified;
                    }
                    else if(fieldId == 2646264) 
                    {
                        fieldValue = this.senderDisplayName;
                        return this.senderDisplayNameFieldSpecified;
                    }
                    else if(fieldId == 14955184) 
                    {
                        if(this.userGroupListBcc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupListBcc;
                        return this.userGroupListBccFieldSpecified;
                    }
                    else if(fieldId == 14178354) 
                    {
                        if(this.externalGroupListCc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupListCc;
                        return this.externalGroupListCcFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3157935) 
                    {
                        if(this.criteriasSelected == null) 
                        {
                            fieldValue = new List<AlertCriteriaType>();
                            return false;
                        }
                        fieldValue = this.criteriasSelected;
                        return this.criteriasSelectedFieldSpecified;
                    }
                    else if(fieldId == 16160465) 
                    {
                        fieldValue = this.alertTokenRuleGroupXml;
                        return this.alertTokenRuleGroupXmlFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3320496) 
                    {
                        if(this.externalGroupListBcc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupListBcc;
                        return this.externalGroupListBccFieldSpecified;
                    }
                    else if(fieldId == 12282876) 
                    {
                        if(this.nonGalaxyUserListBcc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserListBcc;
                        return this.nonGalaxyUserListBccFieldSpecified;
                    }
                    else if(fieldId == 9013596) 
                    {
                        if(this.alert == null) 
                        {
                            fieldValue = new AlertListItem();
                            return false;
                        }
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    else if(fieldId == 5209516) 
                    {
                        fieldValue = this.customQueryDetailsXml;
                        return this.customQueryDetailsXmlFieldSpecified;
                    }
                    else if(fieldId == 4741526) 
                    {
                        if(this.escalatedNotifications == null) 
                        {
                            fieldValue = new List<NotificationType>();
                            return false;
                        }
                        fieldValue = this.escalatedNotifications;
                        return this.escalatedNotificationsFieldSpecified;
                    }
                    else if(fieldId == 13926) 
                    {
                        if(this.nonGalaxyUserList == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    else if(fieldId == 14012466) 
                    {
                        if(this.userGroupListCc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupListCc;
                        return this.userGroupListCcFieldSpecified;
                    }
                    else if(fieldId == 15932056) 
                    {
                        fieldValue = this.xmlEntityList;
                        return this.xmlEntityListFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 5889887) 
                    {
                        if(this.criteria == null) 
                        {
                            fieldValue = new List<AlertCriteria>();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    else if(fieldId == 14289017) 
                    {
                        if(this.userListBcc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userListBcc;
                        return this.userListBccFieldSpecified;
                    }
                    else if(fieldId == 12709807) 
                    {
                        if(this.alertProperties == null) 
                        {
                            fieldValue = new AlertPropNameValuePairList();
                            return false;
                        }
                        fieldValue = this.alertProperties;
                        return this.alertPropertiesFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3330388) 
                    {
                        if(this.reportingParams == null) 
                        {
                            fieldValue = new ReportingParams();
                            return false;
                        }
                        fieldValue = this.reportingParams;
                        return this.reportingParamsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 5872969) 
                    {
                        if(this.userListCc == null) 
                        {
                            fieldValue = new List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userListCc;
                        return this.userListCcFieldSpecified;
                    }
                    else if(fieldId == 14774809) 
                    {
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is passed unchanged to the base implementation, and its
            // result and ref value are returned as they are.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets a field to the value contained in the specified object.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field to be set. 
        /// </param>
        /// <param name="fieldValue">
        /// The value to set it to.  The fieldValue must be of the same type as the field.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit-then-exact-id routing as getFieldValue and writes through the
            // public properties, so every successful call marks the field as specified, including
            // null for a reference-typed field. The object is cast to the field's exact type. A
            // value of another type throws InvalidCastException, and null for an int or enum field
            // throws NullReferenceException when unboxed. Unmatched ids go to base.setFieldValue.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16233790) 
                    {
                        // The cast accepts null for a string, which is stored, and the field is
                        // still marked as specified.
                        this.eventCriteriaXML = ((string)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 11013170) 
                    {
                        // List casts convert nothing. The given list itself becomes the stored
                        // list, so the caller and this object share it from then on.
                        this.userGroupList = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 11310130) 
                    {
                        this.externalGroupList = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 8708780) 
                    {
                        this.regularNotifications = ((List<NotificationType>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if(fieldId == 8381561) 
                    {
                        // Unboxes to CVAlertSeverity without checking the value against the enum's
                        // named members. Any value of that type is stored as given.
                        this.alertSeverity = ((CVAlertSeverity)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 1717001) 
                    {
                        this.userList = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 8205151) 
                    {
                        this.checkForEventParams = ((int)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 10518731) 
                    {
                        this.minJobCountForJobAnomaly = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 7839602) 
                    {
                        this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 12805602) 
                    {
                        this.senderEmailId = ((string)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 15087232) 
                    {
                        this.appTypeFilters = ((AppTypeFilters)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 4977762) 
                    {
                        this.notifMsgs = ((List<AlertNotifMsg>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 13385062) 
                    {
                        this.nonGalaxyUserListCc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 5744952) 
                    {
                        this.recipientsList = ((List<NTNonGalaxyUser>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId == 12611123) 
                    {
                        this.runCommands = ((List<CmdBrowseInfo>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 16164363) 
                    {
                        this.periodicNotificationInterval = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) 
                    {
                        this.locale = ((Locale)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 2292914) 
                    {
                        this.escalationSeverity = ((CVAlertSeverity)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 2646264) 
                    {
                        this.senderDisplayName = ((string)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 14955184) 
                    {
                        this.userGroupListBcc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 14178354) 
                    {
                        this.externalGroupListCc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 3157935) 
                    {
                        this.criteriasSelected = ((List<AlertCriteriaType>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 16160465) 
                    {
                        this.alertTokenRuleGroupXml = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if(fieldId == 3320496) 
                    {
                        this.externalGroupListBcc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 12282876) 
                    {
                        this.nonGalaxyUserListBcc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 9013596) 
                    {
                        // An AlertListItem handed out by getFieldValue as a substitute can be
                        // passed back here; doing so stores it and marks the field as specified.
                        this.alert = ((AlertListItem)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 5209516) 
                    {
                        this.customQueryDetailsXml = ((string)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 4741526) 
                    {
                        this.escalatedNotifications = ((List<NotificationType>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 13926) 
                    {
                        this.nonGalaxyUserList = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 14012466) 
                    {
                        this.userGroupListCc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 15932056) 
                    {
                        this.xmlEntityList = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 5889887) 
                    {
                        this.criteria = ((List<AlertCriteria>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 14289017) 
                    {
                        this.userListBcc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 12709807) 
                    {
                        this.alertProperties = ((AlertPropNameValuePairList)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if(fieldId == 3330388) 
                    {
                        this.reportingParams = ((ReportingParams)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 5872969) 
                    {
                        this.userListCc = ((List<IdIdName>)(fieldValue));
                        return ;
                    }
                    else if(fieldId == 14774809) 
                    {
                        this.recipient = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched in their case are passed unchanged to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an entry to a message field that is a map.
        /// </summary>
        /// <param name="fieldId">
        /// The unique field identifier.
        /// </param>
        /// <param name="fieldKeyContent">
        /// A generic object containing the key to be added, as an object that can be deserialized into the key type of the map.
        /// </param>
        /// <param name="fieldValueContent">
        /// A generic object containing the value to be added, as an object that can be deserialized into the value type of the map.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No property here is a map, so every call, for any id, goes straight to the base
            // implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Return an instance of the element class for a specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field in question.
        /// </param>
        /// <returns>
        /// Returns an instance of the element class.
        /// </returns>
        public override object getElementInstance(int fieldId) 
        {
            // Answers only for the 19 list fields. It returns a fresh object for lists of classes
            // and default(T) for lists of enums. Single-value fields, unknown ids and ids handled
            // by the base all get null: unlike getFieldValue and setFieldValue, this method never
            // calls base. Case 8 is absent because its only field, reportingParams, is not a list.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11013170) 
                    {
                        // A new IdIdName is built on each call. Each of the eleven IdIdName list
                        // ids answers the same way, so for them the id decides only whether an
                        // instance is returned.
                        return new IdIdName();
                    }
                    else if(fieldId == 11310130) 
                    {
                        return new IdIdName();
                    }
                    else if(fieldId == 8708780) 
                    {
                        // For enum lists the element is a value, not an object, so the zero
                        // default of NotificationType is returned boxed.
                        return default(NotificationType);
                    }
                    break;
                case 1:
                    if(fieldId == 1717001) 
                    {
                        return new IdIdName();
                    }
                    break;
                case 2:
                    if(fieldId == 4977762) 
                    {
                        return new AlertNotifMsg();
                    }
                    else if(fieldId == 13385062) 
                    {
                        return new IdIdName();
                    }
                    else if(fieldId == 5744952) 
                    {
                        return new NTNonGalaxyUser();
                    }
                    break;
                case 3:
                    if(fieldId == 12611123) 
                    {
                        return new CmdBrowseInfo();
                    }
                    break;
                case 4:
                    if(fieldId == 14955184) 
                    {
                        return new IdIdName();
                    }
                    else if(fieldId == 14178354) 
                    {
                        return new IdIdName();
                    }
                    break;
                case 5:
                    if(fieldId == 3157935) 
                    {
                        // criteriasSelected holds enum values, so it gets the boxed default of
                        // AlertCriteriaType rather than a constructed object.
                        return default(AlertCriteriaType);
                    }
                    break;
                case 6:
                    if(fieldId == 3320496) 
                    {
                        return new IdIdName();
                    }
                    else if(fieldId == 12282876) 
                    {
                        return new IdIdName();
                    }
                    else if(fieldId == 4741526) 
                    {
                        return default(NotificationType);
                    }
                    else if(fieldId == 13926) 
                    {
                        return new IdIdName();
                    }
                    else if(fieldId == 14012466) 
                    {
                        return new IdIdName();
                    }
                    break;
                case 7:
                    if(fieldId == 5889887) 
                    {
                        return new AlertCriteria();
                    }
                    else if(fieldId == 14289017) 
                    {
                        return new IdIdName();
                    }
                    break;
                case 9:
                    if(fieldId == 5872969) 
                    {
                        return new IdIdName();
                    }
                    break;
            }
            // Null here covers non-list fields of this class and every id it does not own, since
            // no base call follows.
            return null;
        }
        
        /// <summary>
        /// Return an instance of the key class for a specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field in question.
        /// </param>
        /// <returns>
        /// Returns an instance of the key class.
        /// </returns>
        public override object getMapKeyInstance(int fieldId) 
        {
            // Returns null for every id without consulting the base. A map-typed field would need
            // a case here and in getMapValueInstance.
            return null;
        }
        
        /// <summary>
        /// Return an instance of the value class for a specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier of the field in question.
        /// </param>
        /// <returns>
        /// Returns an instance of the value class.
        /// </returns>
        public override object getMapValueInstance(int fieldId) 
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base.
            return null;
        }
        
        /// <summary>
        /// Get the indentifier for a field.
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field in question.
        /// </param>
        /// <returns>
        /// The unique identifier for the field.
        /// </returns>
        public override int getNameToFieldId(string fieldName) 
        {
            // Maps the exact, case-sensitive property name to its id for all 37 fields. "UserList"
            // or "userlist" do not match and go to base.getNameToFieldId. Each returned number
            // must equal the field's ProtoMember id and the id tested in the other switches, or a
            // name looked up here will not reach the matching case there.
            switch(fieldName)
            {
                case "externalGroupListBcc":
                    return 3320496;
                case "securityAssociations":
                    return 7839602;
                case "criteria":
                    return 5889887;
                case "alertSeverity":
                    return 8381561;
                case "nonGalaxyUserListBcc":
                    return 12282876;
                case "eventCriteriaXML":
                    return 16233790;
                case "locale":
                    return 9834074;
                case "escalationSeverity":
                    return 2292914;
                case "userListCc":
                    return 5872969;
                case "senderDisplayName":
                    return 2646264;
                case "userList":
                    return 1717001;
                case "userGroupListBcc":
                    return 14955184;
                case "alert":
                    return 9013596;
                case "userGroupList":
                    return 11013170;
                case "externalGroupList":
                    return 11310130;
                case "escalatedNotifications":
                    return 4741526;
                case "criteriasSelected":
                    return 3157935;
                case "senderEmailId":
                    return 12805602;
                case "checkForEventParams":
                    return 8205151;
                case "customQueryDetailsXml":
                    return 5209516;
                case "userListBcc":
                    return 14289017;
                case "nonGalaxyUserList":
                    return 13926;
                case "reportingParams":
                    return 3330388;
                case "appTypeFilters":
                    return 15087232;
                case "alertTokenRuleGroupXml":
                    return 16160465;
                case "userGroupListCc":
                    return 14012466;
                case "regularNotifications":
                    return 8708780;
                case "notifMsgs":
                    return 4977762;
                case "nonGalaxyUserListCc":
                    return 13385062;
                case "externalGroupListCc":
                    return 14178354;
                case "xmlEntityList":
                    return 15932056;
                case "minJobCountForJobAnomaly":
                    return 10518731;
                case "alertProperties":
                    return 12709807;
                case "recipientsList":
                    return 5744952;
                case "runCommands":
                    return 12611123;
                case "recipient":
                    return 14774809;
                case "periodicNotificationInterval":
                    return 16164363;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Retrieves the metadata associated with a specified field.
        /// </summary>
        /// <param name="fieldId">
        /// The identifier for the field.
        /// </param>
        /// <returns>
        /// Returns the metadata about the specified field.
        /// </returns>
        public override Fdef getFieldDef(int fieldId) 
        {
            // Builds a new Fdef for the id on each call, using the same routing as getFieldValue.
            // The fourth argument is true for exactly the 19 list fields, and the fifth for
            // exactly the five fields of PrimitiveType.enumeration, single or list. Strings are
            // @string except customQueryDetailsXml, xmlEntityList and recipient, which are
            // special. Each entry must match the one for the same field in getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16233790) 
                    {
                        // eventCriteriaXML is described as a plain string. Its DoNotAudit marker
                        // is reported only by getFieldAttribute, not by its Fdef.
                        return new Fdef("eventCriteriaXML", PrimitiveType.@string, 16233790u, false, false);
                    }
                    else if(fieldId == 11013170) 
                    {
                        return new Fdef("userGroupList", PrimitiveType.@class, 11013170u, true, false);
                    }
                    else if(fieldId == 11310130) 
                    {
                        return new Fdef("externalGroupList", PrimitiveType.@class, 11310130u, true, false);
                    }
                    else if(fieldId == 8708780) 
                    {
                        return new Fdef("regularNotifications", PrimitiveType.enumeration, 8708780u, true, true);
                    }
                    break;
                case 1:
                    if(fieldId == 8381561) 
                    {
                        return new Fdef("alertSeverity", PrimitiveType.enumeration, 8381561u, false, true);
                    }
                    else if(fieldId == 1717001) 
                    {
                        return new Fdef("userList", PrimitiveType.@class, 1717001u, true, false);
                    }
                    else if(fieldId == 8205151) 
                    {
                        return new Fdef("checkForEventParams", PrimitiveType.integer, 8205151u, false, false);
                    }
                    else if(fieldId == 10518731) 
                    {
                        return new Fdef("minJobCountForJobAnomaly", PrimitiveType.integer, 10518731u, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 7839602) 
                    {
                        return new Fdef("securityAssociations", PrimitiveType.@class, 7839602u, false, false);
                    }
                    else if(fieldId == 12805602) 
                    {
                        return new Fdef("senderEmailId", PrimitiveType.@string, 12805602u, false, false);
                    }
                    else if(fieldId == 15087232) 
                    {
                        return new Fdef("appTypeFilters", PrimitiveType.@class, 15087232u, false, false);
                    }
                    else if(fieldId == 4977762) 
                    {
                        return new Fdef("notifMsgs", PrimitiveType.@class, 4977762u, true, false);
                    }
                    else if(fieldId == 13385062) 
                    {
                        return new Fdef("nonGalaxyUserListCc", PrimitiveType.@class, 13385062u, true, false);
                    }
                    else if(fieldId == 5744952) 
                    {
                        return new Fdef("recipientsList", PrimitiveType.@class, 5744952u, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 12611123) 
                    {
                        return new Fdef("runCommands", PrimitiveType.@class, 12611123u, true, false);
                    }
                    else if(fieldId == 16164363) 
                    {
                        return new Fdef("periodicNotificationInterval", PrimitiveType.integer, 16164363u, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) 
                    {
                        return new Fdef("locale", PrimitiveType.@class, 9834074u, false, false);
                    }
                    else if(fieldId == 2292914) 
                    {
                        return new Fdef("escalationSeverity", PrimitiveType.enumeration, 2292914u, false, true);
                    }
                    else if(fieldId == 2646264) 
                    {
                        return new Fdef("senderDisplayName", PrimitiveType.@string, 2646264u, false, false);
                    }
                    else if(fieldId == 14955184) 
                    {
                        return new Fdef("userGroupListBcc", PrimitiveType.@class, 14955184u, true, false);
                    }
                    else if(fieldId == 14178354) 
                    {
                        return new Fdef("externalGroupListCc", PrimitiveType.@class, 14178354u, true, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3157935) 
                    {
                        return new Fdef("criteriasSelected", PrimitiveType.enumeration, 3157935u, true, true);
                    }
                    else if(fieldId == 16160465) 
                    {
                        return new Fdef("alertTokenRuleGroupXml", PrimitiveType.@string, 16160465u, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3320496) 
                    {
                        return new Fdef("externalGroupListBcc", PrimitiveType.@class, 3320496u, true, false);
                    }
                    else if(fieldId == 12282876) 
                    {
                        return new Fdef("nonGalaxyUserListBcc", PrimitiveType.@class, 12282876u, true, false);
                    }
                    else if(fieldId == 9013596) 
                    {
                        return new Fdef("alert", PrimitiveType.@class, 9013596u, false, false);
                    }
                    else if(fieldId == 4741526) 
                    {
                        return new Fdef("escalatedNotifications", PrimitiveType.enumeration, 4741526u, true, true);
                    }
                    else if(fieldId == 5209516) 
                    {
                        return new Fdef("customQueryDetailsXml", PrimitiveType.special, 5209516u, false, false);
                    }
                    else if(fieldId == 13926) 
                    {
                        return new Fdef("nonGalaxyUserList", PrimitiveType.@class, 13926u, true, false);
                    }
                    else if(fieldId == 14012466) 
                    {
                        return new Fdef("userGroupListCc", PrimitiveType.@class, 14012466u, true, false);
                    }
                    else if(fieldId == 15932056) 
                    {
                        return new Fdef("xmlEntityList", PrimitiveType.special, 15932056u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 5889887) 
                    {
                        return new Fdef("criteria", PrimitiveType.@class, 5889887u, true, false);
                    }
                    else if(fieldId == 14289017) 
                    {
                        return new Fdef("userListBcc", PrimitiveType.@class, 14289017u, true, false);
                    }
                    else if(fieldId == 12709807) 
                    {
                        return new Fdef("alertProperties", PrimitiveType.@class, 12709807u, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3330388) 
                    {
                        return new Fdef("reportingParams", PrimitiveType.@class, 3330388u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 5872969) 
                    {
                        return new Fdef("userListCc", PrimitiveType.@class, 5872969u, true, false);
                    }
                    else if(fieldId == 14774809) 
                    {
                        return new Fdef("recipient", PrimitiveType.special, 14774809u, false, false);
                    }
                    break;
            }
            // Ids not matched above get the base implementation's description.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Retrieves a list of metadata about all fields.
        /// </summary>
        /// <returns>
        /// Returns a list of metadata about all fields.
        /// </returns>
        public override List<Fdef> getAllFields() 
        {
            // Starts from the list the base returns and appends one Fdef per field, each built
            // with the same arguments getFieldDef uses for that id. The first twelve entries are
            // the single-value members written as XML attributes: the strings, the ints and the
            // two severities. Adding a field means appending it here as well as adding a case in
            // getFieldDef, or the two descriptions disagree.
            List<Fdef> fields =  base.getAllFields();
            fields.Add(new Fdef("alertSeverity", PrimitiveType.enumeration, 8381561u, false, true));
            fields.Add(new Fdef("eventCriteriaXML", PrimitiveType.@string, 16233790u, false, false));
            fields.Add(new Fdef("escalationSeverity", PrimitiveType.enumeration, 2292914u, false, true));
            fields.Add(new Fdef("senderDisplayName", PrimitiveType.@string, 2646264u, false, false));
            fields.Add(new Fdef("senderEmailId", PrimitiveType.@string, 12805602u, false, false));
            fields.Add(new Fdef("checkForEventParams", PrimitiveType.integer, 8205151u, false, false));
            fields.Add(new Fdef("customQueryDetailsXml", PrimitiveType.special, 5209516u, false, false));
            fields.Add(new Fdef("alertTokenRuleGroupXml", PrimitiveType.@string, 16160465u, false, false));
            fields.Add(new Fdef("xmlEntityList", PrimitiveType.special, 15932056u, false, false));
            fields.Add(new Fdef("minJobCountForJobAnomaly", PrimitiveType.integer, 10518731u, false, false));
            fields.Add(new Fdef("recipient", PrimitiveType.special, 14774809u, false, false));
            fields.Add(new Fdef("periodicNotificationInterval", PrimitiveType.integer, 16164363u, false, false));
            // The remaining twenty-five entries are the object and list members, including the
            // three enum lists, which getFieldDef also marks as enumerations.
            fields.Add(new Fdef("externalGroupListBcc", PrimitiveType.@class, 3320496u, true, false));
            fields.Add(new Fdef("securityAssociations", PrimitiveType.@class, 7839602u, false, false));
            fields.Add(new Fdef("criteria", PrimitiveType.@class, 5889887u, true, false));
            fields.Add(new Fdef("nonGalaxyUserListBcc", PrimitiveType.@class, 12282876u, true, false));
            fields.Add(new Fdef("locale", PrimitiveType.@class, 9834074u, false, false));
            fields.Add(new Fdef("userListCc", PrimitiveType.@class, 5872969u, true, false));
            fields.Add(new Fdef("userList", PrimitiveType.@class, 1717001u, true, false));
            fields.Add(new Fdef("userGroupListBcc", PrimitiveType.@class, 14955184u, true, false));
            fields.Add(new Fdef("alert", PrimitiveType.@class, 9013596u, false, false));
            fields.Add(new Fdef("userGroupList", PrimitiveType.@class, 11013170u, true, false));
            fields.Add(new Fdef("externalGroupList", PrimitiveType.@class, 11310130u, true, false));
            fields.Add(new Fdef("escalatedNotifications", PrimitiveType.enumeration, 4741526u, true, true));
            fields.Add(new Fdef("criteriasSelected", PrimitiveType.enumeration, 3157935u, true, true));
            fields.Add(new Fdef("userListBcc", PrimitiveType.@class, 14289017u, true, false));
            fields.Add(new Fdef("nonGalaxyUserList", PrimitiveType.@class, 13926u, true, false));
            fields.Add(new Fdef("reportingParams", PrimitiveType.@class, 3330388u, false, false));
            fields.Add(new Fdef("appTypeFilters", PrimitiveType.@class, 15087232u, false, false));
            fields.Add(new Fdef("userGroupListCc", PrimitiveType.@class, 14012466u, true, false));
            fields.Add(new Fdef("regularNotifications", PrimitiveType.enumeration, 8708780u, true, true));
            fields.Add(new Fdef("notifMsgs", PrimitiveType.@class, 4977762u, true, false));
            fields.Add(new Fdef("nonGalaxyUserListCc", PrimitiveType.@class, 13385062u, true, false));
            fields.Add(new Fdef("externalGroupListCc", PrimitiveType.@class, 14178354u, true, false));
            fields.Add(new Fdef("alertProperties", PrimitiveType.@class, 12709807u, false, false));
            fields.Add(new Fdef("recipientsList", PrimitiveType.@class, 5744952u, true, false));
            fields.Add(new Fdef("runCommands", PrimitiveType.@class, 12611123u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns an instance of the specified optional attribute.
        /// </summary>
        /// <param name="fieldId">
        /// The unique field identifier.
        /// </param>
        /// <param name="attributeName">
        /// The enum defining the optional attribute name.
        /// </param>
        /// <returns>
        /// An instance of the specified attribute type.  Will return null if not specified for this field.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // Returns a freshly built attribute describing one field, assembled from literals
            // rather than read from the property by reflection, so each case must be kept in step
            // with the attributes on the properties above. Routing is by id % 10 and then exact
            // id, as in getFieldValue.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 16233790) 
                    {
                        // Once the id matches, the inner switch decides everything: an attribute
                        // kind not listed returns null and the base is not consulted. Only ids
                        // that match nothing in their case reach base.getFieldAttribute.
                        switch(attributeName)
                        {
                            // AttributeEnum.HideDetails is answered with a DoNotAuditAttribute.
                            // The nine properties marked DoNotAudit are exactly the ones whose
                            // cases list HideDetails.
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16233790u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11013170) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User Group list"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields get an XmlElementAttribute carrying their element
                                // name, as in the ElementName on the property. Single object
                                // fields such as securityAssociations get one with no name, as
                                // declared on them.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934525L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11013170u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11310130) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User Group list"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934526L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11310130u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8708780) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Notification type(s)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("regularNotifications") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934540L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8708780u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 8381561) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Alert Severity"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934535L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8381561u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 1717001) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User list"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934524L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1717001u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8205151) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8205151u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 10518731) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10518731u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 7839602) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Security Associatons"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935323L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7839602u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12805602) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Sender email"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935334L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12805602u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15087232) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Agent filters"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935322L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15087232u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4977762) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notifMsgs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4977762u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13385062) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Non CalbeTia User list (Cc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935326L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13385062u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 5744952) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.NTNonGalaxyUser");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5744952u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 12611123) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("runCommands") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.CmdBrowseInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12611123u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16164363) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16164363u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 9834074) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Locale"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934532L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9834074u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2292914) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Alert Escalated Severity"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934536L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2292914u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2646264) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Sender display name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935335L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2646264u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14955184) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User Group list (Bcc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListBcc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935332L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14955184u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14178354) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User Group list (Cc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListCc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935330L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14178354u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3157935) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Criteria"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteriasSelected") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.AlertCriteriaType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934538L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3157935u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16160465) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16160465u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3320496) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User Group list (Bcc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935333L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3320496u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12282876) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Non CalbeTia User list (Bcc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935327L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12282876u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 9013596) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Alert"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934523L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9013596u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4741526) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Escalated Notification type(s)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("escalatedNotifications") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934541L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4741526u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 5209516) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5209516u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13926) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Non CalbeTia User list"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934527L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13926u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14012466) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User Group list (Cc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListCc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935329L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14012466u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15932056) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15932056u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 5889887) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.AlertCriteria");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5889887u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14289017) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User list (Bcc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userListBcc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935331L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14289017u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12709807) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.HideDetails:
                                return new DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12709807u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3330388) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Reporting Configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962934539L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3330388u);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 5872969) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="User list (Cc)"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userListCc") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935328L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5872969u);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14774809) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14774809u);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched in their case get the base implementation's answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns an instance of the specified optional attribute for this class.
        /// </summary>
        /// <param name="attributeName">
        /// The enum defining the optional attribute name.
        /// </param>
        /// <returns>
        /// An instance of the specified attribute type.  Will return null if not specified for this message.
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Answers four class-level attribute kinds, each rebuilt to match the attributes on
            // the class declaration. Any other kind returns null without consulting the base.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(16777232L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Element name LorroTro_AlertDetail, empty namespace and IsNullable false,
                    // matching the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertDetail") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
