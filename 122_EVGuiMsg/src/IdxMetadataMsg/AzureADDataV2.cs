/*
 * Holds up to ten optional nested message sections and one object-type enum. It exposes them both
 * through typed properties and through the field-id interface it overrides from
 * ProcessingInfoBase. Each property setter raises a private Specified flag, which the matching
 * is...Set property reports and getFieldValue returns as its display verdict. The id-based methods
 * first branch on the last decimal digit of the id, then on the exact id, and hand any id they do
 * not own to the base class. getNameToFieldId turns a property name into that id, so a caller can
 * go from name to id to value, definition or attributes. getClassAttribute and getFieldAttribute
 * return new attribute objects equal to those declared on the class and its properties.
 */
namespace IdxMetadataMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class AzureADDataV2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDataV2", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1695684920)]
    public class AzureADDataV2 : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subscribedSKUData, null until assigned. Like every backing field here,
        /// it is paired with a Specified flag declared further down, which records assignment
        /// separately from nullness.
        /// </summary>
        private AzureADSubscribedSKUData subscribedSKUDataField;
        
        private AzureADUserData userDataField;
        
        private AzureADCommonData commonDataField;
        
        private AzureADTenantData tenantDataField;
        
        private AzureADServicePrincipalData servicePrincipalDataField;
        
        private AzureADDirRoleTemplateData dirRoleTemplateDataField;
        
        private AzureADDirectoryRolesData dirRolesDataField;
        
        private AzureADDomainData domainDataField;
        
        private AzureADApplicationData applicationDataField;
        
        /// <summary>
        /// objType is an enum value type, so it can never be null. Its Specified flag is the only
        /// way to tell "never assigned" from "assigned the default member".
        /// </summary>
        private AzureADObjectType objTypeField;
        
        /// <summary>
        /// Declared last, but its id 9700041 ends in 1, so in the id switches it sits in the same
        /// bucket as subscribedSKUData rather than at the end.
        /// </summary>
        private AzureADGroupData groupDataField;
        
        /// <summary>
        /// The ProtoMember number on each property is the same id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use for that field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11491501)]
        public AzureADSubscribedSKUData subscribedSKUData {
            get {
                return this.subscribedSKUDataField;
            }
            set {
                this.subscribedSKUDataField = value;
                // Raises the flag even when value is null, so issubscribedSKUDataSet can be true
                // while subscribedSKUData is null. Nothing in this class ever lowers the flag
                // again.
                this.subscribedSKUDataFieldSpecified = true;
            }
        }
        
        public bool issubscribedSKUDataSet {
            get {
                return this.subscribedSKUDataFieldSpecified;
            }
            // The empty setter discards every assignment, so the flag can only be raised through
            // subscribedSKUData's setter.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1470997)]
        public AzureADUserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                // Same rule as above: assigning null still counts as set. getFieldValue
                // nevertheless reports such a field as not to be displayed.
                this.userDataFieldSpecified = true;
            }
        }
        
        public bool isuserDataSet {
            get {
                return this.userDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9609269)]
        public AzureADCommonData commonData {
            get {
                return this.commonDataField;
            }
            set {
                this.commonDataField = value;
                // The flag records only that a setter ran, not that the value differs from the
                // previous one; assigning the same object twice leaves it true.
                this.commonDataFieldSpecified = true;
            }
        }
        
        public bool iscommonDataSet {
            get {
                return this.commonDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8185716)]
        public AzureADTenantData tenantData {
            get {
                return this.tenantDataField;
            }
            set {
                this.tenantDataField = value;
                // tenantData follows the same assign-then-flag order. Reading tenantData
                // afterwards returns exactly the reference stored here.
                this.tenantDataFieldSpecified = true;
            }
        }
        
        public bool istenantDataSet {
            get {
                return this.tenantDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15451203)]
        public AzureADServicePrincipalData servicePrincipalData {
            get {
                return this.servicePrincipalDataField;
            }
            set {
                this.servicePrincipalDataField = value;
                // The flag is private to this class, so only this setter and its callers
                // (including setFieldValue) can raise it.
                this.servicePrincipalDataFieldSpecified = true;
            }
        }
        
        public bool isservicePrincipalDataSet {
            get {
                return this.servicePrincipalDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12535175)]
        public AzureADDirRoleTemplateData dirRoleTemplateData {
            get {
                return this.dirRoleTemplateDataField;
            }
            set {
                this.dirRoleTemplateDataField = value;
                this.dirRoleTemplateDataFieldSpecified = true;
            }
        }
        
        public bool isdirRoleTemplateDataSet {
            get {
                return this.dirRoleTemplateDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6534650)]
        public AzureADDirectoryRolesData dirRolesData {
            get {
                return this.dirRolesDataField;
            }
            set {
                this.dirRolesDataField = value;
                this.dirRolesDataFieldSpecified = true;
            }
        }
        
        public bool isdirRolesDataSet {
            get {
                return this.dirRolesDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13907598)]
        public AzureADDomainData domainData {
            get {
                return this.domainDataField;
            }
            set {
                this.domainDataField = value;
                this.domainDataFieldSpecified = true;
            }
        }
        
        public bool isdomainDataSet {
            get {
                return this.domainDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10567962)]
        public AzureADApplicationData applicationData {
            get {
                return this.applicationDataField;
            }
            set {
                this.applicationDataField = value;
                this.applicationDataFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSet {
            get {
                return this.applicationDataFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(810193)]
        public AzureADObjectType objType {
            get {
                return this.objTypeField;
            }
            set {
                this.objTypeField = value;
                // Assigning the enum's default member still marks objType as set. isobjTypeSet is
                // what separates that from an instance whose objType was never touched.
                this.objTypeFieldSpecified = true;
            }
        }
        
        public bool isobjTypeSet {
            get {
                return this.objTypeFieldSpecified;
            }
            // As with the other is...Set properties, writes are ignored; only the objType setter
            // changes this result.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9700041)]
        public AzureADGroupData groupData {
            get {
                return this.groupDataField;
            }
            set {
                this.groupDataField = value;
                this.groupDataFieldSpecified = true;
            }
        }
        
        public bool isgroupDataSet {
            get {
                return this.groupDataFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// All eleven flags start false, so a new instance reports every field as unset until its
        /// setter runs. setFieldValue goes through the same setters and raises them too.
        /// </summary>
        private bool subscribedSKUDataFieldSpecified = false;

        private bool userDataFieldSpecified = false;

        private bool commonDataFieldSpecified = false;

        private bool tenantDataFieldSpecified = false;

        private bool servicePrincipalDataFieldSpecified = false;

        private bool dirRoleTemplateDataFieldSpecified = false;

        private bool dirRolesDataFieldSpecified = false;

        private bool domainDataFieldSpecified = false;

        private bool applicationDataFieldSpecified = false;

        private bool objTypeFieldSpecified = false;

        private bool groupDataFieldSpecified = false;

        /// <summary>
        /// Gets class definition.
        /// </summary>
        /// <returns>returns Cdef.</returns>
        public override Cdef getClassDef() {
            // The numeric id must stay equal to the ProtoClass attribute on the class and to the
            // one getClassAttribute returns; all three carry 1695684920.
            return new Cdef("AzureADDataV2", "IdxMetadataMsg", 1695684920);
        }
        
        /// <summary>
        /// Gets value of field.
        /// </summary>
        /// <param name="fieldId">Id of field to get.</param>
        /// <param name="fieldValue">Value of field to get.</param>
        /// <returns>returns whether or not value should be displayed.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is two-step: the remainder by 10 picks a bucket, then the exact id is
            // matched. For example, 9700041 % 10 is 1, so it lands beside 11491501, and 810193 %
            // 10 is 3, so it lands beside 15451203. No id of this class ends in 4, so that digit
            // goes straight to the base. A negative fieldId gives a negative remainder in C#,
            // matches no case and also reaches the base.
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 6534650:
                    // A null message is never handed back. The caller gets a fresh empty
                    // AzureADDirectoryRolesData and false, even when the flag is true because null
                    // was assigned explicitly.
                    if ((this.dirRolesData == null)) {
                        fieldValue = new AzureADDirectoryRolesData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.dirRolesData;
                        // The backing field is only written by the property setter, which raises
                        // the flag. A non-null value here therefore comes with the flag already
                        // true.
                        return this.dirRolesDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11491501:
                    if ((this.subscribedSKUData == null)) {
                        fieldValue = new AzureADSubscribedSKUData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.subscribedSKUData;
                        return this.subscribedSKUDataFieldSpecified;
                    }
                // groupData shares bucket 1 with subscribedSKUData; the exact-id switch is what
                // separates the two.
                case 9700041:
                    if ((this.groupData == null)) {
                        fieldValue = new AzureADGroupData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.groupData;
                        return this.groupDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10567962:
                    if ((this.applicationData == null)) {
                        fieldValue = new AzureADApplicationData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.applicationData;
                        return this.applicationDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 15451203:
                    if ((this.servicePrincipalData == null)) {
                        fieldValue = new AzureADServicePrincipalData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.servicePrincipalData;
                        return this.servicePrincipalDataFieldSpecified;
                    }
                case 810193:
                    // There is no null check here because an enum cannot be null. An unassigned
                    // objType yields the enum's default value together with false.
                    fieldValue = this.objType;
                    return this.objTypeFieldSpecified;
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12535175:
                    if ((this.dirRoleTemplateData == null)) {
                        fieldValue = new AzureADDirRoleTemplateData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.dirRoleTemplateData;
                        return this.dirRoleTemplateDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8185716:
                    if ((this.tenantData == null)) {
                        fieldValue = new AzureADTenantData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.tenantData;
                        return this.tenantDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1470997:
                    if ((this.userData == null)) {
                        fieldValue = new AzureADUserData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.userData;
                        return this.userDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13907598:
                    if ((this.domainData == null)) {
                        fieldValue = new AzureADDomainData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.domainData;
                        return this.domainDataFieldSpecified;
                    }
                default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9609269:
                    if ((this.commonData == null)) {
                        fieldValue = new AzureADCommonData()                        ;
                        return false;
                    }
                    else {
                        fieldValue = this.commonData;
                        return this.commonDataFieldSpecified;
                    }
                default: break;
                }
                break;
            default: break;
            }
            // Reached for every id this class does not own. That includes an id whose bucket
            // matched but whose exact value did not, such as 21, which enters bucket 1, matches
            // neither case and breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets value of field.
        /// </summary>
        /// <param name="fieldId">Id of field to set.</param>
        /// <param name="fieldValue">Value of field to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue. The two switches have to list the same
            // ids, or a field readable by id would not be writable by id, or the other way round.
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 6534650:
                    // Assigns through the property, so the Specified flag is raised. A null
                    // fieldValue is accepted for message fields and leaves the field null but
                    // marked set. A fieldValue of any other type makes the cast throw
                    // InvalidCastException.
                    this.dirRolesData = ((AzureADDirectoryRolesData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11491501:
                    this.subscribedSKUData = ((AzureADSubscribedSKUData)(fieldValue));
                    return;
                case 9700041:
                    this.groupData = ((AzureADGroupData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10567962:
                    this.applicationData = ((AzureADApplicationData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 15451203:
                    this.servicePrincipalData = ((AzureADServicePrincipalData)(fieldValue));
                    return;
                case 810193:
                    // This is an unboxing cast. fieldValue must be a boxed AzureADObjectType or a
                    // boxed value of its underlying integral type. Null throws
                    // NullReferenceException, and other types throw InvalidCastException.
                    this.objType = ((AzureADObjectType)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12535175:
                    this.dirRoleTemplateData = ((AzureADDirRoleTemplateData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8185716:
                    this.tenantData = ((AzureADTenantData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1470997:
                    this.userData = ((AzureADUserData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13907598:
                    this.domainData = ((AzureADDomainData)(fieldValue));
                    return;
                default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9609269:
                    this.commonData = ((AzureADCommonData)(fieldValue));
                    return;
                default: break;
                }
                break;
            default: break;
            }
            // Ids not claimed above are passed on, so fields defined by the base class stay
            // settable through this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an Map Entry in a field
        /// </summary>
        /// <param name="fieldId">Field Id to be added into.</param>
        /// <param name="fieldKeyContent">Field Key to be added into.</param>
        /// <param name="fieldValueContent">Value to be added.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of this class's fields is a map. Every call is
            // therefore forwarded to the base unchanged.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets element instance.
        /// </summary>
        /// <param name="fieldId">Found using serIndex.</param>
        /// <returns>Returns object.</returns>
        public override Object getElementInstance(int fieldId) {
            // No field here is a list, so the empty switch always falls through and null is
            // returned. Unlike the other lookups, this one does not consult the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets map key instance.
        /// </summary>
        /// <param name="fieldId">Found using serIndex.</param>
        /// <returns>Returns object.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // As in getElementInstance, there is no map field, so the result is null for every id
            // and the base class is not asked.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets map value instance.
        /// </summary>
        /// <param name="fieldId">Found using serIndex.</param>
        /// <returns>Returns object.</returns>
        public override Object getMapValueInstance(int fieldId) {
            // Always null for the same reason; the base class is not consulted for map values
            // either.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps from a field name to a field id.
        /// </summary>
        /// <param name="fieldName">Name of field to get Id for.</param>
        /// <returns>returns int id of field.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names, and each returned
            // id equals that property's ProtoMember number. For example, "groupData" gives
            // 9700041, while "GroupData" goes to the base. A null name matches no case and is also
            // resolved by the base class.
            switch (fieldName) {
            case "subscribedSKUData":
                return 11491501;
            case "userData":
                return 1470997;
            case "commonData":
                return 9609269;
            case "tenantData":
                return 8185716;
            case "servicePrincipalData":
                return 15451203;
            case "dirRoleTemplateData":
                return 12535175;
            case "dirRolesData":
                return 6534650;
            case "domainData":
                return 13907598;
            case "applicationData":
                return 10567962;
            case "objType":
                return 810193;
            case "groupData":
                return 9700041;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets field information.
        /// </summary>
        /// <param name="fieldId">Id of field to get.</param>
        /// <returns>returns Fdef.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Mirrors the buckets of getFieldValue. Every field here is declared as
            // PrimitiveType.Message except objType, which is an Enum and is the only one built
            // with true as the last constructor argument. The int id is cast to uint for Fdef.
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 6534650:
                    return new Fdef("dirRolesData", PrimitiveType.Message, ((uint)(6534650)), false, false);
                default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11491501:
                    return new Fdef("subscribedSKUData", PrimitiveType.Message, ((uint)(11491501)), false, false);
                case 9700041:
                    return new Fdef("groupData", PrimitiveType.Message, ((uint)(9700041)), false, false);
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10567962:
                    return new Fdef("applicationData", PrimitiveType.Message, ((uint)(10567962)), false, false);
                default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 15451203:
                    return new Fdef("servicePrincipalData", PrimitiveType.Message, ((uint)(15451203)), false, false);
                case 810193:
                    // Must agree with the objType entry added in getAllFields; the two definitions
                    // are written out separately and are not derived from one another.
                    return new Fdef("objType", PrimitiveType.Enum, ((uint)(810193)), false, true);
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12535175:
                    return new Fdef("dirRoleTemplateData", PrimitiveType.Message, ((uint)(12535175)), false, false);
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8185716:
                    return new Fdef("tenantData", PrimitiveType.Message, ((uint)(8185716)), false, false);
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1470997:
                    return new Fdef("userData", PrimitiveType.Message, ((uint)(1470997)), false, false);
                default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13907598:
                    return new Fdef("domainData", PrimitiveType.Message, ((uint)(13907598)), false, false);
                default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9609269:
                    return new Fdef("commonData", PrimitiveType.Message, ((uint)(9609269)), false, false);
                default: break;
                }
                break;
            default: break;
            }
            // Unknown ids, and ids that share a bucket with one of ours without matching it, get
            // the base class's definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all Fdefs.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields() {
            // Starts from the base definitions, so inherited fields come first, followed by this
            // class's eleven. The append order puts objType first and then follows neither
            // declaration order nor id order, so callers that rely on position see exactly this
            // sequence. Each call builds new Fdef objects.
            List<Fdef> parentList = base.getAllFields();
            parentList.Add(new Fdef("objType", PrimitiveType.Enum, ((uint)(810193)), false, true));
            parentList.Add(new Fdef("subscribedSKUData", PrimitiveType.Message, ((uint)(11491501)), false, false));
            parentList.Add(new Fdef("userData", PrimitiveType.Message, ((uint)(1470997)), false, false));
            parentList.Add(new Fdef("commonData", PrimitiveType.Message, ((uint)(9609269)), false, false));
            parentList.Add(new Fdef("tenantData", PrimitiveType.Message, ((uint)(8185716)), false, false));
            parentList.Add(new Fdef("servicePrincipalData", PrimitiveType.Message, ((uint)(15451203)), false, false));
            parentList.Add(new Fdef("dirRoleTemplateData", PrimitiveType.Message, ((uint)(12535175)), false, false));
            parentList.Add(new Fdef("dirRolesData", PrimitiveType.Message, ((uint)(6534650)), false, false));
            parentList.Add(new Fdef("domainData", PrimitiveType.Message, ((uint)(13907598)), false, false));
            parentList.Add(new Fdef("applicationData", PrimitiveType.Message, ((uint)(10567962)), false, false));
            parentList.Add(new Fdef("groupData", PrimitiveType.Message, ((uint)(9700041)), false, false));
            // Returns the same list object the base produced, now extended by eleven entries.
            return parentList;
        }
        
        /// <summary>
        /// Gets an attribute from a field.
        /// </summary>
        /// <param name="fieldId">Id of field to get.</param>
        /// <param name="attributeName">AttributeEnum of attribute to get.</param>
        /// <returns>returns Attribute value.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known field, only the attributes declared on its property are produced.
            // Message fields get XmlElement with Unqualified form plus ProtoMember; objType gets
            // XmlAttribute plus ProtoMember. Asking a known field for any other attribute returns
            // null directly instead of consulting the base.
            switch ((fieldId % 10)) {
            case 0:
                switch (fieldId) {
                case 6534650:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // A new attribute object is created on every call; no instance is cached
                        // or shared between calls.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6534650);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 11491501:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11491501);
                    default:
                        return null;
                    }
                case 9700041:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9700041);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 10567962:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10567962);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 15451203:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15451203);
                    default:
                        return null;
                    }
                case 810193:
                    switch (attributeName) {
                    // objType is written as an XML attribute rather than a child element. So
                    // XmlAttribute is answered here, and a request for XmlElement falls to the
                    // default and gets null.
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(810193);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12535175:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12535175);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 8185716:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8185716);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1470997:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1470997);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 13907598:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13907598);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9609269:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9609269);
                    default:
                        return null;
                    }
                default: break;
                }
                break;
            default: break;
            }
            // Only ids this class does not own reach the base, so an inherited field's attributes
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets a class attribute. Used for Serialization.
        /// </summary>
        /// <param name="attributeName">AttributeEnum of attribute to get.</param>
        /// <returns>returns Attribute value.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances equal to the four attributes on the class declaration,
            // including the XmlRoot name with an empty namespace and IsNullable false. The
            // ProtoClass id matches getClassDef.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1695684920);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDataV2") { Namespace="", IsNullable=false };
            default:
                // Any other attribute name yields null without asking the base class.
                return null;
            }
        }

        
    }
}
