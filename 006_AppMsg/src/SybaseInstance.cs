/*GENERATED CODE*/

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// Message class holding the settings of one Sybase instance. Each setting is exposed both as a
	/// typed property and through field-id accessors, and each property is paired with a private
	/// Specified flag so callers can tell an assigned value from one still at its default. The id
	/// passed to the overrides below is the number in the property's ProtoMember attribute. Ids and
	/// names this class does not recognise go to ProcessingInfoBase.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510529548)]
	[XmlRootAttribute("App_SybaseInstance", Namespace="", IsNullable=false)]
	public class SybaseInstance : ProcessingInfoBase {
			

		private string sybaseOCSField;

		/// <summary>
		/// Becomes true on the first assignment through the property setter, even when the assigned
		/// value is null, and nothing in this class sets it back to false.
		/// </summary>
		private bool sybaseOCSFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307635)]
		[XmlManagedMsg.ProtoMember(5799784)]
		public string sybaseOCS{
			get{
				return this.sybaseOCSField;
			}
			set{
				this.sybaseOCSField = value;
				// The flag is set here rather than in a field initializer, which is what lets
				// getFieldValue report whether the value was ever supplied.
				sybaseOCSFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag. The setter ignores its value, so the flag changes only
		/// through sybaseOCS or setFieldValue.
		/// </summary>
		public bool issybaseOCSSet{ 
			get{
				return this.sybaseOCSFieldSpecified;
			}
			set{
			}
		}

		private string backupServerField;

		private bool backupServerFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307632)]
		[XmlManagedMsg.ProtoMember(11843493)]
		public string backupServer{
			get{
				return this.backupServerField;
			}
			set{
				this.backupServerField = value;
				backupServerFieldSpecified = true;
			}
		}

		public bool isbackupServerSet{ 
			get{
				return this.backupServerFieldSpecified;
			}
			set{
			}
		}

		private string sybaseHomeField;

		private bool sybaseHomeFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307633)]
		[XmlManagedMsg.ProtoMember(11855798)]
		public string sybaseHome{
			get{
				return this.sybaseHomeField;
			}
			set{
				this.sybaseHomeField = value;
				sybaseHomeFieldSpecified = true;
			}
		}

		public bool issybaseHomeSet{ 
			get{
				return this.sybaseHomeFieldSpecified;
			}
			set{
			}
		}

		private long sybaseBlockSizeField;

		/// <summary>
		/// A long defaults to 0, so this flag is the only way to tell an explicit block size of 0
		/// from one never set.
		/// </summary>
		private bool sybaseBlockSizeFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36308832)]
		[XmlManagedMsg.ProtoMember(345527)]
		public long sybaseBlockSize{
			get{
				return this.sybaseBlockSizeField;
			}
			set{
				this.sybaseBlockSizeField = value;
				sybaseBlockSizeFieldSpecified = true;
			}
		}

		public bool issybaseBlockSizeSet{ 
			get{
				return this.sybaseBlockSizeFieldSpecified;
			}
			set{
			}
		}

		private string sybaseASEField;

		private bool sybaseASEFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307634)]
		[XmlManagedMsg.ProtoMember(5786812)]
		public string sybaseASE{
			get{
				return this.sybaseASEField;
			}
			set{
				this.sybaseASEField = value;
				sybaseASEFieldSpecified = true;
			}
		}

		public bool issybaseASESet{ 
			get{
				return this.sybaseASEFieldSpecified;
			}
			set{
			}
		}

		private CvEntitiesMsg.StoragePolicyEntity defaultDatabaseStoragePolicyField;

		private bool defaultDatabaseStoragePolicyFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307642)]
		[XmlManagedMsg.ProtoMember(9766417)]
		public CvEntitiesMsg.StoragePolicyEntity defaultDatabaseStoragePolicy{
			get{
				return this.defaultDatabaseStoragePolicyField;
			}
			set{
				this.defaultDatabaseStoragePolicyField = value;
				defaultDatabaseStoragePolicyFieldSpecified = true;
			}
		}

		public bool isdefaultDatabaseStoragePolicySet{ 
			get{
				return this.defaultDatabaseStoragePolicyFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Message-typed field that stays null until assigned; getFieldValue hands out an empty
		/// UserPassword in place of null.
		/// </summary>
		private CommonMsg.UserPassword saUserField;

		private bool saUserFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307641)]
		[XmlManagedMsg.ProtoMember(12359481)]
		public CommonMsg.UserPassword saUser{
			get{
				return this.saUserField;
			}
			set{
				this.saUserField = value;
				saUserFieldSpecified = true;
			}
		}

		public bool issaUserSet{ 
			get{
				return this.saUserFieldSpecified;
			}
			set{
			}
		}

		private string configFileField;

		private bool configFileFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307636)]
		[XmlManagedMsg.ProtoMember(9010142)]
		public string configFile{
			get{
				return this.configFileField;
			}
			set{
				this.configFileField = value;
				configFileFieldSpecified = true;
			}
		}

		public bool isconfigFileSet{ 
			get{
				return this.configFileFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Starts as true, matching the DefaultValue attribute below, while its Specified flag
		/// stays false until a value is assigned. So on a new object enableAutoDiscovery reads true
		/// but isenableAutoDiscoverySet reads false.
		/// </summary>
		private bool enableAutoDiscoveryField = true;

		private bool enableAutoDiscoveryFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307639)]
		[XmlManagedMsg.ProtoMember(5510142)]
		public bool enableAutoDiscovery{
			get{
				return this.enableAutoDiscoveryField;
			}
			set{
				this.enableAutoDiscoveryField = value;
				enableAutoDiscoveryFieldSpecified = true;
			}
		}

		public bool isenableAutoDiscoverySet{ 
			get{
				return this.enableAutoDiscoveryFieldSpecified;
			}
			set{
			}
		}

		private CommonMsg.UserPassword localAdministratorField;

		private bool localAdministratorFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307640)]
		[XmlManagedMsg.ProtoMember(964898)]
		public CommonMsg.UserPassword localAdministrator{
			get{
				return this.localAdministratorField;
			}
			set{
				this.localAdministratorField = value;
				localAdministratorFieldSpecified = true;
			}
		}

		public bool islocalAdministratorSet{ 
			get{
				return this.localAdministratorFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Holds SybaseBackupServer entries; it starts null, not as an empty list.
		/// </summary>
		private List<SybaseBackupServer> backupServersField;

		private bool backupServersFieldSpecified = false;

		[XmlElement("backupServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer")]
		[XmlManagedMsg.ProtoMember(14826862)]
		public List<SybaseBackupServer> backupServers{
			get{
				return this.backupServersField;
			}
			set{
				this.backupServersField = value;
				backupServersFieldSpecified = true;
			}
		}

		public bool isbackupServersSet{ 
			get{
				return this.backupServersFieldSpecified;
			}
			set{
			}
		}

		private string sharedMemoryDirectoryField;

		private bool sharedMemoryDirectoryFieldSpecified = false;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36307638)]
		[XmlManagedMsg.ProtoMember(15378247)]
		public string sharedMemoryDirectory{
			get{
				return this.sharedMemoryDirectoryField;
			}
			set{
				this.sharedMemoryDirectoryField = value;
				sharedMemoryDirectoryFieldSpecified = true;
			}
		}

		public bool issharedMemoryDirectorySet{ 
			get{
				return this.sharedMemoryDirectoryFieldSpecified;
			}
			set{
			}
		}

		/// <summary>
		/// Describes the class by name, namespace and the same number that appears in its
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SybaseInstance", "AppMsg", 510529548);
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns that field's Specified
		/// flag. fieldId % 10 only narrows the search to ids with the same last digit, and each id
		/// is then compared exactly. For example, 9766417 % 10 is 7, so it is checked against
		/// 345527, 9766417 and 15378247 in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 12359481) {
					// For message fields, a null value yields a fresh empty instance and a false
					// return, so the caller never receives null. This holds even after saUser was
					// explicitly set to null, when its flag is true.
					if(saUser == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = saUser;
					return this.saUserFieldSpecified;
				}
				break;
			case 2:
				if( fieldId == 5786812) {
					fieldValue = sybaseASE;
					return this.sybaseASEFieldSpecified;
				}
				if( fieldId == 9010142) {
					fieldValue = configFile;
					return this.configFileFieldSpecified;
				}
				if( fieldId == 5510142) {
					fieldValue = enableAutoDiscovery;
					return this.enableAutoDiscoveryFieldSpecified;
				}
				if( fieldId == 14826862) {
					// The same null rule applies to the list: an empty list is handed back and
					// false is returned.
					if(backupServers == null) {
						fieldValue = new List<SybaseBackupServer>();
						return false;
					}
					fieldValue = backupServers;
					return this.backupServersFieldSpecified;
				}
				break;
			case 3:
				if( fieldId == 11843493) {
					fieldValue = backupServer;
					return this.backupServerFieldSpecified;
				}
				break;
			case 4:
				if( fieldId == 5799784) {
					fieldValue = sybaseOCS;
					return this.sybaseOCSFieldSpecified;
				}
				break;
			case 7:
				if( fieldId == 345527) {
					// The long is boxed into fieldValue, so callers must unbox it as long.
					fieldValue = sybaseBlockSize;
					return this.sybaseBlockSizeFieldSpecified;
				}
				if( fieldId == 9766417) {
					if(defaultDatabaseStoragePolicy == null) {
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = defaultDatabaseStoragePolicy;
					return this.defaultDatabaseStoragePolicyFieldSpecified;
				}
				if( fieldId == 15378247) {
					fieldValue = sharedMemoryDirectory;
					return this.sharedMemoryDirectoryFieldSpecified;
				}
				break;
			case 8:
				if( fieldId == 11855798) {
					fieldValue = sybaseHome;
					return this.sybaseHomeFieldSpecified;
				}
				if( fieldId == 964898) {
					if(localAdministrator == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = localAdministrator;
					return this.localAdministratorFieldSpecified;
				}
				break;
			}
			// Reached for every id not declared here, including ids whose last digit matches a
			// case above but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public property, so each successful call also sets that field's
		/// Specified flag. fieldValue must already be of the field's exact type: a boxed int for
		/// sybaseBlockSize fails the cast to long, and null for sybaseBlockSize or
		/// enableAutoDiscovery throws when unboxed. Null is accepted for string, message and list
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 12359481) {
					this.saUser = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			case 2:
				if( fieldId == 5786812) {
					this.sybaseASE = (string)fieldValue;
					return;
				}
				if( fieldId == 9010142) {
					this.configFile = (string)fieldValue;
					return;
				}
				if( fieldId == 5510142) {
					this.enableAutoDiscovery = (bool)fieldValue;
					return;
				}
				if( fieldId == 14826862) {
					// The list reference is stored as given, so later changes the caller makes to
					// that list show through backupServers.
					this.backupServers = (List<SybaseBackupServer>)fieldValue;
					return;
				}
				break;
			case 3:
				if( fieldId == 11843493) {
					this.backupServer = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if( fieldId == 5799784) {
					this.sybaseOCS = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if( fieldId == 345527) {
					this.sybaseBlockSize = (long)fieldValue;
					return;
				}
				if( fieldId == 9766417) {
					this.defaultDatabaseStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				if( fieldId == 15378247) {
					this.sharedMemoryDirectory = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if( fieldId == 11855798) {
					this.sybaseHome = (string)fieldValue;
					return;
				}
				if( fieldId == 964898) {
					this.localAdministrator = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				break;
			}
			// Unmatched ids are passed on so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every call is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty SybaseBackupServer for the backupServers id, the only list field
		/// here. Every other id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 2:
				if( fieldId == 14826862) {
					return new SybaseBackupServer();
				}
				// Any other id ending in 2 also returns null here.
				return null;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, both this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Reverse of the id lookup: maps each property name, matched case-sensitively, to the id
		/// in its ProtoMember attribute. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "sybaseOCS":
				return 5799784;
			case "backupServer":
				return 11843493;
			case "sybaseHome":
				return 11855798;
			case "sybaseBlockSize":
				return 345527;
			case "sybaseASE":
				return 5786812;
			case "defaultDatabaseStoragePolicy":
				return 9766417;
			case "saUser":
				return 12359481;
			case "configFile":
				return 9010142;
			case "enableAutoDiscovery":
				return 5510142;
			case "localAdministrator":
				return 964898;
			case "backupServers":
				return 14826862;
			case "sharedMemoryDirectory":
				return 15378247;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a field descriptor from the name, primitive type and id. The first boolean is
		/// true only for backupServers, the one list field, and the second is false for every field
		/// here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 12359481) {
					return  new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.MESSAGE, 12359481, false, false);
				}
				break;
			case 2:
				if( fieldId == 5786812) {
					return  new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.STRING, 5786812, false, false);
				}
				if( fieldId == 9010142) {
					return  new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.STRING, 9010142, false, false);
				}
				if( fieldId == 5510142) {
					return  new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 5510142, false, false);
				}
				if( fieldId == 14826862) {
					return  new XmlManagedMsg.Fdef("backupServers", XmlManagedMsg.PrimitiveType.MESSAGE, 14826862, true, false);
				}
				break;
			case 3:
				if( fieldId == 11843493) {
					return  new XmlManagedMsg.Fdef("backupServer", XmlManagedMsg.PrimitiveType.STRING, 11843493, false, false);
				}
				break;
			case 4:
				if( fieldId == 5799784) {
					return  new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.STRING, 5799784, false, false);
				}
				break;
			case 7:
				if( fieldId == 345527) {
					return  new XmlManagedMsg.Fdef("sybaseBlockSize", XmlManagedMsg.PrimitiveType.INT64, 345527, false, false);
				}
				if( fieldId == 9766417) {
					return  new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 9766417, false, false);
				}
				if( fieldId == 15378247) {
					return  new XmlManagedMsg.Fdef("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.STRING, 15378247, false, false);
				}
				break;
			case 8:
				if( fieldId == 11855798) {
					return  new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.STRING, 11855798, false, false);
				}
				if( fieldId == 964898) {
					return  new XmlManagedMsg.Fdef("localAdministrator", XmlManagedMsg.PrimitiveType.MESSAGE, 964898, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's descriptors and appends one per field of this class. Primitive
		/// fields come before message and list fields rather than in declaration order. Each entry
		/// must agree with what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.STRING, 5799784, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupServer", XmlManagedMsg.PrimitiveType.STRING, 11843493, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.STRING, 11855798, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sybaseBlockSize", XmlManagedMsg.PrimitiveType.INT64, 345527, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.STRING, 5786812, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.STRING, 9010142, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 5510142, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.STRING, 15378247, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 9766417, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.MESSAGE, 12359481, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("localAdministrator", XmlManagedMsg.PrimitiveType.MESSAGE, 964898, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("backupServers", XmlManagedMsg.PrimitiveType.MESSAGE, 14826862, true, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds, by field id, the attribute that the matching property carries in source. For a
		/// known field, an attribute kind it lacks gives null rather than a base-class lookup; for
		/// example, listAttr on 12359481 returns null. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if( fieldId == 12359481) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307641};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(12359481);
					default:
						return null;
					}
				}
				break;
			case 2:
				if( fieldId == 5786812) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307634};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(5786812);
					default:
						return null;
					}
				}
				if( fieldId == 9010142) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307636};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(9010142);
					default:
						return null;
					}
				}
				if( fieldId == 5510142) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					// Only enableAutoDiscovery answers defaultValueAttr, with true, agreeing with
					// its field initializer.
					case XmlManagedMsg.AttributeEnum.defaultValueAttr:
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307639};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(5510142);
					default:
						return null;
					}
				}
				// The list field answers listAttr with its element type name and has no LocaleMsg
				// attribute.
				if( fieldId == 14826862) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						return new XmlElementAttribute("backupServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.listAttr:
						return new XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer");
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(14826862);
					default:
						return null;
					}
				}
				break;
			case 3:
				if( fieldId == 11843493) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307632};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(11843493);
					default:
						return null;
					}
				}
				break;
			case 4:
				if( fieldId == 5799784) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307635};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(5799784);
					default:
						return null;
					}
				}
				break;
			case 7:
				if( fieldId == 345527) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308832};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(345527);
					default:
						return null;
					}
				}
				if( fieldId == 9766417) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307642};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(9766417);
					default:
						return null;
					}
				}
				if( fieldId == 15378247) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307638};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(15378247);
					default:
						return null;
					}
				}
				break;
			case 8:
				if( fieldId == 11855798) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttr:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307633};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(11855798);
					default:
						return null;
					}
				}
				if( fieldId == 964898) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElementAttr:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.localeMsgAttr:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307640};
					case XmlManagedMsg.AttributeEnum.protoMemberAttr:
						return new XmlManagedMsg.ProtoMember(964898);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the attributes on the class declaration. Any other kind yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.protoContractAttr:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClassAttr:
				return new XmlManagedMsg.ProtoClass(510529548);
			case XmlManagedMsg.AttributeEnum.serializableAttr:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRootAttr:
				// The root element name and its settings repeat the XmlRoot attribute on the
				// class.
				return new XmlRootAttribute("App_SybaseInstance"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
