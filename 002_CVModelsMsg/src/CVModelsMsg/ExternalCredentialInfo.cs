/*
 * Holds one external-credential message with 27 optional values, each stored beside a flag that
 * records whether a setter has ever assigned it, so an unset value can be told apart from an
 * explicit null or 0. Along with ordinary properties carrying XML and ProtoMember attributes, the
 * class overrides a set of hooks from ProcessingInfoBase that let generic code read, write,
 * describe and list fields by numeric field id instead of by property. Each id-keyed hook first
 * switches on fieldId % 10 and then compares the exact id. The value, definition and attribute
 * hooks pass ids they do not own to the base class, while the element and map hooks answer null
 * themselves. A field's id must be the same in its ProtoMember attribute and in every hook, and
 * getNameToFieldId maps each property name to that id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Linq.Expressions;
using XmlManagedMsg;
namespace CVModelsMsg {
	#pragma warning disable 1591
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfo", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass((int)2019138160L)]
	public class ExternalCredentialInfo: ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for tenantIdSecretName, read and written by this class only through that
		/// property. The string and class fields below follow the same pattern and start as null.
		/// </summary>
		private string tenantIdSecretNameField;
		
		private string accountNameField;
		
		private string instanceNameField;
		
		private string certificateField;
		
		/// <summary>
		/// Starts at 0, so a 0 read from here means nothing unless secretIdFieldSpecified is true;
		/// systemIdField, accountIdField and credentialIdField work the same way.
		/// </summary>
		private int secretIdField;
		
		private string platformField;
		
		private string secretPathField;
		
		private string systemNameField;
		
		private string serverUrlField;
		
		private string roleARNSecretNameField;
		
		private string objectIdField;
		
		private string vaultNamespaceField;
		
		private string secretNameField;
		
		private int systemIdField;
		
		/// <summary>
		/// Null until assigned; when it is null, getFieldValue hands callers a fresh empty
		/// AzureExternalEndpoints rather than null.
		/// </summary>
		private AzureExternalEndpoints endpointsField;
		
		private string addressField;
		
		/// <summary>
		/// Holds whatever list reference the setter receives, with no copy made, so the caller and
		/// this object share one list; null until assigned.
		/// </summary>
		private List<AccessNode> accessNodesField;
		
		private int accountIdField;
		
		private string folderField;
		
		private string vaultNameField;
		
		private string userSecretNameField;
		
		private string domainNameField;
		
		private string safeField;
		
		private int credentialIdField;
		
		private string objectNameField;
		
		private string passwordSecretNameField;
		
		private string credentialNameField;
		
		/// <summary>
		/// Each flag below starts false and becomes true only when the matching property's setter
		/// runs. Nothing in this class sets one back to false, so once a value is assigned, even
		/// null, that field counts as set for the life of the object.
		/// </summary>
		private bool tenantIdSecretNameFieldSpecified = false;
		
		private bool accountNameFieldSpecified = false;
		
		private bool instanceNameFieldSpecified = false;
		
		private bool certificateFieldSpecified = false;
		
		/// <summary>
		/// For an int field, this flag is the only way to tell an explicit 0 from a value that was
		/// never assigned.
		/// </summary>
		private bool secretIdFieldSpecified = false;
		
		private bool platformFieldSpecified = false;
		
		private bool secretPathFieldSpecified = false;
		
		private bool systemNameFieldSpecified = false;
		
		private bool serverUrlFieldSpecified = false;
		
		private bool roleARNSecretNameFieldSpecified = false;
		
		private bool objectIdFieldSpecified = false;
		
		private bool vaultNamespaceFieldSpecified = false;
		
		private bool secretNameFieldSpecified = false;
		
		private bool systemIdFieldSpecified = false;
		
		/// <summary>
		/// Becomes true even when null is assigned to endpoints; getFieldValue still reports false
		/// for a null endpoints, because its null check runs before this flag is read.
		/// </summary>
		private bool endpointsFieldSpecified = false;
		
		private bool addressFieldSpecified = false;
		
		/// <summary>
		/// Becomes true for a null or empty list alike; as with endpoints, getFieldValue checks for
		/// null before it consults this flag.
		/// </summary>
		private bool accessNodesFieldSpecified = false;
		
		private bool accountIdFieldSpecified = false;
		
		private bool folderFieldSpecified = false;
		
		private bool vaultNameFieldSpecified = false;
		
		private bool userSecretNameFieldSpecified = false;
		
		private bool domainNameFieldSpecified = false;
		
		private bool safeFieldSpecified = false;
		
		private bool credentialIdFieldSpecified = false;
		
		private bool objectNameFieldSpecified = false;
		
		private bool passwordSecretNameFieldSpecified = false;
		
		private bool credentialNameFieldSpecified = false;
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)14972576)]
		public string tenantIdSecretName {
			get {
				return this.tenantIdSecretNameField;
			}
			// Assigning any value, including null, marks the field as specified; every property
			// setter in this class follows this same store-then-flag pattern.
			set {
				this.tenantIdSecretNameField = value;
				this.tenantIdSecretNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether tenantIdSecretName has ever been assigned, not whether it currently
		/// holds a non-null value.
		/// </summary>
		public bool istenantIdSecretNameSet {
			get {
				return this.tenantIdSecretNameFieldSpecified;
			}
			// The setter is empty, so values assigned here are discarded; the flag changes only
			// through tenantIdSecretName's own setter. Every is...Set property behaves this way.
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)10328664)]
		public string accountName {
			get {
				return this.accountNameField;
			}
			set {
				this.accountNameField = value;
				this.accountNameFieldSpecified = true;
			}
		}
		
		public bool isaccountNameSet {
			get {
				return this.accountNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)340160)]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)6242711)]
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}
		
		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)6450155)]
		public int secretId {
			get {
				return this.secretIdField;
			}
			// Assigning 0 still marks secretId as specified, which a never-assigned secretId
			// holding the same 0 is not.
			set {
				this.secretIdField = value;
				this.secretIdFieldSpecified = true;
			}
		}
		
		public bool issecretIdSet {
			get {
				return this.secretIdFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)12413043)]
		public string platform {
			get {
				return this.platformField;
			}
			set {
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}
		
		public bool isplatformSet {
			get {
				return this.platformFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)8015605)]
		public string secretPath {
			get {
				return this.secretPathField;
			}
			set {
				this.secretPathField = value;
				this.secretPathFieldSpecified = true;
			}
		}
		
		public bool issecretPathSet {
			get {
				return this.secretPathFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)5157210)]
		public string systemName {
			get {
				return this.systemNameField;
			}
			set {
				this.systemNameField = value;
				this.systemNameFieldSpecified = true;
			}
		}
		
		public bool issystemNameSet {
			get {
				return this.systemNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)3879724)]
		public string serverUrl {
			get {
				return this.serverUrlField;
			}
			set {
				this.serverUrlField = value;
				this.serverUrlFieldSpecified = true;
			}
		}
		
		public bool isserverUrlSet {
			get {
				return this.serverUrlFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)1754818)]
		public string roleARNSecretName {
			get {
				return this.roleARNSecretNameField;
			}
			set {
				this.roleARNSecretNameField = value;
				this.roleARNSecretNameFieldSpecified = true;
			}
		}
		
		public bool isroleARNSecretNameSet {
			get {
				return this.roleARNSecretNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)6609082)]
		public string objectId {
			get {
				return this.objectIdField;
			}
			set {
				this.objectIdField = value;
				this.objectIdFieldSpecified = true;
			}
		}
		
		public bool isobjectIdSet {
			get {
				return this.objectIdFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)15276873)]
		public string vaultNamespace {
			get {
				return this.vaultNamespaceField;
			}
			set {
				this.vaultNamespaceField = value;
				this.vaultNamespaceFieldSpecified = true;
			}
		}
		
		public bool isvaultNamespaceSet {
			get {
				return this.vaultNamespaceFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)7955803)]
		public string secretName {
			get {
				return this.secretNameField;
			}
			set {
				this.secretNameField = value;
				this.secretNameFieldSpecified = true;
			}
		}
		
		public bool issecretNameSet {
			get {
				return this.secretNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)13151146)]
		public int systemId {
			get {
				return this.systemIdField;
			}
			set {
				this.systemIdField = value;
				this.systemIdFieldSpecified = true;
			}
		}
		
		public bool issystemIdSet {
			get {
				return this.systemIdFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember((int)1873278)]
		public AzureExternalEndpoints endpoints {
			// Can return null; only getFieldValue replaces a null endpoints with an empty
			// instance.
			get {
				return this.endpointsField;
			}
			// Stores the reference as given; a null assignment leaves endpointsFieldSpecified
			// true.
			set {
				this.endpointsField = value;
				this.endpointsFieldSpecified = true;
			}
		}
		
		public bool isendpointsSet {
			get {
				return this.endpointsFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)9935860)]
		public string address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				this.addressFieldSpecified = true;
			}
		}
		
		public bool isaddressSet {
			get {
				return this.addressFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNode")]
		[ProtoMember((int)8727469)]
		public List<AccessNode> accessNodes {
			// Returns the stored list itself, so edits made through the result change this
			// object's list.
			get {
				return this.accessNodesField;
			}
			// A null assignment clears the list reference yet still marks accessNodes as
			// specified.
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
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)1686568)]
		public int accountId {
			get {
				return this.accountIdField;
			}
			set {
				this.accountIdField = value;
				this.accountIdFieldSpecified = true;
			}
		}
		
		public bool isaccountIdSet {
			get {
				return this.accountIdFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)6102126)]
		public string folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}
		
		public bool isfolderSet {
			get {
				return this.folderFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)15284189)]
		public string vaultName {
			get {
				return this.vaultNameField;
			}
			set {
				this.vaultNameField = value;
				this.vaultNameFieldSpecified = true;
			}
		}
		
		public bool isvaultNameSet {
			get {
				return this.vaultNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)7482246)]
		public string userSecretName {
			get {
				return this.userSecretNameField;
			}
			set {
				this.userSecretNameField = value;
				this.userSecretNameFieldSpecified = true;
			}
		}
		
		public bool isuserSecretNameSet {
			get {
				return this.userSecretNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)14205295)]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}
		
		public bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)3522445)]
		public string safe {
			get {
				return this.safeField;
			}
			set {
				this.safeField = value;
				this.safeFieldSpecified = true;
			}
		}
		
		public bool issafeSet {
			get {
				return this.safeFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)15415250)]
		public int credentialId {
			get {
				return this.credentialIdField;
			}
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		
		public bool iscredentialIdSet {
			get {
				return this.credentialIdFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)9689706)]
		public string objectName {
			get {
				return this.objectNameField;
			}
			set {
				this.objectNameField = value;
				this.objectNameFieldSpecified = true;
			}
		}
		
		public bool isobjectNameSet {
			get {
				return this.objectNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)15513174)]
		public string passwordSecretName {
			get {
				return this.passwordSecretNameField;
			}
			set {
				this.passwordSecretNameField = value;
				this.passwordSecretNameFieldSpecified = true;
			}
		}
		
		public bool ispasswordSecretNameSet {
			get {
				return this.passwordSecretNameFieldSpecified;
			}
			set {}
		}
		
		///<remarks/>
		[XmlAttribute]
		[ProtoMember((int)16700290)]
		public string credentialName {
			get {
				return this.credentialNameField;
			}
			set {
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}
		
		public bool iscredentialNameSet {
			get {
				return this.credentialNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Describes this type by name, namespace and the same class id that appears in the
		/// ProtoClass attribute and in getClassAttribute; the three must agree.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExternalCredentialInfo", "CVModelsMsg", (int)2019138160L);
		}
		
		/// <summary>
		/// Looks up one field by id. fieldValue receives its current value, and the return value
		/// says whether that field was ever assigned. The fieldId % 10 switch only narrows the
		/// candidates and the exact comparison decides: 6242711 % 10 is 1, which reaches the
		/// certificate check. No id here ends in 7, so such ids, and negative ids, whose C#
		/// remainder is negative, match no case and go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if((fieldId == 340160)) {
						fieldValue = this.instanceName;
						// An unassigned string still writes null into fieldValue, so the caller
						// has to rely on the returned false rather than on the value.
						return this.instanceNameFieldSpecified;
					}
					if((fieldId == 5157210)) {
						fieldValue = this.systemName;
						return this.systemNameFieldSpecified;
					}
					if((fieldId == 9935860)) {
						fieldValue = this.address;
						return this.addressFieldSpecified;
					}
					if((fieldId == 15415250)) {
						// Boxes the int, so an unassigned credentialId yields a boxed 0 together
						// with false.
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					}
					if((fieldId == 16700290)) {
						fieldValue = this.credentialName;
						return this.credentialNameFieldSpecified;
					}
					break;
				case 1:
					if((fieldId == 6242711)) {
						fieldValue = this.certificate;
						return this.certificateFieldSpecified;
					}
					break;
				case 2:
					if((fieldId == 6609082)) {
						fieldValue = this.objectId;
						return this.objectIdFieldSpecified;
					}
					break;
				case 3:
					if((fieldId == 12413043)) {
						fieldValue = this.platform;
						return this.platformFieldSpecified;
					}
					if((fieldId == 15276873)) {
						fieldValue = this.vaultNamespace;
						return this.vaultNamespaceFieldSpecified;
					}
					if((fieldId == 7955803)) {
						fieldValue = this.secretName;
						return this.secretNameFieldSpecified;
					}
					break;
				case 4:
					if((fieldId == 10328664)) {
						fieldValue = this.accountName;
						return this.accountNameFieldSpecified;
					}
					if((fieldId == 3879724)) {
						fieldValue = this.serverUrl;
						return this.serverUrlFieldSpecified;
					}
					if((fieldId == 15513174)) {
						fieldValue = this.passwordSecretName;
						return this.passwordSecretNameFieldSpecified;
					}
					break;
				case 5:
					if((fieldId == 6450155)) {
						fieldValue = this.secretId;
						return this.secretIdFieldSpecified;
					}
					if((fieldId == 8015605)) {
						fieldValue = this.secretPath;
						return this.secretPathFieldSpecified;
					}
					if((fieldId == 14205295)) {
						fieldValue = this.domainName;
						return this.domainNameFieldSpecified;
					}
					if((fieldId == 3522445)) {
						fieldValue = this.safe;
						return this.safeFieldSpecified;
					}
					break;
				case 6:
					if((fieldId == 14972576)) {
						fieldValue = this.tenantIdSecretName;
						return this.tenantIdSecretNameFieldSpecified;
					}
					if((fieldId == 13151146)) {
						fieldValue = this.systemId;
						return this.systemIdFieldSpecified;
					}
					if((fieldId == 6102126)) {
						fieldValue = this.folder;
						return this.folderFieldSpecified;
					}
					if((fieldId == 7482246)) {
						fieldValue = this.userSecretName;
						return this.userSecretNameFieldSpecified;
					}
					if((fieldId == 9689706)) {
						fieldValue = this.objectName;
						return this.objectNameFieldSpecified;
					}
					break;
				case 8:
					if((fieldId == 1754818)) {
						fieldValue = this.roleARNSecretName;
						return this.roleARNSecretNameFieldSpecified;
					}
					if((fieldId == 1873278)) {
						// For a null endpoints the caller receives a new empty instance and false,
						// whatever the Specified flag says, so fieldValue is never null for this
						// id.
						if((this.endpoints == null)) {
							fieldValue = new AzureExternalEndpoints();
							return false;
						}
						fieldValue = this.endpoints;
						return this.endpointsFieldSpecified;
					}
					if((fieldId == 1686568)) {
						fieldValue = this.accountId;
						return this.accountIdFieldSpecified;
					}
					break;
				case 9:
					if((fieldId == 8727469)) {
						// A null list becomes a new empty list with false, while an assigned empty
						// list returns itself with true, so the return value still separates the
						// two cases.
						if((this.accessNodes == null)) {
							fieldValue = new List<AccessNode>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					if((fieldId == 15284189)) {
						fieldValue = this.vaultName;
						return this.vaultNameFieldSpecified;
					}
					break;
			}
			// Reached for every id not matched above, including ids that land in a case but equal
			// none of its constants, such as 1 ending in 1.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes a value to the property with that id through the property setter, so the
		/// Specified flag is raised exactly as a direct assignment would raise it. The casts are
		/// direct: a value of the wrong runtime type throws InvalidCastException, and a boxed long
		/// for an int field also throws, since unboxing needs the exact type. A null passed for one
		/// of the four int ids throws NullReferenceException, and nothing is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit grouping as getFieldValue. A field added to this class
			// needs an entry under the same remainder in every switch here; any switch that lacks
			// it passes the id to the base class.
			switch(fieldId % 10) {
				case 0:
					if((fieldId == 340160)) {
						this.instanceName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 5157210)) {
						this.systemName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 9935860)) {
						this.address = ((string)(fieldValue));
						return;
					}
					if((fieldId == 15415250)) {
						// Unboxing to int happens before the setter runs, so a failed cast leaves
						// credentialIdFieldSpecified unchanged.
						this.credentialId = ((int)(fieldValue));
						return;
					}
					if((fieldId == 16700290)) {
						this.credentialName = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if((fieldId == 6242711)) {
						this.certificate = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if((fieldId == 6609082)) {
						this.objectId = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if((fieldId == 12413043)) {
						this.platform = ((string)(fieldValue));
						return;
					}
					if((fieldId == 15276873)) {
						this.vaultNamespace = ((string)(fieldValue));
						return;
					}
					if((fieldId == 7955803)) {
						this.secretName = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if((fieldId == 10328664)) {
						this.accountName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 3879724)) {
						this.serverUrl = ((string)(fieldValue));
						return;
					}
					if((fieldId == 15513174)) {
						this.passwordSecretName = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if((fieldId == 6450155)) {
						this.secretId = ((int)(fieldValue));
						return;
					}
					if((fieldId == 8015605)) {
						this.secretPath = ((string)(fieldValue));
						return;
					}
					if((fieldId == 14205295)) {
						this.domainName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 3522445)) {
						this.safe = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if((fieldId == 14972576)) {
						this.tenantIdSecretName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 13151146)) {
						this.systemId = ((int)(fieldValue));
						return;
					}
					if((fieldId == 6102126)) {
						this.folder = ((string)(fieldValue));
						return;
					}
					if((fieldId == 7482246)) {
						this.userSecretName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 9689706)) {
						this.objectName = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if((fieldId == 1754818)) {
						this.roleARNSecretName = ((string)(fieldValue));
						return;
					}
					if((fieldId == 1873278)) {
						// A null here stores null but marks endpoints as specified, and
						// getFieldValue will still report it as unset.
						this.endpoints = ((AzureExternalEndpoints)(fieldValue));
						return;
					}
					if((fieldId == 1686568)) {
						this.accountId = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if((fieldId == 8727469)) {
						// Keeps the caller's list reference, so the list is shared rather than
						// copied.
						this.accessNodes = ((List<AccessNode>)(fieldValue));
						return;
					}
					if((fieldId == 15284189)) {
						this.vaultName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class does not own, and any with a remainder of 7, are left to the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch selects nothing and every call is forwarded
		/// to base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element for filling a list field. accessNodes is the only list here, so
		/// only id 8727469 (remainder 9) yields a new AccessNode.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 9:
					if((fieldId == 8727469)) {
						return new AccessNode();
					}
					// Other ids ending in 9, such as the vaultName id 15284189, land here and get
					// null; unlike the value hooks, neither branch asks the base class.
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Always returns null, because this class declares no map fields and, unlike the value
		/// hooks, does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Always returns null, like getMapKeyInstance; the empty switch selects nothing.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		/// <summary>
		/// Translates a property name into its field id. The match is an exact, case-sensitive
		/// string switch, so "AccountName" misses and is passed to base.getNameToFieldId. Each id
		/// returned here must equal the ProtoMember value on the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "tenantIdSecretName":
					return 14972576;
				case "accountName":
					return 10328664;
				case "instanceName":
					return 340160;
				case "certificate":
					return 6242711;
				case "secretId":
					return 6450155;
				case "platform":
					return 12413043;
				case "secretPath":
					return 8015605;
				case "systemName":
					return 5157210;
				case "serverUrl":
					return 3879724;
				case "roleARNSecretName":
					return 1754818;
				case "objectId":
					return 6609082;
				case "vaultNamespace":
					return 15276873;
				case "secretName":
					return 7955803;
				case "systemId":
					return 13151146;
				case "endpoints":
					return 1873278;
				case "address":
					return 9935860;
				case "accessNodes":
					return 8727469;
				case "accountId":
					return 1686568;
				case "folder":
					return 6102126;
				case "vaultName":
					return 15284189;
				case "userSecretName":
					return 7482246;
				case "domainName":
					return 14205295;
				case "safe":
					return 3522445;
				case "credentialId":
					return 15415250;
				case "objectName":
					return 9689706;
				case "passwordSecretName":
					return 15513174;
				case "credentialName":
					return 16700290;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, value kind and id. The string and
		/// int properties map to string_ and int_, and the two properties typed as other classes
		/// map to class_. The fourth argument is true only for accessNodes, the one List-typed
		/// field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if((fieldId == 340160)) {
						return new Fdef("instanceName", PrimitiveType.string_, (uint)340160, false, false);
					}
					if((fieldId == 5157210)) {
						return new Fdef("systemName", PrimitiveType.string_, (uint)5157210, false, false);
					}
					if((fieldId == 9935860)) {
						return new Fdef("address", PrimitiveType.string_, (uint)9935860, false, false);
					}
					if((fieldId == 15415250)) {
						return new Fdef("credentialId", PrimitiveType.int_, (uint)15415250, false, false);
					}
					if((fieldId == 16700290)) {
						return new Fdef("credentialName", PrimitiveType.string_, (uint)16700290, false, false);
					}
					break;
				case 1:
					if((fieldId == 6242711)) {
						return new Fdef("certificate", PrimitiveType.string_, (uint)6242711, false, false);
					}
					break;
				case 2:
					if((fieldId == 6609082)) {
						return new Fdef("objectId", PrimitiveType.string_, (uint)6609082, false, false);
					}
					break;
				case 3:
					if((fieldId == 12413043)) {
						return new Fdef("platform", PrimitiveType.string_, (uint)12413043, false, false);
					}
					if((fieldId == 15276873)) {
						return new Fdef("vaultNamespace", PrimitiveType.string_, (uint)15276873, false, false);
					}
					if((fieldId == 7955803)) {
						return new Fdef("secretName", PrimitiveType.string_, (uint)7955803, false, false);
					}
					break;
				case 4:
					if((fieldId == 10328664)) {
						return new Fdef("accountName", PrimitiveType.string_, (uint)10328664, false, false);
					}
					if((fieldId == 3879724)) {
						return new Fdef("serverUrl", PrimitiveType.string_, (uint)3879724, false, false);
					}
					if((fieldId == 15513174)) {
						return new Fdef("passwordSecretName", PrimitiveType.string_, (uint)15513174, false, false);
					}
					break;
				case 5:
					if((fieldId == 6450155)) {
						return new Fdef("secretId", PrimitiveType.int_, (uint)6450155, false, false);
					}
					if((fieldId == 8015605)) {
						return new Fdef("secretPath", PrimitiveType.string_, (uint)8015605, false, false);
					}
					if((fieldId == 14205295)) {
						return new Fdef("domainName", PrimitiveType.string_, (uint)14205295, false, false);
					}
					if((fieldId == 3522445)) {
						return new Fdef("safe", PrimitiveType.string_, (uint)3522445, false, false);
					}
					break;
				case 6:
					if((fieldId == 14972576)) {
						return new Fdef("tenantIdSecretName", PrimitiveType.string_, (uint)14972576, false, false);
					}
					if((fieldId == 13151146)) {
						return new Fdef("systemId", PrimitiveType.int_, (uint)13151146, false, false);
					}
					if((fieldId == 6102126)) {
						return new Fdef("folder", PrimitiveType.string_, (uint)6102126, false, false);
					}
					if((fieldId == 7482246)) {
						return new Fdef("userSecretName", PrimitiveType.string_, (uint)7482246, false, false);
					}
					if((fieldId == 9689706)) {
						return new Fdef("objectName", PrimitiveType.string_, (uint)9689706, false, false);
					}
					break;
				case 8:
					if((fieldId == 1754818)) {
						return new Fdef("roleARNSecretName", PrimitiveType.string_, (uint)1754818, false, false);
					}
					if((fieldId == 1873278)) {
						return new Fdef("endpoints", PrimitiveType.class_, (uint)1873278, false, false);
					}
					if((fieldId == 1686568)) {
						return new Fdef("accountId", PrimitiveType.int_, (uint)1686568, false, false);
					}
					break;
				case 9:
					if((fieldId == 8727469)) {
						// accessNodes gets class_ as its kind, with the fourth argument marking it
						// as the collection field; its element type comes from getElementInstance
						// and ListAttribute, not from this Fdef.
						return new Fdef("accessNodes", PrimitiveType.class_, (uint)8727469, true, false);
					}
					if((fieldId == 15284189)) {
						return new Fdef("vaultName", PrimitiveType.string_, (uint)15284189, false, false);
					}
					break;
			}
			// Ids this class does not own, or that miss every exact comparison, get their
			// definition from the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the 27 fields here,
		/// so inherited fields come first. The entries match getFieldDef field for field, but
		/// endpoints and accessNodes are added last, so position in this list does not follow
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefS = base.getAllFields();
			fdefS.Add(new Fdef("tenantIdSecretName", PrimitiveType.string_, (uint)14972576, false, false));
			fdefS.Add(new Fdef("accountName", PrimitiveType.string_, (uint)10328664, false, false));
			fdefS.Add(new Fdef("instanceName", PrimitiveType.string_, (uint)340160, false, false));
			fdefS.Add(new Fdef("certificate", PrimitiveType.string_, (uint)6242711, false, false));
			fdefS.Add(new Fdef("secretId", PrimitiveType.int_, (uint)6450155, false, false));
			fdefS.Add(new Fdef("platform", PrimitiveType.string_, (uint)12413043, false, false));
			fdefS.Add(new Fdef("secretPath", PrimitiveType.string_, (uint)8015605, false, false));
			fdefS.Add(new Fdef("systemName", PrimitiveType.string_, (uint)5157210, false, false));
			fdefS.Add(new Fdef("serverUrl", PrimitiveType.string_, (uint)3879724, false, false));
			fdefS.Add(new Fdef("roleARNSecretName", PrimitiveType.string_, (uint)1754818, false, false));
			fdefS.Add(new Fdef("objectId", PrimitiveType.string_, (uint)6609082, false, false));
			fdefS.Add(new Fdef("vaultNamespace", PrimitiveType.string_, (uint)15276873, false, false));
			fdefS.Add(new Fdef("secretName", PrimitiveType.string_, (uint)7955803, false, false));
			fdefS.Add(new Fdef("systemId", PrimitiveType.int_, (uint)13151146, false, false));
			fdefS.Add(new Fdef("address", PrimitiveType.string_, (uint)9935860, false, false));
			fdefS.Add(new Fdef("accountId", PrimitiveType.int_, (uint)1686568, false, false));
			fdefS.Add(new Fdef("folder", PrimitiveType.string_, (uint)6102126, false, false));
			fdefS.Add(new Fdef("vaultName", PrimitiveType.string_, (uint)15284189, false, false));
			fdefS.Add(new Fdef("userSecretName", PrimitiveType.string_, (uint)7482246, false, false));
			fdefS.Add(new Fdef("domainName", PrimitiveType.string_, (uint)14205295, false, false));
			fdefS.Add(new Fdef("safe", PrimitiveType.string_, (uint)3522445, false, false));
			fdefS.Add(new Fdef("credentialId", PrimitiveType.int_, (uint)15415250, false, false));
			fdefS.Add(new Fdef("objectName", PrimitiveType.string_, (uint)9689706, false, false));
			fdefS.Add(new Fdef("passwordSecretName", PrimitiveType.string_, (uint)15513174, false, false));
			fdefS.Add(new Fdef("credentialName", PrimitiveType.string_, (uint)16700290, false, false));
			// The two class-typed fields are added at the end, after all string and int fields.
			fdefS.Add(new Fdef("endpoints", PrimitiveType.class_, (uint)1873278, false, false));
			fdefS.Add(new Fdef("accessNodes", PrimitiveType.class_, (uint)8727469, true, false));
			return fdefS;
		}
		
		/// <summary>
		/// Builds new instances of the attributes declared on the property with this id and returns
		/// the one of the requested kind. The string and int fields answer XmlAttributeAttribute
		/// and ProtoMember. Asking one of them for any other attribute kind returns null right
		/// away, with no base lookup; only ids missing from the switches reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					// Each branch builds a new attribute object per call, so two calls never
					// return the same instance.
					if((fieldId == 340160)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)340160L);
							default:
								return null;
						}
					}
					if((fieldId == 5157210)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)5157210L);
							default:
								return null;
						}
					}
					if((fieldId == 9935860)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)9935860L);
							default:
								return null;
						}
					}
					if((fieldId == 15415250)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)15415250L);
							default:
								return null;
						}
					}
					if((fieldId == 16700290)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)16700290L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if((fieldId == 6242711)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)6242711L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if((fieldId == 6609082)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)6609082L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if((fieldId == 12413043)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)12413043L);
							default:
								return null;
						}
					}
					if((fieldId == 15276873)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)15276873L);
							default:
								return null;
						}
					}
					if((fieldId == 7955803)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)7955803L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if((fieldId == 10328664)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)10328664L);
							default:
								return null;
						}
					}
					if((fieldId == 3879724)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)3879724L);
							default:
								return null;
						}
					}
					if((fieldId == 15513174)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)15513174L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if((fieldId == 6450155)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)6450155L);
							default:
								return null;
						}
					}
					if((fieldId == 8015605)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)8015605L);
							default:
								return null;
						}
					}
					if((fieldId == 14205295)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)14205295L);
							default:
								return null;
						}
					}
					if((fieldId == 3522445)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)3522445L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if((fieldId == 14972576)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)14972576L);
							default:
								return null;
						}
					}
					if((fieldId == 13151146)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)13151146L);
							default:
								return null;
						}
					}
					if((fieldId == 6102126)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)6102126L);
							default:
								return null;
						}
					}
					if((fieldId == 7482246)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)7482246L);
							default:
								return null;
						}
					}
					if((fieldId == 9689706)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)9689706L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if((fieldId == 1754818)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)1754818L);
							default:
								return null;
						}
					}
					if((fieldId == 1873278)) {
						switch(attributeName) {
							// endpoints is serialized as an unqualified child element rather than
							// an XML attribute, so it answers XmlElementAttribute. Asking it for
							// XmlAttributeAttribute falls to the default and returns null.
							case AttributeEnum.XmlElementAttribute:
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = XmlSchemaForm.Unqualified;
								return attr;
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)1873278L);
							default:
								return null;
						}
					}
					if((fieldId == 1686568)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)1686568L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if((fieldId == 8727469)) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// The element name "accessNodes" is given explicitly, matching the
								// property's attribute. This is the only field that also answers
								// ListAttribute, which names CVModelsMsg.AccessNode as its element
								// type.
								XmlElementAttribute attr = new XmlElementAttribute("accessNodes");
								attr.Form = XmlSchemaForm.Unqualified;
								return attr;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.AccessNode");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)8727469L);
							default:
								return null;
						}
					}
					if((fieldId == 15284189)) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember((int)15284189L);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids outside the switches; a known id asked for an unknown attribute
			// kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes: ProtoContract; ProtoClass with the id used by
		/// getClassDef; Serializable; and XmlRoot with its root name, empty namespace and
		/// IsNullable false. Any other attribute kind yields null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((int)2019138160L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_ExternalCredentialInfo");
					// The empty namespace matches Namespace="" on the class's XmlRoot attribute,
					// so the root element is written without a namespace.
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
			}
			return null;
		}
	}
}
#pragma warning restore 1591
