/*
 * Holds a request message that creates an inventory asset, carrying host, address, credentials,
 * identity server, storage and country details as serializable properties. Each value has a
 * private field paired with a "Specified" flag, which the property setter raises, so callers can
 * tell a field that was never assigned from one assigned a default. The overridden methods give
 * id-based access to these fields without reflection: getNameToFieldId turns a property name into
 * a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id. Any id or name not handled here goes to ProcessingInfoBase. Every field's id appears
 * in its ProtoMember attribute, the name switch, the definitions and the attribute lookup, and all
 * of these must match.
 */
using InventoryAssetType = DraveMex.InventoryAssetType;
using ObjectStorageAssetType = DraveMex.ObjectStorageAssetType;
#pragma warning disable

namespace CVModelsMsg
{
	#region Class
	/// <summary>
	/// The class id 2029666111 is repeated in getClassDef and getClassAttribute, and the XML root
	/// name is repeated in getClassAttribute, so changing any of them means changing all three
	/// places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029666111)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetCreateRequest", Namespace="", IsNullable=false)]
  public class InventoryAssetCreateRequest : ProcessingInfoBase {
		
		#region Fields
		/// <summary>
		/// Each value field is paired with the flag declared after it. The flag starts false and
		/// becomes true on any property assignment, even of null, false or an enum's zero value.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private string hostNameField;
		private bool hostNameFieldSpecified;
		/// <summary>
		/// This reference may be null. getFieldValue then returns a new empty IdName and reports
		/// the field as not set, whatever the flag says.
		/// </summary>
		private IdName credentialsField;
		private bool credentialsFieldSpecified;
		/// <summary>
		/// The setter stores the caller's list reference as it is, so later changes the caller
		/// makes to that list show up in this message.
		/// </summary>
		private System.Collections.Generic.List<string> identityServersField;
		private bool identityServersFieldSpecified;
		private string ipAddressField;
		private bool ipAddressFieldSpecified;
		private string operatingSystemField;
		private bool operatingSystemFieldSpecified;
		private IdName accessNodeField;
		private bool accessNodeFieldSpecified;
		private string storageNameField;
		private bool storageNameFieldSpecified;
		/// <summary>
		/// Until it is assigned, this holds the enum's default value. Only the flag separates that
		/// from an explicit assignment of the same value.
		/// </summary>
		private InventoryAssetType assetTypeField;
		private bool assetTypeFieldSpecified;
		/// <summary>
		/// An unassigned bool reads as false. isstartDataCollectionSet is the only way to tell
		/// "never set" from "set to false".
		/// </summary>
		private bool startDataCollectionField;
		private bool startDataCollectionFieldSpecified;
		private string countryCodeField;
		private bool countryCodeFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private ObjectStorageAssetType storageTypeField;
		private bool storageTypeFieldSpecified;
		private string hostURLField;
		private bool hostURLFieldSpecified;
		#endregion
	
		#region Properties
		/// <summary>
		/// RequiredAttribute is metadata only. Neither this getter nor this setter checks that a
		/// value is present.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Fully qualified domain name of the server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName { get {  return this.hostNameField; } set {  this.hostNameField = value; this.hostNameFieldSpecified = true; } }
		/// <summary>
		/// Each is…Set property reports the matching flag. Its setter throws away the assigned
		/// value, so the flag can only be raised through the value property.
		/// </summary>
		public bool ishostNameSet { get {  return this.hostNameFieldSpecified; } set {} }
		
		/// <summary>
		/// The two IdName properties are written as unqualified XML elements rather than
		/// attributes. getFieldAttribute answers them under the XmlElement kind instead of Xml.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508)]
		public IdName credentials { get {  return this.credentialsField; } set {  this.credentialsField = value; this.credentialsFieldSpecified = true; } }
		public bool iscredentialsSet { get {  return this.credentialsFieldSpecified; } set {} }
		
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each string as its own repeated
		/// identityServers element, with no wrapper element. ListAttribute records String as the
		/// item type.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="List of identity server names")]
    [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(5582578)]
		public System.Collections.Generic.List<string> identityServers { get {  return this.identityServersField; } set {  this.identityServersField = value; this.identityServersFieldSpecified = true; } }
		public bool isidentityServersSet { get {  return this.identityServersFieldSpecified; } set {} }
		
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Ip Address of the server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6642893)]
		public string ipAddress { get {  return this.ipAddressField; } set {  this.ipAddressField = value; this.ipAddressFieldSpecified = true; } }
		public bool isipAddressSet { get {  return this.ipAddressFieldSpecified; } set {} }
		
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Operating system of the server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14515920)]
		public string operatingSystem { get {  return this.operatingSystemField; } set {  this.operatingSystemField = value; this.operatingSystemFieldSpecified = true; } }
		public bool isoperatingSystemSet { get {  return this.operatingSystemFieldSpecified; } set {} }
		
		[XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15435142)]
		public IdName accessNode { get {  return this.accessNodeField; } set {  this.accessNodeField = value; this.accessNodeFieldSpecified = true; } }
		public bool isaccessNodeSet { get {  return this.accessNodeFieldSpecified; } set {} }

		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Name of the object storage")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11107238)]
		public string storageName { get {  return this.storageNameField; } set {  this.storageNameField = value; this.storageNameFieldSpecified = true; } }
		public bool isstorageNameSet { get {  return this.storageNameFieldSpecified; } set {} }
		
    /// <summary>
    /// assetType has neither RequiredAttribute nor TextAttribute. getFieldAttribute matches this,
    /// answering only the Xml and Protocol kinds for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6682186)]
		public InventoryAssetType assetType { get {  return this.assetTypeField; } set {  this.assetTypeField = value; this.assetTypeFieldSpecified = true; } }
		public bool isassetTypeSet { get {  return this.assetTypeFieldSpecified; } set {} }
		
		/// <summary>
		/// This is optional: it has no RequiredAttribute, and getFieldAttribute returns null for
		/// its Mandatory kind.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Flag to signify if data collection job needs to be invoked after addition of identity server")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2075370)]
		public bool startDataCollection { get {  return this.startDataCollectionField; } set {  this.startDataCollectionField = value; this.startDataCollectionFieldSpecified = true; } }
		public bool isstartDataCollectionSet { get {  return this.startDataCollectionFieldSpecified; } set {} }
		
		[XmlManagedMsg.TextAttribute(text="Country code to which the server belongs")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16105123)]
		public string countryCode { get {  return this.countryCodeField; } set {  this.countryCodeField = value; this.countryCodeFieldSpecified = true; } }
		public bool iscountryCodeSet { get {  return this.countryCodeFieldSpecified; } set {} }
		
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Display name of the file server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name { get {  return this.nameField; } set {  this.nameField = value; this.nameFieldSpecified = true; } }
		public bool isnameSet { get {  return this.nameFieldSpecified; } set {} }
		
		/// <summary>
		/// storageType is a required enum attribute. Together with assetType, it is one of the two
		/// fields whose Fdef sets the last argument to true.
		/// </summary>
		[XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309141)]
		public ObjectStorageAssetType storageType { get {  return this.storageTypeField; } set {  this.storageTypeField = value; this.storageTypeFieldSpecified = true; } }
		public bool isstorageTypeSet { get {  return this.storageTypeFieldSpecified; } set {} }
		
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.TextAttribute(text="Service account URL")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8164007)]
		public string hostURL { get {  return this.hostURLField; } set {  this.hostURLField = value; this.hostURLFieldSpecified = true; } }
		public bool ishostURLSet { get {  return this.hostURLFieldSpecified; } set {} }
		#endregion
		
		#region Methods
		/// <summary>
		/// Builds a new Cdef on every call, holding the class name, namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("InventoryAssetCreateRequest", "CVModelsMsg", 2029666111);
		}
		/// <summary>
		/// Returns the field's current value in fieldValue, and as the result, whether that field
		/// counts as set. Value types such as bool and the enums come back boxed. A string field
		/// that was never assigned returns null with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a group, so only a few full comparisons run.
			// For example, 14515920 % 10 = 0 selects the operatingSystem and startDataCollection
			// group. In C#, a negative id gives a negative remainder, matches no group and ends at
			// the base call.
			int num = fieldId % 10;
			if(num == 0)
			{
				if(fieldId == 14515920)
				{
					fieldValue = this.operatingSystem;
					return this.operatingSystemFieldSpecified;
				}
				if(fieldId == 2075370)
				{
					fieldValue = this.startDataCollection;
					return this.startDataCollectionFieldSpecified;
				}
			}
			else if(num == 1)
			{
				if(fieldId == 11309141)
				{
					fieldValue = this.storageType;
					return this.storageTypeFieldSpecified;
				}
			}
			else if(num == 2)
			{
				if(fieldId == 15435142)
				{
					// If the reference is null, callers get a usable empty object instead of null.
					// The false result tells them it holds no real data, even after an explicit
					// assignment of null.
					if(this.accessNode == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.accessNode;
						return this.accessNodeFieldSpecified;
					}
				}
			}
			else if(num == 3)
			{
				if(fieldId == 6642893)
				{
					fieldValue = this.ipAddress;
					return this.ipAddressFieldSpecified;
				}
				if(fieldId == 16105123)
				{
					fieldValue = this.countryCode;
					return this.countryCodeFieldSpecified;
				}
			}
			else if(num == 6)
			{
				if(fieldId == 6682186)
				{
					fieldValue = this.assetType;
					return this.assetTypeFieldSpecified;
				}
			}
			else if(num == 7)
			{
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if(fieldId == 8164007)
				{
					fieldValue = this.hostURL;
					return this.hostURLFieldSpecified;
				}
			}
			else if(num == 8)
			{
				if(fieldId == 3744508)
				{
					if(this.credentials == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
				}
				if(fieldId == 5582578)
				{
					if(this.identityServers == null)
					{
						// A new empty list is made on each call. Adding to it does not change
						// identityServers, which stays null.
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					else
					{
						fieldValue = this.identityServers;
						return this.identityServersFieldSpecified;
					}
				}
				if(fieldId == 11107238)
				{
					fieldValue = this.storageName;
					return this.storageNameFieldSpecified;
				}
			}
			else if(num == 9)
			{
				if(fieldId == 1232979)
				{
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
			}
			// This is reached both by ids from other digit groups and by ids whose group matched
			// but whose full value did not, such as 10 % 10 = 0.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public property setters, so every successful write here also
		/// raises the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if(num == 0)
			{
				if(fieldId == 14515920)
				{
					this.operatingSystem = ((string)(fieldValue));
					return;
				}
				if(fieldId == 2075370)
				{
					// A boxed value of another type throws InvalidCastException. Passing null for
					// this bool, or for the enum fields, throws NullReferenceException on
					// unboxing, and the flag stays unchanged.
					this.startDataCollection = ((bool)(fieldValue));
					return;
				}
			}
			else if(num == 1)
			{
				if(fieldId == 11309141)
				{
					this.storageType = ((ObjectStorageAssetType)(fieldValue));
					return;
				}
			}
			else if(num == 2)
			{
				if(fieldId == 15435142)
				{
					// A null here is stored as given and marks the field as set. getFieldValue
					// will still report it as not set, because the reference is null.
					this.accessNode = ((IdName)(fieldValue));
					return;
				}
			}
			else if(num == 3)
			{
				if(fieldId == 6642893)
				{
					this.ipAddress = ((string)(fieldValue));
					return;
				}
				if(fieldId == 16105123)
				{
					this.countryCode = ((string)(fieldValue));
					return;
				}
			}
			else if(num == 6)
			{
				if(fieldId == 6682186)
				{
					this.assetType = ((InventoryAssetType)(fieldValue));
					return;
				}
			}
			else if(num == 7)
			{
				if(fieldId == 3373707)
				{
					this.name = ((string)(fieldValue));
					return;
				}
				if(fieldId == 8164007)
				{
					this.hostURL = ((string)(fieldValue));
					return;
				}
			}
			else if(num == 8)
			{
				if(fieldId == 3744508)
				{
					this.credentials = ((IdName)(fieldValue));
					return;
				}
				if(fieldId == 5582578)
				{
					// The cast needs an actual List of string. Any other collection type throws
					// InvalidCastException.
					this.identityServers = ((System.Collections.Generic.List<string>)(fieldValue));
					return;
				}
				if(fieldId == 11107238)
				{
					this.storageName = ((string)(fieldValue));
					return;
				}
			}
			else if(num == 9)
			{
				if(fieldId == 1232979)
				{
					this.hostName = ((string)(fieldValue));
					return;
				}
			}
			// Ids not matched above are passed on, so the base class can set its own fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every entry is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This returns null for every id, including the identityServers list, and does not ask the
		/// base class. The same holds for the two map instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// The name must match the property name exactly, including case. For example, "HostName"
		/// is not handled here and goes to the base class. Each returned id must equal the
		/// ProtoMember value on that property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			  case "hostName": return 1232979;
			  case "credentials": return 3744508;
			  case "identityServers": return 5582578;
			  case "ipAddress": return 6642893;
			  case "operatingSystem": return 14515920;
			  case "accessNode": return 15435142;
			  case "storageName": return 11107238;
			  case "assetType": return 6682186;
			  case "startDataCollection": return 2075370;
			  case "countryCode": return 16105123;
			  case "name": return 3373707;
			  case "storageType": return 11309141;
			  case "hostURL": return 8164007;
			  default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, with the name, primitive kind and id. The fourth
		/// argument is true only for identityServers, the one list field. The fifth is true only
		/// for the two enum-typed fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if(num == 0)
			{
				if(fieldId == 14515920)
				{
					return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false);
				}
				if(fieldId == 2075370)
				{
					return new XmlManagedMsg.Fdef("startDataCollection", XmlManagedMsg.PrimitiveType.Boolean, 2075370, false, false);
				}
			}
			else if(num == 1)
			{
				if(fieldId == 11309141)
				{
					return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enumerated, 11309141, false, true);
				}
			}
			else if(num == 2)
			{
				if(fieldId == 15435142)
				{
					return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.DataClass, 15435142, false, false);
				}
			}
			else if(num == 3)
			{
				if(fieldId == 6642893)
				{
					return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
				}
				if(fieldId == 16105123)
				{
					return new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.String, 16105123, false, false);
				}
			}
			else if(num == 6)
			{
				if(fieldId == 6682186)
				{
					return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.Enumerated, 6682186, false, true);
				}
			}
			else if(num == 7)
			{
				if(fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
				}
				if(fieldId == 8164007)
				{
					return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false);
				}
			}
			else if(num == 8)
			{
				if(fieldId == 3744508)
				{
					return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DataClass, 3744508, false, false);
				}
				if(fieldId == 5582578)
				{
					return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, 5582578, true, false);
				}
				if(fieldId == 11107238)
				{
					return new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.String, 11107238, false, false);
				}
			}
			else if(num == 9)
			{
				if(fieldId == 1232979)
				{
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's 13 definitions after whatever the base class returns. Scalar fields
		/// come first, then the two IdName fields and the list, in an order that differs from the
		/// declaration order. Code that relies on positions in this list must follow this order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.String, 14515920, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.String, 11107238, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.Enumerated, 6682186, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("startDataCollection", XmlManagedMsg.PrimitiveType.Boolean, 2075370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.String, 16105123, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enumerated, 11309141, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DataClass, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.String, 5582578, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.DataClass, 15435142, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attribute of the given kind that decorates the property. When
		/// the id matches but the property has no attribute of that kind, the result is null and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num == 0) {
				if (fieldId == 14515920) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Operating system of the server"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(14515920);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				} else if (fieldId == 2075370) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Flag to signify if data collection job needs to be invoked after addition of identity server"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(2075370);
					}
					return null;
				}
			} else if (num == 1) {
				if (fieldId == 11309141) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(11309141);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				}
			} else if (num == 2) {
				if (fieldId == 15435142) {
					// accessNode and credentials carry no TextAttribute, so a Text request for
					// them falls through to null.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(15435142);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				}
			} else if (num == 3) {
				if (fieldId == 6642893) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Ip Address of the server"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(6642893);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				} else if (fieldId == 16105123) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Country code to which the server belongs"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(16105123);
					}
					return null;
				}
			} else if (num == 6) {
				if (fieldId == 6682186) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(6682186);
					}
					return null;
				}
			} else if (num == 7) {
				if (fieldId == 3373707) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Display name of the file server"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(3373707);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				} else if (fieldId == 8164007) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Service account URL"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(8164007);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				}
			} else if (num == 8) {
				if (fieldId == 3744508) {
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(3744508);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				} else if (fieldId == 5582578) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "List of identity server names"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						// The element name passed here must match the property's
						// XmlElementAttribute, so that code reading attributes through this method
						// sees the same XML shape.
						return new System.Xml.Serialization.XmlElementAttribute("identityServers"){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.List) {
						return new XmlManagedMsg.ListAttribute("String");
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(5582578);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				} else if (fieldId == 11107238) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Name of the object storage"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(11107238);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				}
			} else if (num == 9) {
				if (fieldId == 1232979) {
					if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
						return new XmlManagedMsg.TextAttribute(){ text = "Fully qualified domain name of the server"};
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Xml) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Protocol) {
						return new XmlManagedMsg.ProtoMember(1232979);
					} else if (attributeName == XmlManagedMsg.AttributeEnum.Mandatory) {
						return new XmlManagedMsg.RequiredAttribute();
					}
					return null;
				}
			}
			// Only ids that no group matched reach the base class. The per-field branches above
			// return null for themselves.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four class-level kinds that decorate the class. Any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf) {
				return new XmlManagedMsg.ProtoContract();
			} else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(2029666111);
			} else if (attributeName == XmlManagedMsg.AttributeEnum.DotNetSerializable) {
				return new System.SerializableAttribute();
			} else if (attributeName == XmlManagedMsg.AttributeEnum.Root) {
				// The root name and settings here must stay the same as the class's
				// XmlRootAttribute.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetCreateRequest"){  Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
		
	}
	#endregion
	
}
#pragma warning restore
