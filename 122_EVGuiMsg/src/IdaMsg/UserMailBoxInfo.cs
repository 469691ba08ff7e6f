/*
 * Holds the details of one user mailbox as a serializable message with 24 values: names, counts,
 * sizes, four values typed MailboxType, EmailDiscoverByType, MsExchRecipientTypeDetails and
 * ExchangeVersion, five CVDate dates and a nested UserEntity. Each value has a public Specified
 * flag that records whether it was ever assigned. Every property setter stores the value and
 * raises its flag, and the matching is...Set property reads the flag back. Alongside the XML and
 * proto attributes on the properties, a set of overrides exposes the same fields by numeric ID:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds their
 * attributes. Those lookups bucket an ID by its last decimal digit before comparing exact IDs, and
 * any ID not matched is passed on to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CvConfigurationEntitiesMsg;
	/// <summary>
	/// Represents the details of an user mailbox
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(377108087)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo", Namespace="", IsNullable=false)]
    public class UserMailBoxInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for aliasName. Within this class, each of the 24 backing fields is touched
        /// only by its own property, and each pairs with a public flag declared at the end of the
        /// class.
        /// </summary>
        private string aliasNameField;
        private long numberOfEmailsField;
        private MailboxType mailBoxTypeField;
        private string databaseNameField;
        private bool discoveryInProgressField;
        private string displayNameField;
        private long mailboxSizeField;
        /// <summary>
        /// One of five CVDate fields, with lastCiJobRanTime, lastArchiveJobRanTime, modified and
        /// IdxCollectionTime. Each starts null, and while it is null, getFieldValue hands back a
        /// new empty CVDate in its place.
        /// </summary>
        private CvEntitiesMsg.CVDate createdField;
        private CvEntitiesMsg.CVDate lastCiJobRanTimeField;
        private EmailDiscoverByType associationTypeField;
        private string azureGuidField;
        private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;
        private string smtpAdrressField;
        private bool isAutoDiscoveredUserField;
        private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;
        private string immutableIdField;
        private ExchangeVersion exchangeVersionField;
        private string associationNameField;
        private bool associatedField;
        private string objectGuidField;
        private CvEntitiesMsg.CVDate modifiedField;
        private CvEntitiesMsg.CVDate IdxCollectionTimeField;
        /// <summary>
        /// The only UserEntity field. While it is null, getFieldValue substitutes a new empty
        /// UserEntity and reports it as unset.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        private string exchangeServerField;

        /// <summary>
        /// The property is serialized as an XML attribute named after the property and tagged with
        /// proto member 5954811. The same number is hard-coded in getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue, getAllFields and getFieldAttribute, so all of them must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5954811)] 
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            // Any assignment, including null or an empty string, marks the field as set. No code
            // in this class clears the flag again; only a direct write to aliasNameFieldSpecified
            // can.
            set
            {
                this.aliasNameField = value;
                aliasNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether aliasName has been assigned since construction. The setter is empty, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isaliasNameSet
        {
            get
            {
                return aliasNameFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// The value is a long, so it can reach Int64.MaxValue. An unset value reads as 0, and only
        /// numberOfEmailsFieldSpecified distinguishes that from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16124791)] 
        public long numberOfEmails
        {
            get
            {
                return this.numberOfEmailsField;
            }
            set
            {
                this.numberOfEmailsField = value;
                numberOfEmailsFieldSpecified = true;
            }
        }
        public bool isnumberOfEmailsSet
        {
            get
            {
                return numberOfEmailsFieldSpecified;
            }
			set {}
		}


		/// <summary>
		/// getFieldDef and getAllFields describe this field as POINTER with the last argument true,
		/// the same pattern used for associationType, msExchRecipientTypeDetails and
		/// exchangeVersion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13412846)]
		public MailboxType mailBoxType {
			get {
                return this.mailBoxTypeField;
            }
            set {
                this.mailBoxTypeField = value;
                mailBoxTypeFieldSpecified = true;
            }
        }
        public bool ismailBoxTypeSet {
            get {
                return mailBoxTypeFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10668710)] 
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet
        {
            get
            {
                return databaseNameFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// An unset bool reads false. A caller that must tell an explicit false from a value never
        /// set has to check isdiscoveryInProgressSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15156290)] 
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                discoveryInProgressFieldSpecified = true;
            }
        }
        public bool isdiscoveryInProgressSet
        {
            get
            {
                return discoveryInProgressFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// String attributes like this one accept null. After a null assignment,
        /// displayNameFieldSpecified stays true and getFieldValue returns null with a true result,
        /// unlike the message-typed fields, which report false when null.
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
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// This is tagged I64 like numberOfEmails. No setter here checks range, so a negative size
        /// is stored and marked set just like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9659093)] 
        public long mailboxSize
        {
            get
            {
                return this.mailboxSizeField;
            }
            set
            {
                this.mailboxSizeField = value;
                mailboxSizeFieldSpecified = true;
            }
        }
        public bool ismailboxSizeSet
        {
            get
            {
                return mailboxSizeFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute. The
        /// other four CVDate members and user follow the same pattern, and getFieldAttribute
        /// answers XML_ELEMENT for these six and XML_ATTRIBUTE for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5144296)] 
        public CvEntitiesMsg.CVDate created
        {
            get
            {
                return this.createdField;
            }
            // Assigning null still sets createdFieldSpecified to true. Even so, getFieldValue
            // reports false for a null created, whatever the flag says.
            set
            {
                this.createdField = value;
                createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                return createdFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// ID 9300939 ends in 9, so the ID-keyed methods look for it in case 9, together with
        /// associationType, lastArchiveJobRanTime and msExchRecipientTypeDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9300939)] 
        public CvEntitiesMsg.CVDate lastCiJobRanTime
        {
            get
            {
                return this.lastCiJobRanTimeField;
            }
            set
            {
                this.lastCiJobRanTimeField = value;
                lastCiJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastCiJobRanTimeSet
        {
            get
            {
                return lastCiJobRanTimeFieldSpecified;
            }
			set {}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3979099)]
		public EmailDiscoverByType associationType {
			get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                associationTypeFieldSpecified = true;
            }
        }
        public bool isassociationTypeSet {
            get {
                return associationTypeFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// Stored as plain text. Nothing here parses or checks it as a GUID, and the same holds for
        /// objectGuid, so any string, empty included, is kept and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11554232)] 
        public string azureGuid
        {
            get
            {
                return this.azureGuidField;
            }
            set
            {
                this.azureGuidField = value;
                azureGuidFieldSpecified = true;
            }
        }
        public bool isazureGuidSet
        {
            get
            {
                return azureGuidFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16233339)] 
        public CvEntitiesMsg.CVDate lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return lastArchiveJobRanTimeFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// The property name, spelled exactly as it is, is both the XML attribute name and the key
        /// in getNameToFieldId. Renaming it changes the serialized form and the name lookup at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1892812)] 
        public string smtpAdrress
        {
            get
            {
                return this.smtpAdrressField;
            }
            set
            {
                this.smtpAdrressField = value;
                smtpAdrressFieldSpecified = true;
            }
        }
        public bool issmtpAdrressSet
        {
            get
            {
                return smtpAdrressFieldSpecified;
            }
			set {}
		}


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
                isAutoDiscoveredUserFieldSpecified = true;
            }
        }
        public bool isisAutoDiscoveredUserSet
        {
            get
            {
                return isAutoDiscoveredUserFieldSpecified;
            }
			set {}
		}


		/// <summary>
		/// ID 10277389 ends in 9. setFieldValue casts the incoming object straight to
		/// MsExchRecipientTypeDetails, so an object of any other type makes the cast throw.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10277389)]
		public MsExchRecipientTypeDetails msExchRecipientTypeDetails {
			get {
                return this.msExchRecipientTypeDetailsField;
            }
            set {
                this.msExchRecipientTypeDetailsField = value;
                msExchRecipientTypeDetailsFieldSpecified = true;
            }
        }
        public bool ismsExchRecipientTypeDetailsSet {
            get {
                return msExchRecipientTypeDetailsFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9423421)] 
        public string immutableId
        {
            get
            {
                return this.immutableIdField;
            }
            set
            {
                this.immutableIdField = value;
                immutableIdFieldSpecified = true;
            }
        }
        public bool isimmutableIdSet
        {
            get
            {
                return immutableIdFieldSpecified;
            }
			set {}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2197813)]
		public ExchangeVersion exchangeVersion {
			get {
                return this.exchangeVersionField;
            }
            set {
                this.exchangeVersionField = value;
                exchangeVersionFieldSpecified = true;
            }
        }
        public bool isexchangeVersionSet {
            get {
                return exchangeVersionFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3777196)] 
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                associationNameFieldSpecified = true;
            }
        }
        public bool isassociationNameSet
        {
            get
            {
                return associationNameFieldSpecified;
            }
			set {}
		}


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
                associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet
        {
            get
            {
                return associatedFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9500264)] 
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                objectGuidFieldSpecified = true;
            }
        }
        public bool isobjectGuidSet
        {
            get
            {
                return objectGuidFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5243593)] 
        public CvEntitiesMsg.CVDate modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                this.modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return modifiedFieldSpecified;
            }
			set {}
		}


        /// <summary>
        /// ID 1346184 ends in 4, so the ID-keyed methods find it under case 4 together with
        /// objectGuid and exchangeServer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                IdxCollectionTimeFieldSpecified = true;
            }
        }
        public bool isIdxCollectionTimeSet
        {
            get
            {
                return IdxCollectionTimeFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
			set {}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9978694)] 
        public string exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                this.exchangeServerField = value;
                exchangeServerFieldSpecified = true;
            }
        }
        public bool isexchangeServerSet
        {
            get
            {
                return exchangeServerFieldSpecified;
            }
			set {}
		}


		/// <summary>
		/// Describes the class as UserMailBoxInfo in IdaMsg with ID 377108087, the same number used
		/// by the ProtoClass attribute and by getClassAttribute. A new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserMailBoxInfo", "IdaMsg", 377108087);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// The ID is first bucketed by fieldId % 10 and then compared exactly; for example, 9659093
		/// % 10 is 3, so case 3 matches it and returns mailboxSize with mailboxSizeFieldSpecified.
		/// Unset primitives still yield their default value, with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// No ID here ends in 5 or 8, so those remainders match no case. A negative fieldId has
			// a negative remainder in C# and matches none either; all of these fall through to the
			// base.
			switch(fieldId % 10) {
			case 0:
				// Each exact test writes fieldValue and returns at once. Because the IDs are
				// unique, the order of tests within a bucket does not change any result.
				if(fieldId == 10668710) {fieldValue = this.databaseName; return this.databaseNameFieldSpecified;}
				if(fieldId == 15156290) {fieldValue = this.discoveryInProgress; return this.discoveryInProgressFieldSpecified;}
				break;
			case 1:
				if(fieldId == 5954811) {fieldValue = this.aliasName; return this.aliasNameFieldSpecified;}
				if(fieldId == 16124791) {fieldValue = this.numberOfEmails; return this.numberOfEmailsFieldSpecified;}
				if(fieldId == 2872941) {fieldValue = this.displayName; return this.displayNameFieldSpecified;}
				if(fieldId == 9423421) {fieldValue = this.immutableId; return this.immutableIdFieldSpecified;}
				break;
			case 2:
				if(fieldId == 11554232) {fieldValue = this.azureGuid; return this.azureGuidFieldSpecified;}
				if(fieldId == 1892812) {fieldValue = this.smtpAdrress; return this.smtpAdrressFieldSpecified;}
				if(fieldId == 7460102) {fieldValue = this.associated; return this.associatedFieldSpecified;}
				break;
			case 3:
				if(fieldId == 9659093) {fieldValue = this.mailboxSize; return this.mailboxSizeFieldSpecified;}
				if(fieldId == 2197813) {fieldValue = this.exchangeVersion; return this.exchangeVersionFieldSpecified;}
				// Message-typed fields never hand back null. When modified is null, the caller
				// gets a new empty CVDate and false, even if modifiedFieldSpecified is true.
				if(fieldId == 5243593) {if(this.modified == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false;} else {fieldValue = this.modified; return this.modifiedFieldSpecified;}}
				break;
			case 4:
				if(fieldId == 9500264) {fieldValue = this.objectGuid; return this.objectGuidFieldSpecified;}
				if(fieldId == 1346184) {if(this.IdxCollectionTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false;} else {fieldValue = this.IdxCollectionTime; return this.IdxCollectionTimeFieldSpecified;}}
				if(fieldId == 9978694) {fieldValue = this.exchangeServer; return this.exchangeServerFieldSpecified;}
				break;
			case 6:
				if(fieldId == 13412846) {fieldValue = this.mailBoxType; return this.mailBoxTypeFieldSpecified;}
				if(fieldId == 5144296) {if(this.created == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false;} else {fieldValue = this.created; return this.createdFieldSpecified;}}
				if(fieldId == 8145036) {fieldValue = this.isAutoDiscoveredUser; return this.isAutoDiscoveredUserFieldSpecified;}
				if(fieldId == 3777196) {fieldValue = this.associationName; return this.associationNameFieldSpecified;}
				break;
			case 7:
				// The same substitution applies to the nested user, which is replaced by a new
				// empty UserEntity while null.
				if(fieldId == 3599307) {if(this.user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false;} else {fieldValue = this.user; return this.userFieldSpecified;}}
				break;
			case 9:
				if(fieldId == 9300939) {if(this.lastCiJobRanTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false;} else {fieldValue = this.lastCiJobRanTime; return this.lastCiJobRanTimeFieldSpecified;}}
				if(fieldId == 3979099) {fieldValue = this.associationType; return this.associationTypeFieldSpecified;}
				if(fieldId == 16233339) {if(this.lastArchiveJobRanTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false;} else {fieldValue = this.lastArchiveJobRanTime; return this.lastArchiveJobRanTimeFieldSpecified;}}
				if(fieldId == 10277389) {fieldValue = this.msExchRecipientTypeDetails; return this.msExchRecipientTypeDetailsFieldSpecified;}
				break;
			}
			// Reached for any ID this class does not own, so inherited fields resolve through
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every successful call also raises the matching
		/// Specified flag. Each value is cast to the property type: an object of another type
		/// throws InvalidCastException, and null for a bool or long field throws
		/// NullReferenceException on unboxing. Null is accepted for string, CVDate and UserEntity
		/// fields and still marks them set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				// Example: setFieldValue(10668710, "db1") gives 10668710 % 10 = 0, lands in case 0
				// and assigns databaseName, which also sets databaseNameFieldSpecified to true.
				if(fieldId == 10668710) {this.databaseName = (string)fieldValue;return;}
				if(fieldId == 15156290) {this.discoveryInProgress = (bool)fieldValue;return;}
				break;
			case 1:
				if(fieldId == 5954811) {this.aliasName = (string)fieldValue;return;}
				// fieldValue must be a boxed long here. A boxed int such as 5 throws
				// InvalidCastException, because unboxing requires the exact type.
				if(fieldId == 16124791) {this.numberOfEmails = (long)fieldValue;return;}
				if(fieldId == 2872941) {this.displayName = (string)fieldValue;return;}
				if(fieldId == 9423421) {this.immutableId = (string)fieldValue;return;}
				break;
			case 2:
				if(fieldId == 11554232) {this.azureGuid = (string)fieldValue;return;}
				if(fieldId == 1892812) {this.smtpAdrress = (string)fieldValue;return;}
				if(fieldId == 7460102) {this.associated = (bool)fieldValue;return;}
				break;
			case 3:
				if(fieldId == 9659093) {this.mailboxSize = (long)fieldValue;return;}
				if(fieldId == 2197813) {this.exchangeVersion = (ExchangeVersion)fieldValue;return;}
				if(fieldId == 5243593) {this.modified = (CvEntitiesMsg.CVDate)fieldValue;return;}
				break;
			case 4:
				if(fieldId == 9500264) {this.objectGuid = (string)fieldValue;return;}
				if(fieldId == 1346184) {this.IdxCollectionTime = (CvEntitiesMsg.CVDate)fieldValue;return;}
				if(fieldId == 9978694) {this.exchangeServer = (string)fieldValue;return;}
				break;
			case 6:
				if(fieldId == 13412846) {this.mailBoxType = (MailboxType)fieldValue;return;}
				if(fieldId == 5144296) {this.created = (CvEntitiesMsg.CVDate)fieldValue;return;}
				if(fieldId == 8145036) {this.isAutoDiscoveredUser = (bool)fieldValue;return;}
				if(fieldId == 3777196) {this.associationName = (string)fieldValue;return;}
				break;
			case 7:
				// The reference is stored as passed, and a null here still marks
				// userFieldSpecified as true.
				if(fieldId == 3599307) {this.user = (CvEntitiesMsg.UserEntity)fieldValue;return;}
				break;
			case 9:
				if(fieldId == 9300939) {this.lastCiJobRanTime = (CvEntitiesMsg.CVDate)fieldValue;return;}
				if(fieldId == 3979099) {this.associationType = (EmailDiscoverByType)fieldValue;return;}
				if(fieldId == 16233339) {this.lastArchiveJobRanTime = (CvEntitiesMsg.CVDate)fieldValue;return;}
				if(fieldId == 10277389) {this.msExchRecipientTypeDetails = (MsExchRecipientTypeDetails)fieldValue;return;}
				break;
			}
			// Any ID not matched above is handed unchanged to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call, whatever the ID, is forwarded unchanged to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// The empty switch never matches and the base class is not consulted here, so this returns
		/// null for every ID, inherited ones included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every ID without calling the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every ID without calling the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its proto member number. Example: "created" returns 5144296,
		/// which getFieldDef then finds under case 6, since 5144296 % 10 is 6.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "aliasName":                  return 5954811;
			case "numberOfEmails":             return 16124791;
			case "mailBoxType":                return 13412846;
			case "databaseName":               return 10668710;
			case "discoveryInProgress":        return 15156290;
			case "displayName":                return 2872941;
			case "mailboxSize":                return 9659093;
			case "created":                    return 5144296;
			case "lastCiJobRanTime":           return 9300939;
			case "associationType":            return 3979099;
			case "azureGuid":                  return 11554232;
			case "lastArchiveJobRanTime":      return 16233339;
			case "smtpAdrress":                return 1892812;
			case "isAutoDiscoveredUser":       return 8145036;
			case "msExchRecipientTypeDetails": return 10277389;
			case "immutableId":                return 9423421;
			case "exchangeVersion":            return 2197813;
			case "associationName":            return 3777196;
			case "associated":                 return 7460102;
			case "objectGuid":                 return 9500264;
			case "modified":                   return 5243593;
			case "IdxCollectionTime":          return 1346184;
			case "user":                       return 3599307;
			case "exchangeServer":             return 9978694;
			// Matching is exact and case-sensitive. "AliasName", any unlisted name and a null name
			// match no case here and are resolved by the base class.
			default:                           return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor holding name, primitive type and ID. Strings map to STRING,
		/// bools to BOOL, longs to I64, CVDate and UserEntity to MESSAGE, and the four fields typed
		/// MailboxType, ExchangeVersion, EmailDiscoverByType and MsExchRecipientTypeDetails to
		/// POINTER; those four are the only entries whose last argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 10668710)
					return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
				if(fieldId == 15156290)
					return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.BOOL, 15156290, false, false);
					break;
			case 1:
				if(fieldId == 5954811)
					return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false);
				if(fieldId == 16124791)
					return new XmlManagedMsg.Fdef("numberOfEmails", XmlManagedMsg.PrimitiveType.I64, 16124791, false, false);
				if(fieldId == 2872941)
					return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
				if(fieldId == 9423421)
					return new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.STRING, 9423421, false, false);
					break;
			case 2:
				if(fieldId == 11554232)
					return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.STRING, 11554232, false, false);
				if(fieldId == 1892812)
					return new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.STRING, 1892812, false, false);
				if(fieldId == 7460102)
					return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.BOOL, 7460102, false, false);
					break;
			case 3:
				if(fieldId == 9659093)
					return new XmlManagedMsg.Fdef("mailboxSize", XmlManagedMsg.PrimitiveType.I64, 9659093, false, false);
				if(fieldId == 2197813)
					return new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.POINTER, 2197813, false, true);
				if(fieldId == 5243593)
					return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.MESSAGE, 5243593, false, false);
					break;
			case 4:
				if(fieldId == 9500264)
					return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.STRING, 9500264, false, false);
				if(fieldId == 1346184)
					return new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.MESSAGE, 1346184, false, false);
				if(fieldId == 9978694)
					return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.STRING, 9978694, false, false);
					break;
			case 6:
				if(fieldId == 13412846)
					return new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.POINTER, 13412846, false, true);
				if(fieldId == 5144296)
					return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.MESSAGE, 5144296, false, false);
				if(fieldId == 8145036)
					return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.BOOL, 8145036, false, false);
				if(fieldId == 3777196)
					return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.STRING, 3777196, false, false);
					break;
			case 7:
				if(fieldId == 3599307)
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
					break;
			case 9:
				if(fieldId == 9300939)
					return new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.MESSAGE, 9300939, false, false);
				if(fieldId == 3979099)
					return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.POINTER, 3979099, false, true);
				if(fieldId == 16233339)
					return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.MESSAGE, 16233339, false, false);
				if(fieldId == 10277389)
					return new XmlManagedMsg.Fdef("msExchRecipientTypeDetails", XmlManagedMsg.PrimitiveType.POINTER, 10277389, false, true);
					break;
			}
			// IDs this class does not declare are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the list the base returns with this class's 24 descriptors, so inherited fields
		/// come first. Each entry repeats what getFieldDef returns for the same ID, so a change to
		/// one must be made in both.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false));
			fields.Add(new XmlManagedMsg.Fdef("numberOfEmails", XmlManagedMsg.PrimitiveType.I64, 16124791, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mailBoxType", XmlManagedMsg.PrimitiveType.POINTER, 13412846, false, true));
			fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
			fields.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.BOOL, 15156290, false, false));
			fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mailboxSize", XmlManagedMsg.PrimitiveType.I64, 9659093, false, false));
			fields.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.POINTER, 3979099, false, true));
			fields.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.STRING, 11554232, false, false));
			fields.Add(new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.STRING, 1892812, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredUser", XmlManagedMsg.PrimitiveType.BOOL, 8145036, false, false));
			fields.Add(new XmlManagedMsg.Fdef("msExchRecipientTypeDetails", XmlManagedMsg.PrimitiveType.POINTER, 10277389, false, true));
			fields.Add(new XmlManagedMsg.Fdef("immutableId", XmlManagedMsg.PrimitiveType.STRING, 9423421, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exchangeVersion", XmlManagedMsg.PrimitiveType.POINTER, 2197813, false, true));
			fields.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.STRING, 3777196, false, false));
			fields.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.BOOL, 7460102, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.STRING, 9500264, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.STRING, 9978694, false, false));
			// The six element-mapped fields follow the 18 attribute-mapped ones. This order
			// differs from both the property declaration order and the ID order.
			fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.MESSAGE, 5144296, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", XmlManagedMsg.PrimitiveType.MESSAGE, 9300939, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.MESSAGE, 16233339, false, false));
			fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.MESSAGE, 5243593, false, false));
			fields.Add(new XmlManagedMsg.Fdef("IdxCollectionTime", XmlManagedMsg.PrimitiveType.MESSAGE, 1346184, false, false));
			fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attribute that decorates a property. XML_ATTRIBUTE is answered for the
		/// attribute-mapped fields, XML_ELEMENT with unqualified form for the six element fields,
		/// and PROTO_MEMBER with the field's own ID for all of them. Asking a field for a kind it
		/// does not carry, such as XML_ELEMENT on aliasName, returns null and does not reach the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 10668710) {
					switch(attributeName) {
					// A new attribute instance is returned on every call, so changes a caller
					// makes to one result do not affect later calls.
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10668710);
					default: return null;
					}
				}
				if(fieldId == 15156290) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15156290);
					default: return null;
					}
				}
				break;
			case 1:
				if(fieldId == 5954811) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5954811);
					default: return null;
					}
				}
				if(fieldId == 16124791) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(16124791);
					default: return null;
					}
				}
				if(fieldId == 2872941) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2872941);
					default: return null;
					}
				}
				if(fieldId == 9423421) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9423421);
					default: return null;
					}
				}
				break;
			case 2:
				if(fieldId == 11554232) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11554232);
					default: return null;
					}
				}
				if(fieldId == 1892812) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1892812);
					default: return null;
					}
				}
				if(fieldId == 7460102) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(7460102);
					default: return null;
					}
				}
				break;
			case 3:
				if(fieldId == 9659093) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9659093);
					default: return null;
					}
				}
				if(fieldId == 2197813) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2197813);
					default: return null;
					}
				}
				if(fieldId == 5243593) {
					switch(attributeName) {
					// Mirrors the XmlElement attribute declared on modified, including the
					// unqualified form.
					case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5243593);
					default: return null;
					}
				}
				break;
			case 4:
				if(fieldId == 9500264) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9500264);
					default: return null;
					}
				}
				if(fieldId == 1346184) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(1346184);
					default: return null;
					}
				}
				if(fieldId == 9978694) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9978694);
					default: return null;
					}
				}
				break;
			case 6:
				if(fieldId == 13412846) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13412846);
					default: return null;
					}
				}
				if(fieldId == 5144296) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5144296);
					default: return null;
					}
				}
				if(fieldId == 8145036) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8145036);
					default: return null;
					}
				}
				if(fieldId == 3777196) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3777196);
					default: return null;
					}
				}
				break;
			case 7:
				if(fieldId == 3599307) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3599307);
					default: return null;
					}
				}
				break;
			case 9:
				if(fieldId == 9300939) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9300939);
					default: return null;
					}
				}
				if(fieldId == 3979099) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3979099);
					default: return null;
					}
				}
				if(fieldId == 16233339) {
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(16233339);
					default: return null;
					}
				}
				if(fieldId == 10277389) {
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10277389);
					default: return null;
					}
				}
				break;
			}
			// Reached only for IDs outside this class's 24, which the base class then handles.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the four class-level attributes. The XmlRoot name
		/// Ida_UserMailBoxInfo and the ID 377108087 repeat the declarations above the class, and
		/// any other kind yields null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(377108087);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				// The namespace is empty and IsNullable is false, matching the XmlRoot attribute
				// on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Public flags recording whether each property has been assigned. All start false, the
		/// property setters only ever set them to true, and getFieldValue returns them as its
		/// result. Because they are public fields, outside code can also clear or set them
		/// directly, bypassing the setters.
		/// </summary>
		public bool aliasNameFieldSpecified = false;
        public bool numberOfEmailsFieldSpecified = false;
        public bool mailBoxTypeFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool discoveryInProgressFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool mailboxSizeFieldSpecified = false;
        /// <summary>
        /// For created and the other message-typed fields, the flag alone does not decide
        /// getFieldValue's result, because a null value makes it return false.
        /// </summary>
        public bool createdFieldSpecified = false;
        public bool lastCiJobRanTimeFieldSpecified = false;
        public bool associationTypeFieldSpecified = false;
        public bool azureGuidFieldSpecified = false;
        public bool lastArchiveJobRanTimeFieldSpecified = false;
        public bool smtpAdrressFieldSpecified = false;
        public bool isAutoDiscoveredUserFieldSpecified = false;
        public bool msExchRecipientTypeDetailsFieldSpecified = false;
        public bool immutableIdFieldSpecified = false;
        public bool exchangeVersionFieldSpecified = false;
        public bool associationNameFieldSpecified = false;
        public bool associatedFieldSpecified = false;
        public bool objectGuidFieldSpecified = false;
        public bool modifiedFieldSpecified = false;
        public bool IdxCollectionTimeFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool exchangeServerFieldSpecified = false;
    }
}
