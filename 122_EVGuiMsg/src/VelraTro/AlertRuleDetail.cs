/*
 * Holds one alert rule's settings as a message object that can be read and written either through
 * typed properties or generically by numeric field id. Every property setter stores its value and
 * raises a public Specified flag for that member, and getFieldValue and setFieldValue go through
 * those same properties, so both paths share one set of flags. getNameToFieldId turns a member
 * name into its id. getFieldDef, getAllFields and the attribute methods describe each id with
 * values that mirror the attributes declared on the class and its properties. Several of these
 * methods pass ids they do not recognize on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass number 19237065 here is the same number getClassDef and getClassAttribute
    /// report. The XmlRoot name and empty namespace are repeated in getClassAttribute. Changing any
    /// of these means changing the matching value in those methods too, or the runtime descriptions
    /// and the declared attributes will disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(19237065L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleDetail", Namespace = "", IsNullable = false)]
    public class AlertRuleDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for alertStatus. Each of the 32 members below follows the same pattern: a
        /// private backing field, and a public bool flag that starts false and is raised only by
        /// the property setter. Nothing in this class lowers a flag again. To make a member count
        /// as unset after it has been assigned, assign false to its flag field directly.
        /// </summary>
        private AlertStatus alertStatusField;
        /// <summary>
        /// getFieldValue returns this flag as its result whenever the stored value is non-null. So
        /// for a present value, the flag decides whether the member is reported as present; the
        /// value itself does not.
        /// </summary>
        public bool alertStatusFieldSpecified = false;


        /// <summary>
        /// Reference-typed member. getFieldValue replaces a null here with a new empty
        /// AppTypeFilterList and reports false.
        /// </summary>
        private AppTypeFilterList appTypeFilterListField;
        
        public bool appTypeFilterListFieldSpecified = false;


        /// <summary>
        /// adUserGroupList, EscAdUserGroupList, userGroupList and EscUserGroupList all hold
        /// NTUserGroupList. setFieldValue's cast therefore accepts a value of that type under any
        /// of their four ids, and only the id decides which member receives it.
        /// </summary>
        private NTUserGroupList adUserGroupListField;
        
        public bool adUserGroupListFieldSpecified = false;


        /// <summary>
        /// The only list of enum values. getElementInstance gives NotificationType.SEVERITY as its
        /// element template instead of a new object, and getFieldDef marks it both as a list and as
        /// PrimEnum.
        /// </summary>
        private List<NotificationType> notifTypeField;
        
        public bool notifTypeFieldSpecified = false;


        /// <summary>
        /// Goes with notifType as its list operation kind. It is mapped as an XML attribute, and
        /// getFieldValue returns it without a null check.
        /// </summary>
        private ListOperationType notifTypeListOperationTypeField;
        
        public bool notifTypeListOperationTypeFieldSpecified = false;


        /// <summary>
        /// The type is qualified with the AppMsg namespace in every place it appears, including the
        /// cast in setFieldValue and the placeholder built in getFieldValue.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified = false;


        /// <summary>
        /// Reference-typed. getFieldValue answers a null here with a fresh AlertCriteriaEntity and
        /// false.
        /// </summary>
        private AlertCriteriaEntity criteriaField;
        
        public bool criteriaFieldSpecified = false;


        /// <summary>
        /// Scalar member, described as PrimEnum. Before any assignment it holds the type's default
        /// value, and its flag is false.
        /// </summary>
        private CVAlertSeverity alertSeverityField;
        
        public bool alertSeverityFieldSpecified = false;


        /// <summary>
        /// nonGalaxyList is typed NonGalaxyUserList. regNonGalaxyUserList and EscnonGalaxyUserList
        /// are typed NTNonGalaxyUserList, so setFieldValue casts each id to its own member type.
        /// </summary>
        private NonGalaxyUserList nonGalaxyListField;
        
        public bool nonGalaxyListFieldSpecified = false;


        /// <summary>
        /// Declared with its own type but described as PrimEnum by getFieldDef. It is written as an
        /// XML attribute and gets no null placeholder in getFieldValue.
        /// </summary>
        private AlertRuleModifiedInfo alertRuleModifiedInfoField;
        
        public bool alertRuleModifiedInfoFieldSpecified = false;


        private NotifMessageContent alertContentField;
        
        public bool alertContentFieldSpecified = false;


        /// <summary>
        /// Reference-typed. getFieldValue answers a null here with a new Locale and false.
        /// </summary>
        private Locale localeField;
        
        public bool localeFieldSpecified = false;


        /// <summary>
        /// The recipient members hold lists of the same types used by the single-object members:
        /// NTUserList for userList and EscUserList, and NTUserGroupList for the group members.
        /// These lists are among the seven members for which getElementInstance returns a template
        /// element.
        /// </summary>
        private List<NTUserList> recipientEscUserListField;
        
        public bool recipientEscUserListFieldSpecified = false;


        private List<NTUserGroupList> recipientadUserGroupListField;
        
        public bool recipientadUserGroupListFieldSpecified = false;


        /// <summary>
        /// Plain string member, mapped as an XML attribute. Null is a valid stored value, and
        /// getFieldValue returns it unchanged instead of substituting a placeholder.
        /// </summary>
        private string senderDisplayNameField;
        
        public bool senderDisplayNameFieldSpecified = false;


        /// <summary>
        /// userList and EscUserList share type NTUserList. A value sent to setFieldValue under
        /// either id is accepted, and only the id decides where it is stored.
        /// </summary>
        private NTUserList userListField;
        
        public bool userListFieldSpecified = false;


        private NTUserGroupList EscAdUserGroupListField;
        
        public bool EscAdUserGroupListFieldSpecified = false;


        private NTUserGroupList userGroupListField;
        
        public bool userGroupListFieldSpecified = false;


        /// <summary>
        /// Reference-typed. getFieldValue answers a null here with a fresh RunCommandInfo and
        /// false.
        /// </summary>
        private RunCommandInfo runCommandField;
        
        public bool runCommandFieldSpecified = false;


        /// <summary>
        /// String attribute member. It is handled like senderDisplayName: no placeholder, and null
        /// is returned as null.
        /// </summary>
        private string senderEmailIdField;
        
        public bool senderEmailIdFieldSpecified = false;


        private NTNonGalaxyUserList EscnonGalaxyUserListField;
        
        public bool EscnonGalaxyUserListFieldSpecified = false;


        /// <summary>
        /// Scalar member mapped as an XML attribute. getFieldValue returns its current value
        /// directly, together with the flag.
        /// </summary>
        private AlertType alertTypeField;
        
        public bool alertTypeFieldSpecified = false;


        private List<NTUserGroupList> recipientEscAdUserGroupListField;
        
        public bool recipientEscAdUserGroupListFieldSpecified = false;


        /// <summary>
        /// The capitalised EntityList and the lower-case entityListOperationType are two separate
        /// members. getNameToFieldId matches names exactly, so the casing must be kept as written.
        /// </summary>
        private AssociationsList EntityListField;
        
        public bool EntityListFieldSpecified = false;


        /// <summary>
        /// Goes with EntityList in the same way that notifTypeListOperationType goes with
        /// notifType. It is an attribute-mapped scalar with no null check.
        /// </summary>
        private ListOperationType entityListOperationTypeField;
        
        public bool entityListOperationTypeFieldSpecified = false;


        private List<NTUserGroupList> recipientUserGroupListField;
        
        public bool recipientUserGroupListFieldSpecified = false;


        private NTUserGroupList EscUserGroupListField;
        
        public bool EscUserGroupListFieldSpecified = false;


        private List<NTUserList> recipientUserListField;
        
        public bool recipientUserListFieldSpecified = false;


        /// <summary>
        /// One of the two members typed NTNonGalaxyUserList. Both also carry a TextAttribute.
        /// </summary>
        private NTNonGalaxyUserList regNonGalaxyUserListField;
        
        public bool regNonGalaxyUserListFieldSpecified = false;


        private NTUserList EscUserListField;
        
        public bool EscUserListFieldSpecified = false;


        private List<NTUserGroupList> recipientEscUserGroupListField;
        
        public bool recipientEscUserGroupListFieldSpecified = false;


        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace, and that qualification is repeated in
        /// the setFieldValue cast and the getFieldValue placeholder.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertruleField;
        
        public bool alertruleFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and marks it specified even when the value is null. A later
        /// getFieldValue(7262318) sees the null and reports false with a fresh empty AlertStatus.
        /// isalertStatusSet, however, still reports true, so the two ways of asking can disagree
        /// after a null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935421L)]
        [XmlManagedMsg.ProtoMember(7262318L)]
        public AlertStatus alertStatus
        {
            get
            {
                return this.alertStatusField;
            }
            set
            {
                this.alertStatusField = value;
                // The flag is raised on every assignment, including one that stores the value
                // already held. The setter never lowers it.
                this.alertStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false here compiles but changes nothing. Clear
        /// alertStatusFieldSpecified instead. All the is*Set properties below work the same way.
        /// </summary>
        public bool isalertStatusSet { get { return this.alertStatusFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935419L)]
        [XmlManagedMsg.ProtoMember(1054609L)]
        public AppTypeFilterList appTypeFilterList
        {
            get
            {
                return this.appTypeFilterListField;
            }
            set
            {
                this.appTypeFilterListField = value;
                this.appTypeFilterListFieldSpecified = true;
            }
        }
        public bool isappTypeFilterListSet { get { return this.appTypeFilterListFieldSpecified; } set {} }
        /// <summary>
        /// Like every member property, the getter returns the stored reference. Changing the
        /// returned object changes this message without going through the setter, so the flag is
        /// not touched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935417L)]
        [XmlManagedMsg.ProtoMember(868559L)]
        public NTUserGroupList adUserGroupList
        {
            get
            {
                return this.adUserGroupListField;
            }
            set
            {
                this.adUserGroupListField = value;
                this.adUserGroupListFieldSpecified = true;
            }
        }
        public bool isadUserGroupListSet { get { return this.adUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// The explicit element name on a List lets XmlSerializer write each NotificationType as
        /// its own notifType element, with no wrapper element. Calling Add on the list returned by
        /// the getter bypasses the setter, so notifTypeFieldSpecified stays false if the list was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NotificationType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935239L)]
        [XmlManagedMsg.ProtoMember(5192330L)]
        public List<NotificationType> notifType
        {
            get
            {
                return this.notifTypeField;
            }
            set
            {
                this.notifTypeField = value;
                // Raised when a whole list is assigned, even an empty or null one. An empty list
                // assigned here is reported as present by getFieldValue.
                this.notifTypeFieldSpecified = true;
            }
        }
        public bool isnotifTypeSet { get { return this.notifTypeFieldSpecified; } set {} }
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. The same
        /// applies to alertSeverity, alertRuleModifiedInfo, senderDisplayName, senderEmailId,
        /// alertType and entityListOperationType. These seven are also the entries getAllFields
        /// appends first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935240L)]
        [XmlManagedMsg.ProtoMember(14477273L)]
        public ListOperationType notifTypeListOperationType
        {
            get
            {
                return this.notifTypeListOperationTypeField;
            }
            set
            {
                this.notifTypeListOperationTypeField = value;
                this.notifTypeListOperationTypeFieldSpecified = true;
            }
        }
        public bool isnotifTypeListOperationTypeSet { get { return this.notifTypeListOperationTypeFieldSpecified; } set {} }
        /// <summary>
        /// Element member, unqualified like the others. getFieldAttribute answers only
        /// XmlElementAttribute and ProtoMember for id 7839602.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935420L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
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
        public bool issecurityAssociationsSet { get { return this.securityAssociationsFieldSpecified; } set {} }
        /// <summary>
        /// The criteria object is held by reference. getFieldValue hands back that same object when
        /// it is non-null, and a fresh empty AlertCriteriaEntity only when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935247L)]
        [XmlManagedMsg.ProtoMember(5889887L)]
        public AlertCriteriaEntity criteria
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
        public bool iscriteriaSet { get { return this.criteriaFieldSpecified; } set {} }
        /// <summary>
        /// Attribute-mapped scalar. Because getFieldValue never substitutes a value for it, reading
        /// id 8381561 before any assignment returns the type's default together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935251L)]
        [XmlManagedMsg.ProtoMember(8381561L)]
        public CVAlertSeverity alertSeverity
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
        public bool isalertSeveritySet { get { return this.alertSeverityFieldSpecified; } set {} }
        /// <summary>
        /// Element member. getFieldValue id 11725435 is the only id in last-digit group 5, so that
        /// inner switch has a single case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935423L)]
        [XmlManagedMsg.ProtoMember(11725435L)]
        public NonGalaxyUserList nonGalaxyList
        {
            get
            {
                return this.nonGalaxyListField;
            }
            set
            {
                this.nonGalaxyListField = value;
                this.nonGalaxyListFieldSpecified = true;
            }
        }
        public bool isnonGalaxyListSet { get { return this.nonGalaxyListFieldSpecified; } set {} }
        /// <summary>
        /// Mapped as an XML attribute and described as PrimEnum in getFieldDef and getAllFields.
        /// getFieldValue returns it directly, without the null branch used for class-described
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935422L)]
        [XmlManagedMsg.ProtoMember(2373039L)]
        public AlertRuleModifiedInfo alertRuleModifiedInfo
        {
            get
            {
                return this.alertRuleModifiedInfoField;
            }
            set
            {
                this.alertRuleModifiedInfoField = value;
                this.alertRuleModifiedInfoFieldSpecified = true;
            }
        }
        public bool isalertRuleModifiedInfoSet { get { return this.alertRuleModifiedInfoFieldSpecified; } set {} }
        /// <summary>
        /// No LocaleMsgAttribute is declared here, and getFieldAttribute answers only
        /// XmlElementAttribute and ProtoMember for id 3556221.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3556221L)]
        public NotifMessageContent alertContent
        {
            get
            {
                return this.alertContentField;
            }
            set
            {
                this.alertContentField = value;
                this.alertContentFieldSpecified = true;
            }
        }
        public bool isalertContentSet { get { return this.alertContentFieldSpecified; } set {} }
        /// <summary>
        /// Reference-typed element member. A null value is reported by getFieldValue as a new
        /// Locale with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935250L)]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public Locale locale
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
        public bool islocaleSet { get { return this.localeFieldSpecified; } set {} }
        /// <summary>
        /// List member written as repeated recipientEscUserList elements. getElementInstance
        /// returns a new NTUserList for id 9041861, and getFieldDef marks it as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscUserList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTUserList")]
        [XmlManagedMsg.ProtoMember(9041861L)]
        public List<NTUserList> recipientEscUserList
        {
            get
            {
                return this.recipientEscUserListField;
            }
            set
            {
                this.recipientEscUserListField = value;
                this.recipientEscUserListFieldSpecified = true;
            }
        }
        public bool isrecipientEscUserListSet { get { return this.recipientEscUserListFieldSpecified; } set {} }
        /// <summary>
        /// The lower-case "ad" in the name is part of the exact string matched by getNameToFieldId
        /// and used as the XML element name. It is a different member from
        /// recipientEscAdUserGroupList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientadUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(1587606L)]
        public List<NTUserGroupList> recipientadUserGroupList
        {
            get
            {
                return this.recipientadUserGroupListField;
            }
            set
            {
                this.recipientadUserGroupListField = value;
                this.recipientadUserGroupListFieldSpecified = true;
            }
        }
        public bool isrecipientadUserGroupListSet { get { return this.recipientadUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// String attribute with no LocaleMsgAttribute. Assigning null marks it specified, and
        /// getFieldValue then returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646264L)]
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
        public bool issenderDisplayNameSet { get { return this.senderDisplayNameFieldSpecified; } set {} }
        /// <summary>
        /// Single NTUserList, as opposed to the recipientUserList list of NTUserList.
        /// getElementInstance returns null for id 1717001 because this member is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935241L)]
        [XmlManagedMsg.ProtoMember(1717001L)]
        public NTUserList userList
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
        public bool isuserListSet { get { return this.userListFieldSpecified; } set {} }
        /// <summary>
        /// One of the four NTUserGroupList members. setFieldValue only needs the right type to
        /// succeed, so using the id of the wrong one of the four silently fills the wrong member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935418L)]
        [XmlManagedMsg.ProtoMember(11104954L)]
        public NTUserGroupList EscAdUserGroupList
        {
            get
            {
                return this.EscAdUserGroupListField;
            }
            set
            {
                this.EscAdUserGroupListField = value;
                this.EscAdUserGroupListFieldSpecified = true;
            }
        }
        public bool isEscAdUserGroupListSet { get { return this.EscAdUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// Element member with id 11013170. That id falls in last-digit group 0 together with
        /// notifType and EscUserList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935242L)]
        [XmlManagedMsg.ProtoMember(11013170L)]
        public NTUserGroupList userGroupList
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
        public bool isuserGroupListSet { get { return this.userGroupListFieldSpecified; } set {} }
        /// <summary>
        /// No LocaleMsgAttribute is declared here. getFieldValue supplies a new RunCommandInfo with
        /// false when this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10148416L)]
        public RunCommandInfo runCommand
        {
            get
            {
                return this.runCommandField;
            }
            set
            {
                this.runCommandField = value;
                this.runCommandFieldSpecified = true;
            }
        }
        public bool isrunCommandSet { get { return this.runCommandFieldSpecified; } set {} }
        /// <summary>
        /// String attribute. setFieldValue casts with (string), so any non-string value throws
        /// InvalidCastException before the field or its flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12805602L)]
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
        public bool issenderEmailIdSet { get { return this.senderEmailIdFieldSpecified; } set {} }
        /// <summary>
        /// One of only two members carrying a TextAttribute. getFieldAttribute answers
        /// TextAttribute and LocaleMsgAttribute only for this member and regNonGalaxyUserList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Escalated Non CalbeTia User list")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935246L)]
        [XmlManagedMsg.ProtoMember(9656753L)]
        public NTNonGalaxyUserList EscnonGalaxyUserList
        {
            get
            {
                return this.EscnonGalaxyUserListField;
            }
            set
            {
                this.EscnonGalaxyUserListField = value;
                this.EscnonGalaxyUserListFieldSpecified = true;
            }
        }
        public bool isEscnonGalaxyUserListSet { get { return this.EscnonGalaxyUserListFieldSpecified; } set {} }
        /// <summary>
        /// Attribute-mapped scalar, in last-digit group 6 with three list and object members.
        /// getFieldValue returns it without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935238L)]
        [XmlManagedMsg.ProtoMember(13991606L)]
        public AlertType alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        public bool isalertTypeSet { get { return this.alertTypeFieldSpecified; } set {} }
        /// <summary>
        /// List member written as repeated recipientEscAdUserGroupList elements. getElementInstance
        /// supplies a new NTUserGroupList as each element template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscAdUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(7729299L)]
        public List<NTUserGroupList> recipientEscAdUserGroupList
        {
            get
            {
                return this.recipientEscAdUserGroupListField;
            }
            set
            {
                this.recipientEscAdUserGroupListField = value;
                this.recipientEscAdUserGroupListFieldSpecified = true;
            }
        }
        public bool isrecipientEscAdUserGroupListSet { get { return this.recipientEscAdUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// Element member with capitalised name and id 6896449. getFieldValue gives a new
        /// AssociationsList with false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935248L)]
        [XmlManagedMsg.ProtoMember(6896449L)]
        public AssociationsList EntityList
        {
            get
            {
                return this.EntityListField;
            }
            set
            {
                this.EntityListField = value;
                this.EntityListFieldSpecified = true;
            }
        }
        public bool isEntityListSet { get { return this.EntityListFieldSpecified; } set {} }
        /// <summary>
        /// Attribute-mapped scalar that goes with EntityList. Its id 5045152 ends in 2, so it
        /// shares group 2 with senderEmailId and three reference members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935249L)]
        [XmlManagedMsg.ProtoMember(5045152L)]
        public ListOperationType entityListOperationType
        {
            get
            {
                return this.entityListOperationTypeField;
            }
            set
            {
                this.entityListOperationTypeField = value;
                this.entityListOperationTypeFieldSpecified = true;
            }
        }
        public bool isentityListOperationTypeSet { get { return this.entityListOperationTypeFieldSpecified; } set {} }
        /// <summary>
        /// List member written as repeated recipientUserGroupList elements. getFieldDef gives
        /// Fdef(..., PrimClass, 7846553, true, false) for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(7846553L)]
        public List<NTUserGroupList> recipientUserGroupList
        {
            get
            {
                return this.recipientUserGroupListField;
            }
            set
            {
                this.recipientUserGroupListField = value;
                this.recipientUserGroupListFieldSpecified = true;
            }
        }
        public bool isrecipientUserGroupListSet { get { return this.recipientUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// Single NTUserGroupList. Its id 15580381 ends in 1, which places it in group 1 with
        /// alertSeverity and three other members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935245L)]
        [XmlManagedMsg.ProtoMember(15580381L)]
        public NTUserGroupList EscUserGroupList
        {
            get
            {
                return this.EscUserGroupListField;
            }
            set
            {
                this.EscUserGroupListField = value;
                this.EscUserGroupListFieldSpecified = true;
            }
        }
        public bool isEscUserGroupListSet { get { return this.EscUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// List of NTUserList written as repeated recipientUserList elements. A null list is
        /// reported by getFieldValue as a new empty List&lt;NTUserList&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientUserList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTUserList")]
        [XmlManagedMsg.ProtoMember(15917122L)]
        public List<NTUserList> recipientUserList
        {
            get
            {
                return this.recipientUserListField;
            }
            set
            {
                this.recipientUserListField = value;
                this.recipientUserListFieldSpecified = true;
            }
        }
        public bool isrecipientUserListSet { get { return this.recipientUserListFieldSpecified; } set {} }
        /// <summary>
        /// Declares both a TextAttribute and a LocaleMsgAttribute, and getFieldAttribute returns
        /// both for id 12613682 along with the XML element and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Regular Non CalbeTia User list")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935243L)]
        [XmlManagedMsg.ProtoMember(12613682L)]
        public NTNonGalaxyUserList regNonGalaxyUserList
        {
            get
            {
                return this.regNonGalaxyUserListField;
            }
            set
            {
                this.regNonGalaxyUserListField = value;
                this.regNonGalaxyUserListFieldSpecified = true;
            }
        }
        public bool isregNonGalaxyUserListSet { get { return this.regNonGalaxyUserListFieldSpecified; } set {} }
        /// <summary>
        /// Single NTUserList, separate from the recipientEscUserList list. Id 885630 is in group 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935244L)]
        [XmlManagedMsg.ProtoMember(885630L)]
        public NTUserList EscUserList
        {
            get
            {
                return this.EscUserListField;
            }
            set
            {
                this.EscUserListField = value;
                this.EscUserListFieldSpecified = true;
            }
        }
        public bool isEscUserListSet { get { return this.EscUserListFieldSpecified; } set {} }
        /// <summary>
        /// List member written as repeated recipientEscUserGroupList elements. It is one of two
        /// list members in group 6 for which getElementInstance returns a new NTUserGroupList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(4316406L)]
        public List<NTUserGroupList> recipientEscUserGroupList
        {
            get
            {
                return this.recipientEscUserGroupListField;
            }
            set
            {
                this.recipientEscUserGroupListField = value;
                this.recipientEscUserGroupListFieldSpecified = true;
            }
        }
        public bool isrecipientEscUserGroupListSet { get { return this.recipientEscUserGroupListFieldSpecified; } set {} }
        /// <summary>
        /// Reference-typed member from CvEntitiesMsg. getFieldValue answers a null here with a
        /// fresh CvEntitiesMsg.AlertEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1962935237L)]
        [XmlManagedMsg.ProtoMember(14881368L)]
        public CvEntitiesMsg.AlertEntity alertrule
        {
            get
            {
                return this.alertruleField;
            }
            set
            {
                this.alertruleField = value;
                this.alertruleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is*Set property, this ignores assigned values. Only the public
        /// alertruleFieldSpecified field can be lowered.
        /// </summary>
        public bool isalertruleSet { get { return this.alertruleFieldSpecified; } set {} }


        /// <summary>
        /// Returns a new Cdef on each call. The name, namespace and number match the class name,
        /// its namespace and the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertRuleDetail", "VelraTro", 19237065);
        }

        /// <summary>
        /// Looks up one member by id in two steps: fieldId % 10 picks a group by the id's last
        /// decimal digit, and the inner switch matches the exact id. For example, 9834074 % 10 = 4,
        /// so group 4 finds locale. For list and class members, a null value gives fieldValue a new
        /// empty instance and returns false, so such callers never get null. Scalar and string
        /// members return their value and flag directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a zero or negative remainder. A negative remainder
            // matches no group and goes straight to the base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5192330:
                            // Null is tested before the flag. A list assigned null, which raises
                            // the flag, still returns false here.
                            if (this.notifType == null)
                            {
                                // The placeholder is created for this call and not stored. Filling
                                // it in leaves this object unchanged; use setFieldValue or the
                                // property to change the member.
                                fieldValue = new List<NotificationType>(); // Empty List
                                return false;
                            }
                            // The stored list itself is handed out, so the caller's changes to it
                            // are seen by this message and do not raise the flag.
                            fieldValue = this.notifType;
                            return this.notifTypeFieldSpecified;
                        case 11013170:
                            if (this.userGroupList == null)
                            {
                                fieldValue = new NTUserGroupList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.userGroupList;
                            return this.userGroupListFieldSpecified;
                        case 885630:
                            if (this.EscUserList == null)
                            {
                                fieldValue = new NTUserList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.EscUserList;
                            return this.EscUserListFieldSpecified;
                    }
                    // An id whose last digit matches but which is not listed, such as 10 (10 % 10
                    // = 0), reaches this break and is then resolved by the base class.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8381561:
                            // Enum-described member: returned as stored with no placeholder. A
                            // never-assigned value comes back as the type's default with false.
                            fieldValue = this.alertSeverity;
                            return this.alertSeverityFieldSpecified;
                        case 3556221:
                            if (this.alertContent == null)
                            {
                                fieldValue = new NotifMessageContent(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.alertContent;
                            return this.alertContentFieldSpecified;
                        case 9041861:
                            if (this.recipientEscUserList == null)
                            {
                                fieldValue = new List<NTUserList>(); // Empty List
                                return false;
                            }
                            fieldValue = this.recipientEscUserList;
                            return this.recipientEscUserListFieldSpecified;
                        case 1717001:
                            if (this.userList == null)
                            {
                                fieldValue = new NTUserList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.userList;
                            return this.userListFieldSpecified;
                        case 15580381:
                            if (this.EscUserGroupList == null)
                            {
                                fieldValue = new NTUserGroupList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.EscUserGroupList;
                            return this.EscUserGroupListFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            if (this.securityAssociations == null)
                            {
                                fieldValue = new AppMsg.SecurityAssociationForEntityList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        case 12805602:
                            // Strings get no placeholder branch, so a null sender address is
                            // returned as null together with whatever the flag holds.
                            fieldValue = this.senderEmailId;
                            return this.senderEmailIdFieldSpecified;
                        case 5045152:
                            fieldValue = this.entityListOperationType;
                            return this.entityListOperationTypeFieldSpecified;
                        case 15917122:
                            if (this.recipientUserList == null)
                            {
                                fieldValue = new List<NTUserList>(); // Empty List
                                return false;
                            }
                            fieldValue = this.recipientUserList;
                            return this.recipientUserListFieldSpecified;
                        case 12613682:
                            if (this.regNonGalaxyUserList == null)
                            {
                                fieldValue = new NTNonGalaxyUserList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.regNonGalaxyUserList;
                            return this.regNonGalaxyUserListFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14477273:
                            fieldValue = this.notifTypeListOperationType;
                            return this.notifTypeListOperationTypeFieldSpecified;
                        case 9656753:
                            if (this.EscnonGalaxyUserList == null)
                            {
                                fieldValue = new NTNonGalaxyUserList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.EscnonGalaxyUserList;
                            return this.EscnonGalaxyUserListFieldSpecified;
                        case 7846553:
                            if (this.recipientUserGroupList == null)
                            {
                                fieldValue = new List<NTUserGroupList>(); // Empty List
                                return false;
                            }
                            fieldValue = this.recipientUserGroupList;
                            return this.recipientUserGroupListFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            if (this.locale == null)
                            {
                                fieldValue = new Locale(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        case 2646264:
                            fieldValue = this.senderDisplayName;
                            return this.senderDisplayNameFieldSpecified;
                        case 11104954:
                            if (this.EscAdUserGroupList == null)
                            {
                                fieldValue = new NTUserGroupList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.EscAdUserGroupList;
                            return this.EscAdUserGroupListFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11725435:
                            if (this.nonGalaxyList == null)
                            {
                                fieldValue = new NonGalaxyUserList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.nonGalaxyList;
                            return this.nonGalaxyListFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1587606:
                            if (this.recipientadUserGroupList == null)
                            {
                                fieldValue = new List<NTUserGroupList>(); // Empty List
                                return false;
                            }
                            fieldValue = this.recipientadUserGroupList;
                            return this.recipientadUserGroupListFieldSpecified;
                        case 10148416:
                            if (this.runCommand == null)
                            {
                                fieldValue = new RunCommandInfo(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.runCommand;
                            return this.runCommandFieldSpecified;
                        case 13991606:
                            fieldValue = this.alertType;
                            return this.alertTypeFieldSpecified;
                        case 4316406:
                            if (this.recipientEscUserGroupList == null)
                            {
                                fieldValue = new List<NTUserGroupList>(); // Empty List
                                return false;
                            }
                            fieldValue = this.recipientEscUserGroupList;
                            return this.recipientEscUserGroupListFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            if (this.criteria == null)
                            {
                                fieldValue = new AlertCriteriaEntity(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.criteria;
                            return this.criteriaFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7262318:
                            // alertStatus is described as PrimClass by getFieldDef, so it gets the
                            // same null-to-placeholder handling as the other class members.
                            if (this.alertStatus == null)
                            {
                                fieldValue = new AlertStatus(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.alertStatus;
                            return this.alertStatusFieldSpecified;
                        case 14881368:
                            if (this.alertrule == null)
                            {
                                fieldValue = new CvEntitiesMsg.AlertEntity(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.alertrule;
                            return this.alertruleFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1054609:
                            if (this.appTypeFilterList == null)
                            {
                                fieldValue = new AppTypeFilterList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.appTypeFilterList;
                            return this.appTypeFilterListFieldSpecified;
                        case 868559:
                            if (this.adUserGroupList == null)
                            {
                                fieldValue = new NTUserGroupList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.adUserGroupList;
                            return this.adUserGroupListFieldSpecified;
                        case 2373039:
                            // Returned without a null check, consistent with its PrimEnum
                            // description and its XML-attribute mapping.
                            fieldValue = this.alertRuleModifiedInfo;
                            return this.alertRuleModifiedInfoFieldSpecified;
                        case 7729299:
                            if (this.recipientEscAdUserGroupList == null)
                            {
                                fieldValue = new List<NTUserGroupList>(); // Empty List
                                return false;
                            }
                            fieldValue = this.recipientEscAdUserGroupList;
                            return this.recipientEscAdUserGroupListFieldSpecified;
                        case 6896449:
                            if (this.EntityList == null)
                            {
                                fieldValue = new AssociationsList(); // Empty Class Instance
                                return false;
                            }
                            fieldValue = this.EntityList;
                            return this.EntityListFieldSpecified;
                    }
                    break;
            }
            // Reached for unlisted ids in a matched group, and for negative remainders. Members
            // declared in ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit-then-id dispatch as getFieldValue, but assigns through the
        /// public properties, so each recognized id also raises that member's flag. For example,
        /// setFieldValue(13991606, v) gives 13991606 % 10 = 6, sets alertType = (AlertType)v, and
        /// sets alertTypeFieldSpecified = true. A value of the wrong type throws
        /// InvalidCastException before anything is stored. Null passed for a reference member is
        /// stored and still marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5192330:
                            // The caller's list is stored by reference, so later changes the
                            // caller makes to it show up in this message.
                            this.notifType = (List<NotificationType>) fieldValue;
                            return;
                        case 11013170:
                            this.userGroupList = (NTUserGroupList) fieldValue;
                            return;
                        case 885630:
                            this.EscUserList = (NTUserList) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8381561:
                            // getFieldDef describes this member as PrimEnum. If the type is a
                            // value type, a null fieldValue cannot be unboxed and throws
                            // NullReferenceException instead of clearing the member.
                            this.alertSeverity = (CVAlertSeverity) fieldValue;
                            return;
                        case 3556221:
                            this.alertContent = (NotifMessageContent) fieldValue;
                            return;
                        case 9041861:
                            this.recipientEscUserList = (List<NTUserList>) fieldValue;
                            return;
                        case 1717001:
                            this.userList = (NTUserList) fieldValue;
                            return;
                        case 15580381:
                            this.EscUserGroupList = (NTUserGroupList) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            this.securityAssociations = (AppMsg.SecurityAssociationForEntityList) fieldValue;
                            return;
                        case 12805602:
                            // The (string) cast accepts null and stores it as a specified value.
                            // Any non-string object throws.
                            this.senderEmailId = (string) fieldValue;
                            return;
                        case 5045152:
                            this.entityListOperationType = (ListOperationType) fieldValue;
                            return;
                        case 15917122:
                            this.recipientUserList = (List<NTUserList>) fieldValue;
                            return;
                        case 12613682:
                            this.regNonGalaxyUserList = (NTNonGalaxyUserList) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14477273:
                            this.notifTypeListOperationType = (ListOperationType) fieldValue;
                            return;
                        case 9656753:
                            this.EscnonGalaxyUserList = (NTNonGalaxyUserList) fieldValue;
                            return;
                        case 7846553:
                            this.recipientUserGroupList = (List<NTUserGroupList>) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            this.locale = (Locale) fieldValue;
                            return;
                        case 2646264:
                            this.senderDisplayName = (string) fieldValue;
                            return;
                        case 11104954:
                            this.EscAdUserGroupList = (NTUserGroupList) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11725435:
                            this.nonGalaxyList = (NonGalaxyUserList) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1587606:
                            this.recipientadUserGroupList = (List<NTUserGroupList>) fieldValue;
                            return;
                        case 10148416:
                            this.runCommand = (RunCommandInfo) fieldValue;
                            return;
                        case 13991606:
                            this.alertType = (AlertType) fieldValue;
                            return;
                        case 4316406:
                            this.recipientEscUserGroupList = (List<NTUserGroupList>) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            this.criteria = (AlertCriteriaEntity) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7262318:
                            this.alertStatus = (AlertStatus) fieldValue;
                            return;
                        case 14881368:
                            this.alertrule = (CvEntitiesMsg.AlertEntity) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1054609:
                            this.appTypeFilterList = (AppTypeFilterList) fieldValue;
                            return;
                        case 868559:
                            this.adUserGroupList = (NTUserGroupList) fieldValue;
                            return;
                        case 2373039:
                            this.alertRuleModifiedInfo = (AlertRuleModifiedInfo) fieldValue;
                            return;
                        case 7729299:
                            this.recipientEscAdUserGroupList = (List<NTUserGroupList>) fieldValue;
                            return;
                        case 6896449:
                            this.EntityList = (AssociationsList) fieldValue;
                            return;
                    }
                    break;
            }
            // Reached for ids this class does not own, so the base class can assign its own
            // members or reject the id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the 32 members here is a map, so every call is passed on unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a template element for each of the seven List&lt;&gt; members and null for
        /// anything else. This method never calls the base class, so inherited ids also get null
        /// here. For notifType it returns the enum value NotificationType.SEVERITY; for the
        /// recipient lists it returns a new NTUserList or NTUserGroupList on each call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 5192330 % 10 = 0 leads here. Other group-0 ids, such as 11013170 for the
                        // single userGroupList, are not lists and fall to the default null.
                        case 5192330: return NotificationType.SEVERITY;

                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9041861: return new NTUserList();

                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15917122: return new NTUserList();

                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7846553: return new NTUserGroupList();

                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1587606: return new NTUserGroupList();

                        case 4316406: return new NTUserGroupList();

                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7729299: return new NTUserGroupList();

                        default: return null;
                    }
                // Groups 4, 5, 7 and 8 contain no list members, and a negative remainder matches
                // no group, so all of them come here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. This class declares no map
        /// members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id, including ids owned by the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each of the 32 member names to the id used in its ProtoMember attribute. Matching
        /// is exact and case-sensitive, so "alertRule" misses "alertrule" and is passed to the base
        /// class, as is any unknown name. The id returned can be given straight to getFieldValue,
        /// setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertStatus": return 7262318;
                case "appTypeFilterList": return 1054609;
                case "adUserGroupList": return 868559;
                case "notifType": return 5192330;
                case "notifTypeListOperationType": return 14477273;
                case "securityAssociations": return 7839602;
                case "criteria": return 5889887;
                case "alertSeverity": return 8381561;
                case "nonGalaxyList": return 11725435;
                case "alertRuleModifiedInfo": return 2373039;
                case "alertContent": return 3556221;
                case "locale": return 9834074;
                case "recipientEscUserList": return 9041861;
                case "recipientadUserGroupList": return 1587606;
                case "senderDisplayName": return 2646264;
                case "userList": return 1717001;
                case "EscAdUserGroupList": return 11104954;
                case "userGroupList": return 11013170;
                case "runCommand": return 10148416;
                case "senderEmailId": return 12805602;
                case "EscnonGalaxyUserList": return 9656753;
                case "alertType": return 13991606;
                case "recipientEscAdUserGroupList": return 7729299;
                case "EntityList": return 6896449;
                case "entityListOperationType": return 5045152;
                case "recipientUserGroupList": return 7846553;
                case "EscUserGroupList": return 15580381;
                case "recipientUserList": return 15917122;
                case "regNonGalaxyUserList": return 12613682;
                case "EscUserList": return 885630;
                case "recipientEscUserGroupList": return 4316406;
                // A new member needs a case here with the same id used in its ProtoMember
                // attribute, getFieldValue, setFieldValue, getFieldDef, getAllFields and
                // getFieldAttribute. Any one left out makes the member unreachable on that path.
                case "alertrule": return 14881368;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one member: name, primitive kind, id and two flags. In this
        /// class the fourth argument is true exactly for the seven List&lt;&gt; members, and the
        /// fifth exactly for the PrimEnum entries. For example, 7846553 % 10 = 3 gives
        /// Fdef("recipientUserGroupList", PrimClass, 7846553, true, false).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The only entry with both flags true, since notifType is both a list and
                        // enum-described.
                        case 5192330: return new XmlManagedMsg.Fdef("notifType", PrimitiveType.PrimEnum, 5192330, true, true);
                        case 11013170: return new XmlManagedMsg.Fdef("userGroupList", PrimitiveType.PrimClass, 11013170, false, false);
                        case 885630: return new XmlManagedMsg.Fdef("EscUserList", PrimitiveType.PrimClass, 885630, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8381561: return new XmlManagedMsg.Fdef("alertSeverity", PrimitiveType.PrimEnum, 8381561, false, true);
                        case 3556221: return new XmlManagedMsg.Fdef("alertContent", PrimitiveType.PrimClass, 3556221, false, false);
                        case 9041861: return new XmlManagedMsg.Fdef("recipientEscUserList", PrimitiveType.PrimClass, 9041861, true, false);
                        case 1717001: return new XmlManagedMsg.Fdef("userList", PrimitiveType.PrimClass, 1717001, false, false);
                        case 15580381: return new XmlManagedMsg.Fdef("EscUserGroupList", PrimitiveType.PrimClass, 15580381, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602: return new XmlManagedMsg.Fdef("securityAssociations", PrimitiveType.PrimClass, 7839602, false, false);
                        case 12805602: return new XmlManagedMsg.Fdef("senderEmailId", PrimitiveType.PrimString, 12805602, false, false);
                        case 5045152: return new XmlManagedMsg.Fdef("entityListOperationType", PrimitiveType.PrimEnum, 5045152, false, true);
                        case 15917122: return new XmlManagedMsg.Fdef("recipientUserList", PrimitiveType.PrimClass, 15917122, true, false);
                        case 12613682: return new XmlManagedMsg.Fdef("regNonGalaxyUserList", PrimitiveType.PrimClass, 12613682, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14477273: return new XmlManagedMsg.Fdef("notifTypeListOperationType", PrimitiveType.PrimEnum, 14477273, false, true);
                        case 9656753: return new XmlManagedMsg.Fdef("EscnonGalaxyUserList", PrimitiveType.PrimClass, 9656753, false, false);
                        case 7846553: return new XmlManagedMsg.Fdef("recipientUserGroupList", PrimitiveType.PrimClass, 7846553, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074: return new XmlManagedMsg.Fdef("locale", PrimitiveType.PrimClass, 9834074, false, false);
                        case 2646264: return new XmlManagedMsg.Fdef("senderDisplayName", PrimitiveType.PrimString, 2646264, false, false);
                        case 11104954: return new XmlManagedMsg.Fdef("EscAdUserGroupList", PrimitiveType.PrimClass, 11104954, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11725435: return new XmlManagedMsg.Fdef("nonGalaxyList", PrimitiveType.PrimClass, 11725435, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1587606: return new XmlManagedMsg.Fdef("recipientadUserGroupList", PrimitiveType.PrimClass, 1587606, true, false);
                        case 10148416: return new XmlManagedMsg.Fdef("runCommand", PrimitiveType.PrimClass, 10148416, false, false);
                        case 13991606: return new XmlManagedMsg.Fdef("alertType", PrimitiveType.PrimEnum, 13991606, false, true);
                        case 4316406: return new XmlManagedMsg.Fdef("recipientEscUserGroupList", PrimitiveType.PrimClass, 4316406, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5889887: return new XmlManagedMsg.Fdef("criteria", PrimitiveType.PrimClass, 5889887, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Described as PrimClass, which matches the null-to-placeholder handling
                        // that getFieldValue gives alertStatus.
                        case 7262318: return new XmlManagedMsg.Fdef("alertStatus", PrimitiveType.PrimClass, 7262318, false, false);
                        case 14881368: return new XmlManagedMsg.Fdef("alertrule", PrimitiveType.PrimClass, 14881368, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1054609: return new XmlManagedMsg.Fdef("appTypeFilterList", PrimitiveType.PrimClass, 1054609, false, false);
                        case 868559: return new XmlManagedMsg.Fdef("adUserGroupList", PrimitiveType.PrimClass, 868559, false, false);
                        // PrimEnum with the fifth argument true, even though the member has its
                        // own declared type. getAllFields repeats exactly this description.
                        case 2373039: return new XmlManagedMsg.Fdef("alertRuleModifiedInfo", PrimitiveType.PrimEnum, 2373039, false, true);
                        case 7729299: return new XmlManagedMsg.Fdef("recipientEscAdUserGroupList", PrimitiveType.PrimClass, 7729299, true, false);
                        case 6896449: return new XmlManagedMsg.Fdef("EntityList", PrimitiveType.PrimClass, 6896449, false, false);
                    }
                    break;
            }
            // Unknown ids in a matched group, and negative remainders, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends one Fdef per member of this class, 32 entries
        /// matching what getFieldDef returns. Inherited members therefore come first. The appended
        /// order is not the declaration order: the seven XML-attribute members come first, then the
        /// element members. Keep this list and getFieldDef in step, or callers will get different
        /// descriptions depending on which method they use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is appended to directly, not copied first.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            
            fdefs.Add(new XmlManagedMsg.Fdef("notifTypeListOperationType", PrimitiveType.PrimEnum, 14477273, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("alertSeverity", PrimitiveType.PrimEnum, 8381561, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("alertRuleModifiedInfo", PrimitiveType.PrimEnum, 2373039, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("senderDisplayName", PrimitiveType.PrimString, 2646264, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("senderEmailId", PrimitiveType.PrimString, 12805602, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alertType", PrimitiveType.PrimEnum, 13991606, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("entityListOperationType", PrimitiveType.PrimEnum, 5045152, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("alertStatus", PrimitiveType.PrimClass, 7262318, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appTypeFilterList", PrimitiveType.PrimClass, 1054609, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("adUserGroupList", PrimitiveType.PrimClass, 868559, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("notifType", PrimitiveType.PrimEnum, 5192330, true, true));
            fdefs.Add(new XmlManagedMsg.Fdef("securityAssociations", PrimitiveType.PrimClass, 7839602, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("criteria", PrimitiveType.PrimClass, 5889887, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nonGalaxyList", PrimitiveType.PrimClass, 11725435, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alertContent", PrimitiveType.PrimClass, 3556221, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("locale", PrimitiveType.PrimClass, 9834074, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientEscUserList", PrimitiveType.PrimClass, 9041861, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientadUserGroupList", PrimitiveType.PrimClass, 1587606, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userList", PrimitiveType.PrimClass, 1717001, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("EscAdUserGroupList", PrimitiveType.PrimClass, 11104954, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGroupList", PrimitiveType.PrimClass, 11013170, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("runCommand", PrimitiveType.PrimClass, 10148416, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("EscnonGalaxyUserList", PrimitiveType.PrimClass, 9656753, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientEscAdUserGroupList", PrimitiveType.PrimClass, 7729299, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("EntityList", PrimitiveType.PrimClass, 6896449, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientUserGroupList", PrimitiveType.PrimClass, 7846553, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("EscUserGroupList", PrimitiveType.PrimClass, 15580381, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientUserList", PrimitiveType.PrimClass, 15917122, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regNonGalaxyUserList", PrimitiveType.PrimClass, 12613682, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("EscUserList", PrimitiveType.PrimClass, 885630, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientEscUserGroupList", PrimitiveType.PrimClass, 4316406, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alertrule", PrimitiveType.PrimClass, 14881368, false, false));
            
            // Returns the combined list with the base entries first, followed by the 32 appended
            // here.
            return fdefs;
        }
        
        /// <summary>
        /// Builds, on each call, a new attribute object for one member from its id and the kind
        /// requested. For example, (5192330, ListAttribute) gives
        /// ListAttribute("VelraTro.NotificationType"). (8381561, XmlElementAttribute) gives null,
        /// because alertSeverity is mapped as an XML attribute and only XmlAttributeAttribute and
        /// ProtoMember are answered for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every last-digit group from 0 to 9 has a case, and each inner switch ends in its own
            // default returning null. An unknown non-negative id therefore gets null here instead
            // of the base class's answer. The base class is consulted only when fieldId % 10 is
            // negative.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5192330:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries the same explicit element name as the property, so
                                    // list items are written as repeated notifType elements.
                                    return new System.Xml.Serialization.XmlElementAttribute("notifType") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5192330L);
                                default: return null;
                            }
                        case 11013170:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11013170L);
                                default: return null;
                            }
                        case 885630:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(885630L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8381561:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8381561L);
                                default: return null;
                            }
                        case 3556221:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3556221L);
                                default: return null;
                            }
                        case 9041861:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recipientEscUserList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTUserList");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9041861L);
                                default: return null;
                            }
                        case 1717001:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1717001L);
                                default: return null;
                            }
                        case 15580381:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15580381L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7839602L);
                                default: return null;
                            }
                        case 12805602:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12805602L);
                                default: return null;
                            }
                        case 5045152:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5045152L);
                                default: return null;
                            }
                        case 15917122:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recipientUserList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTUserList");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15917122L);
                                default: return null;
                            }
                        case 12613682:
                            switch (attributeName)
                            {
                                // These two attribute kinds are answered only for this member and
                                // EscnonGalaxyUserList. The message id matches the one declared on
                                // the regNonGalaxyUserList property.
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Regular Non CalbeTia User list"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1962935243L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12613682L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14477273:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14477273L);
                                default: return null;
                            }
                        case 9656753:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // The text and message id returned match the attributes
                                    // declared on the EscnonGalaxyUserList property.
                                    return new XmlManagedMsg.TextAttribute() {text = "Escalated Non CalbeTia User list"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1962935246L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9656753L);
                                default: return null;
                            }
                        case 7846553:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recipientUserGroupList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7846553L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9834074L);
                                default: return null;
                            }
                        case 2646264:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2646264L);
                                default: return null;
                            }
                        case 11104954:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11104954L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11725435:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11725435L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1587606:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recipientadUserGroupList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1587606L);
                                default: return null;
                            }
                        case 10148416:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10148416L);
                                default: return null;
                            }
                        case 13991606:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13991606L);
                                default: return null;
                            }
                        case 4316406:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recipientEscUserGroupList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4316406L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5889887:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5889887L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7262318:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7262318L);
                                default: return null;
                            }
                        case 14881368:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14881368L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 1054609:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1054609L);
                                default: return null;
                            }
                        case 868559:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(868559L);
                                default: return null;
                            }
                        case 2373039:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2373039L);
                                default: return null;
                            }
                        case 7729299:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recipientEscAdUserGroupList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7729299L);
                                default: return null;
                            }
                        case 6896449:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6896449L);
                                default: return null;
                            }
                        default:
                            return null;
                    }
            }
            // Reached only for negative ids whose remainder is not zero. All other ids are
            // answered or nulled by the switch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four attribute kinds with new instances that match the class's own attributes,
        /// including the XmlRoot name CVGui_AlertRuleDetail with an empty namespace and IsNullable
        /// false. Any other kind gets null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(19237065L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleDetail") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
