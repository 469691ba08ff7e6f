/*
 * Holds the settings of one AWS organization entity as a message object that can be read and
 * written through ordinary properties or by numeric field id. Each of its twelve values pairs a
 * backing field with a flag that the property setter raises, so callers can tell an assigned value
 * from a default through the matching is...Set property. The overridden methods form lookup tables
 * keyed by field id: name to id, id to value, id to definition, and id to fresh attribute copies.
 * Most of them first dispatch on fieldId % 10, then on the exact id, and pass unmatched ids to the
 * base class. The ids equal the ProtoMember numbers on the properties, so the attributes and every
 * table must change together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg {
    /* <summary>
    Enitity details for an AWS organization
    </summary> */
    [XmlRootAttribute("CVModels_AWSOrganizationEntityDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(2013757967L)]
    public class AWSOrganizationEntityDetails : ProcessingInfoBase  {
        
        /// <summary>
        /// Each value field is followed by a flag recording whether the value was ever assigned.
        /// Every flag starts false, only the property setters (called directly or through
        /// setFieldValue) turn it true, and nothing in this class turns one back to false.
        /// </summary>
        private string organizationIdField;
        private bool organizationIdFieldSpecified;
        private CVModelsMsg.AWSOrganizationTagContents tagContentsField;
        private bool tagContentsFieldSpecified;
        private CVModelsMsg.AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
        private bool accountDiscoveryDetailsFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Starts null; no list is created until one is assigned, so reading accessNodes on a fresh
        /// object gives null rather than an empty list.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;
        private bool accessNodesFieldSpecified;
        private CVModelsMsg.AWSOrganizationCredentialInfo credentialInfoField;
        private bool credentialInfoFieldSpecified;
        private string organizationArnField;
        private bool organizationArnFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so an unassigned id and an assigned 0 read the same; only
        /// idFieldSpecified tells them apart.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string masterAccountIdField;
        private bool masterAccountIdFieldSpecified;
        private string masterAccountArnField;
        private bool masterAccountArnFieldSpecified;
        private string masterAccountEmailField;
        private bool masterAccountEmailFieldSpecified;
        
        /// <summary>
        /// Id of the AWS organization
        /// </summary>
        [Text(text="Id of the AWS organization")]
        [XmlAttributeAttribute()]
        [ProtoMember(12481966L)]
        public string organizationId {
            // Returns the stored reference as is, which may be null when nothing was assigned.
            get {
                return this.organizationIdField;
            }
            // Raises the flag whatever the value is, so assigning null still counts as set and
            // isorganizationIdSet then reports true.
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether organizationId has been assigned since construction, not whether it
        /// holds a non-null value.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            // Assignments are discarded, so the flag cannot be changed or reset through this
            // property.
            set {}
        }
        
        /// <summary>
        /// Details of tags that define the contents of the organization. If the field 
        /// is left empty, all visible accounts will be treated as organization's content.
        /// </summary>
        [Text(text="Details of tags that define the contents of the organization. If the field is left " +
            "empty, all visible accounts will be treated as organization\'s content.")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980811L)]
        [ProtoMember(476372L)]
        public CVModelsMsg.AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            // Setting the flag here is what lets getFieldValue report the field as present; a null
            // assignment still raises it.
            set {
                this.tagContentsField = value;
                this.tagContentsFieldSpecified = true;
            }
        }
        
        public bool istagContentsSet {
            get {
                return this.tagContentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Particulars required to create hypervisors corresponding to accounts in the organization
        /// </summary>
        [Text(text="Particulars required to create hypervisors corresponding to accounts in the o" +
            "rganization")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980812L)]
        [ProtoMember(13243071L)]
        public CVModelsMsg.AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
            // The getter itself never substitutes a default; only getFieldValue swaps a null for
            // an empty instance.
            get {
                return this.accountDiscoveryDetailsField;
            }
            // After assigning null, isaccountDiscoveryDetailsSet is true, yet getFieldValue still
            // returns false for this id, because its null check runs before the flag is read.
            set {
                this.accountDiscoveryDetailsField = value;
                this.accountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public bool isaccountDiscoveryDetailsSet {
            get {
                return this.accountDiscoveryDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// displayName carries no Text or LocaleMsg attribute, so getFieldAttribute returns null
        /// for those kinds on id 2872941.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like displayName, name has only XmlAttribute and ProtoMember, which the attribute table
        /// below mirrors.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// List of servers and server groups to use to access the organization.
        /// </summary>
        [Text(text="List of servers and server groups to use to access the organization.")]
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AccessNodeItem")]
        [LocaleMsg(messageId=39980813L)]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            // Returns the stored list itself, so adding or removing items changes this message
            // without raising the flag; only assigning a list does that.
            get {
                return this.accessNodesField;
            }
            // The list reference is kept, not copied, so later changes the caller makes to the
            // assigned list show up here.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Details of credential used to access AWS resources
        /// </summary>
        [Text(text="Details of credential used to access AWS resources")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39980814L)]
        [ProtoMember(16563621L)]
        public CVModelsMsg.AWSOrganizationCredentialInfo credentialInfo {
            // Returns the stored credential object by reference, which may be null when nothing
            // was assigned.
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ARN of the AWS organization
        /// </summary>
        [Text(text="ARN of the AWS organization")]
        [XmlAttributeAttribute()]
        [ProtoMember(1057834L)]
        public string organizationArn {
            // Plain string storage with no format check; any value, including an empty string, is
            // accepted and marks the field set.
            get {
                return this.organizationArnField;
            }
            set {
                this.organizationArnField = value;
                this.organizationArnFieldSpecified = true;
            }
        }
        
        public bool isorganizationArnSet {
            get {
                return this.organizationArnFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still raises idFieldSpecified, which is how an explicit 0 is kept apart
            // from the default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id of the AWS organization&apos;s management account
        /// </summary>
        [Text(text="Id of the AWS organization\'s management account")]
        [XmlAttributeAttribute()]
        [ProtoMember(4931558L)]
        public string masterAccountId {
            // The three masterAccount properties are independent; setting one neither requires nor
            // fills the others.
            get {
                return this.masterAccountIdField;
            }
            set {
                this.masterAccountIdField = value;
                this.masterAccountIdFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountIdSet {
            get {
                return this.masterAccountIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ARN of the AWS organization&apos;s management account
        /// </summary>
        [Text(text="ARN of the AWS organization\'s management account")]
        [XmlAttributeAttribute()]
        [ProtoMember(1876210L)]
        public string masterAccountArn {
            // Field id 1876210 ends in 0, so this property sits in bucket 0 of the id switches
            // below and is the only field there.
            get {
                return this.masterAccountArnField;
            }
            set {
                this.masterAccountArnField = value;
                this.masterAccountArnFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountArnSet {
            get {
                return this.masterAccountArnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// E-mail of the AWS organization&apos;s management account
        /// </summary>
        [Text(text="E-mail of the AWS organization\'s management account")]
        [XmlAttributeAttribute()]
        [ProtoMember(11411697L)]
        public string masterAccountEmail {
            // Ids 3373707 (name) and 11411697 (this field) both end in 7, so they share bucket 7
            // in every id switch.
            get {
                return this.masterAccountEmailField;
            }
            set {
                this.masterAccountEmailField = value;
                this.masterAccountEmailFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountEmailSet {
            get {
                return this.masterAccountEmailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 2013757967,
        /// the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("AWSOrganizationEntityDetails", "CVModelsMsg", 2013757967);}
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as present;
        /// for plain fields that is the set flag, so an unassigned string comes back as null with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group before the exact id is matched; for example
            // 13243071 % 10 = 1, so accountDiscoveryDetails is found in case 1 together with
            // 2872941 and 16563621. No field lands in bucket 3, and negative ids give negative
            // remainders that match no case.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1876210:
                        fieldValue = masterAccountArn;
                        return masterAccountArnFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13243071:
                        // A null message field is reported as a new empty instance with false, so
                        // callers always get a non-null object to inspect, but that instance is
                        // not stored back into this message.
                        if (accountDiscoveryDetails == null){
                            fieldValue = new CVModelsMsg.AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        // When the field is non-null, the result is its flag, so an object that is
                        // present is reported as true because assigning it raised the flag.
                        fieldValue = accountDiscoveryDetails;
                        return accountDiscoveryDetailsFieldSpecified;
                        case 2872941:
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                        case 16563621:
                        if (credentialInfo == null){
                            fieldValue = new CVModelsMsg.AWSOrganizationCredentialInfo();
                            return false;
                        }
                        fieldValue = credentialInfo;
                        return credentialInfoFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 476372:
                        if (tagContents == null){
                            fieldValue = new CVModelsMsg.AWSOrganizationTagContents();
                            return false;
                        }
                        fieldValue = tagContents;
                        return tagContentsFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1057834:
                        fieldValue = organizationArn;
                        return organizationArnFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                        // The int is boxed into fieldValue, so callers must unbox it as int; an
                        // unassigned id yields a boxed 0 with false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                        fieldValue = organizationId;
                        return organizationIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                        case 11411697:
                        fieldValue = masterAccountEmail;
                        return masterAccountEmailFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4931558:
                        fieldValue = masterAccountId;
                        return masterAccountIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                        // A null list is reported as a new empty List of AccessNodeItem with
                        // false; the empty list is not kept, so adding to it does not affect this
                        // message.
                        if (accessNodes == null){
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.AccessNodeItem>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no case or the exact id is not in it, for example an id
            // ending in 3; the base class then decides the value and result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so every successful call here also raises the
        /// field's set flag, null values included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1876210:
                        // The cast must match the field type; a value of another type throws
                        // InvalidCastException instead of being converted.
                        masterAccountArn = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13243071:
                        accountDiscoveryDetails = (CVModelsMsg.AWSOrganizationAccountDiscoveryDetails) fieldValue;
                        return;
                        case 2872941:
                        displayName = (string) fieldValue;
                        return;
                        case 16563621:
                        credentialInfo = (CVModelsMsg.AWSOrganizationCredentialInfo) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 476372:
                        tagContents = (CVModelsMsg.AWSOrganizationTagContents) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1057834:
                        organizationArn = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                        // Unboxing requires a boxed int exactly; a boxed long or a null throws
                        // rather than being narrowed or defaulted.
                        id = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                        organizationId = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                        name = (string) fieldValue;
                        return;
                        case 11411697:
                        masterAccountEmail = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4931558:
                        masterAccountId = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                        // The list object is stored as given, not copied, so the caller and this
                        // message then share it.
                        accessNodes = (List<CVModelsMsg.AccessNodeItem>) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those falling in a bucket without a match,
            // are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for building a list field element by element; only accessNodes
        /// (8727469, bucket 9) is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                        return new CVModelsMsg.AccessNodeItem();
                    }
                    break;
            }
            // Any other id gets null, and unlike most lookups here the base class is not
            // consulted.
            return null;
        }

        /// <summary>
        /// With no map fields the switch is empty, so this always returns null without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, since no field of this class holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with ordinal, case-sensitive comparisons in
        /// declaration order, so "Name" does not match "name".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "organizationId") return 12481966;
            if (fieldName == "tagContents") return 476372;
            if (fieldName == "accountDiscoveryDetails") return 13243071;
            if (fieldName == "displayName") return 2872941;
            if (fieldName == "name") return 3373707;
            if (fieldName == "accessNodes") return 8727469;
            if (fieldName == "credentialInfo") return 16563621;
            if (fieldName == "organizationArn") return 1057834;
            if (fieldName == "id") return 3355;
            if (fieldName == "masterAccountId") return 4931558;
            if (fieldName == "masterAccountArn") return 1876210;
            if (fieldName == "masterAccountEmail") return 11411697;
            // Unknown names go to the base class, which lets inherited fields resolve through the
            // same call.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id; the ids and kinds must agree with
        /// getAllFields and with the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1876210:
                        return new XmlManagedMsg.Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.STRING, 1876210, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13243071:
                        // The three object-valued fields and accessNodes are described as
                        // PrimitiveType.MSG, the plain strings as STRING.
                        return new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.MSG, 13243071, false, false);
                        case 2872941:
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                        case 16563621:
                        return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.MSG, 16563621, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 476372:
                        return new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.MSG, 476372, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1057834:
                        return new XmlManagedMsg.Fdef("organizationArn", XmlManagedMsg.PrimitiveType.STRING, 1057834, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 3355:
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        case 11411697:
                        return new XmlManagedMsg.Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 11411697, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4931558:
                        return new XmlManagedMsg.Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.STRING, 4931558, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                        // accessNodes is the only field whose fourth argument is true, matching
                        // that it is the one List-typed field.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MSG, 8727469, true, false);
                    }
                    break;
            }
            // Ids not owned here fall through to the base class, so inherited fields are described
            // there.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's fields followed by this class's twelve, so a subclass view
        /// lists inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to the list the base class returns rather than to a new list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            // The scalar fields (seven strings and the int) are added first, then the four MSG
            // fields; this order differs from the property declaration order.
            fList.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, 12481966, false, false));
            fList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("organizationArn", XmlManagedMsg.PrimitiveType.STRING, 1057834, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.STRING, 4931558, false, false));
            fList.Add(new XmlManagedMsg.Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.STRING, 1876210, false, false));
            fList.Add(new XmlManagedMsg.Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.STRING, 11411697, false, false));
            fList.Add(new XmlManagedMsg.Fdef("tagContents", XmlManagedMsg.PrimitiveType.MSG, 476372, false, false));
            fList.Add(new XmlManagedMsg.Fdef("accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.MSG, 13243071, false, false));
            fList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MSG, 8727469, true, false));
            fList.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.MSG, 16563621, false, false));
            // The definitions here must stay identical to those in getFieldDef, or the two lookups
            // would describe the same id differently.
            return fList;
        }
        /// <summary>
        /// Rebuilds, per call, a fresh copy of one attribute that the property declares, so callers
        /// can read field metadata without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1876210:
                        // Only the attribute kinds the property actually carries are answered; any
                        // other kind falls to the return null below.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "ARN of the AWS organization\'s management account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1876210L);
                        }
                        // Returning null here ends the lookup for a known id, so the base class is
                        // not asked about this field.
                        return null;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13243071:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text must stay equal to the Text attribute on the property,
                                // including the string split across two literals.
                                return new TextAttribute(){text = "Particulars required to create hypervisors corresponding to accounts in the o" +
                "rganization"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39980812L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13243071L);
                        }
                        return null;
                        // displayName answers only ProtoMember and XmlAttribute, as the property
                        // declares no Text or LocaleMsg.
                        case 2872941:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        case 16563621:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "Details of credential used to access AWS resources"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39980814L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16563621L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 476372:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The description says an empty tagContents means every visible
                                // account is treated as the organization's content, so callers
                                // shown this text should leave the field unset rather than sending
                                // an empty object.
                                return new TextAttribute(){text = "Details of tags that define the contents of the organization. If the field i" +
                "s left empty, all visible accounts will be treated as organization\'s content."};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39980811L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(476372L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1057834:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "ARN of the AWS organization"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1057834L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        // id has no Text attribute, so a Text request for 3355 returns null.
                        case 3355:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "Id of the AWS organization"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12481966L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                        case 11411697:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "E-mail of the AWS organization\'s management account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11411697L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4931558:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "Id of the AWS organization\'s management account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4931558L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute(){text = "List of servers and server groups to use to access the organization."};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, accessNodes passes its element
                                // name explicitly, matching the XmlElement("accessNodes") on the
                                // property.
                                return new XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute names the element type, which should stay in
                                // step with the AccessNodeItem returned by getElementInstance.
                                return new ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39980813L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids outside this class, so inherited fields get their attributes from
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the XmlRoot name, empty
        /// namespace and IsNullable false copied as declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2013757967L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AWSOrganizationEntityDetails"){Namespace = "", IsNullable = false};
            }
            // Other attribute kinds give null, and the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
