/*
 * Holds a request message of thirty optional fields, extending ProcessingInfoBase, that can be
 * written as XML or read and written through the XmlManagedMsg field-id methods. Every public
 * setter stores its value and raises a paired flag, so callers and the dispatch methods can tell
 * an assigned value from a default. Most override methods address fields by numeric id: they
 * switch on the id's last decimal digit, test the exact ids in that bucket, and hand anything
 * unmatched to the base class. getFieldValue and setFieldValue go through the properties.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat at runtime the names,
 * ids and attributes declared on the properties.
 */
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id here is the same number that getClassDef returns and getClassAttribute
	/// rebuilds. The XmlRoot name is the root element name when this type is serialized on its own.
	/// getClassAttribute repeats both values, so a change to either must be copied into those two
	/// methods.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(506504157)] // App_EDiscoveryActionReq
	[System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq", Namespace = "", IsNullable = false)]
	public class EDiscoveryActionReq : global::AppMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a FieldSpecified flag. The flag starts false and turns
		/// true on the first assignment through the property, even when the assigned value equals
		/// the type's default. Nothing in this class sets a flag back to false.
		/// </summary>
		private string searchRequestField;
		/// <summary>
		/// This flag is what getFieldValue returns for searchRequest. A reader deciding whether to
		/// send or use the value should test it rather than comparing the string with null.
		/// </summary>
		private bool searchRequestFieldSpecified;

		/// <summary>
		/// Integer fields default to 0, so only isnumOfYearsRemainSet can tell an explicit 0 from a
		/// value that was never supplied.
		/// </summary>
		private int numOfYearsRemainField;
		private bool numOfYearsRemainFieldSpecified;

		/// <summary>
		/// Lists start as null. The setter stores the caller's list reference as given, so later
		/// changes the caller makes to that list show through this property and through
		/// getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<string> approversField;
		private bool approversFieldSpecified;

		private string handlerNameField;
		private bool handlerNameFieldSpecified;

		private string subClientNameField;
		private bool subClientNameFieldSpecified;

		/// <summary>
		/// Boolean fields default to false, so the flag is the only way to tell an explicit false
		/// from an absent value.
		/// </summary>
		private bool waitUntilCompleteField;
		private bool waitUntilCompleteFieldSpecified;

		private string newDestinationField;
		private bool newDestinationFieldSpecified;

		/// <summary>
		/// The matching property carries SensitiveAttribute. getFieldAttribute returns one for this
		/// field's id as well, and it is the only field in the class that does.
		/// </summary>
		private string passwordField;
		private bool passwordFieldSpecified;

		private System.Collections.Generic.List<string> userListField;
		private bool userListFieldSpecified;

		private int handlerIdField;
		private bool handlerIdFieldSpecified;

		private string optionsField;
		private bool optionsFieldSpecified;

		private int subClientIdField;
		private bool subClientIdFieldSpecified;

		private string activateURLCriteriaField;
		private bool activateURLCriteriaFieldSpecified;

		private int numOfDaysRemainField;
		private bool numOfDaysRemainFieldSpecified;

		/// <summary>
		/// Nested message fields start null. getFieldValue substitutes a new, unstored empty
		/// instance when one of them is null.
		/// </summary>
		private global::AppMsg.TaggingActionInfo taggingInformationField;
		private bool taggingInformationFieldSpecified;

		private string proxyClientField;
		private bool proxyClientFieldSpecified;

		private bool deleteFilePostBackupField;
		private bool deleteFilePostBackupFieldSpecified;

		/// <summary>
		/// The elements of this list are an enum type. getElementInstance builds its sample element
		/// by casting 0 to EDiscoveryRiskType, which only compiles for an enum.
		/// </summary>
		private System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType> ignoreRiskTypeListField;
		private bool ignoreRiskTypeListFieldSpecified;

		private global::AppMsg.ArchiveActionInfo archiveInformationField;
		private bool archiveInformationFieldSpecified;

		private int numOfMonthsRemainField;
		private bool numOfMonthsRemainFieldSpecified;

		private string appNameField;
		private bool appNameFieldSpecified;

		private string storagePolicyField;
		private bool storagePolicyFieldSpecified;

		private bool deleteFromBackupField;
		private bool deleteFromBackupFieldSpecified;

		private global::AppMsg.SuspiciousFilesActionInfo suspiciousFilesInformationField;
		private bool suspiciousFilesInformationFieldSpecified;

		private bool isBulkOperationField;
		private bool isBulkOperationFieldSpecified;

		private string filesField;
		private bool filesFieldSpecified;

		private int credentialIdField;
		private bool credentialIdFieldSpecified;

		private bool ignoreAllRisksField;
		private bool ignoreAllRisksFieldSpecified;

		/// <summary>
		/// In getFieldDef and getAllFields, operation is the only non-list field given the same
		/// type code and the same true final argument as ignoreRiskTypeList.
		/// </summary>
		private global::AppMsg.EDiscoveryOperation operationField;
		private bool operationFieldSpecified;

		private string usernameField;
		private bool usernameFieldSpecified;

		/// <summary>
		/// Scalars marked XmlAttribute are written as attributes of the root element. The
		/// ProtoMember number is this field's id in every dispatch method below. For example,
		/// 13039559 ends in 9, so every id switch finds it under case 9.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317807)]
		[global::XmlManagedMsg.ProtoMember(13039559)]
		public string searchRequest
		{
			get {return this.searchRequestField; }
			// The setter always raises the flag, including when null is assigned, so a null string
			// still reports as set.
			set
			{
				this.searchRequestField=value;
				this.searchRequestFieldSpecified=true;
			}
		}
        /// <summary>
        /// The value property's setter is the only thing that raises this flag.
        /// </summary>
        public bool issearchRequestSet
        {
			get { return this.searchRequestFieldSpecified; }
            // The setter is empty, so assignments are discarded. Writing issearchRequestSet =
            // false neither clears the flag nor throws.
            set { }
        }

		/// <summary>
		/// The years, days and months counts are three separate integers, each with its own flag.
		/// No code in this class combines them, checks their range or rejects negative values.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317808)]
		[global::XmlManagedMsg.ProtoMember(6734245)]
		public int numOfYearsRemain
		{
			get {return this.numOfYearsRemainField; }
			set
			{
				this.numOfYearsRemainField=value;
				this.numOfYearsRemainFieldSpecified=true;
			}
		}
        public bool isnumOfYearsRemainSet
        {
			get { return this.numOfYearsRemainFieldSpecified; }
            set { }
        }

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each string as its own
		/// approvers element with no wrapper element. getFieldAttribute returns the same
		/// ListAttribute("String") for id 488014.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("approvers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("String")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317803)]
		[global::XmlManagedMsg.ProtoMember(488014)]
		public System.Collections.Generic.List<string> approvers
		{
			get {return this.approversField; }
			set
			{
				this.approversField=value;
				this.approversFieldSpecified=true;
			}
		}
        public bool isapproversSet
        {
			get { return this.approversFieldSpecified; }
            set { }
        }

		/// <summary>
		/// handlerName and handlerId are independent fields with separate flags, so setting one
		/// leaves the other unset.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317806)]
		[global::XmlManagedMsg.ProtoMember(16748789)]
		public string handlerName
		{
			// Getters return the stored value even when the flag is false. A reader must check
			// ishandlerNameSet to know whether handlerName was actually supplied.
			get {return this.handlerNameField; }
			set
			{
				this.handlerNameField=value;
				this.handlerNameFieldSpecified=true;
			}
		}
        public bool ishandlerNameSet
        {
			get { return this.handlerNameFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317798)]
		[global::XmlManagedMsg.ProtoMember(1953622)]
		public string subClientName
		{
			get {return this.subClientNameField; }
			set
			{
				this.subClientNameField=value;
				this.subClientNameFieldSpecified=true;
			}
		}
        public bool issubClientNameSet
        {
			get { return this.subClientNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Assigning false still marks the field as set, so getFieldValue afterwards returns a
		/// boxed false together with true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317801)]
		[global::XmlManagedMsg.ProtoMember(5126978)]
		public bool waitUntilComplete
		{
			get {return this.waitUntilCompleteField; }
			set
			{
				this.waitUntilCompleteField=value;
				this.waitUntilCompleteFieldSpecified=true;
			}
		}
        public bool iswaitUntilCompleteSet
        {
			get { return this.waitUntilCompleteFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317794)]
		[global::XmlManagedMsg.ProtoMember(12713550)]
		public string newDestination
		{
			get {return this.newDestinationField; }
			set
			{
				this.newDestinationField=value;
				this.newDestinationFieldSpecified=true;
			}
		}
        public bool isnewDestinationSet
        {
			get { return this.newDestinationFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Apart from password, no property in this class declares SensitiveAttribute.
		/// getFieldAttribute answers the Sensitive kind for id 9026203 alone.
		/// </summary>
		[global::XmlManagedMsg.SensitiveAttribute]
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317796)]
		[global::XmlManagedMsg.ProtoMember(9026203)]
		public string password
		{
			get {return this.passwordField; }
			set
			{
				this.passwordField=value;
				this.passwordFieldSpecified=true;
			}
		}
        public bool ispasswordSet
        {
			get { return this.passwordFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Unlike approvers, this list has no LocaleMsgAttribute, so getFieldAttribute returns null
		/// when asked for LocaleMsg on id 1717001.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("userList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("String")]
		[global::XmlManagedMsg.ProtoMember(1717001)]
		public System.Collections.Generic.List<string> userList
		{
			get {return this.userListField; }
			set
			{
				this.userListField=value;
				this.userListFieldSpecified=true;
			}
		}
        public bool isuserListSet
        {
			get { return this.userListFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Before any assignment, handlerId reads as 0 and ishandlerIdSet as false. After handlerId
		/// = 0, the value is unchanged but the flag is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317805)]
		[global::XmlManagedMsg.ProtoMember(13809157)]
		public int handlerId
		{
			get {return this.handlerIdField; }
			set
			{
				this.handlerIdField=value;
				this.handlerIdFieldSpecified=true;
			}
		}
        public bool ishandlerIdSet
        {
			get { return this.handlerIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// options is held as one string. Nothing in this class parses, splits or validates it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317814)]
		[global::XmlManagedMsg.ProtoMember(8816286)]
		public string options
		{
			get {return this.optionsField; }
			set
			{
				this.optionsField=value;
				this.optionsFieldSpecified=true;
			}
		}
        public bool isoptionsSet
        {
			get { return this.optionsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Like userList, subClientId has no LocaleMsgAttribute. The same holds for
		/// activateURLCriteria, credentialId and the three nested-message fields, so
		/// getFieldAttribute returns null for LocaleMsg on each of them.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.ProtoMember(8329382)]
		public int subClientId
		{
			get {return this.subClientIdField; }
			set
			{
				this.subClientIdField=value;
				this.subClientIdFieldSpecified=true;
			}
		}
        public bool issubClientIdSet
        {
			get { return this.subClientIdFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.ProtoMember(6451963)]
		public string activateURLCriteria
		{
			get {return this.activateURLCriteriaField; }
			set
			{
				this.activateURLCriteriaField=value;
				this.activateURLCriteriaFieldSpecified=true;
			}
		}
        public bool isactivateURLCriteriaSet
        {
			get { return this.activateURLCriteriaFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317810)]
		[global::XmlManagedMsg.ProtoMember(5927296)]
		public int numOfDaysRemain
		{
			get {return this.numOfDaysRemainField; }
			set
			{
				this.numOfDaysRemainField=value;
				this.numOfDaysRemainFieldSpecified=true;
			}
		}
        public bool isnumOfDaysRemainSet
        {
			get { return this.numOfDaysRemainFieldSpecified; }
            set { }
        }

		/// <summary>
		/// XmlElementAttribute gives no name here, so the child element takes the property name.
		/// The nested object is stored by reference, not copied.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15580471)]
		public global::AppMsg.TaggingActionInfo taggingInformation
		{
			get {return this.taggingInformationField; }
			set
			{
				this.taggingInformationField=value;
				this.taggingInformationFieldSpecified=true;
			}
		}
        public bool istaggingInformationSet
        {
			get { return this.taggingInformationFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317800)]
		[global::XmlManagedMsg.ProtoMember(4562905)]
		public string proxyClient
		{
			get {return this.proxyClientField; }
			set
			{
				this.proxyClientField=value;
				this.proxyClientFieldSpecified=true;
			}
		}
        public bool isproxyClientSet
        {
			get { return this.proxyClientFieldSpecified; }
            set { }
        }

		/// <summary>
		/// deleteFilePostBackup and deleteFromBackup are separate booleans. Setting one leaves the
		/// other value and its flag untouched.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317802)]
		[global::XmlManagedMsg.ProtoMember(7844777)]
		public bool deleteFilePostBackup
		{
			get {return this.deleteFilePostBackupField; }
			set
			{
				this.deleteFilePostBackupField=value;
				this.deleteFilePostBackupFieldSpecified=true;
			}
		}
        public bool isdeleteFilePostBackupSet
        {
			get { return this.deleteFilePostBackupFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The list element type is named twice, in the generic argument and in ListAttribute.
		/// getFieldAttribute repeats the ListAttribute text, so a type change must be made in all
		/// three places.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317811)]
		[global::XmlManagedMsg.ProtoMember(4668889)]
		public System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType> ignoreRiskTypeList
		{
			get {return this.ignoreRiskTypeListField; }
			set
			{
				this.ignoreRiskTypeListField=value;
				this.ignoreRiskTypeListFieldSpecified=true;
			}
		}
        public bool isignoreRiskTypeListSet
        {
			get { return this.ignoreRiskTypeListFieldSpecified; }
            set { }
        }

		/// <summary>
		/// As with taggingInformation, reading archiveInformation returns null when it is unset.
		/// getFieldValue hands back an empty ArchiveActionInfo instead and returns false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(11177738)]
		public global::AppMsg.ArchiveActionInfo archiveInformation
		{
			get {return this.archiveInformationField; }
			set
			{
				this.archiveInformationField=value;
				this.archiveInformationFieldSpecified=true;
			}
		}
        public bool isarchiveInformationSet
        {
			get { return this.archiveInformationFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317809)]
		[global::XmlManagedMsg.ProtoMember(7964380)]
		public int numOfMonthsRemain
		{
			get {return this.numOfMonthsRemainField; }
			set
			{
				this.numOfMonthsRemainField=value;
				this.numOfMonthsRemainFieldSpecified=true;
			}
		}
        public bool isnumOfMonthsRemainSet
        {
			get { return this.numOfMonthsRemainFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317799)]
		[global::XmlManagedMsg.ProtoMember(11169868)]
		public string appName
		{
			get {return this.appNameField; }
			set
			{
				this.appNameField=value;
				this.appNameFieldSpecified=true;
			}
		}
        public bool isappNameSet
        {
			get { return this.appNameFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317797)]
		[global::XmlManagedMsg.ProtoMember(6802317)]
		public string storagePolicy
		{
			get {return this.storagePolicyField; }
			set
			{
				this.storagePolicyField=value;
				this.storagePolicyFieldSpecified=true;
			}
		}
        public bool isstoragePolicySet
        {
			get { return this.storagePolicyFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317813)]
		[global::XmlManagedMsg.ProtoMember(15014423)]
		public bool deleteFromBackup
		{
			get {return this.deleteFromBackupField; }
			set
			{
				this.deleteFromBackupField=value;
				this.deleteFromBackupFieldSpecified=true;
			}
		}
        public bool isdeleteFromBackupSet
        {
			get { return this.deleteFromBackupFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The third nested-message field. It follows the same null handling in getFieldValue as
		/// archiveInformation and taggingInformation.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(518066)]
		public global::AppMsg.SuspiciousFilesActionInfo suspiciousFilesInformation
		{
			get {return this.suspiciousFilesInformationField; }
			set
			{
				this.suspiciousFilesInformationField=value;
				this.suspiciousFilesInformationFieldSpecified=true;
			}
		}
        public bool issuspiciousFilesInformationSet
        {
			get { return this.suspiciousFilesInformationFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317804)]
		[global::XmlManagedMsg.ProtoMember(5443435)]
		public bool isBulkOperation
		{
			get {return this.isBulkOperationField; }
			set
			{
				this.isBulkOperationField=value;
				this.isBulkOperationFieldSpecified=true;
			}
		}
        public bool isisBulkOperationSet
        {
			get { return this.isBulkOperationFieldSpecified; }
            set { }
        }

		/// <summary>
		/// files is a single string attribute, not a list. Any structure inside the text is not
		/// interpreted here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317793)]
		[global::XmlManagedMsg.ProtoMember(13548151)]
		public string files
		{
			get {return this.filesField; }
			set
			{
				this.filesField=value;
				this.filesFieldSpecified=true;
			}
		}
        public bool isfilesSet
        {
			get { return this.filesFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Only the numeric id is held. No lookup or check of it happens in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.ProtoMember(15415250)]
		public int credentialId
		{
			get {return this.credentialIdField; }
			set
			{
				this.credentialIdField=value;
				this.credentialIdFieldSpecified=true;
			}
		}
        public bool iscredentialIdSet
        {
			get { return this.credentialIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// ignoreAllRisks and ignoreRiskTypeList are stored independently, and this class does not
		/// check them against each other.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317812)]
		[global::XmlManagedMsg.ProtoMember(3134037)]
		public bool ignoreAllRisks
		{
			get {return this.ignoreAllRisksField; }
			set
			{
				this.ignoreAllRisksField=value;
				this.ignoreAllRisksFieldSpecified=true;
			}
		}
        public bool isignoreAllRisksSet
        {
			get { return this.ignoreAllRisksFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The setter flags the field even when given the type's default value. getFieldValue
		/// therefore reports it as set from then on.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317792)]
		[global::XmlManagedMsg.ProtoMember(1758567)]
		public global::AppMsg.EDiscoveryOperation operation
		{
			get {return this.operationField; }
			set
			{
				this.operationField=value;
				this.operationFieldSpecified=true;
			}
		}
        public bool isoperationSet
        {
			get { return this.operationFieldSpecified; }
            set { }
        }

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317795)]
		[global::XmlManagedMsg.ProtoMember(2722006)]
		public string username
		{
			get {return this.usernameField; }
			set
			{
				this.usernameField=value;
				this.usernameFieldSpecified=true;
			}
		}
        public bool isusernameSet
        {
			get { return this.usernameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same class id
		/// as the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("EDiscoveryActionReq", "AppMsg", 506504157);
		}

		/// <summary>
		/// Writes a field's current value into fieldValue and returns whether it was explicitly
		/// set. Ids not handled here go to ProcessingInfoBase. Value types come back boxed: after
		/// numOfMonthsRemain = 3 the call yields a boxed 3 and true, and before any set it yields a
		/// boxed 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last decimal digit limits each lookup to at most five comparisons.
			// For example, 7964380 % 10 is 0, so it is tested in case 0. A negative id gives a
			// negative remainder in C#, matches no case and falls through to the base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12713550) { fieldValue = this.newDestination; return this.newDestinationFieldSpecified; }
					if (fieldId == 7964380) { fieldValue = this.numOfMonthsRemain; return this.numOfMonthsRemainFieldSpecified; }
					if (fieldId == 15415250) { fieldValue = this.credentialId; return this.credentialIdFieldSpecified; }
				break;
				case 1:
					// For list and nested-message fields, a null value is replaced by a fresh
					// empty object and false is returned, even if the flag was raised by assigning
					// null. Callers therefore always receive a non-null object, but the new object
					// is not stored in this message.
					if (fieldId == 1717001) { fieldValue = this.userList; if (fieldValue==null) { fieldValue=new System.Collections.Generic.List< string >(); return false; } return this.userListFieldSpecified; }
					if (fieldId == 15580471) { fieldValue = this.taggingInformation; if (fieldValue==null) { fieldValue=new global::AppMsg.TaggingActionInfo(); return false; } return this.taggingInformationFieldSpecified; }
					if (fieldId == 13548151) { fieldValue = this.files; return this.filesFieldSpecified; }
				break;
				case 2:
					if (fieldId == 1953622) { fieldValue = this.subClientName; return this.subClientNameFieldSpecified; }
					if (fieldId == 8329382) { fieldValue = this.subClientId; return this.subClientIdFieldSpecified; }
				break;
				case 3:
					if (fieldId == 9026203) { fieldValue = this.password; return this.passwordFieldSpecified; }
					if (fieldId == 6451963) { fieldValue = this.activateURLCriteria; return this.activateURLCriteriaFieldSpecified; }
					if (fieldId == 15014423) { fieldValue = this.deleteFromBackup; return this.deleteFromBackupFieldSpecified; }
				break;
				case 4:
					// Only one id in this class ends in 4. It gets the same null-to-empty-list
					// handling as userList.
					if (fieldId == 488014) { fieldValue = this.approvers; if (fieldValue==null) { fieldValue=new System.Collections.Generic.List< string >(); return false; } return this.approversFieldSpecified; }
				break;
				case 5:
					if (fieldId == 6734245) { fieldValue = this.numOfYearsRemain; return this.numOfYearsRemainFieldSpecified; }
					if (fieldId == 4562905) { fieldValue = this.proxyClient; return this.proxyClientFieldSpecified; }
					if (fieldId == 5443435) { fieldValue = this.isBulkOperation; return this.isBulkOperationFieldSpecified; }
				break;
				case 6:
					if (fieldId == 8816286) { fieldValue = this.options; return this.optionsFieldSpecified; }
					if (fieldId == 5927296) { fieldValue = this.numOfDaysRemain; return this.numOfDaysRemainFieldSpecified; }
					// Case 6 mixes string, int and nested fields. Only the nested
					// suspiciousFilesInformation gets the empty-instance substitution.
					if (fieldId == 518066) { fieldValue = this.suspiciousFilesInformation; if (fieldValue==null) { fieldValue=new global::AppMsg.SuspiciousFilesActionInfo(); return false; } return this.suspiciousFilesInformationFieldSpecified; }
					if (fieldId == 2722006) { fieldValue = this.username; return this.usernameFieldSpecified; }
				break;
				case 7:
					if (fieldId == 13809157) { fieldValue = this.handlerId; return this.handlerIdFieldSpecified; }
					if (fieldId == 7844777) { fieldValue = this.deleteFilePostBackup; return this.deleteFilePostBackupFieldSpecified; }
					if (fieldId == 6802317) { fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified; }
					if (fieldId == 3134037) { fieldValue = this.ignoreAllRisks; return this.ignoreAllRisksFieldSpecified; }
					// Each id must sit in the case that matches its last digit. An id placed in
					// the wrong bucket is never matched and silently goes to the base class
					// instead.
					if (fieldId == 1758567) { fieldValue = this.operation; return this.operationFieldSpecified; }
				break;
				case 8:
					if (fieldId == 5126978) { fieldValue = this.waitUntilComplete; return this.waitUntilCompleteFieldSpecified; }
					if (fieldId == 11177738) { fieldValue = this.archiveInformation; if (fieldValue==null) { fieldValue=new global::AppMsg.ArchiveActionInfo(); return false; } return this.archiveInformationFieldSpecified; }
					if (fieldId == 11169868) { fieldValue = this.appName; return this.appNameFieldSpecified; }
				break;
				case 9:
					if (fieldId == 13039559) { fieldValue = this.searchRequest; return this.searchRequestFieldSpecified; }
					if (fieldId == 16748789) { fieldValue = this.handlerName; return this.handlerNameFieldSpecified; }
					if (fieldId == 4668889) { fieldValue = this.ignoreRiskTypeList; if (fieldValue==null) { fieldValue=new System.Collections.Generic.List< global::AppMsg.EDiscoveryRiskType >(); return false; } return this.ignoreRiskTypeListFieldSpecified; }
				break;
			}
			// Reached when no id in the bucket matched, which includes ids that belong to
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// flag. The boxed type must match: unboxing a boxed long into an int field throws
		/// InvalidCastException, and passing null for an int or bool field throws
		/// NullReferenceException. Null is accepted for string, list and nested fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue, so a new field must appear in the
			// matching bucket of both methods.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12713550) { newDestination = (string)fieldValue; return;  }
					if (fieldId == 7964380) { numOfMonthsRemain = (int)fieldValue; return;  }
					if (fieldId == 15415250) { credentialId = (int)fieldValue; return;  }
				break;
				case 1:
					// The list is stored as the given reference, not copied.
					if (fieldId == 1717001) { userList = ((System.Collections.Generic.List<string>)fieldValue); return; }
					if (fieldId == 15580471) { taggingInformation = (global::AppMsg.TaggingActionInfo)fieldValue; return;  }
					if (fieldId == 13548151) { files = (string)fieldValue; return;  }
				break;
				case 2:
					if (fieldId == 1953622) { subClientName = (string)fieldValue; return;  }
					if (fieldId == 8329382) { subClientId = (int)fieldValue; return;  }
				break;
				case 3:
					if (fieldId == 9026203) { password = (string)fieldValue; return;  }
					if (fieldId == 6451963) { activateURLCriteria = (string)fieldValue; return;  }
					if (fieldId == 15014423) { deleteFromBackup = (bool)fieldValue; return;  }
				break;
				case 4:
					if (fieldId == 488014) { approvers = ((System.Collections.Generic.List<string>)fieldValue); return; }
				break;
				case 5:
					if (fieldId == 6734245) { numOfYearsRemain = (int)fieldValue; return;  }
					if (fieldId == 4562905) { proxyClient = (string)fieldValue; return;  }
					if (fieldId == 5443435) { isBulkOperation = (bool)fieldValue; return;  }
				break;
				case 6:
					if (fieldId == 8816286) { options = (string)fieldValue; return;  }
					if (fieldId == 5927296) { numOfDaysRemain = (int)fieldValue; return;  }
					if (fieldId == 518066) { suspiciousFilesInformation = (global::AppMsg.SuspiciousFilesActionInfo)fieldValue; return; }
					if (fieldId == 2722006) { username = (string)fieldValue; return;  }
				break;
				case 7:
					if (fieldId == 13809157) { handlerId = (int)fieldValue; return;  }
					if (fieldId == 7844777) { deleteFilePostBackup = (bool)fieldValue; return;  }
					if (fieldId == 6802317) { storagePolicy = (string)fieldValue; return;  }
					if (fieldId == 3134037) { ignoreAllRisks = (bool)fieldValue; return;  }
					if (fieldId == 1758567) { operation = (global::AppMsg.EDiscoveryOperation)fieldValue; return; }
				break;
				case 8:
					if (fieldId == 5126978) { waitUntilComplete = (bool)fieldValue; return;  }
					if (fieldId == 11177738) { archiveInformation = (global::AppMsg.ArchiveActionInfo)fieldValue; return; }
					if (fieldId == 11169868) { appName = (string)fieldValue; return;  }
				break;
				case 9:
					if (fieldId == 13039559) { searchRequest = (string)fieldValue; return;  }
					if (fieldId == 16748789) { handlerName = (string)fieldValue; return;  }
					if (fieldId == 4668889) { ignoreRiskTypeList = ((System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType>)fieldValue); return; }
				break;
			}
			// Unmatched ids are forwarded so that base-class fields can be set through the same
			// entry point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This message has no map fields. The switch holds only a default, so every call is
		/// forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a sample element for a list field. Only ignoreRiskTypeList gets one, a boxed
		/// EDiscoveryRiskType with value 0. The string lists approvers and userList, every other id
		/// and any base-class id all get null, because this method does not call the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 9:
					// Casting 0 yields the enum's zero value whether or not a named member has
					// that value.
					if (fieldId == 4668889) return (global::AppMsg.EDiscoveryRiskType)0;
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id. Unlike most overrides here, it does
		/// not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id without asking the base class, matching
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				default: break;
			}
			return null;
		}


		/// <summary>
		/// Maps a property name to the id used by the other methods. The string switch is exact and
		/// case-sensitive, so "SearchRequest" is not found here and goes to the base. Each id here
		/// equals the ProtoMember number on the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchRequest": return 13039559;
				case "numOfYearsRemain": return 6734245;
				case "approvers": return 488014;
				case "handlerName": return 16748789;
				case "subClientName": return 1953622;
				case "waitUntilComplete": return 5126978;
				case "newDestination": return 12713550;
				case "password": return 9026203;
				case "userList": return 1717001;
				case "handlerId": return 13809157;
				case "options": return 8816286;
				case "subClientId": return 8329382;
				case "activateURLCriteria": return 6451963;
				case "numOfDaysRemain": return 5927296;
				case "taggingInformation": return 15580471;
				case "proxyClient": return 4562905;
				case "deleteFilePostBackup": return 7844777;
				case "ignoreRiskTypeList": return 4668889;
				case "archiveInformation": return 11177738;
				case "numOfMonthsRemain": return 7964380;
				case "appName": return 11169868;
				case "storagePolicy": return 6802317;
				case "deleteFromBackup": return 15014423;
				case "suspiciousFilesInformation": return 518066;
				case "isBulkOperation": return 5443435;
				case "files": return 13548151;
				case "credentialId": return 15415250;
				case "ignoreAllRisks": return 3134037;
				case "operation": return 1758567;
				case "username": return 2722006;
				// Unknown names, including base-class field names, are resolved by
				// ProcessingInfoBase.
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef for one field from its name, a numeric type code, the id as an
		/// unsigned value, and two flags. Fields of the same C# type share a code, so a new field
		/// should copy the code of an existing field of its type. The fourth argument is true only
		/// for the three list fields, and the fifth only for operation and ignoreRiskTypeList.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The id is passed again as an unsigned literal and must equal the id being
					// matched, or the description and the lookup disagree.
					if (fieldId == 12713550) return new global::XmlManagedMsg.Fdef("newDestination", (global::XmlManagedMsg.PrimitiveType)8, 12713550U, false, false);
					if (fieldId == 7964380) return new global::XmlManagedMsg.Fdef("numOfMonthsRemain", (global::XmlManagedMsg.PrimitiveType)1, 7964380U, false, false);
					if (fieldId == 15415250) return new global::XmlManagedMsg.Fdef("credentialId", (global::XmlManagedMsg.PrimitiveType)1, 15415250U, false, false);
				break;
				case 1:
					if (fieldId == 1717001) return new global::XmlManagedMsg.Fdef("userList", (global::XmlManagedMsg.PrimitiveType)8, 1717001U, true, false);
					if (fieldId == 15580471) return new global::XmlManagedMsg.Fdef("taggingInformation", (global::XmlManagedMsg.PrimitiveType)13, 15580471U, false, false);
					if (fieldId == 13548151) return new global::XmlManagedMsg.Fdef("files", (global::XmlManagedMsg.PrimitiveType)8, 13548151U, false, false);
				break;
				case 2:
					if (fieldId == 1953622) return new global::XmlManagedMsg.Fdef("subClientName", (global::XmlManagedMsg.PrimitiveType)8, 1953622U, false, false);
					if (fieldId == 8329382) return new global::XmlManagedMsg.Fdef("subClientId", (global::XmlManagedMsg.PrimitiveType)1, 8329382U, false, false);
				break;
				case 3:
					if (fieldId == 9026203) return new global::XmlManagedMsg.Fdef("password", (global::XmlManagedMsg.PrimitiveType)8, 9026203U, false, false);
					if (fieldId == 6451963) return new global::XmlManagedMsg.Fdef("activateURLCriteria", (global::XmlManagedMsg.PrimitiveType)8, 6451963U, false, false);
					if (fieldId == 15014423) return new global::XmlManagedMsg.Fdef("deleteFromBackup", (global::XmlManagedMsg.PrimitiveType)11, 15014423U, false, false);
				break;
				case 4:
					if (fieldId == 488014) return new global::XmlManagedMsg.Fdef("approvers", (global::XmlManagedMsg.PrimitiveType)8, 488014U, true, false);
				break;
				case 5:
					if (fieldId == 6734245) return new global::XmlManagedMsg.Fdef("numOfYearsRemain", (global::XmlManagedMsg.PrimitiveType)1, 6734245U, false, false);
					if (fieldId == 4562905) return new global::XmlManagedMsg.Fdef("proxyClient", (global::XmlManagedMsg.PrimitiveType)8, 4562905U, false, false);
					if (fieldId == 5443435) return new global::XmlManagedMsg.Fdef("isBulkOperation", (global::XmlManagedMsg.PrimitiveType)11, 5443435U, false, false);
				break;
				case 6:
					if (fieldId == 8816286) return new global::XmlManagedMsg.Fdef("options", (global::XmlManagedMsg.PrimitiveType)8, 8816286U, false, false);
					if (fieldId == 5927296) return new global::XmlManagedMsg.Fdef("numOfDaysRemain", (global::XmlManagedMsg.PrimitiveType)1, 5927296U, false, false);
					if (fieldId == 518066) return new global::XmlManagedMsg.Fdef("suspiciousFilesInformation", (global::XmlManagedMsg.PrimitiveType)13, 518066U, false, false);
					if (fieldId == 2722006) return new global::XmlManagedMsg.Fdef("username", (global::XmlManagedMsg.PrimitiveType)8, 2722006U, false, false);
				break;
				case 7:
					if (fieldId == 13809157) return new global::XmlManagedMsg.Fdef("handlerId", (global::XmlManagedMsg.PrimitiveType)1, 13809157U, false, false);
					if (fieldId == 7844777) return new global::XmlManagedMsg.Fdef("deleteFilePostBackup", (global::XmlManagedMsg.PrimitiveType)11, 7844777U, false, false);
					if (fieldId == 6802317) return new global::XmlManagedMsg.Fdef("storagePolicy", (global::XmlManagedMsg.PrimitiveType)8, 6802317U, false, false);
					if (fieldId == 3134037) return new global::XmlManagedMsg.Fdef("ignoreAllRisks", (global::XmlManagedMsg.PrimitiveType)11, 3134037U, false, false);
					// operation shares its type code and its true fifth argument with
					// ignoreRiskTypeList, and no other field has either.
					if (fieldId == 1758567) return new global::XmlManagedMsg.Fdef("operation",(global::XmlManagedMsg.PrimitiveType)17, 1758567U, false, true);
				break;
				case 8:
					if (fieldId == 5126978) return new global::XmlManagedMsg.Fdef("waitUntilComplete", (global::XmlManagedMsg.PrimitiveType)11, 5126978U, false, false);
					if (fieldId == 11177738) return new global::XmlManagedMsg.Fdef("archiveInformation", (global::XmlManagedMsg.PrimitiveType)13, 11177738U, false, false);
					if (fieldId == 11169868) return new global::XmlManagedMsg.Fdef("appName", (global::XmlManagedMsg.PrimitiveType)8, 11169868U, false, false);
				break;
				case 9:
					if (fieldId == 13039559) return new global::XmlManagedMsg.Fdef("searchRequest", (global::XmlManagedMsg.PrimitiveType)8, 13039559U, false, false);
					if (fieldId == 16748789) return new global::XmlManagedMsg.Fdef("handlerName", (global::XmlManagedMsg.PrimitiveType)8, 16748789U, false, false);
					// The only entry with both trailing flags true. It is a list, and it uses the
					// same code as operation.
					if (fieldId == 4668889) return new global::XmlManagedMsg.Fdef("ignoreRiskTypeList",(global::XmlManagedMsg.PrimitiveType)17, 4668889U, true, true);
				break;
			}
			// Base-class ids are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each field of this class, so
		/// base fields come first. The appended entries list the scalar fields in declaration
		/// order, then the list and nested-message fields in declaration order, each built with the
		/// same arguments as in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef > getAllFields()
		{
			System.Collections.Generic.List< global::XmlManagedMsg.Fdef > allFields = base.getAllFields();
			// Each entry must stay in step with getFieldDef, using the same name, code, id and
			// flags, or the two methods describe the field differently.
			allFields.Add(new global::XmlManagedMsg.Fdef("searchRequest", (global::XmlManagedMsg.PrimitiveType)8, 13039559U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("numOfYearsRemain", (global::XmlManagedMsg.PrimitiveType)1, 6734245U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("handlerName", (global::XmlManagedMsg.PrimitiveType)8, 16748789U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("subClientName", (global::XmlManagedMsg.PrimitiveType)8, 1953622U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("waitUntilComplete", (global::XmlManagedMsg.PrimitiveType)11, 5126978U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("newDestination", (global::XmlManagedMsg.PrimitiveType)8, 12713550U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("password", (global::XmlManagedMsg.PrimitiveType)8, 9026203U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("handlerId", (global::XmlManagedMsg.PrimitiveType)1, 13809157U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("options", (global::XmlManagedMsg.PrimitiveType)8, 8816286U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("subClientId", (global::XmlManagedMsg.PrimitiveType)1, 8329382U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("activateURLCriteria", (global::XmlManagedMsg.PrimitiveType)8, 6451963U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("numOfDaysRemain", (global::XmlManagedMsg.PrimitiveType)1, 5927296U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("proxyClient", (global::XmlManagedMsg.PrimitiveType)8, 4562905U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("deleteFilePostBackup", (global::XmlManagedMsg.PrimitiveType)11, 7844777U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("numOfMonthsRemain", (global::XmlManagedMsg.PrimitiveType)1, 7964380U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("appName", (global::XmlManagedMsg.PrimitiveType)8, 11169868U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("storagePolicy", (global::XmlManagedMsg.PrimitiveType)8, 6802317U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("deleteFromBackup", (global::XmlManagedMsg.PrimitiveType)11, 15014423U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("isBulkOperation", (global::XmlManagedMsg.PrimitiveType)11, 5443435U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("files", (global::XmlManagedMsg.PrimitiveType)8, 13548151U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("credentialId", (global::XmlManagedMsg.PrimitiveType)1, 15415250U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("ignoreAllRisks", (global::XmlManagedMsg.PrimitiveType)11, 3134037U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("operation",(global::XmlManagedMsg.PrimitiveType)17, 1758567U, false, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("username", (global::XmlManagedMsg.PrimitiveType)8, 2722006U, false, false));
			// The lists and nested messages follow all scalar fields, so their relative order here
			// differs from the property order.
			allFields.Add(new global::XmlManagedMsg.Fdef("approvers", (global::XmlManagedMsg.PrimitiveType)8, 488014U, true, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("userList", (global::XmlManagedMsg.PrimitiveType)8, 1717001U, true, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("taggingInformation", (global::XmlManagedMsg.PrimitiveType)13, 15580471U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("ignoreRiskTypeList",(global::XmlManagedMsg.PrimitiveType)17, 4668889U, true, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("archiveInformation", (global::XmlManagedMsg.PrimitiveType)13, 11177738U, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("suspiciousFilesInformation", (global::XmlManagedMsg.PrimitiveType)13, 518066U, false, false));
			// This class adds thirty entries, one for every property with a ProtoMember id.
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute object equal to the one declared on the matching property,
		/// chosen by attributeName. Once an id matches, a kind the field does not carry returns
		/// null instead of going to the base. For example, LocaleMsg on credentialId gives null,
		/// and XmlElement on searchRequest gives null because searchRequest is an XML attribute.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Uses the same last-digit buckets as getFieldValue, so a field added there must be
		    // added under the same case here.
		    switch (fieldId % 10)
		    {
				case 0:
					if (fieldId == 12713550)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							// This messageId must match the LocaleMsgAttribute on the
							// newDestination property.
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317794 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12713550);
						}
						return null;
					}
					if (fieldId == 7964380)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317809 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7964380);
						}
						return null;
					}
					if (fieldId == 15415250)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							// credentialId carries only two kinds, so LocaleMsg, List and
							// Sensitive all return null for it.
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15415250);
						}
						return null;
					}
				break;
				case 1:
					if (fieldId == 1717001)
					{
						switch (attributeName)
						{
							// The element name is passed explicitly so that it matches the
							// property's own XmlElementAttribute.
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("userList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("String");
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1717001);
						}
						return null;
					}
					if (fieldId == 15580471)
					{
						switch (attributeName)
						{
							// No element name is given, matching the property, so the serializer
							// falls back to the property name.
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute{ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15580471);
						}
						return null;
					}
					if (fieldId == 13548151)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317793 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13548151);
						}
						return null;
					}
				break;
				case 2:
					if (fieldId == 1953622)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317798 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1953622);
						}
						return null;
					}
					if (fieldId == 8329382)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8329382);
						}
						return null;
					}
				break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							// This is the only Sensitive case in the class. Removing it would make
							// the runtime view disagree with the property declaration.
							case global::XmlManagedMsg.AttributeEnum.Sensitive: return new global::XmlManagedMsg.SensitiveAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317796 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9026203);
						}
						return null;
					}
					if (fieldId == 6451963)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6451963);
						}
						return null;
					}
					if (fieldId == 15014423)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317813 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15014423);
						}
						return null;
					}
				break;
				case 4:
					if (fieldId == 488014)
					{
						switch (attributeName)
						{
							// approvers is the only list with all four kinds: element, list type,
							// locale message and member id.
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("approvers") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("String");
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317803 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(488014);
						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 6734245)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317808 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6734245);
						}
						return null;
					}
					if (fieldId == 4562905)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317800 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4562905);
						}
						return null;
					}
					if (fieldId == 5443435)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317804 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5443435);
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 8816286)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317814 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8816286);
						}
						return null;
					}
					if (fieldId == 5927296)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317810 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5927296);
						}
						return null;
					}
					if (fieldId == 518066)
					{
						switch (attributeName)
						{
							// The nested-message fields answer only XmlElement and ProtoMember.
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute{ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(518066);
						}
						return null;
					}
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317795 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2722006);
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 13809157)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317805 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13809157);
						}
						return null;
					}
					if (fieldId == 7844777)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317802 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7844777);
						}
						return null;
					}
					if (fieldId == 6802317)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317797 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6802317);
						}
						return null;
					}
					if (fieldId == 3134037)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317812 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3134037);
						}
						return null;
					}
					if (fieldId == 1758567)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317792 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1758567);
						}
						return null;
					}
				break;
				case 8:
					if (fieldId == 5126978)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317801 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5126978);
						}
						return null;
					}
					if (fieldId == 11177738)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute{ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11177738);
						}
						return null;
					}
					if (fieldId == 11169868)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317799 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11169868);
						}
						return null;
					}
				break;
				case 9:
					if (fieldId == 13039559)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317807 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13039559);
						}
						return null;
					}
					if (fieldId == 16748789)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317806 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16748789);
						}
						return null;
					}
					if (fieldId == 4668889)
					{
						switch (attributeName)
						{
							// The ListAttribute text must equal the one on the property, including
							// the namespace prefix.
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType");
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg: return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36317811 };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4668889);
						}
						return null;
					}
				break;
			}
			// Ids with no match in their bucket are looked up by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand. Any other kind yields null, and the
		/// base class is not asked. The XmlRoot values and the ProtoClass id must stay equal to
		/// those on the class declaration and in getClassDef.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Namespace is the empty string and IsNullable is false, as declared on the class.
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq") { Namespace = "", IsNullable = false };
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(506504157);
			}
			return null;
		}
	}
}
