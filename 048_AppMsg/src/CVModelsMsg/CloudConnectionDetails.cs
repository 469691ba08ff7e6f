/*
 * Holds one cloud connection's settings and discovery results as a message object that can be read
 * and written both through typed properties and through numeric field ids. Every property setter
 * stores the value and raises a matching Specified flag, and the is...Set properties expose that
 * flag so callers can tell an assigned value, even a null or zero one, from one never touched. The
 * override methods form a lookup table over the same fourteen fields: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * go through the properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Ids this class does not handle are passed to ProcessingInfoBase, except in
 * getElementInstance, the map lookups and getClassAttribute, which answer null themselves.
 */
using DiscoveryOperationStatus = DraveMex.DiscoveryOperationStatus;
using XmlManagedMsg;

namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;

    /// <summary>
    /// The number 2021315567 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and settings are repeated in getClassAttribute, so a change here has to be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2021315567)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails", Namespace = "", IsNullable = false)]
    public class CloudConnectionDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null value here as absent even when
        /// the flag below is true.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;

        /// <summary>
        /// Only the credentials setter raises this flag, and nothing in this class lowers it, so
        /// once true it stays true for the life of the object, even if null is assigned later.
        /// </summary>
        private bool credentialsFieldSpecified;

        /// <summary>
        /// A null string here is still returned by getFieldValue as null together with the flag,
        /// unlike the class-typed fields, which are swapped for empty instances.
        /// </summary>
        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// getElementInstance creates AccessNodeItem objects for this list, and getFieldValue hands
        /// back a new empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;

        private bool accessNodesFieldSpecified;

        /// <summary>
        /// As a value type this holds the enum's zero value before any assignment, so the getter
        /// alone cannot show whether a status was ever set; the flag below can.
        /// </summary>
        private DiscoveryOperationStatus discoveryStatusField;

        private bool discoveryStatusFieldSpecified;

        /// <summary>
        /// Enum field with the same zero-until-assigned behavior as discoveryStatus; getFieldDef
        /// marks it as an enum.
        /// </summary>
        private CloudConnectionConfigType configTypeField;

        private bool configTypeFieldSpecified;

        /// <summary>
        /// Enum field; reads return its zero value until the setter or setFieldValue writes it.
        /// </summary>
        private CloudConnectionType connectionTypeField;

        private bool connectionTypeFieldSpecified;

        /// <summary>
        /// Class-typed; a null here is reported by getFieldValue as a fresh empty
        /// DiscoveryOperationDetails with false.
        /// </summary>
        private DiscoveryOperationDetails lastDiscoveryDetailsField;

        private bool lastDiscoveryDetailsFieldSpecified;

        /// <summary>
        /// Enum field, serialized as an XML attribute rather than an element.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;

        private bool cloudTypeFieldSpecified;

        /// <summary>
        /// Class-typed; handled like lastDiscoveryDetails when null.
        /// </summary>
        private CloudSpecificCloudConnectionDetails cloudSpecificDetailsField;

        private bool cloudSpecificDetailsFieldSpecified;

        /// <summary>
        /// String field; unlike displayName it has no TextAttribute, so getFieldAttribute answers
        /// null for that kind.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Class-typed; declared with only XmlElement and ProtoMember attributes, which is all
        /// getFieldAttribute can return for it.
        /// </summary>
        private CommcellInfo commcellField;

        private bool commcellFieldSpecified;

        /// <summary>
        /// The lower-case type name companyInfo is used as it stands throughout, including in
        /// getFieldValue and setFieldValue.
        /// </summary>
        private companyInfo companyField;

        private bool companyFieldSpecified;

        /// <summary>
        /// Starts at 0, so a 0 read from id means nothing until isidSet is checked.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Second list field; getElementInstance creates CloudAccountDetails items for it.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountDetails> discoveredAccountsField;

        private bool discoveredAccountsFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property doubles as the field id tested by every override
        /// below, so changing a tag means updating getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldValue, setFieldValue and getFieldAttribute to match.
        /// </summary>
        [TextAttribute(text = "Credentials for cloud connections")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984312L)]
        [ProtoMember(3744508L)]
        public CloudConnectionCredentialsInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null still raises the flag, so iscredentialsSet becomes true even
                // though the value is empty.
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once credentials has been assigned, either directly or through setFieldValue; the
        /// setter below does nothing, so writing false cannot clear the flag.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember 2872941 ends in 1, which is why every
        /// switch below finds it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Raised on every assignment, including assignment of the same value or null.
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can only become true through displayName's
        /// setter.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared with XmlElement on a list, so the items appear as repeated accessNodes elements
        /// with no wrapping element; the ListAttribute names the item type that getElementInstance
        /// also creates.
        /// </summary>
        [TextAttribute(text = "List of servers and server groups to use to access the connection.")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984313L)]
        [ListAttribute("CVModelsMsg.AccessNodeItem")]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The list is kept by reference, so later changes the caller makes to that list
                // object show up here without touching the flag.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports assignment of the list object, not whether it has any items; an empty list
        /// assigned here still reads as set.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type comes from the alias at the top of the file; getFieldDef describes it as an
        /// enum.
        /// </summary>
        [TextAttribute(text = "Status of discovery operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984315L)]
        [ProtoMember(9059778L)]
        public DiscoveryOperationStatus discoveryStatus
        {
            get
            {
                return this.discoveryStatusField;
            }
            set
            {
                this.discoveryStatusField = value;
                // Writing the zero value still marks the field as set, which is how an explicit
                // zero is told apart from no value.
                this.discoveryStatusFieldSpecified = true;
            }
        }
        public bool isdiscoveryStatusSet
        {
            get
            {
                return this.discoveryStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has TextAttribute but no LocaleMsgAttribute, so getFieldAttribute returns null when
        /// asked for the latter.
        /// </summary>
        [TextAttribute(text = "Configuration type of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9442716L)]
        public CloudConnectionConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11920184 ends in 4, and it is the only id in this class routed to case 4 in the switches
        /// below.
        /// </summary>
        [TextAttribute(text = "Type of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11920184L)]
        public CloudConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form field carrying a LocaleMsgAttribute; getFieldAttribute rebuilds it with the
        /// same messageId.
        /// </summary>
        [TextAttribute(text = "Details of discovery operation.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984316L)]
        [ProtoMember(12921128L)]
        public DiscoveryOperationDetails lastDiscoveryDetails
        {
            get
            {
                return this.lastDiscoveryDetailsField;
            }
            set
            {
                this.lastDiscoveryDetailsField = value;
                this.lastDiscoveryDetailsFieldSpecified = true;
            }
        }
        public bool islastDiscoveryDetailsSet
        {
            get
            {
                return this.lastDiscoveryDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10075919 ends in 9 and shares case 9 with accessNodes and cloudSpecificDetails, so all
        /// three are compared in turn.
        /// </summary>
        [TextAttribute(text = "Cloud type for the connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919L)]
        public CloudConnectionCloudType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed element; its ProtoMember 2969019 also ends in 9.
        /// </summary>
        [TextAttribute(text = "Details specific to connections cloud type.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984314L)]
        [ProtoMember(2969019L)]
        public CloudSpecificCloudConnectionDetails cloudSpecificDetails
        {
            get
            {
                return this.cloudSpecificDetailsField;
            }
            set
            {
                this.cloudSpecificDetailsField = value;
                this.cloudSpecificDetailsFieldSpecified = true;
            }
        }
        public bool iscloudSpecificDetailsSet
        {
            get
            {
                return this.cloudSpecificDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; ProtoMember 3373707 shares case 7 with company.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
            set
            {
            }
        }

        /// <summary>
        /// 1495662 is the only id ending in 2, so case 2 in each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10959997 ends in 7 and is checked after name in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public companyInfo company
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
        /// The smallest id here, 3355; 3355 % 10 = 5, so it is the only field handled by case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised even when 0 is assigned, so isidSet distinguishes an explicit 0 from the
                // default.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like accessNodes, written as repeated discoveredAccounts elements with no wrapper.
        /// </summary>
        [TextAttribute(text = "List of discovered cloud accounts.")]
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39984317L)]
        [ListAttribute("CVModelsMsg.CloudAccountDetails")]
        [ProtoMember(11765326L)]
        public System.Collections.Generic.List<CloudAccountDetails> discoveredAccounts
        {
            get
            {
                return this.discoveredAccountsField;
            }
            set
            {
                this.discoveredAccountsField = value;
                // Stored by reference and marked set even when the assigned list is empty or null.
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the discoveredAccounts setter or setFieldValue can
        /// raise this flag.
        /// </summary>
        public bool isdiscoveredAccountsSet
        {
            get
            {
                return this.discoveredAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is created on each call; its number matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectionDetails", "CVModelsMsg", 2021315567);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as present. The
        /// switch on fieldId % 10 narrows the candidates by last digit before the exact comparison:
        /// for 9059778, 9059778 % 10 = 8, so only the three case-8 ids are compared and
        /// discoveryStatus is found. Ids that match no exact comparison break out and go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative fieldId yields a negative remainder in C#, matches no case, and goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // Strings are returned as they are, so a null displayName comes back as
                        // null with whatever the flag says.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // A null class-typed value is swapped for a new empty instance and
                        // reported as absent whatever the flag says, so this method never hands
                        // back null for commcell, company, credentials, lastDiscoveryDetails,
                        // cloudSpecificDetails or the two lists.
                        if (this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        // The enum is boxed into fieldValue; its zero value with false means it
                        // was never assigned.
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // Boxed int; a result of 0 with false means id was never set.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    else if (fieldId == 11765326)
                    {
                        if (this.discoveredAccounts == null)
                        {
                            // The empty list is not stored back into the field, so items a caller
                            // adds to it do not reach this object.
                            fieldValue = new System.Collections.Generic.List<CloudAccountDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoveredAccounts;
                            return this.discoveredAccountsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            // As with the other class fields, this fresh companyInfo is not kept,
                            // so changes to it are lost.
                            fieldValue = new companyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    else if (fieldId == 9059778)
                    {
                        // The enum is boxed as its own type, so setFieldValue can unbox it back
                        // with the matching cast.
                        fieldValue = this.discoveryStatus;
                        return this.discoveryStatusFieldSpecified;
                    }
                    else if (fieldId == 12921128)
                    {
                        if (this.lastDiscoveryDetails == null)
                        {
                            fieldValue = new DiscoveryOperationDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastDiscoveryDetails;
                            return this.lastDiscoveryDetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            // Same substitution as discoveredAccounts: a new, unstored empty list
                            // and false.
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    else if (fieldId == 10075919)
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    else if (fieldId == 2969019)
                    {
                        if (this.cloudSpecificDetails == null)
                        {
                            fieldValue = new CloudSpecificCloudConnectionDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudSpecificDetails;
                            return this.cloudSpecificDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, so fields inherited from
            // ProcessingInfoBase are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every successful call also raises the field's
        /// Specified flag. The cast must fit the field's type: an object of another type throws
        /// InvalidCastException, and null for id or an enum field throws NullReferenceException on
        /// unboxing, while null for a reference field is stored and marked set. Dispatch on the
        /// last digit matches getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null string is accepted and stored, and displayName is then marked
                        // set.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        this.commcell = (CommcellInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        this.connectionType = (CloudConnectionType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // (int) unboxes only a boxed int; a boxed long or short throws
                        // InvalidCastException instead of converting.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        this.configType = (CloudConnectionConfigType)fieldValue;
                        return;
                    }
                    else if (fieldId == 11765326)
                    {
                        // The caller's list object is stored as is, not copied, so it is shared
                        // from here on.
                        this.discoveredAccounts = (System.Collections.Generic.List<CloudAccountDetails>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (companyInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (CloudConnectionCredentialsInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 9059778)
                    {
                        // Unboxing needs a boxed value of the matching type; null throws rather
                        // than leaving the field unchanged.
                        this.discoveryStatus = (DiscoveryOperationStatus)fieldValue;
                        return;
                    }
                    else if (fieldId == 12921128)
                    {
                        this.lastDiscoveryDetails = (DiscoveryOperationDetails)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (System.Collections.Generic.List<AccessNodeItem>)fieldValue;
                        return;
                    }
                    else if (fieldId == 10075919)
                    {
                        this.cloudType = (CloudConnectionCloudType)fieldValue;
                        return;
                    }
                    else if (fieldId == 2969019)
                    {
                        this.cloudSpecificDetails = (CloudSpecificCloudConnectionDetails)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including negative ones, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item of a list field's element type, picked by the same last-digit
        /// dispatch: 11765326 % 10 = 6 gives CloudAccountDetails and 8727469 % 10 = 9 gives
        /// AccessNodeItem. Every other id, including non-list fields and any inherited from the
        /// base class, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11765326)
                    {
                        return new CloudAccountDetails();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new AccessNodeItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, since none of this class's fields is a map; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact property name with case-sensitive string comparison, so "Name" or
        /// "displayname" is not found here and goes to the base class. Each returned number equals
        /// that property's ProtoMember tag and is the id the other overrides expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                case "discoveryStatus":
                    return 9059778;
                case "configType":
                    return 9442716;
                case "connectionType":
                    return 11920184;
                case "lastDiscoveryDetails":
                    return 12921128;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificDetails":
                    return 2969019;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "discoveredAccounts":
                    return 11765326;
            }
            // Names this class does not know, such as fields of ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. Across these definitions the fourth argument is true
        /// only for accessNodes and discoveredAccounts, the two list fields, and the fifth only for
        /// the four enum fields; every entry must stay identical to its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        // Class-typed fields use PrimitiveType.Class, as do both lists, whose item
                        // type comes from getElementInstance.
                        return new Fdef("commcell", PrimitiveType.Class, 1495662u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        return new Fdef("connectionType", PrimitiveType.Enum, 11920184u, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The uint id here must equal the int id tested above; 3355u matches case
                        // 5.
                        return new Fdef("id", PrimitiveType.Int, 3355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        return new Fdef("configType", PrimitiveType.Enum, 9442716u, false, true);
                    }
                    else if (fieldId == 11765326)
                    {
                        return new Fdef("discoveredAccounts", PrimitiveType.Class, 11765326u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.Class, 10959997u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.Class, 3744508u, false, false);
                    }
                    else if (fieldId == 9059778)
                    {
                        return new Fdef("discoveryStatus", PrimitiveType.Enum, 9059778u, false, true);
                    }
                    else if (fieldId == 12921128)
                    {
                        return new Fdef("lastDiscoveryDetails", PrimitiveType.Class, 12921128u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.Class, 8727469u, true, false);
                    }
                    else if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.Enum, 10075919u, false, true);
                    }
                    else if (fieldId == 2969019)
                    {
                        return new Fdef("cloudSpecificDetails", PrimitiveType.Class, 2969019u, false, false);
                    }
                    break;
            }
            // Ids not defined here, including inherited fields, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's fourteen; the
            // non-class fields (strings, enums and id) come first and the class-typed ones after,
            // which is not the declaration order, so anything that depends on position sees this
            // order.
            List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
            fdl.Add(new Fdef("discoveryStatus", PrimitiveType.Enum, 9059778u, false, true));
            fdl.Add(new Fdef("configType", PrimitiveType.Enum, 9442716u, false, true));
            fdl.Add(new Fdef("connectionType", PrimitiveType.Enum, 11920184u, false, true));
            fdl.Add(new Fdef("cloudType", PrimitiveType.Enum, 10075919u, false, true));
            fdl.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            fdl.Add(new Fdef("id", PrimitiveType.Int, 3355u, false, false));
            fdl.Add(new Fdef("credentials", PrimitiveType.Class, 3744508u, false, false));
            fdl.Add(new Fdef("accessNodes", PrimitiveType.Class, 8727469u, true, false));
            fdl.Add(new Fdef("lastDiscoveryDetails", PrimitiveType.Class, 12921128u, false, false));
            fdl.Add(new Fdef("cloudSpecificDetails", PrimitiveType.Class, 2969019u, false, false));
            fdl.Add(new Fdef("commcell", PrimitiveType.Class, 1495662u, false, false));
            fdl.Add(new Fdef("company", PrimitiveType.Class, 10959997u, false, false));
            // The last entry; its flags match getFieldDef's definition for 11765326.
            fdl.Add(new Fdef("discoveredAccounts", PrimitiveType.Class, 11765326u, true, false));
            return fdl;
        }

        /// <summary>
        /// Rebuilds as a new object the attribute of the requested kind that is declared on the
        /// property, e.g. id with AttributeEnum.ProtoMember gives ProtoMember(3355L). A kind not
        /// declared on that property returns null right away instead of going to the base class;
        /// only ids not found here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Attribute-form fields return a plain XmlAttributeAttribute and
                                // null for XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element-form fields return an unnamed XmlElementAttribute with
                                // Form Unqualified, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11920184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text must match the TextAttribute on connectionType word for
                                // word.
                                return new TextAttribute() {text = "Type of the cloud connection."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11920184L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9442716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Configuration type of the cloud connection."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9442716L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11765326)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "List of discovered cloud accounts."};
                            case AttributeEnum.XmlElementAttribute:
                                // The list fields pass their element name explicitly, as the
                                // property attributes do.
                                return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudAccountDetails");
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId must stay equal to the LocaleMsgAttribute on
                                // discoveredAccounts.
                                return new LocaleMsgAttribute() {messageId = 39984317L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11765326L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Text copied from the credentials property, including the lack of
                                // a closing period.
                                return new TextAttribute() {text = "Credentials for cloud connections"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39984312L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9059778)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Status of discovery operation"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39984315L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9059778L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12921128)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Details of discovery operation."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39984316L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12921128L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Copied from the TextAttribute on accessNodes.
                                return new TextAttribute() {text = "List of servers and server groups to use to access the connection."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AccessNodeItem");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39984313L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Cloud type for the connection."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2969019)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Details specific to connections cloud type."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39984314L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2969019L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, including negative ones, get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021315567L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails")
                        { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
