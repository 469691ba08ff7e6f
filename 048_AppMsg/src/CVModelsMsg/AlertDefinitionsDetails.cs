/*
 * Holds one alert definition as a message object. It can be written as XML through XmlSerializer,
 * is tagged for a protobuf-style encoding through ProtoContract, ProtoClass and ProtoMember, and
 * can be read or written generically by numeric field id. Each public value property has a private
 * backing field and a private flag that its setter raises, and a matching is...Set property
 * exposes that flag, so callers can tell an assigned value from a default. The overridden lookup
 * methods route on the same sixteen field ids, first by fieldId % 10 and then by the exact id, and
 * most of them pass an id they do not recognise to ProcessingInfoBase. Each id is repeated across
 * the attributes and the switches, so a field's number, name and type must be changed in all of
 * them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The number in ProtoClass is the class id that getClassDef and getClassAttribute repeat, so
    /// all three must stay equal. The XmlRoot gives the root element the name
    /// CVModels_AlertDefinitionsDetails with an empty namespace.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2018632446)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class AlertDefinitionsDetails: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. Each backing field in this class is paired with a Specified flag
		/// that only its property setter raises. No code here ever lowers a flag, so once a field
		/// has been assigned it stays marked as set, even if it is later assigned null.
		/// </summary>
		private System.Collections.Generic.List<AlertAssociationIdNameType> _associations;
		private bool _associationsSpecified;
		
		/// <summary>
		/// Value-type fields start at 0 or false, so the flag beside each is the only way to tell
		/// "never assigned" from an assigned default. For example, alertSeverity reads 0 both
		/// before any assignment and after alertSeverity = 0; only isalertSeveritySet differs
		/// between the two.
		/// </summary>
		private int _alertSeverity;
		private bool _alertSeveritySpecified;
		
		/// <summary>
		/// Complex members start as null. getFieldValue substitutes a fresh empty instance for a
		/// null one, so these fields never come out of the generic lookup as null.
		/// </summary>
		private AlertDefinitionsTemplate _templates;
		private bool _templatesSpecified;
		
		private GlobalConfigInfo _globalConfigInfo;
		private bool _globalConfigInfoSpecified;
		
		private bool _sendIndividualNotifications;
		private bool _sendIndividualNotificationsSpecified;
		
		private CustomQueryDetails _customQueryDetails;
		private bool _customQueryDetailsSpecified;
		
		private bool _subscriptionBasedAlert;
		private bool _subscriptionBasedAlertSpecified;
		
		private AlertDetailsSummary _alertSummary;
		private bool _alertSummarySpecified;
		
		private AlertDefinitionsTarget _alertTarget;
		private bool _alertTargetSpecified;
		
		/// <summary>
		/// name is the only string field. Unlike the message fields, getFieldValue hands it back as
		/// stored, so it can come out null.
		/// </summary>
		private string _name;
		private bool _nameSpecified;
		
		private TokenRuleGroups _tokens;
		private bool _tokensSpecified;
		
		private IdName _company;
		private bool _companySpecified;
		
		/// <summary>
		/// Serialized both as an XML attribute and as proto member 3355. Its id ends in 5, so it
		/// shares a switch bucket with globalConfigInfo.
		/// </summary>
		private int _id;
		private bool _idSpecified;
		
		private bool _processDiscoveredVMs;
		private bool _processDiscoveredVMsSpecified;
		
		private AlertAdditionalProperties _additionalProperties;
		private bool _additionalPropertiesSpecified;
		
		private EventCriteriaDetails _eventCriteriaDetails;
		private bool _eventCriteriaDetailsSpecified;
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each item as its own
		/// associations element, with no wrapping element around them. ListAttribute names the item
		/// type, which is the same type getElementInstance creates for this field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AlertAssociationIdNameType")]
        [ProtoMember(5420050)]
		public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
			get { return this._associations;}
			// Any assignment, including null, marks the list as set.
			set { this._associations = value; _associationsSpecified = true;}
		}
		
		/// <summary>
		/// The empty setter discards whatever is assigned. The flag can therefore only be raised
		/// through the associations setter, directly or through setFieldValue, which calls it.
		/// </summary>
		public bool isassociationsSet {
			get { return _associationsSpecified; }
			set {}
		}
		
		/// <summary>
		/// Scalar members are written as XML attributes on the root element rather than as child
		/// elements. The text and locale message id declared here are rebuilt by getFieldAttribute
		/// for id 8381561.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Alert Severity Level")]
        [LocaleMsgAttribute(messageId = 39982732)]
        [ProtoMember(8381561)]
		public int alertSeverity {
			get { return this._alertSeverity;}
			// Assigning 0 still marks the severity as set.
			set { this._alertSeverity = value; _alertSeveritySpecified = true;}
		}
		
		public bool isalertSeveritySet {
			get { return _alertSeveritySpecified; }
			set {}
		}
		
		/// <summary>
		/// Written as a child element named after the property. Unqualified form means the element
		/// carries no namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2016057)]
		public AlertDefinitionsTemplate templates {
			get { return this._templates;}
			set { this._templates = value; _templatesSpecified = true;}
		}
		
		public bool istemplatesSet {
			get { return _templatesSpecified; }
			set {}
		}
		
		/// <summary>
		/// These four attributes must match what getFieldAttribute builds for id 12311315.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text ="Only applicable on Global CommCells")]
        [LocaleMsgAttribute(messageId = 39982734)]
        [ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
			get { return this._globalConfigInfo;}
			set { this._globalConfigInfo = value; _globalConfigInfoSpecified = true;}
		}
		
		public bool isglobalConfigInfoSet {
			get { return _globalConfigInfoSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text ="true if individual notifications are on for the alert definitions")]
        [LocaleMsgAttribute(messageId = 39982729)]
        [ProtoMember(13562407)]
		public bool sendIndividualNotifications {
			get { return this._sendIndividualNotifications;}
			// Same pattern as the one-line setters above, only spread over several lines.
			set {
				this._sendIndividualNotifications = value;
				// The flag is raised even when false is assigned, so an explicit false reports as
				// set.
				_sendIndividualNotificationsSpecified = true;
			}
		}
		
		public bool issendIndividualNotificationsSet {
			get { return _sendIndividualNotificationsSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10600043)]
		public CustomQueryDetails customQueryDetails {
			get { return this._customQueryDetails;}
			set { this._customQueryDetails = value; _customQueryDetailsSpecified = true;}
		}
		
		public bool iscustomQueryDetailsSet {
			get { return _customQueryDetailsSpecified; }
			set {}
		}
		
		/// <summary>
		/// An unset flag reads false, the same as an explicit false; only
		/// issubscriptionBasedAlertSet separates the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text ="Flag to indicate whether its a subscription based alert.")]
        [LocaleMsgAttribute(messageId = 39982731)]
        [ProtoMember(2642534)]
		public bool subscriptionBasedAlert {
			get { return this._subscriptionBasedAlert;}
			set {
				this._subscriptionBasedAlert = value;
				_subscriptionBasedAlertSpecified = true;
			}
		}
		
		public bool issubscriptionBasedAlertSet {
			get { return _subscriptionBasedAlertSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12957354)]
		public AlertDetailsSummary alertSummary {
			get { return this._alertSummary;}
			set { this._alertSummary = value; _alertSummarySpecified = true;}
		}
		
		public bool isalertSummarySet {
			get { return _alertSummarySpecified; }
			set {}
		}
		
		/// <summary>
		/// Proto member 2060813 ends in 3, so in every switch it sits in one bucket with
		/// customQueryDetails.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text ="Please note CONTENT_INDEX will be returned at all times as it is enabled at all times.")]
        [LocaleMsgAttribute(messageId = 39982733)]
        [ProtoMember(2060813)]
		public AlertDefinitionsTarget alertTarget {
			get { return this._alertTarget;}
			set { this._alertTarget = value; _alertTargetSpecified = true;}
		}
		
		public bool isalertTargetSet {
			get { return _alertTargetSpecified; }
			set {}
		}
		
		/// <summary>
		/// Written as an XML attribute; getFieldDef reports it as PrimitiveType.STRING.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
		public string name {
			get { return this._name;}
			set { this._name = value; _nameSpecified = true;}
		}
		
		public bool isnameSet {
			get { return _nameSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4228506)]
		public TokenRuleGroups tokens {
			get { return this._tokens;}
			set { this._tokens = value; _tokensSpecified = true;}
		}
		
		public bool istokensSet {
			get { return _tokensSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
		public IdName company {
			get { return this._company;}
			set { this._company = value; _companySpecified = true;}
		}
		
		public bool iscompanySet {
			get { return _companySpecified; }
			set {}
		}
		
		/// <summary>
		/// 3355 % 10 = 5, so lookups for id go through the bucket-5 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
		public int id {
			get { return this._id;}
			set { this._id = value; _idSpecified = true;}
		}
		
		public bool isidSet {
			get { return _idSpecified; }
			set {}
		}
		
		/// <summary>
		/// 12474149 % 10 = 9, and no other id in this class ends in 9, so this field has its bucket
		/// to itself.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text ="True if individual notifications for each discovered virtual machine are enabled for the alert definition")]
        [LocaleMsgAttribute(messageId = 39982730)]
        [ProtoMember(12474149)]
		public bool processDiscoveredVMs {
			get { return this._processDiscoveredVMs;}
			set {
				this._processDiscoveredVMs = value;
				_processDiscoveredVMsSpecified = true;
			}
		}
		
		public bool isprocessDiscoveredVMsSet {
			get { return _processDiscoveredVMsSpecified; }
			set {}
		}
		
		/// <summary>
		/// Held by reference; getFieldValue returns this same object when it is not null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8494266)]
		public AlertAdditionalProperties additionalProperties {
			get { return this._additionalProperties;}
			set { this._additionalProperties = value; _additionalPropertiesSpecified = true;}
		}
		
		public bool isadditionalPropertiesSet {
			get { return _additionalPropertiesSpecified; }
			set {}
		}
		
		/// <summary>
		/// Its id, 14151657, ends in 7, the bucket with the most ids in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14151657)]
		public EventCriteriaDetails eventCriteriaDetails {
			get { return this._eventCriteriaDetails;}
			set { this._eventCriteriaDetails = value; _eventCriteriaDetailsSpecified = true;}
		}
		
		public bool iseventCriteriaDetailsSet {
			get { return _eventCriteriaDetailsSpecified; }
			set {}
		}
		
        /// <summary>
        /// Describes the class to the message framework by name, namespace and class id. A new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("AlertDefinitionsDetails", "CVModelsMsg", 2018632446);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned. Value
        /// and string fields come back as they are, possibly at their default. A null message or
        /// list field comes back as a new empty instance with false, so the caller always receives
        /// an object it can use. An assigned message field comes back as the stored reference
        /// itself, so changes made to it reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit limits each lookup to a few exact comparisons.
            // For example, 12311315 % 10 = 5, so only the two ids ending in 5 are checked. No id
            // here ends in 2 or 8, and a negative id gives a negative remainder, so such ids match
            // no case and go to the base.
            switch(fieldId % 10)
            {
                case 1:
                    // A bucket can be hit without an exact match: 11 lands in bucket 1 but is not
                    // 8381561. That breaks out of the switch and falls through to the base lookup.
                    switch(fieldId)
                    {
                        case 8381561:
                             fieldValue = alertSeverity;
                             // Returns the flag, not whether the value is non-zero, so an unset
                             // severity gives 0 and false.
                             return _alertSeveritySpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12311315:
                             // The null check runs before the flag is read. A globalConfigInfo
                             // explicitly set to null therefore reports false here, even though
                             // isglobalConfigInfoSet reports true.
                             if (globalConfigInfo == null)
                             {
                                 // The substitute is not stored: the field stays null, and each
                                 // later call builds another new instance.
                                 fieldValue = new GlobalConfigInfo();
                                 return false;
                             } 
                             else {
                                 fieldValue = globalConfigInfo;
                             }
                             // Reached only with a non-null value, which here can only have come
                             // through the setter, so the flag is true.
                             return _globalConfigInfoSpecified;
                        case 3355:
                             fieldValue = id;
                             return _idSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10600043:
                             // Same null substitution as globalConfigInfo: an empty
                             // CustomQueryDetails and false.
                             if (customQueryDetails == null)
                             {
                                 fieldValue = new CustomQueryDetails();
                                 return false;
                             } 
                             else {
                                 fieldValue = customQueryDetails;
                             }
                             return _customQueryDetailsSpecified;
                        // Second id in bucket 3; handled exactly like customQueryDetails.
                        case 2060813:
                             if (alertTarget == null)
                             {
                                 fieldValue = new AlertDefinitionsTarget();
                                 return false;
                             } 
                             else {
                                 fieldValue = alertTarget;
                             }
                             return _alertTargetSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // Bool fields return their value and their flag, so an unset one gives
                        // false and false.
                        case 2642534:
                             fieldValue = subscriptionBasedAlert;
                             return _subscriptionBasedAlertSpecified;
                        case 12957354:
                             if (alertSummary == null)
                             {
                                 fieldValue = new AlertDetailsSummary();
                                 return false;
                             } 
                             else {
                                 fieldValue = alertSummary;
                             }
                             return _alertSummarySpecified;
                    }
                    break;
                case 0:
                    switch(fieldId)
                    {
                        // associations is the only id in this class ending in 0.
                        case 5420050:
                             if (associations == null)
                             {
                                 // The empty list is not kept, so items added to it do not appear
                                 // in this object.
                                 fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>();
                                 return false;
                             } 
                             else {
                                 fieldValue = associations;
                             }
                             return _associationsSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4228506:
                             // Bucket 6 holds tokens and additionalProperties; both use the null
                             // substitution.
                             if (tokens == null)
                             {
                                 fieldValue = new TokenRuleGroups();
                                 return false;
                             } 
                             else {
                                 fieldValue = tokens;
                             }
                             return _tokensSpecified;
                        case 8494266:
                             if (additionalProperties == null)
                             {
                                 fieldValue = new AlertAdditionalProperties();
                                 return false;
                             } 
                             else {
                                 fieldValue = additionalProperties;
                             }
                             return _additionalPropertiesSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12474149:
                             // Unset reads false with a false return, like the other bool fields.
                             fieldValue = processDiscoveredVMs;
                             return _processDiscoveredVMsSpecified;
                    }
                    break;
                // Bucket 7 holds five ids: one bool, one string and three message fields.
                case 7:
                    switch(fieldId)
                    {
                        case 13562407:
                             fieldValue = sendIndividualNotifications;
                             return _sendIndividualNotificationsSpecified;
                        case 10959997:
                             if (company == null)
                             {
                                 fieldValue = new IdName();
                                 return false;
                             } 
                             else {
                                 fieldValue = company;
                             }
                             return _companySpecified;
                        case 3373707:
                             // name is passed through even when null, and the flag is returned. A
                             // name set to null therefore gives null and true, unlike the message
                             // fields.
                             fieldValue = name;
                             return _nameSpecified;
                        case 2016057:
                             if (templates == null)
                             {
                                 fieldValue = new AlertDefinitionsTemplate();
                                 return false;
                             } 
                             else {
                                 fieldValue = templates;
                             }
                             return _templatesSpecified;
                        case 14151657:
                             if (eventCriteriaDetails == null)
                             {
                                 fieldValue = new EventCriteriaDetails();
                                 return false;
                             } 
                             else {
                                 fieldValue = eventCriteriaDetails;
                             }
                             return _eventCriteriaDetailsSpecified;
                    }
                    break;
            }
            // Ids not handled above, including those belonging to ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is raised just as
        /// a direct assignment would raise it. fieldValue must already have the field's exact type,
        /// because the casts do no conversion. A boxed long for id throws InvalidCastException, and
        /// null for an int or bool field throws NullReferenceException. Null for a message, list or
        /// string field is accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so both methods must list every
            // id in the same bucket.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8381561:
                             // Unboxing cast: only a boxed int succeeds.
                             alertSeverity = (int)fieldValue;
                             return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 12311315:
                             // Null passes this cast, leaves the field null and still marks it
                             // set. getFieldValue then returns false for it, while
                             // isglobalConfigInfoSet returns true.
                             globalConfigInfo = (GlobalConfigInfo)fieldValue;
                             return;
                        case 3355:
                             // For example, setFieldValue(3355, 42): 3355 % 10 = 5, the exact
                             // match selects id, and id becomes 42 with isidSet true.
                             id = (int)fieldValue;
                             return;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10600043:
                             customQueryDetails = (CustomQueryDetails)fieldValue;
                             return;
                        case 2060813:
                             alertTarget = (AlertDefinitionsTarget)fieldValue;
                             return;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2642534:
                             subscriptionBasedAlert = (bool)fieldValue;
                             return;
                        case 12957354:
                             alertSummary = (AlertDetailsSummary)fieldValue;
                             return;
                    }
                    break;
                case 0:
                    switch(fieldId)
                    {
                        case 5420050:
                             // Stores the very list instance passed in, so later changes the
                             // caller makes to that list show up here.
                             associations = (System.Collections.Generic.List<AlertAssociationIdNameType>)fieldValue;
                             return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4228506:
                             tokens = (TokenRuleGroups)fieldValue;
                             return;
                        case 8494266:
                             additionalProperties = (AlertAdditionalProperties)fieldValue;
                             return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12474149:
                             processDiscoveredVMs = (bool)fieldValue;
                             return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13562407:
                             sendIndividualNotifications = (bool)fieldValue;
                             return;
                        case 10959997:
                             company = (IdName)fieldValue;
                             return;
                        case 3373707:
                             // A null string is stored and marked as set.
                             name = (string)fieldValue;
                             return;
                        case 2016057:
                             templates = (AlertDefinitionsTemplate)fieldValue;
                             return;
                        case 14151657:
                             eventCriteriaDetails = (EventCriteriaDetails)fieldValue;
                             return;
                    }
                    break;
            }
            // Ids this class does not own are handed to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a key/value pair to a map field by id. This class declares no map fields, so the
        /// switch has no cases and every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, empty item of the element type of a list field, chosen by field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Rejects early: any id whose last digit is not 0 returns null without an exact
            // comparison. Unlike most lookups here, neither this path nor the default below calls
            // the base.
            if ((fieldId % 10) != 0)  {
                return null;
            }
            switch (fieldId)
            {
                case 5420050:
                    // Matches the item type named by the ListAttribute on associations.
                    return new AlertAssociationIdNameType();
                default: return null;
            }
        }
        
        /// <summary>
        /// With no map fields in this class, every id yields null, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Name"
        /// does not match "name" and goes to the base. Each number returned must equal the
        /// ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
			case "associations":
                return 5420050;
			case "alertSeverity":
                return 8381561;
			case "templates":
                return 2016057;
			case "globalConfigInfo":
                return 12311315;
			case "sendIndividualNotifications":
                return 13562407;
			case "customQueryDetails":
                return 10600043;
			case "subscriptionBasedAlert":
                return 2642534;
			case "alertSummary":
                return 12957354;
			case "alertTarget":
                return 2060813;
			case "name":
                return 3373707;
			case "tokens":
                return 4228506;
			case "company":
                return 10959997;
			case "id":
                return 3355;
			case "processDiscoveredVMs":
                return 12474149;
			case "additionalProperties":
                return 8494266;
			case "eventCriteriaDetails":
                return 14151657;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, PrimitiveType, id and two flags for a field id. The
        /// first flag is true only for associations, the single List field here; the second is
        /// false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Buckets and exact ids must mirror those in getFieldValue and setFieldValue.
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8381561:
                             // alertSeverity is an int property, reported as PrimitiveType.INT.
                             return  new Fdef("alertSeverity", PrimitiveType.INT, 8381561, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                             return  new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
                        case 3355:
                             return  new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10600043:
                             return  new Fdef("customQueryDetails", PrimitiveType.MESSAGE, 10600043, false, false);
                        case 2060813:
                             return  new Fdef("alertTarget", PrimitiveType.MESSAGE, 2060813, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2642534:
                             return  new Fdef("subscriptionBasedAlert", PrimitiveType.BOOL, 2642534, false, false);
                        case 12957354:
                             return  new Fdef("alertSummary", PrimitiveType.MESSAGE, 12957354, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                             // The one entry whose first flag is true, matching the List type of
                             // associations.
                             return  new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4228506:
                             return  new Fdef("tokens", PrimitiveType.MESSAGE, 4228506, false, false);
                        case 8494266:
                             return  new Fdef("additionalProperties", PrimitiveType.MESSAGE, 8494266, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12474149:
                             return  new Fdef("processDiscoveredVMs", PrimitiveType.BOOL, 12474149, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13562407:
                             return  new Fdef("sendIndividualNotifications", PrimitiveType.BOOL, 13562407, false, false);
                        case 10959997:
                             return  new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false);
                        case 3373707:
                             // name is the only STRING entry; every other non-bool, non-int field
                             // is MESSAGE.
                             return  new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        case 2016057:
                             return  new Fdef("templates", PrimitiveType.MESSAGE, 2016057, false, false);
                        case 14151657:
                             return  new Fdef("eventCriteriaDetails", PrimitiveType.MESSAGE, 14151657, false, false);
                    }
                    break;
            }
            // Ids not owned here get the base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list: the base's fields first, then this class's sixteen, with the
        /// six INT, BOOL and STRING fields ahead of the ten MESSAGE fields. Each entry added must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // This class's entries are appended to the list the base call returned.
            System.Collections.Generic.List<Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new Fdef("alertSeverity", PrimitiveType.INT, 8381561, false, false));
            allFdefs.Add(new Fdef("sendIndividualNotifications", PrimitiveType.BOOL, 13562407, false, false));
            allFdefs.Add(new Fdef("subscriptionBasedAlert", PrimitiveType.BOOL, 2642534, false, false));
            allFdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            allFdefs.Add(new Fdef("processDiscoveredVMs", PrimitiveType.BOOL, 12474149, false, false));
            // The same Fdef values as the associations case in getFieldDef, including the true
            // first flag.
            allFdefs.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false));
            allFdefs.Add(new Fdef("templates", PrimitiveType.MESSAGE, 2016057, false, false));
            allFdefs.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));
            allFdefs.Add(new Fdef("customQueryDetails", PrimitiveType.MESSAGE, 10600043, false, false));
            allFdefs.Add(new Fdef("alertSummary", PrimitiveType.MESSAGE, 12957354, false, false));
            allFdefs.Add(new Fdef("alertTarget", PrimitiveType.MESSAGE, 2060813, false, false));
            allFdefs.Add(new Fdef("tokens", PrimitiveType.MESSAGE, 4228506, false, false));
            allFdefs.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997, false, false));
            allFdefs.Add(new Fdef("additionalProperties", PrimitiveType.MESSAGE, 8494266, false, false));
            allFdefs.Add(new Fdef("eventCriteriaDetails", PrimitiveType.MESSAGE, 14151657, false, false));
            // Base fields come before this class's fields in the returned list.
            return allFdefs;
        }
        
        /// <summary>
        /// Rebuilds, as a fresh object, one attribute declared on a property, chosen by field id
        /// and attribute kind. For a known id and a kind that property does not carry, the inner
        /// default returns null at once without consulting the base. Only ids this class does not
        /// own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8381561:
                            // alertSeverity carries text, XML attribute, locale message and proto
                            // member, so a request for a_list, for example, returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_text:
                                     return new XmlManagedMsg.TextAttribute() { text = "Alert Severity Level" };
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.a_locale_msg:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982732 };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(8381561);
                                // Returns without reaching the break, so the base is never asked
                                // for this id.
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_text:
                                     return new XmlManagedMsg.TextAttribute() { text = "Only applicable on Global CommCells" };
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.a_locale_msg:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982734 };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(12311315);
                                default: return null;
                            }
                        // id carries only a proto member and an XML attribute, so a request for
                        // a_text gives null.
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10600043:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(10600043);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 2060813:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_text:
                                     return new XmlManagedMsg.TextAttribute() { text = "Please note CONTENT_INDEX will be returned at all times as it is enabled at all times." };
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.a_locale_msg:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982733 };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(2060813);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2642534:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_text:
                                     return new XmlManagedMsg.TextAttribute() { text = "Flag to indicate whether its a subscription based alert." };
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.a_locale_msg:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982731 };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(2642534);
                                default: return null;
                            }
                        case 12957354:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(12957354);
                                default: return null;
                            }
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_list:
                                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(5420050);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     // associations is the only member whose XmlElementAttribute
                                     // carries an explicit element name, matching its declaration.
                                     return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4228506:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(4228506);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 8494266:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(8494266);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12474149:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_text:
                                     return new XmlManagedMsg.TextAttribute() { text = "True if individual notifications for each discovered virtual machine are enabled for the alert definition" };
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.a_locale_msg:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982730 };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(12474149);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13562407:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_text:
                                     return new XmlManagedMsg.TextAttribute() { text = "true if individual notifications are on for the alert definitions" };
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.a_locale_msg:
                                     return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982729 };
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(13562407);
                                default: return null;
                            }
                        case 10959997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(10959997);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(3373707);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_attribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 2016057:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(2016057);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                        case 14151657:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.a_proto_member:
                                     return new ProtoMember(14151657);
                                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_element:
                                     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only for ids whose exact value matched no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the class-level attributes by kind. Any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.a_proto_contract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.a_proto_class:
                     // Same class id as the ProtoClass declaration and getClassDef.
                     return new XmlManagedMsg.ProtoClass(2018632446);
                case XmlManagedMsg.AttributeEnum.a_system_serializable:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_system_xml_serialization_xml_root:
                     // Same root name, empty namespace and IsNullable setting as the XmlRoot on
                     // the class.
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
	}
}
