/*
 * Holds one user record as a set of typed properties and lets generic code read, write and
 * describe each property by a numeric field id. Every property setter also raises a matching
 * public ...FieldSpecified flag, and each isXSet property reports that flag, so readers can tell
 * "never assigned" from "assigned a default value". getNameToFieldId turns a name into an id. The
 * get/set, definition, attribute and element-factory overrides then branch on id % 10 and compare
 * the exact id, and ids they do not match go to ProcessingInfoBase. Adding or renaming a field
 * means updating every one of these switches, getAllFields and the member's attributes together.
 */
namespace IdaMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four type-level attributes by hand, with the same
    /// ProtoClass id 373661445 and the same XmlRoot name "Ida_CloudAppUserInfo" with an empty
    /// namespace. getClassDef repeats the same id. Any change made here has to be copied into both
    /// methods, or the attribute answers will disagree with the real attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373661445)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo", Namespace="", IsNullable=false)]
    public class CloudAppUserInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields start at the language defaults: null for the strings, lists and
        /// message objects, 0 for the numbers, false for the bools, and the zero value for the two
        /// enums. Only the ...FieldSpecified flags record whether a value was ever assigned, so a 0
        /// or false here is ambiguous on its own.
        /// </summary>
        private string xmlGenericField;

        private string aliasNameField;

        /// <summary>
        /// An enum backing field holds the enum's zero value until assigned. That value is stored
        /// and reported like any other, so check isitemTypeSet rather than comparing against it.
        /// </summary>
        private SharePointItemType itemTypeField;

        private SharePointItemClassification ItemClassificationField;

        private CloudAppMSTeamsInfo msTeamsInfoField;

        private string displayNameField;

        private string smtpAddressField;

        /// <summary>
        /// No list is created up front, so groups returns null on a new object. getFieldValue
        /// reports that case as an empty list together with false instead of handing back null.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo> groupsField;

        private bool isSuperAdminField;

        /// <summary>
        /// Some members keep a leading capital (BackupSetId, ParentWebGuid, IdxCollectionTime,
        /// ItemClassification). Their flags, name strings and Fdef names use the same casing, and
        /// the name lookups are case-sensitive, so any rename has to touch every copy.
        /// </summary>
        private int BackupSetIdField;

        private bool isAutoDiscoveredUserField;

        /// <summary>
        /// accountSize and numberOfItems are 64-bit values. setFieldValue therefore needs a boxed
        /// long for them, and getFieldDef declares them Int64.
        /// </summary>
        private long accountSizeField;

        private string ParentWebGuidField;

        private CvEntitiesMsg.CVDate lastBackupJobRanTimeField;

        private long numberOfItemsField;

        private bool associatedField;

        private bool hasOneDriveQuotaField;

        private CvEntitiesMsg.CVDate IdxCollectionTimeField;

        /// <summary>
        /// Like msTeamsInfo and the two CVDate fields, this message-typed field is null until
        /// assigned. getFieldValue then substitutes a new empty UserEntity and returns false.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// commonFlags is stored and exchanged as a whole int. This class gives none of its bits a
        /// meaning of its own.
        /// </summary>
        private int commonFlagsField;

        /// <summary>
        /// This is the second of the two list fields, and it follows the same null handling as
        /// groups. Its items are created by getElementInstance with the same id, 2506201.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.SharePointItem> EVGui_SharePointItemField;

        /// <summary>
        /// As an XmlAttribute, xmlGeneric is written by XmlSerializer as an attribute on the root
        /// element. Its ProtoMember id 55744 is the same number used in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(55744)]
        public string xmlGeneric
        {
            get
            {
                return this.xmlGenericField;
            }
            set
            {
                this.xmlGenericField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // lowers it again. To make the field count as unset, write false to
                // xmlGenericFieldSpecified directly.
                this.xmlGenericFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of xmlGenericFieldSpecified under the name isxmlGenericSet.
        /// </summary>
        public bool isxmlGenericSet
        {
            get
            {
                return this.xmlGenericFieldSpecified;
            }
            // The setter body is empty, so assigning to isxmlGenericSet changes nothing. Only the
            // xmlGeneric setter or the public flag field can change this state.
            set
            {
            }
        }

        /// <summary>
        /// aliasName follows the same attribute-plus-flag pattern as xmlGeneric, under ProtoMember
        /// id 5954811.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5954811)]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                this.aliasNameField = value;
                // Assigning null or an empty string still marks aliasName as set, so it counts as
                // specified from then on.
                this.aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// itemType is an enum written as an XML attribute. XmlSerializer writes enum attributes by
        /// member name, while getFieldDef classes the field as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3128557)]
        public SharePointItemType itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
                // Assigning the enum's zero value still raises the flag. That is what separates an
                // explicit zero from a field that was never assigned.
                this.itemTypeFieldSpecified = true;
            }
        }

        public bool isitemTypeSet
        {
            get
            {
                return this.itemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The name string "ItemClassification" starts with a capital letter. getNameToFieldId
        /// matches it with case-sensitive string cases, so "itemClassification" would not resolve
        /// here and would fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10213881)]
        public SharePointItemClassification ItemClassification
        {
            get
            {
                return this.ItemClassificationField;
            }
            set
            {
                this.ItemClassificationField = value;
                this.ItemClassificationFieldSpecified = true;
            }
        }

        public bool isItemClassificationSet
        {
            get
            {
                return this.ItemClassificationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// msTeamsInfo is a nested message written as a child element rather than an attribute,
        /// with unqualified form, meaning no namespace prefix. getFieldAttribute therefore answers
        /// XmlElement, not XmlAttribute, for id 6104190.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6104190)]
        public CloudAppMSTeamsInfo msTeamsInfo
        {
            get
            {
                return this.msTeamsInfoField;
            }
            set
            {
                this.msTeamsInfoField = value;
                // Assigning null still raises the flag. getFieldValue nonetheless reports false
                // for a null msTeamsInfo, because its null check runs before the flag is read.
                this.msTeamsInfoFieldSpecified = true;
            }
        }

        public bool ismsTeamsInfoSet
        {
            get
            {
                return this.msTeamsInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// displayName is a plain string attribute under ProtoMember id 2872941. Its value is
        /// stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // As with the other setters, this flag stays true once raised, even if displayName
                // is later set back to null.
                this.displayNameFieldSpecified = true;
            }
        }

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
        /// smtpAddress is stored as an uninterpreted string. Nothing in this class checks its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5740734)]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                // For the setFieldValue path, a boxed string or null reaches this setter through
                // the string cast. Either one raises the flag.
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement("groups") on a List makes XmlSerializer write each item as its own sibling
        /// "groups" element with no wrapper element. ListAttribute names the item type, which
        /// matches the CloudAppGroupInfo that getElementInstance creates for id 4053460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo")]
        [XmlManagedMsg.ProtoMember(4053460)]
        public System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo> groups
        {
            get
            {
                // The getter returns the stored list reference itself, so callers that add to it
                // change this object's contents directly.
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Only assigning a list raises the flag. Adding items to the returned list later
                // leaves the flag as it was.
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get
            {
                // This reports only whether a list was assigned. Whether that list is empty is not
                // considered.
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isSuperAdmin is a bool attribute. Assigning false raises the flag just as true does, so
        /// isisSuperAdminSet distinguishes an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5510494)]
        public bool isSuperAdmin
        {
            get
            {
                return this.isSuperAdminField;
            }
            set
            {
                this.isSuperAdminField = value;
                this.isSuperAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from joining the prefix "is", the property name isSuperAdmin and
        /// the suffix "Set".
        /// </summary>
        public bool isisSuperAdminSet
        {
            get
            {
                return this.isSuperAdminFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// BackupSetId is an Int32 attribute. Assigning 0 marks it as set, so 0 here is not a
        /// "missing" marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7848027)]
        public int BackupSetId
        {
            get
            {
                return this.BackupSetIdField;
            }
            set
            {
                this.BackupSetIdField = value;
                this.BackupSetIdFieldSpecified = true;
            }
        }

        public bool isBackupSetIdSet
        {
            get
            {
                return this.BackupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isAutoDiscoveredUser follows the same bool pattern as isSuperAdmin, with getter/setter
        /// checks under id 8145036, which lands in case 6 because 8145036 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8145036)]
        public bool isAutoDiscoveredUser
        {
            get
            {
                return this.isAutoDiscoveredUserField;
            }
            set
            {
                this.isAutoDiscoveredUserField = value;
                this.isAutoDiscoveredUserFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveredUserSet
        {
            get
            {
                return this.isAutoDiscoveredUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// accountSize is a long attribute. Through setFieldValue it must arrive as a boxed long,
        /// not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10485710)]
        public long accountSize
        {
            get
            {
                return this.accountSizeField;
            }
            set
            {
                this.accountSizeField = value;
                this.accountSizeFieldSpecified = true;
            }
        }

        public bool isaccountSizeSet
        {
            get
            {
                return this.accountSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ParentWebGuid is kept as a string and is neither parsed nor checked for format anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10590163)]
        public string ParentWebGuid
        {
            get
            {
                return this.ParentWebGuidField;
            }
            set
            {
                this.ParentWebGuidField = value;
                this.ParentWebGuidFieldSpecified = true;
            }
        }

        public bool isParentWebGuidSet
        {
            get
            {
                return this.ParentWebGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastBackupJobRanTime is a CVDate message written as an unqualified child element. When
        /// it is null, getFieldValue hands back a new empty CVDate with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7440167)]
        public CvEntitiesMsg.CVDate lastBackupJobRanTime
        {
            get
            {
                return this.lastBackupJobRanTimeField;
            }
            set
            {
                this.lastBackupJobRanTimeField = value;
                // The flag is raised even when null is assigned. The null check in getFieldValue
                // is what keeps a null from being reported as a specified value.
                this.lastBackupJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastBackupJobRanTimeSet
        {
            get
            {
                return this.lastBackupJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// numberOfItems is a long attribute stored as given, whether or not it matches the size of
        /// any list held here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9838752)]
        public long numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }

        public bool isnumberOfItemsSet
        {
            get
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// associated follows the bool attribute pattern, with id 7460102 dispatched in case 2
        /// because 7460102 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460102)]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet
        {
            get
            {
                return this.associatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// hasOneDriveQuota is a bool attribute under id 8488346, which shares case 6 with
        /// isAutoDiscoveredUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8488346)]
        public bool hasOneDriveQuota
        {
            get
            {
                return this.hasOneDriveQuotaField;
            }
            set
            {
                this.hasOneDriveQuotaField = value;
                this.hasOneDriveQuotaFieldSpecified = true;
            }
        }

        public bool ishasOneDriveQuotaSet
        {
            get
            {
                return this.hasOneDriveQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// IdxCollectionTime is a second CVDate child element, independent of lastBackupJobRanTime.
        /// Its id 1346184 is dispatched in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1346184)]
        public CvEntitiesMsg.CVDate IdxCollectionTime
        {
            get
            {
                return this.IdxCollectionTimeField;
            }
            set
            {
                this.IdxCollectionTimeField = value;
                this.IdxCollectionTimeFieldSpecified = true;
            }
        }

        public bool isIdxCollectionTimeSet
        {
            get
            {
                return this.IdxCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// user is a UserEntity child element. Like the other message fields, a null value is
        /// reported by getFieldValue as a fresh empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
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

        /// <summary>
        /// commonFlags is an Int32 attribute under id 14831452, the largest field id here, which
        /// still falls in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14831452)]
        public int commonFlags
        {
            get
            {
                return this.commonFlagsField;
            }
            set
            {
                this.commonFlagsField = value;
                this.commonFlagsFieldSpecified = true;
            }
        }

        public bool iscommonFlagsSet
        {
            get
            {
                return this.commonFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like groups, this list is written as repeated sibling "EVGui_SharePointItem" elements
        /// with no wrapper. Its ListAttribute type string "IdaMsg.SharePointItem" matches the
        /// SharePointItem that getElementInstance returns for id 2506201.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.SharePointItem")]
        [XmlManagedMsg.ProtoMember(2506201)]
        public System.Collections.Generic.List<IdaMsg.SharePointItem> EVGui_SharePointItem
        {
            get
            {
                return this.EVGui_SharePointItemField;
            }
            set
            {
                this.EVGui_SharePointItemField = value;
                // Replacing the list raises the flag. Changing the contents of the list already
                // held does not.
                this.EVGui_SharePointItemFieldSpecified = true;
            }
        }

        public bool isEVGui_SharePointItemSet
        {
            get
            {
                return this.EVGui_SharePointItemFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The presence flags are public fields, so any code can set or clear them directly.
        /// getFieldValue returns them as its result, so flipping one changes what that method
        /// reports without touching the stored value.
        /// </summary>
        public bool xmlGenericFieldSpecified = false;

        public bool aliasNameFieldSpecified = false;

        public bool itemTypeFieldSpecified = false;

        public bool ItemClassificationFieldSpecified = false;

        public bool msTeamsInfoFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool smtpAddressFieldSpecified = false;

        public bool groupsFieldSpecified = false;

        public bool isSuperAdminFieldSpecified = false;

        public bool BackupSetIdFieldSpecified = false;

        public bool isAutoDiscoveredUserFieldSpecified = false;

        public bool accountSizeFieldSpecified = false;

        public bool ParentWebGuidFieldSpecified = false;

        public bool lastBackupJobRanTimeFieldSpecified = false;

        public bool numberOfItemsFieldSpecified = false;

        public bool associatedFieldSpecified = false;

        public bool hasOneDriveQuotaFieldSpecified = false;

        public bool IdxCollectionTimeFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool commonFlagsFieldSpecified = false;

        public bool EVGui_SharePointItemFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the same 373661445 id
        /// that appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppUserInfo","IdaMsg",373661445);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field counts as
        /// specified, not whether its value is non-default. Ids this class does not own are passed
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparisons. For
            // example, 5740734 % 10 = 4, so only the four case-4 ids are checked, and the second
            // check matches smtpAddress.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 55744){
                        fieldValue = xmlGeneric;
                        // For scalar fields, the value is always written to fieldValue, even when
                        // unset, so callers must look at the return value to know whether to use
                        // it.
                        return this.xmlGenericFieldSpecified;
                    }
                    if (fieldId == 5740734){
                        fieldValue = smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    if (fieldId == 5510494){
                        fieldValue = isSuperAdmin;
                        return this.isSuperAdminFieldSpecified;
                    }
                    if (fieldId == 1346184){
                        // A null message field yields a new empty CVDate and false, so this method
                        // never puts null into fieldValue for this id. The flag is not consulted
                        // in that branch.
                        if (IdxCollectionTime == null){
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = IdxCollectionTime;
                        return this.IdxCollectionTimeFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value does not, such as
                    // 1346194, leaves the switch here and is answered by the base class.
                    break;
                case 1:
                    if (fieldId == 5954811){
                        fieldValue = aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if (fieldId == 10213881){
                        fieldValue = ItemClassification;
                        return this.ItemClassificationFieldSpecified;
                    }
                    if (fieldId == 2872941){
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 2506201){
                        if (EVGui_SharePointItem == null){
                            // An unassigned list comes back as a new empty list plus false. Adding
                            // to that list does not change this object, because it is not stored
                            // anywhere.
                            fieldValue = new System.Collections.Generic.List<IdaMsg.SharePointItem>();
                            return false;
                        }
                        fieldValue = EVGui_SharePointItem;
                        return this.EVGui_SharePointItemFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8145036){
                        fieldValue = isAutoDiscoveredUser;
                        return this.isAutoDiscoveredUserFieldSpecified;
                    }
                    if (fieldId == 8488346){
                        fieldValue = hasOneDriveQuota;
                        return this.hasOneDriveQuotaFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752){
                        fieldValue = numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    if (fieldId == 7460102){
                        fieldValue = associated;
                        return this.associatedFieldSpecified;
                    }
                    if (fieldId == 14831452){
                        fieldValue = commonFlags;
                        return this.commonFlagsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3128557){
                        fieldValue = itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    if (fieldId == 7848027){
                        fieldValue = BackupSetId;
                        return this.BackupSetIdFieldSpecified;
                    }
                    if (fieldId == 7440167){
                        if (lastBackupJobRanTime == null){
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = lastBackupJobRanTime;
                        return this.lastBackupJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 3599307){
                        if (user == null){
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 6104190){
                        // msTeamsInfo, groups and accountSize share case 0 because each of their
                        // ids ends in 0.
                        if (msTeamsInfo == null){
                            fieldValue = new CloudAppMSTeamsInfo();
                            return false;
                        }
                        fieldValue = msTeamsInfo;
                        return this.msTeamsInfoFieldSpecified;
                    }
                    if (fieldId == 4053460){
                        if (groups == null){
                            fieldValue = new System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>();
                            return false;
                        }
                        fieldValue = groups;
                        return this.groupsFieldSpecified;
                    }
                    if (fieldId == 10485710){
                        fieldValue = accountSize;
                        return this.accountSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10590163){
                        fieldValue = ParentWebGuid;
                        return this.ParentWebGuidFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id this class does not own. For example, 55743 gives 3, case
            // 3 checks only 10590163, and the call ends up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId by way of the public property. Going
        /// through the property means the field's flag is raised exactly as a direct assignment
        /// would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 55744){
                        // Casting to string accepts null and any string. A boxed value of another
                        // type throws InvalidCastException.
                        xmlGeneric = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5740734){
                        smtpAddress = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5510494){
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, so callers must pass a
                        // boxed bool.
                        isSuperAdmin = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1346184){
                        // The message cast accepts null, which stores null but still raises
                        // IdxCollectionTimeFieldSpecified through the setter.
                        IdxCollectionTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 5954811){
                        aliasName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10213881){
                        ItemClassification = ((SharePointItemClassification)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2872941){
                        displayName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2506201){
                        // The list object passed in is stored as it is, not copied, so the caller
                        // and this object share one instance afterwards.
                        EVGui_SharePointItem = ((System.Collections.Generic.List<IdaMsg.SharePointItem>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 8145036){
                        isAutoDiscoveredUser = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8488346){
                        hasOneDriveQuota = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752){
                        // Unboxing must match the exact type. A boxed long works, but a boxed int
                        // 5 throws InvalidCastException here, even though an int would widen to
                        // long in ordinary code.
                        numberOfItems = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7460102){
                        associated = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14831452){
                        commonFlags = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 3128557){
                        // The enum unbox accepts a boxed SharePointItemType. It also accepts a
                        // boxed value of the enum's underlying integer type, which the runtime
                        // allows for enum unboxing.
                        itemType = ((SharePointItemType)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7848027){
                        BackupSetId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7440167){
                        lastBackupJobRanTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3599307){
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if (fieldId == 6104190){
                        msTeamsInfo = ((CloudAppMSTeamsInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4053460){
                        groups = ((System.Collections.Generic.List<IdaMsg.CloudAppGroupInfo>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10485710){
                        accountSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 10590163){
                        ParentWebGuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above are forwarded, so fields declared on ProcessingInfoBase can be
            // set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every map entry request is handed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdLastChar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Creates an empty item for one of the two list fields, so a reader can fill it and add it
        /// to the list. Each call returns a new object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 4053460){
                        return new CloudAppGroupInfo();
                    }
                    break;
                case 1:
                    if (fieldId == 2506201){
                        return new SharePointItem();
                    }
                    break;
            }
            // Any other id, including ids owned by the base class, yields null here. The base
            // class is never consulted in this method.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so no key instance is ever produced, whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdLastChar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// As with map keys, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdLastChar = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric field id using exact, case-sensitive string cases. A
        /// null name matches no case and goes to the base class, just as an unknown name does.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlGeneric":
                    return 55744;
                case "aliasName":
                    return 5954811;
                case "itemType":
                    return 3128557;
                case "ItemClassification":
                    return 10213881;
                case "msTeamsInfo":
                    return 6104190;
                case "displayName":
                    return 2872941;
                case "smtpAddress":
                    return 5740734;
                case "groups":
                    return 4053460;
                case "isSuperAdmin":
                    return 5510494;
                case "BackupSetId":
                    return 7848027;
                case "isAutoDiscoveredUser":
                    return 8145036;
                case "accountSize":
                    return 10485710;
                case "ParentWebGuid":
                    return 10590163;
                case "lastBackupJobRanTime":
                    return 7440167;
                case "numberOfItems":
                    return 9838752;
                case "associated":
                    return 7460102;
                case "hasOneDriveQuota":
                    return 8488346;
                case "IdxCollectionTime":
                    return 1346184;
                case "user":
                    return 3599307;
                case "commonFlags":
                    return 14831452;
                case "EVGui_SharePointItem":
                    return 2506201;
            }
            // Names owned by ProcessingInfoBase resolve here, so one lookup covers both levels.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing the field, with arguments identical to the matching
        /// getAllFields entry. The fourth argument is true only for groups and
        /// EVGui_SharePointItem, the two List fields. The fifth is true only for itemType and
        /// ItemClassification, the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 55744){
                        return new XmlManagedMsg.Fdef("xmlGeneric", XmlManagedMsg.PrimitiveType.String, 55744,false,false);
                    }
                    if (fieldId == 5740734){
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734,false,false);
                    }
                    if (fieldId == 5510494){
                        return new XmlManagedMsg.Fdef("isSuperAdmin", XmlManagedMsg.PrimitiveType.Bool, 5510494,false,false);
                    }
                    if (fieldId == 1346184){
                        // Message-typed fields, both single objects and lists, are all declared as
                        // PrimitiveType.Message. Their concrete types come from the properties and
                        // getElementInstance, not from the Fdef.
                        return new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.Message, 1346184,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 5954811){
                        return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811,false,false);
                    }
                    if (fieldId == 10213881){
                        return new XmlManagedMsg.Fdef("ItemClassification", XmlManagedMsg.PrimitiveType.Enum, 10213881,false,true);
                    }
                    if (fieldId == 2872941){
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941,false,false);
                    }
                    if (fieldId == 2506201){
                        return new XmlManagedMsg.Fdef("EVGui_SharePointItem", XmlManagedMsg.PrimitiveType.Message, 2506201,true,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8145036){
                        return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.Bool, 8145036,false,false);
                    }
                    if (fieldId == 8488346){
                        return new XmlManagedMsg.Fdef("hasOneDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 8488346,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 9838752){
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752,false,false);
                    }
                    if (fieldId == 7460102){
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.Bool, 7460102,false,false);
                    }
                    if (fieldId == 14831452){
                        return new XmlManagedMsg.Fdef("commonFlags", XmlManagedMsg.PrimitiveType.Int32, 14831452,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3128557){
                        return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.Enum, 3128557,false,true);
                    }
                    if (fieldId == 7848027){
                        return new XmlManagedMsg.Fdef("BackupSetId", XmlManagedMsg.PrimitiveType.Int32, 7848027,false,false);
                    }
                    if (fieldId == 7440167){
                        return new XmlManagedMsg.Fdef("lastBackupJobRanTime", XmlManagedMsg.PrimitiveType.Message, 7440167,false,false);
                    }
                    if (fieldId == 3599307){
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307,false,false);
                    }
                    break;
                case 0:
                    if (fieldId == 6104190){
                        return new XmlManagedMsg.Fdef("msTeamsInfo", XmlManagedMsg.PrimitiveType.Message, 6104190,false,false);
                    }
                    if (fieldId == 4053460){
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Message, 4053460,true,false);
                    }
                    if (fieldId == 10485710){
                        return new XmlManagedMsg.Fdef("accountSize", XmlManagedMsg.PrimitiveType.Int64, 10485710,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 10590163){
                        return new XmlManagedMsg.Fdef("ParentWebGuid", XmlManagedMsg.PrimitiveType.String, 10590163,false,false);
                    }
                    break;
            }
            // Definitions for ids not found here come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with these 21 definitions appended. Base fields come
        /// first, then the scalar fields in declaration order, then the message fields in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to the list returned by the base class rather than to a new
            // list built here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("xmlGeneric", XmlManagedMsg.PrimitiveType.String, 55744,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.Enum, 3128557,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("ItemClassification", XmlManagedMsg.PrimitiveType.Enum, 10213881,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.String, 5740734,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("isSuperAdmin", XmlManagedMsg.PrimitiveType.Bool, 5510494,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("BackupSetId", XmlManagedMsg.PrimitiveType.Int32, 7848027,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.Bool, 8145036,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("accountSize", XmlManagedMsg.PrimitiveType.Int64, 10485710,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("ParentWebGuid", XmlManagedMsg.PrimitiveType.String, 10590163,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.Int64, 9838752,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.Bool, 7460102,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("hasOneDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 8488346,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("commonFlags", XmlManagedMsg.PrimitiveType.Int32, 14831452,false,false));
            // The message fields are listed after all the scalars, so their position in this list
            // does not follow the order of the properties.
            allFields.Add(new XmlManagedMsg.Fdef("msTeamsInfo", XmlManagedMsg.PrimitiveType.Message, 6104190,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.Message, 4053460,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupJobRanTime", XmlManagedMsg.PrimitiveType.Message, 7440167,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.Message, 1346184,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Message, 3599307,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("EVGui_SharePointItem", XmlManagedMsg.PrimitiveType.Message, 2506201,true,false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates one attribute of a field on demand, matching the attribute actually placed on
        /// the property. Scalar fields answer XmlAttribute, message fields answer XmlElement, and
        /// the two lists also answer XmlList. Every field answers ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 55744){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    // A new attribute instance is created on each call, so callers
                                    // may change it without affecting other callers.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(55744);
                                }
                            // Asking for an attribute kind the field does not carry returns null.
                            // The base class is not consulted for an id this class owns.
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 5740734){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5740734);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 5510494){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5510494);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 1346184){
                        switch (attributeName)
                        {
                            // IdxCollectionTime is a child element, so requesting XmlAttribute for
                            // id 1346184 reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1346184);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5954811){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5954811);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 10213881){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10213881);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 2872941){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2872941);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 2506201){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The element name "EVGui_SharePointItem" must match the
                                    // XmlElement attribute on the property, or the two
                                    // descriptions of this field would differ.
                                    return new System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            // Only the two list fields answer XmlList. The type name returned must
                            // match the ListAttribute on the property and the item that
                            // getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.SharePointItem");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2506201);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8145036){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8145036);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 8488346){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8488346);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9838752){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9838752);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 7460102){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7460102);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 14831452){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14831452);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3128557){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3128557);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 7848027){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7848027);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 7440167){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7440167);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 3599307){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 6104190){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6104190);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 4053460){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // This repeats the explicit "groups" element name given on the
                                    // property, with unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4053460);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if (fieldId == 10485710){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10485710);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10590163){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10590163);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            // Attribute requests for ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class itself, one per requested kind. A new
        /// instance is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // The long literal carries the same 373661445 id used by the class
                        // attribute and by getClassDef.
                        return new XmlManagedMsg.ProtoClass(373661445L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // This copies the XmlRoot settings from the class declaration, including
                        // the element name, the empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo") { Namespace = "", IsNullable = false };
                    }
                // Any other attribute kind returns null, and unlike the field methods, the base
                // class is not consulted here.
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
