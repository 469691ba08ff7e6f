/*
 * Defines a message that carries cloud app backup settings: two boolean switches, four lists
 * (groups, associations, org units and user accounts) and a proxy set. The fields can be read and
 * written through typed properties or through numeric field ids. Every property setter records
 * that its field was given a value, and getFieldValue and setFieldValue route a field id to those
 * same properties, so both paths share the flags. Ids are first switched on their last decimal
 * digit, then matched exactly, and any id not matched here goes to ProcessingInfoBase.
 * getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute repeat the same seven names,
 * types and ids, so adding or renumbering a field means changing all of them together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;


    using System;

    
    /// <summary>
    /// Specifies the cloud app backup options.
    /// </summary>
    [ProtoClass(212067888L)]
    [ProtoContract]
    [Serializable, XmlRoot("TMMsg_CloudAppBkpOption", Namespace="", IsNullable=false)]
    public class CloudAppBkpOption : ProcessingInfoBase
    {
        #pragma warning disable


        /// <summary>
        /// Each flag below starts false and is set true by its property's setter, even when the
        /// value assigned is null or false; nothing in the class sets one back to false.
        /// </summary>
        private bool userGroupsFieldSpecified = false;

        private bool forceFullBackupFieldSpecified = false;

        private bool genericAssociationsFieldSpecified = false;

        private bool orgUnitsFieldSpecified = false;

        private bool userAccountsFieldSpecified = false;

        private bool proxiesFieldSpecified = false;

        private bool failedItemsBackupFieldSpecified = false;

        #pragma warning restore

        /// <summary>
        /// List fields start null, and getFieldValue hands out a fresh empty list for them rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo> userGroupsField;

        private bool forceFullBackupField;

        private System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociationsField;

        private System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo> orgUnitsField;

        private System.Collections.Generic.List<IdaMsg.CloudAppUserInfo> userAccountsField;

        private AppMsg.MemberServers proxiesField;

        private bool failedItemsBackupField;

        
        public CloudAppBkpOption()
        {
        }

        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below; 5139839 ends
        /// in 9, which is why those methods handle it under case 9.
        /// </summary>
        [ProtoMember(5139839L)]
        [ListAttribute("IdaMsg.CloudAppGroupInfo")]
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            
            // Every write goes through here, including writes from setFieldValue, so the field is
            // marked specified even when value is null.
            set
            {
                this.userGroupsField = value;
                userGroupsFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports whether userGroups has ever been assigned; this setter discards its value, so
        /// the flag changes only through the userGroups setter.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }

            set { } 
        }

        /// <summary>
        /// Serialized as an XML attribute; when unset it reads as false, the bool default, which
        /// only isforceFullBackupSet can tell apart from an explicit false.
        /// </summary>
        [ProtoMember(8264316L)]
        [XmlAttribute]
        public bool forceFullBackup
        {
            get
            {
                return this.forceFullBackupField;
            }
            
            set
            {
                this.forceFullBackupField = value;
                forceFullBackupFieldSpecified=true;
            }
        }

        public bool isforceFullBackupSet
        {
            get
            {
                return this.forceFullBackupFieldSpecified;
            }

            set { } 
        }

        /// <summary>
        /// 1836937 and orgUnits' 13461227 both end in 7, so the id-based methods test these two
        /// fields one after the other in the same case.
        /// </summary>
        [ProtoMember(1836937L)]
        [ListAttribute("IdaMsg.EmailDiscoveryCommonInfo")]
        [XmlElement("genericAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo> genericAssociations
        {
            get
            {
                return this.genericAssociationsField;
            }
            
            set
            {
                this.genericAssociationsField = value;
                genericAssociationsFieldSpecified=true;
            }
        }

        public bool isgenericAssociationsSet
        {
            get
            {
                return this.genericAssociationsFieldSpecified;
            }

            set { } 
        }

        [ProtoMember(13461227L)]
        [ListAttribute("IdaMsg.CloudAppOrgUnitInfo")]
        [XmlElement("orgUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo> orgUnits
        {
            get
            {
                return this.orgUnitsField;
            }
            
            set
            {
                this.orgUnitsField = value;
                orgUnitsFieldSpecified=true;
            }
        }

        public bool isorgUnitsSet
        {
            get
            {
                return this.orgUnitsFieldSpecified;
            }

            set { } 
        }

        /// <summary>
        /// 14160081 shares its last digit, 1, with failedItemsBackup's 9008421, so both are tested
        /// under case 1.
        /// </summary>
        [ProtoMember(14160081L)]
        [ListAttribute("IdaMsg.CloudAppUserInfo")]
        [XmlElement("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdaMsg.CloudAppUserInfo> userAccounts
        {
            get
            {
                return this.userAccountsField;
            }
            
            set
            {
                this.userAccountsField = value;
                userAccountsFieldSpecified=true;
            }
        }

        public bool isuserAccountsSet
        {
            get
            {
                return this.userAccountsFieldSpecified;
            }

            set { } 
        }

        /// <summary>
        /// XmlElement gives no name here, so the element takes the property name proxies;
        /// getFieldAttribute mirrors this with an unnamed XmlElementAttribute.
        /// </summary>
        [ProtoMember(9877388L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            
            // Assigning null still marks proxies specified, but getFieldValue then reports it as
            // unset because its null check runs before the flag is read.
            set
            {
                this.proxiesField = value;
                proxiesFieldSpecified=true;
            }
        }

        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }

            set { } 
        }

        [ProtoMember(9008421L)]
        [XmlAttribute]
        public bool failedItemsBackup
        {
            get
            {
                return this.failedItemsBackupField;
            }
            
            set
            {
                this.failedItemsBackupField = value;
                failedItemsBackupFieldSpecified=true;
            }
        }

        public bool isfailedItemsBackupSet
        {
            get
            {
                return this.failedItemsBackupFieldSpecified;
            }

            set { } 
        }

        /// <summary>
        /// Identifies this message by class name, namespace and the same number given in ProtoClass
        /// above; these must stay in step with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CloudAppBkpOption", "EvveTix", 212067888);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 13461227 % 10 = 7 enters case 7, where the test against 1836937 fails
        /// and the orgUnits test matches. An id whose last digit has no case, or that matches no
        /// test inside its case, reaches base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {

                case 1:
                    
                    // List and message fields swap null for a new empty instance and report false,
                    // so callers never get null for them; that empty list is not stored, so adding
                    // to it leaves userAccounts null.
                    if (fieldId==14160081L) {
                        
                        if ((userAccounts==null)) {
                            
                            fieldValue=(System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>)(new System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>());
                            return false;
                        }

                        
                        fieldValue=(System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>)(userAccounts);
                        return userAccountsFieldSpecified;
                    }
                    
                    // Bool fields have no null case: the boxed value comes back with the flag, so
                    // an unset field yields false and returns false.
                    if (fieldId==9008421L) {
                        
                        fieldValue=(System.Boolean)(failedItemsBackup);
                        return failedItemsBackupFieldSpecified;
                    }
                    
                    // A last digit of 1 with neither id matching leaves the switch and falls
                    // through to the base class.
                    break;

                case 6:
                    
                    if (fieldId==8264316L) {
                        
                        fieldValue=(System.Boolean)(forceFullBackup);
                        return forceFullBackupFieldSpecified;
                    }
                    
                    break;

                case 7:
                    
                    if (fieldId==1836937L) {
                        
                        if ((genericAssociations==null)) {
                            
                            fieldValue=(System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>)(new System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>());
                            return false;
                        }

                        
                        fieldValue=(System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>)(genericAssociations);
                        return genericAssociationsFieldSpecified;
                    }
                    
                    if (fieldId==13461227L) {
                        
                        if ((orgUnits==null)) {
                            
                            fieldValue=(System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo>)(new System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo>());
                            return false;
                        }

                        
                        fieldValue=(System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo>)(orgUnits);
                        return orgUnitsFieldSpecified;
                    }
                    
                    break;

                case 8:
                    
                    // proxies is a single message, not a list, so its null substitute is a new
                    // empty MemberServers.
                    if (fieldId==9877388L) {
                        
                        if ((proxies==null)) {
                            
                            fieldValue=new AppMsg.MemberServers();
                            return false;
                        }

                        
                        fieldValue=(AppMsg.MemberServers)(proxies);
                        return proxiesFieldSpecified;
                    }
                    
                    break;

                case 9:
                    
                    if (fieldId==5139839L) {
                        
                        if ((userGroups==null)) {
                            
                            fieldValue=(System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>)(new System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>());
                            return false;
                        }

                        
                        fieldValue=(System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>)(userGroups);
                        return userGroupsFieldSpecified;
                    }
                    
                    break;
            }

            // Ids not declared in this class, such as those of fields held by ProcessingInfoBase,
            // are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters so the matching specified flag is set.
        /// fieldValue must already be of the field's type: a null for a bool field throws on
        /// unboxing, while a null for a list or proxies is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {

                case 1:
                    
                    if (fieldId==14160081L) {

                        userAccounts=(System.Collections.Generic.List<IdaMsg.CloudAppUserInfo>)(fieldValue);
                        return;
                    }
                    
                    if (fieldId==9008421L) {

                        failedItemsBackup=(System.Boolean)(fieldValue);
                        return;
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==8264316L) {

                        forceFullBackup=(System.Boolean)(fieldValue);
                        return;
                    }
                    
                    break;

                case 7:
                    
                    if (fieldId==1836937L) {

                        genericAssociations=(System.Collections.Generic.List<IdaMsg.EmailDiscoveryCommonInfo>)(fieldValue);
                        return;
                    }
                    
                    if (fieldId==13461227L) {

                        orgUnits=(System.Collections.Generic.List<IdaMsg.CloudAppOrgUnitInfo>)(fieldValue);
                        return;
                    }
                    
                    break;

                case 8:
                    
                    if (fieldId==9877388L) {

                        proxies=(AppMsg.MemberServers)(fieldValue);
                        return;
                    }
                    
                    break;

                case 9:
                    
                    if (fieldId==5139839L) {

                        userGroups=(System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>)(fieldValue);
                        return;
                    }
                    
                    break;
            }

            // Unmatched ids are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of the matching list's element type for the four list fields;
        /// for example, 5139839 (case 9) yields a CloudAppGroupInfo. proxies and the bool fields
        /// are not lists and get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

                case 1:
                    
                    if (fieldId==14160081L) {

                        return new IdaMsg.CloudAppUserInfo();
                    }
                    
                    break;

                case 7:
                    
                    if (fieldId==1836937L) {

                        return new IdaMsg.EmailDiscoveryCommonInfo();
                    }
                    
                    if (fieldId==13461227L) {

                        return new IdaMsg.CloudAppOrgUnitInfo();
                    }
                    
                    break;

                case 9:
                    
                    if (fieldId==5139839L) {

                        return new IdaMsg.CloudAppGroupInfo();
                    }
                    
                    break;
            }


            // Unlike the other lookups, an unmatched id returns null here instead of consulting
            // the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, map key and value instances are always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        /// <summary>
        /// Maps property names to the field ids used above; the string switch matches exact,
        /// case-sensitive names, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "userGroups":
                    return 5139839;

                case "forceFullBackup":
                    return 8264316;

                case "genericAssociations":
                    return 1836937;

                case "orgUnits":
                    return 13461227;

                case "userAccounts":
                    return 14160081;

                case "proxies":
                    return 9877388;

                case "failedItemsBackup":
                    return 9008421;
            }

            

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds field metadata with the same name, type and id as the property declarations; the
        /// first boolean argument is true exactly for the four List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

                case 1:
                    
                    if (fieldId==14160081L) {
                        
                        return new Fdef("userAccounts", PrimitiveType.MESSAGE, 14160081u, true, false);
                    }
                    
                    if (fieldId==9008421L) {
                        
                        return new Fdef("failedItemsBackup", PrimitiveType.BOOL, 9008421u, false, false);
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==8264316L) {
                        
                        return new Fdef("forceFullBackup", PrimitiveType.BOOL, 8264316u, false, false);
                    }
                    
                    break;

                case 7:
                    
                    if (fieldId==1836937L) {
                        
                        return new Fdef("genericAssociations", PrimitiveType.MESSAGE, 1836937u, true, false);
                    }
                    
                    if (fieldId==13461227L) {
                        
                        return new Fdef("orgUnits", PrimitiveType.MESSAGE, 13461227u, true, false);
                    }
                    
                    break;

                case 8:
                    
                    if (fieldId==9877388L) {
                        
                        return new Fdef("proxies", PrimitiveType.MESSAGE, 9877388u, false, false);
                    }
                    
                    break;

                case 9:
                    
                    if (fieldId==5139839L) {
                        
                        return new Fdef("userGroups", PrimitiveType.MESSAGE, 5139839u, true, false);
                    }
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven fields after whatever the base class returns, bools first and
        /// then message fields, which differs from declaration order; it adds them to the list
        /// object the base call returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _allFieldResults_ = base.getAllFields();

            _allFieldResults_.Add(new Fdef("forceFullBackup", PrimitiveType.BOOL, 8264316u, false, false));

            _allFieldResults_.Add(new Fdef("failedItemsBackup", PrimitiveType.BOOL, 9008421u, false, false));

            _allFieldResults_.Add(new Fdef("userGroups", PrimitiveType.MESSAGE, 5139839u, true, false));

            _allFieldResults_.Add(new Fdef("genericAssociations", PrimitiveType.MESSAGE, 1836937u, true, false));

            _allFieldResults_.Add(new Fdef("orgUnits", PrimitiveType.MESSAGE, 13461227u, true, false));

            _allFieldResults_.Add(new Fdef("userAccounts", PrimitiveType.MESSAGE, 14160081u, true, false));

            _allFieldResults_.Add(new Fdef("proxies", PrimitiveType.MESSAGE, 9877388u, false, false));

            return _allFieldResults_;
        }

        /// <summary>
        /// Recreates the attribute declared on the matching property for a given field id and
        /// attribute kind; for example, (14160081, LIST) gives
        /// ListAttribute("IdaMsg.CloudAppUserInfo").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {

                case 1:
                    
                    if (fieldId==14160081L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("userAccounts")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("IdaMsg.CloudAppUserInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14160081L);
                        }

                        
                        // Reached for an attribute kind this property was not declared with, such
                        // as XMLATTRIBUTE; it returns null without asking the base class.
                        return null;
                    }
                    
                    if (fieldId==9008421L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9008421L);
                        }

                        
                        return null;
                    }
                    
                    break;

                case 6:
                    
                    if (fieldId==8264316L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8264316L);
                        }

                        
                        return null;
                    }
                    
                    break;

                case 7:
                    
                    if (fieldId==1836937L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("genericAssociations")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("IdaMsg.EmailDiscoveryCommonInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(1836937L);
                        }

                        
                        return null;
                    }
                    
                    if (fieldId==13461227L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("orgUnits")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13461227L);
                        }

                        
                        return null;
                    }
                    
                    break;

                case 8:
                    
                    if (fieldId==9877388L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9877388L);
                        }

                        
                        return null;
                    }
                    
                    break;

                case 9:
                    
                    if (fieldId==5139839L) {
                        
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("userGroups")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LIST:
                                return new ListAttribute("IdaMsg.CloudAppGroupInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5139839L);
                        }

                        
                        return null;
                    }
                    
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the XmlRoot name and settings
        /// matching the one above; any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(212067888L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("TMMsg_CloudAppBkpOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
