/*
 * Holds one registry record as a message object: twenty scalar values written as XML attributes,
 * plus a list of OktaApp children, on top of ProcessingInfoBase. Every value setter also raises a
 * private flag, so callers can tell an assigned 0, null or empty value from one never touched.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then route that id by its last decimal digit to a few candidates, and pass
 * any unmatched id to the base class. getAllFields, getClassDef and getClassAttribute restate the
 * declared attributes, so these must change together with them.
 */
namespace OktaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    /// <summary>
    /// The class id -814324613 is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute. A change to either must be made in all of
    /// these places, or the runtime description will no longer match the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(-814324613)]
    [System.Xml.Serialization.XmlRoot("Okta_ClientRegistryItem", Namespace="", IsNullable=false)]
    public class ClientRegistryItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a bool flag declared right after it. Flags start false,
        /// and only the matching public setter turns them true. No shown code clears a flag, so
        /// once set it stays set for the life of the object.
        /// </summary>
        private string backupSetGUIDField;
        
        private bool backupSetGUIDFieldSpecified;
        
        /// <summary>
        /// For the int and long fields, the default 0 is also a legal value. The paired flag is the
        /// only way to tell an unset subclientId from one explicitly set to 0.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private string commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        private string storageAccountKeyIdField;
        
        private bool storageAccountKeyIdFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string organisationUrlField;
        
        private bool organisationUrlFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string storageAccountNameField;
        
        private bool storageAccountNameFieldSpecified;
        
        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;
        
        private string subClientGUIDField;
        
        private bool subClientGUIDFieldSpecified;
        
        /// <summary>
        /// Held as a raw long. Nothing in this class interprets or converts it.
        /// </summary>
        private long lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private int idxAppTypeField;
        
        private bool idxAppTypeFieldSpecified;
        
        private int retentionDaysField;
        
        private bool retentionDaysFieldSpecified;
        
        private string processedAtField;
        
        private bool processedAtFieldSpecified;
        
        private int planIdField;
        
        private bool planIdFieldSpecified;
        
        private string indexServerHostNameField;
        
        private bool indexServerHostNameFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list in place of null
        /// rather than returning null.
        /// </summary>
        private List<OktaApp> oktaAppsField;

        private bool oktaAppsFieldSpecified;

        private string blobContainerNameField;
        
        private bool blobContainerNameFieldSpecified;
        
        private long lastPlaybackTimeField;
        
        private bool lastPlaybackTimeFieldSpecified;
        

        /// <summary>
        /// Id 15257033 ends in 3, so every id-dispatching method finds backupSetGUID alone in case
        /// 3. This ProtoMember number must equal the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033)]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                // The flag is raised on every assignment, including null or a repeat of the
                // current value. isbackupSetGUIDSet therefore reports that a write happened, not
                // that the value is meaningful.
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter body is empty, so any value assigned here is discarded.
        /// The flag can only change by assigning backupSetGUID itself.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 10794118 ends in 8, so the dispatch methods look for it in case 8, where it is tested
        /// before planId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 11270185 ends in 5, putting commcellId first among the four candidates in case 5:
        /// commcellId, lastBackupTime, id and oktaApps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public string commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 662472 ends in 2, so it shares case 2 with indexServerHostName and is checked first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(662472)]
        public string storageAccountKeyId
        {
            get
            {
                return this.storageAccountKeyIdField;
            }
            set
            {
                this.storageAccountKeyIdField = value;
                this.storageAccountKeyIdFieldSpecified = true;
            }
        }
        public bool isstorageAccountKeyIdSet
        {
            get
            {
                return this.storageAccountKeyIdFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 2438726 ends in 6 and is the only id in case 6. Because the value is an int,
        /// getFieldValue boxes it, and setFieldValue expects a boxed int back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 3237429 ends in 9, so organisationUrl shares case 9 with retentionDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3237429)]
        public string organisationUrl
        {
            get
            {
                return this.organisationUrlField;
            }
            set
            {
                this.organisationUrlField = value;
                this.organisationUrlFieldSpecified = true;
            }
        }
        public bool isorganisationUrlSet
        {
            get
            {
                return this.organisationUrlFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 11732214 ends in 4, so clientName is the first of four candidates in case 4, followed
        /// by subClientGUID, idxAppType and lastPlaybackTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 5518557 ends in 7, grouping storageAccountName with processedAt and blobContainerName
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5518557)]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        public bool isstorageAccountNameSet
        {
            get
            {
                return this.storageAccountNameFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 8293971 ends in 1 and is the only id in case 1. Any other id ending in 1 falls
        /// through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8293971)]
        public string tenantGuid
        {
            get
            {
                return this.tenantGuidField;
            }
            set
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 1732404 ends in 4. Although the name resembles subclientId, this is a separate string
        /// field with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1732404)]
        public string subClientGUID
        {
            get
            {
                return this.subClientGUIDField;
            }
            set
            {
                this.subClientGUIDField = value;
                this.subClientGUIDFieldSpecified = true;
            }
        }
        public bool issubClientGUIDSet
        {
            get
            {
                return this.subClientGUIDFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 13252325 ends in 5. The value is a long, so setFieldValue needs a boxed long here: a
        /// boxed int such as 5 fails the (long) unboxing with InvalidCastException, because
        /// unboxing must match the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325)]
        public long lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 5105534 ends in 4, so idxAppType is the third candidate in case 4. It is an int
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5105534)]
        public int idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        public bool isidxAppTypeSet
        {
            get
            {
                return this.idxAppTypeFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 8422549 ends in 9, so retentionDays is the second candidate in case 9. It is an int
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 1685537 ends in 7. The value is kept as a plain string, and nothing here parses it as
        /// a time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1685537)]
        public string processedAt
        {
            get
            {
                return this.processedAtField;
            }
            set
            {
                this.processedAtField = value;
                this.processedAtFieldSpecified = true;
            }
        }
        public bool isprocessedAtSet
        {
            get
            {
                return this.processedAtFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 4091428 ends in 8, so planId is tested after subclientId in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 13798952 ends in 2, so indexServerHostName is tested after storageAccountKeyId in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13798952)]
        public string indexServerHostName
        {
            get
            {
                return this.indexServerHostNameField;
            }
            set
            {
                this.indexServerHostNameField = value;
                this.indexServerHostNameFieldSpecified = true;
            }
        }
        public bool isindexServerHostNameSet
        {
            get
            {
                return this.indexServerHostNameFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 3355 ends in 5. getNameToFieldId maps the name "id" to it, and it is tested third in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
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
        /// Id 7608847 ends in 7, so blobContainerName is the last candidate in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7608847)]
        public string blobContainerName
        {
            get
            {
                return this.blobContainerNameField;
            }
            set
            {
                this.blobContainerNameField = value;
                this.blobContainerNameFieldSpecified = true;
            }
        }
        public bool isblobContainerNameSet
        {
            get
            {
                return this.blobContainerNameFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// Id 4443454 ends in 4, so lastPlaybackTime is the last candidate in case 4. Like
        /// lastBackupTime it is a long, so a boxed int will not cast to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4443454)]
        public long lastPlaybackTime
        {
            get
            {
                return this.lastPlaybackTimeField;
            }
            set
            {
                this.lastPlaybackTimeField = value;
                this.lastPlaybackTimeFieldSpecified = true;
            }
        }
        public bool islastPlaybackTimeSet
        {
            get
            {
                return this.lastPlaybackTimeFieldSpecified;
            }
            set
            {
                
            }

        }

        /// <summary>
        /// This is the only member written as child elements instead of an attribute. ListAttribute
        /// names OktaApp as the item type, which matches what getElementInstance creates for id
        /// 4556635. The id ends in 5, so oktaApps is the last check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement("oktaApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("OktaMsg.OktaApp")]
        [XmlManagedMsg.ProtoMember(4556635)]
        public List<OktaApp> oktaApps
        {
            get
            {
                return this.oktaAppsField;
            }
            set
            {
                this.oktaAppsField = value;
                // Assigning null still raises the flag. getFieldValue nevertheless reports false
                // whenever the list is null, so the flag alone does not decide what readers see.
                this.oktaAppsFieldSpecified=true;
            }
        }

        /// <summary>
        /// As with the other flags, the empty setter discards assignments.
        /// </summary>
        public bool isoktaAppsSet
        {
            get
            {
                return this.oktaAppsFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The name, namespace and id must stay equal to the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("ClientRegistryItem", "OktaMsg", -814324613);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns that field's specified flag. For example,
        /// after clientId = 0, a call with 2438726 computes 2438726 % 10 = 6, matches in case 6,
        /// sets fieldValue to a boxed 0 and returns true; on a fresh object it returns false with
        /// the same 0. An id that misses inside its bucket, any id ending in 0, and any negative id
        /// fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Switching on the last digit narrows each lookup to at most four equality tests. C#
            // keeps the sign of the remainder, so a negative id such as -15 gives -5, matches no
            // case and reaches the base class.
            switch (fieldId%10)
            {
                case 1:
                    if(8293971==fieldId)
                    {
                        fieldValue=this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if(662472==fieldId)
                    {
                        fieldValue=this.storageAccountKeyId;
                        return this.storageAccountKeyIdFieldSpecified;
                    }
                    if(13798952==fieldId)
                    {
                        fieldValue=this.indexServerHostName;
                        return this.indexServerHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if(15257033==fieldId)
                    {
                        fieldValue=this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if(11732214==fieldId)
                    {
                        fieldValue=this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if(1732404==fieldId)
                    {
                        fieldValue=this.subClientGUID;
                        return this.subClientGUIDFieldSpecified;
                    }
                    if(5105534==fieldId)
                    {
                        fieldValue=this.idxAppType;
                        return this.idxAppTypeFieldSpecified;
                    }
                    if(4443454==fieldId)
                    {
                        fieldValue=this.lastPlaybackTime;
                        return this.lastPlaybackTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if(11270185==fieldId)
                    {
                        fieldValue=this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if(13252325==fieldId)
                    {
                        fieldValue=this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if(3355==fieldId)
                    {
                        fieldValue=this.id;
                        return this.idFieldSpecified;
                    }
                    // This is the only field with a null check. It keeps the caller from receiving
                    // a null list.
                    if(4556635==fieldId)
                    {
                        if ( this.oktaApps==null)
                        {
                            // Hands out a new empty list that is not stored in oktaAppsField, and
                            // returns false even if the flag was raised by assigning null. Items
                            // added to this list never reach the object.
                            fieldValue=new List<OktaApp>();
                            return false;
                        }
                        fieldValue=this.oktaApps;
                        return this.oktaAppsFieldSpecified;
                    }
                    break;
                case 6:
                    if(2438726==fieldId)
                    {
                        fieldValue=this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(5518557==fieldId)
                    {
                        fieldValue=this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    if(1685537==fieldId)
                    {
                        fieldValue=this.processedAt;
                        return this.processedAtFieldSpecified;
                    }
                    if(7608847==fieldId)
                    {
                        fieldValue=this.blobContainerName;
                        return this.blobContainerNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(10794118==fieldId)
                    {
                        fieldValue=this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if(4091428==fieldId)
                    {
                        fieldValue=this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(3237429==fieldId)
                    {
                        fieldValue=this.organisationUrl;
                        return this.organisationUrlFieldSpecified;
                    }
                    if(8422549==fieldId)
                    {
                        fieldValue=this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Each branch assigns through the public property, so a value set by id also raises the
        /// matching flag. Casting null to string is allowed and stores null. Casting null to int or
        /// long throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets and test order as getFieldValue. A new field must
            // be added to both switches with the same id.
            switch (fieldId%10)
            {
                case 1:
                    if(8293971==fieldId)
                    {
                        this.tenantGuid=(string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(662472==fieldId)
                    {
                        this.storageAccountKeyId=(string)fieldValue;
                        return;
                    }
                    if(13798952==fieldId)
                    {
                        this.indexServerHostName=(string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(15257033==fieldId)
                    {
                        this.backupSetGUID=(string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(11732214==fieldId)
                    {
                        this.clientName=(string)fieldValue;
                        return;
                    }
                    if(1732404==fieldId)
                    {
                        this.subClientGUID=(string)fieldValue;
                        return;
                    }
                    if(5105534==fieldId)
                    {
                        this.idxAppType= (int)fieldValue;
                        return;
                    }
                    if(4443454==fieldId)
                    {
                        this.lastPlaybackTime= (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(11270185==fieldId)
                    {
                        this.commcellId=(string)fieldValue;
                        return;
                    }
                    if(13252325==fieldId)
                    {
                        this.lastBackupTime= (long)fieldValue;
                        return;
                    }
                    if(3355==fieldId)
                    {
                        this.id=(string)fieldValue;
                        return;
                    }
                    if(4556635==fieldId)
                    {
                        // The cast only checks the type, so the caller's list object itself
                        // becomes the field. Later changes made through that reference show up in
                        // oktaApps.
                        this.oktaApps=(List<OktaApp>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(2438726==fieldId)
                    {
                        this.clientId=(int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(5518557==fieldId)
                    {
                        this.storageAccountName=(string)fieldValue;
                        return;
                    }
                    if(1685537==fieldId)
                    {
                        this.processedAt=(string)fieldValue;
                        return;
                    }
                    if(7608847==fieldId)
                    {
                        this.blobContainerName=(string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(10794118==fieldId)
                    {
                        this.subclientId=(int) fieldValue;
                        return;
                    }
                    if(4091428==fieldId)
                    {
                        this.planId=(int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(3237429==fieldId)
                    {
                        this.organisationUrl=(string)fieldValue;
                        return;
                    }
                    if(8422549==fieldId)
                    {
                        this.retentionDays=(int) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not declare are passed on unchanged, so a base-class field can
            // still be set through this method.
            base.setFieldValue( fieldId, fieldValue);
         } 
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's own fields is map-typed.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {   

            }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a fresh empty OktaApp for id 4556635, the only list field here. Any other id,
        /// including base-class ids, yields null rather than being passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(4556635==fieldId)
                    {
                        return new OktaApp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so this returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   

            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   

            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. For example, "planId" returns 4091428, which
        /// getFieldValue then finds in case 8, while "PlanId" matches nothing here and is passed to
        /// base.getNameToFieldId. The names are the property names, not the XML root name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "subclientId":
                    return 10794118;
                case "commcellId":
                    return 11270185;
                case "storageAccountKeyId":
                    return 662472;
                case "clientId":
                    return 2438726;
                case "organisationUrl":
                    return 3237429;
                case "clientName":
                    return 11732214;
                case "storageAccountName":
                    return 5518557;
                case "tenantGuid":
                    return 8293971;
                case "subClientGUID":
                    return 1732404;
                case "lastBackupTime":
                    return 13252325;
                case "idxAppType":
                    return 5105534;
                case "retentionDays":
                    return 8422549;
                case "processedAt":
                    return 1685537;
                case "planId":
                    return 4091428;
                case "indexServerHostName":
                    return 13798952;
                case "id":
                    return 3355;
                case "blobContainerName":
                    return 7608847;
                case "lastPlaybackTime":
                    return 4443454;
                case "oktaApps":
                    return 4556635;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id, using the same buckets as getFieldValue. Strings are tagged
        /// UTF8String, int fields Integer, long fields Long, and oktaApps GroupClass. The fourth
        /// argument is true only for oktaApps, and the fifth is false for all twenty fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(8293971==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.UTF8String, 8293971, false,false);
                    }
                    break;
                case 2:
                    if(662472==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("storageAccountKeyId", XmlManagedMsg.PrimitiveType.UTF8String, 662472, false,false);
                    }
                    if(13798952==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("indexServerHostName", XmlManagedMsg.PrimitiveType.UTF8String, 13798952, false,false);
                    }
                    break;
                case 3:
                    if(15257033==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.UTF8String, 15257033, false,false);
                    }
                    break;
                case 4:
                    if(11732214==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.UTF8String, 11732214, false,false);
                    }
                    if(1732404==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("subClientGUID", XmlManagedMsg.PrimitiveType.UTF8String, 1732404, false,false);
                    }
                    if(5105534==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.Integer, 5105534, false,false);
                    }
                    if(4443454==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastPlaybackTime", XmlManagedMsg.PrimitiveType.Long, 4443454, false,false);
                    }
                    break;
                case 5:
                    if(11270185==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UTF8String, 11270185, false,false);
                    }
                    if(13252325==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Long, 13252325, false,false);
                    }
                    if(3355==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UTF8String, 3355, false,false);
                    }
                    if(4556635==fieldId)
                    {
                        // This is the only descriptor built with GroupClass and a true fourth
                        // argument, matching the List<OktaApp> property.
                        return new XmlManagedMsg.Fdef("oktaApps", XmlManagedMsg.PrimitiveType.GroupClass, 4556635, true,false);
                    }
                    break;
                case 6:
                    if(2438726==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false,false);
                    }
                    break;
                case 7:
                    if(5518557==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.UTF8String, 5518557, false,false);
                    }
                    if(1685537==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("processedAt", XmlManagedMsg.PrimitiveType.UTF8String, 1685537, false,false);
                    }
                    if(7608847==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("blobContainerName", XmlManagedMsg.PrimitiveType.UTF8String, 7608847, false,false);
                    }
                    break;
                case 8:
                    if(10794118==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false,false);
                    }
                    if(4091428==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Integer, 4091428, false,false);
                    }
                    break;
                case 9:
                    if(3237429==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("organisationUrl", XmlManagedMsg.PrimitiveType.UTF8String, 3237429, false,false);
                    }
                    if(8422549==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Integer, 8422549, false,false);
                    }
                    break;
            }
            // Unmatched ids, including those ending in 0 and negative ids, are described by the
            // base class.
            return  base.getFieldDef(fieldId);
        }

    

        /// <summary>
        /// Starts from the base class's list and appends this class's twenty descriptors in
        /// declaration order. It calls Add on whatever the base returns, so a null from the base
        /// would throw here. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList=base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.UTF8String, 15257033, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UTF8String, 11270185, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageAccountKeyId", XmlManagedMsg.PrimitiveType.UTF8String, 662472, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("organisationUrl", XmlManagedMsg.PrimitiveType.UTF8String, 3237429, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.UTF8String, 11732214, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.UTF8String, 5518557, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.UTF8String, 8293971, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("subClientGUID", XmlManagedMsg.PrimitiveType.UTF8String, 1732404, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Long, 13252325, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.Integer, 5105534, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Integer, 8422549, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("processedAt", XmlManagedMsg.PrimitiveType.UTF8String, 1685537, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Integer, 4091428, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexServerHostName", XmlManagedMsg.PrimitiveType.UTF8String, 13798952, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UTF8String, 3355, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("blobContainerName", XmlManagedMsg.PrimitiveType.UTF8String, 7608847, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastPlaybackTime", XmlManagedMsg.PrimitiveType.Long, 4443454, false,false));
            // The list field is added last, after all nineteen scalar fields, in the same order
            // getNameToFieldId lists them.
            fdefList.Add(new XmlManagedMsg.Fdef("oktaApps", XmlManagedMsg.PrimitiveType.GroupClass, 4556635, true,false));
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute mirroring the declaration on the matching property. Scalar
        /// fields answer ProtoMember and XmlAttribute; any other requested kind returns null
        /// without consulting the base class. An id that matches nothing here goes to
        /// base.getFieldAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(8293971==fieldId)
                    {
                        // A known id with an unlisted attribute kind stops here with null. Only
                        // completely unknown ids reach the base class.
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8293971);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 2:
                    if(662472==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(662472);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(13798952==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13798952);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 3:
                    if(15257033==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15257033);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 4:
                    if(11732214==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(1732404==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1732404);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(5105534==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5105534);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(4443454==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4443454);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 5:
                    if(11270185==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11270185);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(13252325==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13252325);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(3355==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    // oktaApps is the one field answering ListAttribute and XmlElement instead of
                    // XmlAttribute. The values match the attributes on the property, including the
                    // unqualified form.
                    if(4556635==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4556635);
                                case  XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("OktaMsg.OktaApp");
                                case  XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("oktaApps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 6:
                    if(2438726==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 7:
                    if(5518557==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5518557);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(1685537==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1685537);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(7608847==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7608847);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 8:
                    if(10794118==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(4091428==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4091428);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
                case 9:
                    if(3237429==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3237429);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    if(8422549==fieldId)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8422549);
                                case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                 return null;
                        }  
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        } 
           
         /// <summary>
         /// Mirrors the four attributes declared on the class, with the same class id and root
         /// element name. Any other attribute kind returns null, and the base class is not
         /// consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case
                     XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case
                    XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(-814324613);
                    }
                case 
                    XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new System.SerializableAttribute();
                    }
                case 
                    XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Uses the same element name and settings as the XmlRoot attribute on the
                        // class, so both descriptions of the root element agree.
                        return new XmlRootAttribute() { ElementName = "Okta_ClientRegistryItem", Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
