/*
 * Defines a message class whose values can be read and written through typed properties and also
 * through numeric field ids. It carries package, client, vendor, hypervisor, region and several
 * int flag values. Every property setter stores its value and raises a private Specified flag, and
 * the matching is…Set property exposes that flag, so callers can tell an assigned value from a
 * default. The id-based overrides all map the same seventeen ids to these properties: they first
 * bucket an id by id % 10, then match the exact id, and most pass unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;
using System.Data.SqlClient;
using CvEntities.DataObject;
using CvEntitiesMsg;
using CommonMsg;
namespace EvveTix
{
	/// <summary>
	/// The XML root name, the protobuf contract and the ProtoClass id declared here are repeated by
	/// hand in getClassAttribute and getClassDef, so a change to one must be copied to the others.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(207630031)]
	public class GetClientsForPackage: ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields for the public properties. Apart from the one initializer below, they are
		/// written only by the property setters, so each write also raises the matching Specified
		/// flag.
		/// </summary>
		private List<PackageEntity> packageEntityListField;
		private List<ClientEntity> clientsField;
		private int includeUnixProxiesField;
		private int vendorFlagField;
		private bool isVendorSpecificField;
		private int hypervisorIdField;
		private int platformField;
		private int isActivateProxyField;
		private int isMediaAgentField;
		private IDAEntity appTypeField;
		private VSVendor vendorField;
		private int includeDeconfiguredField;
		private string networkIdField;
		private PackageEntity packageInfoField;
		private RegionEntity regionField;
		private int isRemoteCacheEnabledField;
		/// <summary>
		/// Starts at 1, the same value the DefaultValue attribute on includeNotMappedPermissions
		/// declares, while its Specified flag still starts false. A fresh instance therefore reads
		/// 1 but reports the field as not set.
		/// </summary>
		private int includeNotMappedPermissionsField = 1;

		/// <summary>
		/// Each flag starts false and turns true on the first assignment through its property, even
		/// when the value equals the default or is null. No code here ever clears a flag back to
		/// false.
		/// </summary>
		private bool packageEntityListFieldSpecified = false;

		private bool clientsFieldSpecified = false;

		private bool includeUnixProxiesFieldSpecified = false;

		private bool vendorFlagFieldSpecified = false;

		private bool isVendorSpecificFieldSpecified = false;

		private bool hypervisorIdFieldSpecified = false;

		private bool platformFieldSpecified = false;

		private bool isActivateProxyFieldSpecified = false;

		private bool isMediaAgentFieldSpecified = false;

		private bool appTypeFieldSpecified = false;

		private bool vendorFieldSpecified = false;

		private bool includeDeconfiguredFieldSpecified = false;

		private bool networkIdFieldSpecified = false;

		private bool packageInfoFieldSpecified = false;

		private bool regionFieldSpecified = false;

		private bool isRemoteCacheEnabledFieldSpecified = false;

		private bool includeNotMappedPermissionsFieldSpecified = false;
		/// <summary>
		/// Serialized as a repeated element named packageEntityList. The ListAttribute names the
		/// item type, and getElementInstance returns a new PackageEntity for this field's id
		/// 15093767.
		/// </summary>
		[XmlElement("packageEntityList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PackageEntity")]
		[ProtoMember(15093767)]
		public List<PackageEntity> packageEntityList
		{
			get { return this.packageEntityListField; }
			// Assigning the list, even null, marks the field as set. Adding items to a list
			// already stored does not call this setter, so it does not change the flag.
			set { this.packageEntityListField = value;
				packageEntityListFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through packageEntityList's
		/// setter. Every is…Set property below follows the same pattern.
		/// </summary>
		public bool ispackageEntityListSet
		{
			get { return this.packageEntityListFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Besides the XML and protobuf markings, this field carries a LocaleMsgAttribute message
		/// id. getFieldAttribute returns the same id for AttributeEnum.LocaleMsg.
		/// </summary>
		[XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[LocaleMsgAttribute(messageId=1744833415)]
		[ProtoMember(4949512)]
		public List<ClientEntity> clients
		{
			get { return this.clientsField; }
			set { this.clientsField = value;
				clientsFieldSpecified = true; }
		}
		public bool isclientsSet
		{
			get { return this.clientsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// An int attribute with no initializer, so it reads 0 until assigned. Only
		/// isincludeUnixProxiesSet distinguishes an explicit 0 from a value never set. The same
		/// holds for each int field below except includeNotMappedPermissions.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5932828)]
		public int includeUnixProxies
		{
			get { return this.includeUnixProxiesField; }
			set { this.includeUnixProxiesField = value;
				includeUnixProxiesFieldSpecified = true; }
		}
		public bool isincludeUnixProxiesSet
		{
			get { return this.includeUnixProxiesFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(6042836)]
		public int vendorFlag
		{
			get { return this.vendorFlagField; }
			set { this.vendorFlagField = value;
				vendorFlagFieldSpecified = true; }
		}
		public bool isvendorFlagSet
		{
			get { return this.vendorFlagFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// The only bool-typed value. setFieldValue unboxes it with a bool cast, and getFieldDef
		/// gives it a PrimitiveType code different from the one all the int fields share.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5091940)]
		public bool isVendorSpecific
		{
			get { return this.isVendorSpecificField; }
			set { this.isVendorSpecificField = value;
				isVendorSpecificFieldSpecified = true; }
		}
		public bool isisVendorSpecificSet
		{
			get { return this.isVendorSpecificFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(8376978)]
		public int hypervisorId
		{
			get { return this.hypervisorIdField; }
			set { this.hypervisorIdField = value;
				hypervisorIdFieldSpecified = true; }
		}
		public bool ishypervisorIdSet
		{
			get { return this.hypervisorIdFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(12413043)]
		public int platform
		{
			get { return this.platformField; }
			set { this.platformField = value;
				platformFieldSpecified = true; }
		}
		public bool isplatformSet
		{
			get { return this.platformFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(8289329)]
		public int isActivateProxy
		{
			get { return this.isActivateProxyField; }
			set { this.isActivateProxyField = value;
				isActivateProxyFieldSpecified = true; }
		}
		public bool isisActivateProxySet
		{
			get { return this.isActivateProxyFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(6172235)]
		public int isMediaAgent
		{
			get { return this.isMediaAgentField; }
			set { this.isMediaAgentField = value;
				isMediaAgentFieldSpecified = true; }
		}
		public bool isisMediaAgentSet
		{
			get { return this.isMediaAgentFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// The XmlElement attribute gives no name, so XmlSerializer uses the property name appType
		/// as the element name; packageInfo and region behave the same way.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744833414)]
		[ProtoMember(11371771)]
		public IDAEntity appType
		{
			get { return this.appTypeField; }
			set { this.appTypeField = value;
				appTypeFieldSpecified = true; }
		}
		public bool isappTypeSet
		{
			get { return this.appTypeFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// An enum serialized as an attribute. Its Fdef, in both getFieldDef and getAllFields, is
		/// the only one whose last boolean argument is true.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=1744834400)]
		[ProtoMember(2008392)]
		public VSVendor vendor
		{
			get { return this.vendorField; }
			set { this.vendorField = value;
				vendorFieldSpecified = true; }
		}
		public bool isvendorSet
		{
			get { return this.vendorFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(7407175)]
		public int includeDeconfigured
		{
			get { return this.includeDeconfiguredField; }
			set { this.includeDeconfiguredField = value;
				includeDeconfiguredFieldSpecified = true; }
		}
		public bool isincludeDeconfiguredSet
		{
			get { return this.includeDeconfiguredFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// The only string field. Unlike the entity fields, getFieldValue returns it as it is, null
		/// included, instead of substituting an empty instance.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15962089)]
		public string networkId
		{
			get { return this.networkIdField; }
			set { this.networkIdField = value;
				networkIdFieldSpecified = true; }
		}
		public bool isnetworkIdSet
		{
			get { return this.networkIdFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// A single PackageEntity, separate from the packageEntityList collection. getFieldValue
		/// substitutes a new empty PackageEntity when it is null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744833901)]
		[ProtoMember(2652692)]
		public PackageEntity packageInfo
		{
			get { return this.packageInfoField; }
			set { this.packageInfoField = value;
				packageInfoFieldSpecified = true; }
		}
		public bool ispackageInfoSet
		{
			get { return this.packageInfoFieldSpecified; }
			set {  }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public RegionEntity region
		{
			get { return this.regionField; }
			set { this.regionField = value;
				regionFieldSpecified = true; }
		}
		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set {  }
		}

		[XmlAttribute]
		[ProtoMember(9569167)]
		public int isRemoteCacheEnabled
		{
			get { return this.isRemoteCacheEnabledField; }
			set { this.isRemoteCacheEnabledField = value;
				isRemoteCacheEnabledFieldSpecified = true; }
		}
		public bool isisRemoteCacheEnabledSet
		{
			get { return this.isRemoteCacheEnabledFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Fully qualified because System.ComponentModel, which is also imported, has a class with
		/// the same name. It records 1, matching the field initializer, and getFieldAttribute
		/// rebuilds it for AttributeEnum.DefaultValue.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
		[ProtoMember(16312966)]
		public int includeNotMappedPermissions
		{
			get { return this.includeNotMappedPermissionsField; }
			set { this.includeNotMappedPermissionsField = value;
				includeNotMappedPermissionsFieldSpecified = true; }
		}
		public bool isincludeNotMappedPermissionsSet
		{
			get { return this.includeNotMappedPermissionsFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Returns the class name, its namespace and the id 207630031. That id must stay equal to
		/// the ProtoClass id on the class and the one in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("GetClientsForPackage", "EvveTix", ((uint)(207630031)));	
		}
		/// <summary>
		/// Writes the current value for fieldId into fieldValue and returns whether that field was
		/// explicitly set. The outer switch on fieldId % 10 picks a bucket and the inner switch
		/// matches the exact id. For example, 4949512 % 10 = 2, so clients is found in case 2 next
		/// to vendor (2008392) and packageInfo (2652692).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5091940:
							fieldValue = this.isVendorSpecific;
							return isVendorSpecificFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11371771:
							// A null entity field yields a new empty instance and false rather
							// than null, so callers need no null check. It returns false even if
							// null was assigned explicitly. clients, packageInfo, region and
							// packageEntityList are handled the same way.
							if (this.appType == null) {
								fieldValue = new IDAEntity();
								return false;
							}
							else {
								// When a value is stored, the instance itself is returned, so
								// changes made through fieldValue also change this message.
								fieldValue = this.appType;
								return appTypeFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 4949512:
							if (this.clients == null) {
								fieldValue = new List<ClientEntity>();
								return false;
							}
							else {
								fieldValue = this.clients;
								return clientsFieldSpecified;
							}
						// Value-type fields are boxed into fieldValue as they are. An unassigned
						// one yields its default, 0 or false, together with a false return.
						case 2008392:
							fieldValue = this.vendor;
							return vendorFieldSpecified;
						case 2652692:
							if (this.packageInfo == null) {
								fieldValue = new PackageEntity();
								return false;
							}
							else {
								fieldValue = this.packageInfo;
								return packageInfoFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 12413043:
							fieldValue = this.platform;
							return platformFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4728564:
							if (this.region == null) {
								fieldValue = new RegionEntity();
								return false;
							}
							else {
								fieldValue = this.region;
								return regionFieldSpecified;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 6172235:
							fieldValue = this.isMediaAgent;
							return isMediaAgentFieldSpecified;
						case 7407175:
							fieldValue = this.includeDeconfigured;
							return includeDeconfiguredFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6042836:
							fieldValue = this.vendorFlag;
							return vendorFlagFieldSpecified;
						case 16312966:
							fieldValue = this.includeNotMappedPermissions;
							return includeNotMappedPermissionsFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15093767:
							// The empty list created here is not stored in the field, so items a
							// caller adds to it are lost and the field stays null and unset.
							if (this.packageEntityList == null) {
								fieldValue = new List<PackageEntity>();
								return false;
							}
							else {
								fieldValue = this.packageEntityList;
								return packageEntityListFieldSpecified;
							}
						case 9569167:
							fieldValue = this.isRemoteCacheEnabled;
							return isRemoteCacheEnabledFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5932828:
							fieldValue = this.includeUnixProxies;
							return includeUnixProxiesFieldSpecified;
						case 8376978:
							fieldValue = this.hypervisorId;
							return hypervisorIdFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8289329:
							fieldValue = this.isActivateProxy;
							return isActivateProxyFieldSpecified;
						case 15962089:
							fieldValue = this.networkId;
							return networkIdFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Reached by ids that fall into a bucket but match none of its ids. It is also reached
			// by negative ids: in C#, -3 % 10 is -3, which no case handles.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also marks the field as
		/// set. Each value is cast to the property's exact type. A boxed value of another type
		/// throws InvalidCastException, and null for an int or bool field throws
		/// NullReferenceException on unboxing. Null for a list, entity or string is stored and
		/// still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5091940:
							this.isVendorSpecific = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11371771:
							this.appType = (IDAEntity)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 4949512:
							this.clients = (List<ClientEntity>)fieldValue;
							return;
						case 2008392:
							// Unboxing to VSVendor accepts a boxed VSVendor or a boxed value of
							// the enum's underlying integral type. A boxed value of any other type
							// throws.
							this.vendor = (VSVendor)fieldValue;
							return;
						case 2652692:
							this.packageInfo = (PackageEntity)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 12413043:
							this.platform = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4728564:
							this.region = (RegionEntity)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 6172235:
							this.isMediaAgent = (int)fieldValue;
							return;
						case 7407175:
							this.includeDeconfigured = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6042836:
							this.vendorFlag = (int)fieldValue;
							return;
						case 16312966:
							this.includeNotMappedPermissions = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15093767:
							// The cast accepts exactly List<PackageEntity>; a different list type
							// such as List<object> throws InvalidCastException even if its items
							// are PackageEntity.
							this.packageEntityList = (List<PackageEntity>)fieldValue;
							return;
						case 9569167:
							this.isRemoteCacheEnabled = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5932828:
							this.includeUnixProxies = (int)fieldValue;
							return;
						case 8376978:
							this.hypervisorId = (int)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8289329:
							this.isActivateProxy = (int)fieldValue;
							return;
						case 15962089:
							this.networkId = (string)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			// Ids not claimed above, including negative ones, go to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is map-typed, so the switch holds only a default and every call, whatever
		/// the id, is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a fresh item for the two list-valued fields: a ClientEntity for clients
		/// (4949512) and a PackageEntity for packageEntityList (15093767). Every other id gets
		/// null, and unlike most hooks this one never consults the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 4949512:
							return new ClientEntity();
					}
					// Reached by other ids in bucket 2, such as vendor's 2008392, which is not a
					// list.
					return null;
				case 7:
					switch (fieldId)
					{
						case 15093767:
							return new PackageEntity();
					}
					return null;

				default: break;
			}
			
			// Reached by every bucket without a case here, by negative ids and by ids outside this
			// class alike.
			return null;
		}
		/// <summary>
		/// With no map fields, this method and getMapValueInstance both return null for every id
		/// without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10)
			{
				default: break;
			}
			
			return null;
		}
		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10)
			{
				default: break;
			}
			
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match, so "Clients" is
		/// not found here and goes to the base class. Each id returned must equal the property's
		/// ProtoMember number and the ids used by the other overrides.
		/// </summary>
		public override Int32 getNameToFieldId (String fieldName) {
			switch (fieldName) {
				case "packageEntityList":
					return 15093767;
				case "clients":
					return 4949512;
				case "includeUnixProxies":
					return 5932828;
				case "vendorFlag":
					return 6042836;
				case "isVendorSpecific":
					return 5091940;
				case "hypervisorId":
					return 8376978;
				case "platform":
					return 12413043;
				case "isActivateProxy":
					return 8289329;
				case "isMediaAgent":
					return 6172235;
				case "appType":
					return 11371771;
				case "vendor":
					return 2008392;
				case "includeDeconfigured":
					return 7407175;
				case "networkId":
					return 15962089;
				case "packageInfo":
					return 2652692;
				case "region":
					return 4728564;
				case "isRemoteCacheEnabled":
					return 9569167;
				case "includeNotMappedPermissions":
					return 16312966;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, a PrimitiveType code, its id and
		/// two flags. The fourth argument is true only for the two list fields and the fifth only
		/// for vendor. The same arguments appear in getAllFields and must be kept identical there.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5091940: return new XmlManagedMsg.Fdef("isVendorSpecific", ((XmlManagedMsg.PrimitiveType)11), ((uint)(5091940)), false , false  );
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11371771: return new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)13), ((uint)(11371771)), false , false  );
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 4949512: return new XmlManagedMsg.Fdef("clients", ((XmlManagedMsg.PrimitiveType)13), ((uint)(4949512)), true , false  );
						case 2008392: return new XmlManagedMsg.Fdef("vendor", ((XmlManagedMsg.PrimitiveType)17), ((uint)(2008392)), false , true  );
						case 2652692: return new XmlManagedMsg.Fdef("packageInfo", ((XmlManagedMsg.PrimitiveType)13), ((uint)(2652692)), false , false  );
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 12413043: return new XmlManagedMsg.Fdef("platform", ((XmlManagedMsg.PrimitiveType)1), ((uint)(12413043)), false , false  );
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4728564: return new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)13), ((uint)(4728564)), false , false  );
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 6172235: return new XmlManagedMsg.Fdef("isMediaAgent", ((XmlManagedMsg.PrimitiveType)1), ((uint)(6172235)), false , false  );
						case 7407175: return new XmlManagedMsg.Fdef("includeDeconfigured", ((XmlManagedMsg.PrimitiveType)1), ((uint)(7407175)), false , false  );
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6042836: return new XmlManagedMsg.Fdef("vendorFlag", ((XmlManagedMsg.PrimitiveType)1), ((uint)(6042836)), false , false  );
						case 16312966: return new XmlManagedMsg.Fdef("includeNotMappedPermissions", ((XmlManagedMsg.PrimitiveType)1), ((uint)(16312966)), false , false  );
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15093767: return new XmlManagedMsg.Fdef("packageEntityList", ((XmlManagedMsg.PrimitiveType)13), ((uint)(15093767)), true , false  );
						case 9569167: return new XmlManagedMsg.Fdef("isRemoteCacheEnabled", ((XmlManagedMsg.PrimitiveType)1), ((uint)(9569167)), false , false  );
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5932828: return new XmlManagedMsg.Fdef("includeUnixProxies", ((XmlManagedMsg.PrimitiveType)1), ((uint)(5932828)), false , false  );
						case 8376978: return new XmlManagedMsg.Fdef("hypervisorId", ((XmlManagedMsg.PrimitiveType)1), ((uint)(8376978)), false , false  );
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8289329: return new XmlManagedMsg.Fdef("isActivateProxy", ((XmlManagedMsg.PrimitiveType)1), ((uint)(8289329)), false , false  );
						case 15962089: return new XmlManagedMsg.Fdef("networkId", ((XmlManagedMsg.PrimitiveType)8), ((uint)(15962089)), false , false  );
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the seventeen fields
		/// declared here. They are grouped as value fields first, then the two lists, then the
		/// entity fields, rather than in declaration order. A field left out here would still
		/// resolve by id through getFieldDef, so the two must be edited together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("includeUnixProxies", ((XmlManagedMsg.PrimitiveType)1), ((uint)(5932828)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("vendorFlag", ((XmlManagedMsg.PrimitiveType)1), ((uint)(6042836)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("isVendorSpecific", ((XmlManagedMsg.PrimitiveType)11), ((uint)(5091940)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("hypervisorId", ((XmlManagedMsg.PrimitiveType)1), ((uint)(8376978)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("platform", ((XmlManagedMsg.PrimitiveType)1), ((uint)(12413043)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("isActivateProxy", ((XmlManagedMsg.PrimitiveType)1), ((uint)(8289329)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("isMediaAgent", ((XmlManagedMsg.PrimitiveType)1), ((uint)(6172235)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("vendor", ((XmlManagedMsg.PrimitiveType)17), ((uint)(2008392)), false , true  ));
			allFields.Add(new XmlManagedMsg.Fdef("includeDeconfigured", ((XmlManagedMsg.PrimitiveType)1), ((uint)(7407175)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("networkId", ((XmlManagedMsg.PrimitiveType)8), ((uint)(15962089)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("isRemoteCacheEnabled", ((XmlManagedMsg.PrimitiveType)1), ((uint)(9569167)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("includeNotMappedPermissions", ((XmlManagedMsg.PrimitiveType)1), ((uint)(16312966)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("packageEntityList", ((XmlManagedMsg.PrimitiveType)13), ((uint)(15093767)), true , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("clients", ((XmlManagedMsg.PrimitiveType)13), ((uint)(4949512)), true , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)13), ((uint)(11371771)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("packageInfo", ((XmlManagedMsg.PrimitiveType)13), ((uint)(2652692)), false , false  ));
			allFields.Add(new XmlManagedMsg.Fdef("region", ((XmlManagedMsg.PrimitiveType)13), ((uint)(4728564)), false , false  ));
			
			return allFields;}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property with the given id,
		/// chosen by attributeName. For a known id, asking for an attribute that property lacks
		/// returns null at once, for example AttributeEnum.LocaleMsg for platform (12413043). Only
		/// ids matched by no case reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5091940:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(5091940);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11371771:
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744833414 };
								case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 4949512:
							switch (attributeName) {
								// Only clients and packageEntityList pass an explicit element
								// name, matching their property attributes. appType, packageInfo
								// and region leave it unnamed, as declared.
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744833415 };
								case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
								default :
									return null;
							}
						case 2008392:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744834400 };
								case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
								default :
									return null;
							}
						case 2652692:
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744833901 };
								case AttributeEnum.ProtoMember: return new ProtoMember(2652692);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 12413043:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(12413043);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4728564:
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 6172235:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(6172235);
								default :
									return null;
							}
						case 7407175:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(7407175);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 6042836:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(6042836);
								default :
									return null;
							}
						case 16312966:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								// The only field that answers AttributeEnum.DefaultValue, with the
								// same value 1 as its field initializer.
								case AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };
								case AttributeEnum.ProtoMember: return new ProtoMember(16312966);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15093767:
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("packageEntityList") { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.PackageEntity");
								case AttributeEnum.ProtoMember: return new ProtoMember(15093767);
								default :
									return null;
							}
						case 9569167:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(9569167);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5932828:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(5932828);
								default :
									return null;
							}
						case 8376978:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(8376978);
								default :
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8289329:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(8289329);
								default :
									return null;
							}
						case 15962089:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(15962089);
								default :
									return null;
							}
						default:
							break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns class-level attributes by kind. StoredProcedure, named GetClientsForPackage, is
		/// answered here even though no such attribute is placed on the class. Any other kind
		/// yields null without a call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(207630031);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// The root name TMMsg_GetClientsForPackage, the empty namespace and
				// IsNullable=false must match the XmlRootAttribute placed on the class.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage") { Namespace="", IsNullable=false };
				case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute { name="GetClientsForPackage" };
				default :
					break;
			}
			return null;
		}
	}


}
