/*
 * Holds the settings for creating a replicated VM on Azure as a message object that can travel as
 * XML or through the numeric field IDs of the XmlManagedMsg layer. Each public property writes a
 * private backing field and raises a matching private flag, and the is...Set getters expose that
 * flag so callers can tell an assigned value from a default. The overrides below form a
 * reflection-free table over the same fourteen properties: they map names to IDs and IDs to
 * values, definitions and attributes. They hand any ID they do not own to ProcessingInfoBase. The
 * IDs in those methods, in the ProtoMember attributes and in getAllFields must stay identical, or
 * lookups by name and by ID drift apart.
 */
#pragma warning disable 1591, 1573, 659

using System.Xml.Serialization;
using System;
using System.Collections.Generic;

using MandatoryFields = XmlManagedMsg.MandatoryFieldsAttribute;
using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
using RequiredAttribute = XmlManagedMsg.RequiredAttribute;
using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
using TextAttribute = XmlManagedMsg.TextAttribute;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using ListAttribute = XmlManagedMsg.ListAttribute;

namespace CVModelsMsg
{
    /// <summary>
    /// The XML root element name is fixed, has an empty namespace, and a null root is not allowed.
    /// MandatoryFields lists five paths, which match the five members marked RequiredAttribute:
    /// four XML attributes, written with @, and the sourceVM element. The ProtoClass number
    /// reappears in getClassDef and getClassAttribute, so changing it means changing all three
    /// places.
    /// </summary>
    [XmlRoot("CVModels_OverrideReplicationOptionsAzureCreate", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [MandatoryFields("/CVModels_OverrideReplicationOptionsAzureCreate/@resourceGroup",
            "/CVModels_OverrideReplicationOptionsAzureCreate/sourceVM",
            "/CVModels_OverrideReplicationOptionsAzureCreate/@vmDisplayName",
            "/CVModels_OverrideReplicationOptionsAzureCreate/@storageAccount",
            "/CVModels_OverrideReplicationOptionsAzureCreate/@region")]
    [ProtoClass(2022845261L)]
    public class OverrideReplicationOptionsAzureCreate : ProcessingInfoBase
    {
        /// <summary>
        /// A required XML attribute. The setter raises resourceGroupFieldSpecified on every
        /// assignment, including null, and no code here lowers it again. Once assigned, the field
        /// counts as set for the rest of the object's life, even if the value is null.
        /// </summary>
        [XmlAttribute]
        [RequiredAttribute]
        [TextAttribute(text="The resource group to be used for the destination VM")]
        [LocaleMsgAttribute(messageId=39980100L)]
        [ProtoMember(1088273L)]
        public string resourceGroup {get{ return resourceGroupField; } set{ resourceGroupField = value; resourceGroupFieldSpecified = true; } }
        private string resourceGroupField;

        /// <summary>
        /// Starts false on a new instance and is raised only by the resourceGroup setter.
        /// getFieldValue returns this flag, so an untouched field reads back as a null value marked
        /// unset.
        /// </summary>
        private bool resourceGroupFieldSpecified;

        /// <summary>
        /// The empty setter silently discards assignments, so the flag can be read but neither
        /// cleared nor forced from outside. Only assigning resourceGroup itself changes it.
        /// </summary>
        public bool isresourceGroupSet {get{ return resourceGroupFieldSpecified; } set{ } }

        /// <summary>
        /// The only required member carried as a child element rather than an attribute.
        /// Unqualified keeps the element name free of a namespace prefix. NameGUID is a nested
        /// message, declared msg2Msg in getFieldDef. This property has no Text or LocaleMsg
        /// attribute, so getFieldAttribute returns null for those kinds here.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [RequiredAttribute]
        [ProtoMember(1497106L)]
        public NameGUID sourceVM {get{ return sourceVMField; } set{ sourceVMField = value; sourceVMFieldSpecified = true; } }
        private NameGUID sourceVMField;

        private bool sourceVMFieldSpecified;

        public bool issourceVMSet {get{ return sourceVMFieldSpecified; } set{ } }

        /// <summary>
        /// Optional. If it is never assigned, vmSizeIdFieldSpecified stays false, and getFieldValue
        /// hands back null together with false instead of a default size.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="The id of the vm size to be applied to the destination VM. Default value is Auto")]
        [LocaleMsgAttribute(messageId=39980103L)]
        [ProtoMember(7651987L)]
        public string vmSizeId {get{ return vmSizeIdField; } set{ vmSizeIdField = value; vmSizeIdFieldSpecified = true; } }
        private string vmSizeIdField;

        private bool vmSizeIdFieldSpecified;

        public bool isvmSizeIdSet {get{ return vmSizeIdFieldSpecified; } set{ } }

        /// <summary>
        /// ID 2309284 ends in 4, so in every switch on fieldId % 10 it shares case 4 with region
        /// (4728564).
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Public IP address of the network")]
        [LocaleMsgAttribute(messageId=39980110L)]
        [ProtoMember(2309284L)]
        public string publicIPaddress {get{ return publicIPaddressField; } set{ publicIPaddressField = value; publicIPaddressFieldSpecified = true; } }
        private string publicIPaddressField;

        private bool publicIPaddressFieldSpecified;

        public bool ispublicIPaddressSet {get{ return publicIPaddressFieldSpecified; } set{ } }

        /// <summary>
        /// 5784050 is the only ID ending in 0, so diskTypeId is alone in case 0 of each fieldId %
        /// 10 switch.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="The id of the disk type to be used for the destination VM. Default value is Auto")]
        [LocaleMsgAttribute(messageId=39980104L)]
        [ProtoMember(5784050L)]
        public string diskTypeId {get{ return diskTypeIdField; } set{ diskTypeIdField = value; diskTypeIdFieldSpecified = true; } }
        private string diskTypeIdField;

        private bool diskTypeIdFieldSpecified;

        public bool isdiskTypeIdSet {get{ return diskTypeIdFieldSpecified; } set{ } }

        /// <summary>
        /// Required, like resourceGroup, storageAccount, region and sourceVM. Its path also appears
        /// in MandatoryFields, and getFieldAttribute returns a RequiredAttribute for it.
        /// </summary>
        [XmlAttribute]
        [RequiredAttribute]
        [TextAttribute(text="Display name of destination VM")]
        [LocaleMsgAttribute(messageId=39980099L)]
        [ProtoMember(10348342L)]
        public string vmDisplayName {get{ return vmDisplayNameField; } set{ vmDisplayNameField = value; vmDisplayNameFieldSpecified = true; } }
        private string vmDisplayNameField;

        private bool vmDisplayNameFieldSpecified;

        public bool isvmDisplayNameSet {get{ return vmDisplayNameFieldSpecified; } set{ } }

        /// <summary>
        /// A nested message, like sourceVM. If the stored value is null, getFieldValue reports it
        /// unset and returns a new empty SecurityGroup, even after an explicit assignment of null
        /// has raised the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="The id and the name of the security group")]
        [LocaleMsgAttribute(messageId=39980106L)]
        [ProtoMember(11802399L)]
        public SecurityGroup securityGroup {get{ return securityGroupField; } set{ securityGroupField = value; securityGroupFieldSpecified = true; } }
        private SecurityGroup securityGroupField;

        private bool securityGroupFieldSpecified;

        public bool issecurityGroupSet {get{ return securityGroupFieldSpecified; } set{ } }

        /// <summary>
        /// Required. ID 1978162 ends in 2, so it is the second of three checks in case 2, after
        /// vmDisplayName and before restoreAsManagedVM.
        /// </summary>
        [XmlAttribute]
        [RequiredAttribute]
        [TextAttribute(text="The name of the storage account to be used on the destination VM")]
        [LocaleMsgAttribute(messageId=39980102L)]
        [ProtoMember(1978162L)]
        public string storageAccount {get{ return storageAccountField; } set{ storageAccountField = value; storageAccountFieldSpecified = true; } }
        private string storageAccountField;

        private bool storageAccountFieldSpecified;

        public bool isstorageAccountSet {get{ return storageAccountFieldSpecified; } set{ } }

        /// <summary>
        /// ID 4630218 is the only one ending in 8, so privateIPaddress is alone in case 8 of each
        /// switch.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Private IP address of the network")]
        [LocaleMsgAttribute(messageId=39980109L)]
        [ProtoMember(4630218L)]
        public string privateIPaddress {get{ return privateIPaddressField; } set{ privateIPaddressField = value; privateIPaddressFieldSpecified = true; } }
        private string privateIPaddressField;

        private bool privateIPaddressFieldSpecified;

        public bool isprivateIPaddressSet {get{ return privateIPaddressFieldSpecified; } set{ } }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each NetworkSubnet as its own repeated
        /// virtualNetwork element, with no wrapping element. ListAttribute names the item type by
        /// its full name. getElementInstance creates the same type, and getFieldDef marks this the
        /// one field whose fourth Fdef argument is true.
        /// </summary>
        [XmlElement("virtualNetwork", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="The network to be used on the destination VM. Default value is Auto")]
        [ListAttribute("CVModelsMsg.NetworkSubnet")]
        [LocaleMsgAttribute(messageId=39980105L)]
        [ProtoMember(5038243L)]
        public List<NetworkSubnet> virtualNetwork {get{ return virtualNetworkField; } set{ virtualNetworkField = value; virtualNetworkFieldSpecified = true; } }
        private List<NetworkSubnet> virtualNetworkField;

        private bool virtualNetworkFieldSpecified;

        public bool isvirtualNetworkSet {get{ return virtualNetworkFieldSpecified; } set{ } }

        /// <summary>
        /// A bool value type, so the backing field defaults to false. An explicit false and a
        /// never-assigned value can only be told apart through createPublicIPFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Creates a public IP on the network")]
        [LocaleMsgAttribute(messageId=39980107L)]
        [ProtoMember(1576556L)]
        public bool createPublicIP {get{ return createPublicIPField; } set{ createPublicIPField = value; createPublicIPFieldSpecified = true; } }
        private bool createPublicIPField;

        private bool createPublicIPFieldSpecified;

        public bool iscreatePublicIPSet {get{ return createPublicIPFieldSpecified; } set{ } }

        /// <summary>
        /// 4631743 differs from privateIPaddress's 4630218 only in its last digits, which put it in
        /// case 3 rather than case 8. Copying an ID between these two fields would send lookups to
        /// the wrong bucket.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Public IP address id of the network")]
        [LocaleMsgAttribute(messageId=39980111L)]
        [ProtoMember(4631743L)]
        public string publicIPaddressID {get{ return publicIPaddressIDField; } set{ publicIPaddressIDField = value; publicIPaddressIDFieldSpecified = true; } }
        private string publicIPaddressIDField;

        private bool publicIPaddressIDFieldSpecified;

        public bool ispublicIPaddressIDSet {get{ return publicIPaddressIDFieldSpecified; } set{ } }

        /// <summary>
        /// A bool, like createPublicIP. If it is never set, getFieldValue returns the boxed default
        /// false together with false for the flag.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Creates the destination as a managed VM")]
        [LocaleMsgAttribute(messageId=39980108L)]
        [ProtoMember(13413142L)]
        public bool restoreAsManagedVM {get{ return restoreAsManagedVMField; } set{ restoreAsManagedVMField = value; restoreAsManagedVMFieldSpecified = true; } }
        private bool restoreAsManagedVMField;

        private bool restoreAsManagedVMFieldSpecified;

        public bool isrestoreAsManagedVMSet {get{ return restoreAsManagedVMFieldSpecified; } set{ } }

        /// <summary>
        /// Required. 4728564 ends in 4, so it is the second check in case 4, after publicIPaddress.
        /// </summary>
        [XmlAttribute]
        [RequiredAttribute]
        [TextAttribute(text="The name of the region where the destination VM will reside")]
        [LocaleMsgAttribute(messageId=39980101L)]
        [ProtoMember(4728564L)]
        public string region {get{ return regionField; } set{ regionField = value; regionFieldSpecified = true; } }
        private string regionField;

        private bool regionFieldSpecified;

        public bool isregionSet {get{ return regionFieldSpecified; } set{ } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and class ID. 2022845261
        /// is below int.MaxValue (2147483647), so passing the ProtoClass long value as an int loses
        /// nothing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsAzureCreate", "CVModelsMsg", 2022845261);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag instead
        /// of a found/not-found result. A true return therefore means the field was assigned. A
        /// false return can still come with a usable value, such as null or a boolean default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks a bucket, and an exact compare inside picks
            // the field. For example, 13413142 % 10 = 2 reaches case 2, fails 10348342 and
            // 1978162, and matches on the third check, returning restoreAsManagedVM.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 5784050) {
                    fieldValue = diskTypeId;
                    return diskTypeIdFieldSpecified;
                }
                break;
            case 2: 
                if (fieldId == 10348342) {
                    fieldValue = vmDisplayName;
                    return vmDisplayNameFieldSpecified;
                }
                if (fieldId == 1978162) {
                    fieldValue = storageAccount;
                    return storageAccountFieldSpecified;
                }
                if (fieldId == 13413142) {
                    fieldValue = restoreAsManagedVM;
                    return restoreAsManagedVMFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 1088273) {
                    fieldValue = resourceGroup;
                    return resourceGroupFieldSpecified;
                }
                if (fieldId == 5038243) {
                    // A null list is replaced in the output by a new empty List<NetworkSubnet> and
                    // reported unset. Callers therefore never receive null for this ID, and adding
                    // to that empty list does not change the stored field.
                    if (virtualNetwork == null) {
                        fieldValue = new List<NetworkSubnet>();
                        return false;
                    }
                    fieldValue = virtualNetwork;
                    return virtualNetworkFieldSpecified;
                }
                if (fieldId == 4631743) {
                    fieldValue = publicIPaddressID;
                    return publicIPaddressIDFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 2309284) {
                    fieldValue = publicIPaddress;
                    return publicIPaddressFieldSpecified;
                }
                if (fieldId == 4728564) {
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 1497106) {
                    // Same rule as the list: a null NameGUID yields a new empty instance and
                    // false. This applies even though sourceVM is required and an explicit null
                    // assignment has raised its flag.
                    if (this.sourceVM == null) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = sourceVM;
                    return sourceVMFieldSpecified;
                }
                if (fieldId == 1576556) {
                    fieldValue = createPublicIP;
                    return createPublicIPFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 7651987) {
                    fieldValue = vmSizeId;
                    return vmSizeIdFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 4630218) {
                    fieldValue = privateIPaddress;
                    return privateIPaddressFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 11802399) {
                    // A null securityGroup is reported as a new empty SecurityGroup with false,
                    // and the flag is not consulted.
                    if (this.securityGroup == null) {
                        fieldValue = new SecurityGroup();
                        return false;
                    }
                    fieldValue = securityGroup;
                    return securityGroupFieldSpecified;
                }
                break;
            }
            // Any ID without a match here falls through to ProcessingInfoBase. That includes every
            // ID ending in 1 or 5, since no field of this class uses those buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// specified flag. Casts are unchecked: a value of the wrong type throws
        /// InvalidCastException. Passing null for createPublicIP or restoreAsManagedVM throws
        /// NullReferenceException when unboxing to bool, while null for a string or message field
        /// is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 5784050) {
                    diskTypeId = (string)fieldValue;
                    return;
                }
                break;
            case 2: 
                if (fieldId == 10348342) {
                    vmDisplayName = (string)fieldValue;
                    return;
                }
                if (fieldId == 1978162) {
                    storageAccount = (string)fieldValue;
                    return;
                }
                if (fieldId == 13413142) {
                    // Unboxing requires a boxed bool exactly. A boxed int or the string "true"
                    // throws instead of converting.
                    restoreAsManagedVM = (bool)fieldValue;
                    return;
                }
                break;
            case 3: 
                if (fieldId == 1088273) {
                    resourceGroup = (string)fieldValue;
                    return;
                }
                if (fieldId == 5038243) {
                    // Stores the caller's list object itself, so later changes the caller makes to
                    // that list show up in this message.
                    virtualNetwork = (List<NetworkSubnet>)fieldValue;
                    return;
                }
                if (fieldId == 4631743) {
                    publicIPaddressID = (string)fieldValue;
                    return;
                }
                break;
            case 4: 
                if (fieldId == 2309284) {
                    publicIPaddress = (string)fieldValue;
                    return;
                }
                if (fieldId == 4728564) {
                    region = (string)fieldValue;
                    return;
                }
                break;
            case 6: 
                if (fieldId == 1497106) {
                    // A null NameGUID is accepted here and raises the flag, but getFieldValue will
                    // still report this field as unset.
                    sourceVM = (NameGUID)fieldValue;
                    return;
                }
                if (fieldId == 1576556) {
                    createPublicIP = (bool)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 7651987) {
                    vmSizeId = (string)fieldValue;
                    return;
                }
                break;
            case 8: 
                if (fieldId == 4630218) {
                    privateIPaddress = (string)fieldValue;
                    return;
                }
                break;
            case 9: 
                if (fieldId == 11802399) {
                    securityGroup = (SecurityGroup)fieldValue;
                    return;
                }
                break;
            }
            // IDs this class does not own, including all IDs ending in 1 or 5, are passed on to
            // ProcessingInfoBase, which may throw or ignore them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for list fields. Only virtualNetwork (5038243) gets a new
        /// NetworkSubnet, matching its ListAttribute. Every other ID, known or not, returns null
        /// here and ProcessingInfoBase is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3: 
                if (fieldId == 5038243) {
                    return new NetworkSubnet();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this always returns null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, like getMapKeyInstance, since no field here holds a map value.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. For example, "sourceVM" gives
        /// 1497106, but "SourceVM" or "sourcevm" falls through to ProcessingInfoBase. The returned
        /// IDs are the same numbers as the ProtoMember attributes, which getFieldValue and
        /// setFieldValue switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "resourceGroup": 
                {
                    return 1088273;
                }
            case "sourceVM": 
                {
                    return 1497106;
                }
            case "vmSizeId": 
                {
                    return 7651987;
                }
            case "publicIPaddress": 
                {
                    return 2309284;
                }
            case "diskTypeId": 
                {
                    return 5784050;
                }
            case "vmDisplayName": 
                {
                    return 10348342;
                }
            case "securityGroup": 
                {
                    return 11802399;
                }
            case "storageAccount": 
                {
                    return 1978162;
                }
            case "privateIPaddress": 
                {
                    return 4630218;
                }
            case "virtualNetwork": 
                {
                    return 5038243;
                }
            case "createPublicIP": 
                {
                    return 1576556;
                }
            case "publicIPaddressID": 
                {
                    return 4631743;
                }
            case "restoreAsManagedVM": 
                {
                    return 13413142;
                }
            case "region": 
                {
                    return 4728564;
                }
            }
            // Names unknown here, including an empty string, are resolved by ProcessingInfoBase,
            // and its answer is returned unchanged.
            int b = base.getNameToFieldId(fieldName);
            return b;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 0: 
                if (fieldId == 5784050) {
                    return new XmlManagedMsg.Fdef("diskTypeId", XmlManagedMsg.PrimitiveType.@string, 5784050, false, false);
                }
                break;
            case 2: 
                if (fieldId == 10348342) {
                    return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.@string, 10348342, false, false);
                }
                if (fieldId == 1978162) {
                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.@string, 1978162, false, false);
                }
                if (fieldId == 13413142) {
                    // restoreAsManagedVM and createPublicIP are the only fields given
                    // boolTrueFalseSmallCase, matching their bool property type.
                    return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolTrueFalseSmallCase, 13413142, false, false);
                }
                break;
            case 3: 
                if (fieldId == 1088273) {
                    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.@string, 1088273, false, false);
                }
                if (fieldId == 5038243) {
                    // The fourth argument is true only here, for the one List-typed property.
                    // sourceVM and securityGroup are also msg2Msg but pass false.
                    return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.msg2Msg, 5038243, true, false);
                }
                if (fieldId == 4631743) {
                    return new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.@string, 4631743, false, false);
                }
                break;
            case 4: 
                if (fieldId == 2309284) {
                    return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.@string, 2309284, false, false);
                }
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.@string, 4728564, false, false);
                }
                break;
            case 6: 
                if (fieldId == 1497106) {
                    return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.msg2Msg, 1497106, false, false);
                }
                if (fieldId == 1576556) {
                    return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolTrueFalseSmallCase, 1576556, false, false);
                }
                break;
            case 7: 
                if (fieldId == 7651987) {
                    return new XmlManagedMsg.Fdef("vmSizeId", XmlManagedMsg.PrimitiveType.@string, 7651987, false, false);
                }
                break;
            case 8: 
                if (fieldId == 4630218) {
                    return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.@string, 4630218, false, false);
                }
                break;
            case 9: 
                if (fieldId == 11802399) {
                    return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.msg2Msg, 11802399, false, false);
                }
                break;
            }
            // IDs not defined by this class get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list ProcessingInfoBase returns and appends this class's fourteen definitions
        /// to it. Inherited fields therefore come first. The appended order is not declaration
        /// order: strings and bools come first, then sourceVM and securityGroup, and virtualNetwork
        /// comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.@string, 1088273, false, false));
            fds.Add(new XmlManagedMsg.Fdef("vmSizeId", XmlManagedMsg.PrimitiveType.@string, 7651987, false, false));
            fds.Add(new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.@string, 2309284, false, false));
            fds.Add(new XmlManagedMsg.Fdef("diskTypeId", XmlManagedMsg.PrimitiveType.@string, 5784050, false, false));
            fds.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.@string, 10348342, false, false));
            fds.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.@string, 1978162, false, false));
            fds.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.@string, 4630218, false, false));
            fds.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolTrueFalseSmallCase, 1576556, false, false));
            fds.Add(new XmlManagedMsg.Fdef("publicIPaddressID", XmlManagedMsg.PrimitiveType.@string, 4631743, false, false));
            fds.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolTrueFalseSmallCase, 13413142, false, false));
            fds.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.@string, 4728564, false, false));
            fds.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.msg2Msg, 1497106, false, false));
            fds.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.msg2Msg, 11802399, false, false));
            // Each entry here must carry the same name, type, ID and flags as the matching case in
            // getFieldDef, or the two views of the schema will differ.
            fds.Add(new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.msg2Msg, 5038243, true, false));
            return fds;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can query
        /// them by ID without reflection. For a known ID, a kind the property does not declare
        /// returns null rather than asking ProcessingInfoBase. For example, asking for required on
        /// diskTypeId gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 5784050) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The id of the disk type to be used for the destination VM. Default value is Auto";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980104;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            // The ProtoMember number equals the field ID that selected this
                            // branch. That holds for every field, so the two must change together.
                            var v = new ProtoMember(5784050L);
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 2: 
                if (fieldId == 10348342) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "Display name of destination VM";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(10348342L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980099;
                            return v;
                        }
                    // Only the five mandatory fields have a required case: vmDisplayName,
                    // storageAccount, resourceGroup, region and sourceVM.
                    case XmlManagedMsg.AttributeEnum.required :
                        {
                            var v = new RequiredAttribute();
                            return v;
                        }
                    default: return null;
                    }
                }
                if (fieldId == 1978162) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The name of the storage account to be used on the destination VM";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(1978162L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980102;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.required :
                        {
                            var v = new RequiredAttribute();
                            return v;
                        }
                    default: return null;
                    }
                }
                if (fieldId == 13413142) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "Creates the destination as a managed VM";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980108;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(13413142L);
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 3: 
                if (fieldId == 1088273) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The resource group to be used for the destination VM";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(1088273L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980100;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.required :
                        {
                            var v = new RequiredAttribute();
                            return v;
                        }
                    default: return null;
                    }
                }
                if (fieldId == 5038243) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The network to be used on the destination VM. Default value is Auto";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlElement :
                        {
                            // Unlike sourceVM and securityGroup, this XmlElementAttribute carries
                            // the explicit name "virtualNetwork", mirroring the declaration on the
                            // list property.
                            var v = new XmlElementAttribute("virtualNetwork");
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(5038243L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.list :
                        {
                            var v = new ListAttribute("CVModelsMsg.NetworkSubnet");
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980105;
                            return v;
                        }
                    default: return null;
                    }
                }
                if (fieldId == 4631743) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "Public IP address id of the network";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(4631743L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980111;
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 2309284) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "Public IP address of the network";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980110;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(2309284L);
                            return v;
                        }
                    default: return null;
                    }
                }
                if (fieldId == 4728564) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The name of the region where the destination VM will reside";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(4728564L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980101;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.required :
                        {
                            var v = new RequiredAttribute();
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 1497106) {
                    // sourceVM declares no Text or LocaleMsg attribute, so its text and languageId
                    // queries reach the default case and return null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(1497106L);
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlElement :
                        {
                            var v = new XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.required :
                        {
                            var v = new RequiredAttribute();
                            return v;
                        }
                    default: return null;
                    }
                }
                if (fieldId == 1576556) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "Creates a public IP on the network";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980107;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(1576556L);
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 7651987) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The id of the vm size to be applied to the destination VM. Default value is Auto";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980103;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(7651987L);
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 8: 
                if (fieldId == 4630218) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "Private IP address of the network";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttribute :
                        {
                            var v = new XmlAttributeAttribute();
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980109;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(4630218L);
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 11802399) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.text :
                        {
                            var v = new TextAttribute();
                            v.text = "The id and the name of the security group";
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.xmlElement :
                        {
                            var v = new XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.languageId :
                        {
                            var v = new LocaleMsgAttribute();
                            v.messageId = 39980106;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.protoMember :
                        {
                            var v = new ProtoMember(11802399L);
                            return v;
                        }
                    default: return null;
                    }
                }
                break;
            }
            // Only IDs this class does not own reach ProcessingInfoBase. A known ID never gets
            // here, even for an attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for four kinds: protoContract,
        /// protoClass, serializable and xmlRoot. The MandatoryFields declaration has no case here.
        /// Any other kind returns null, and ProcessingInfoBase is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract :
                {
                    var v = new ProtoContract();
                    return v;
                }
            case XmlManagedMsg.AttributeEnum.protoClass :
                {
                    var v = new ProtoClass(2022845261L);
                    return v;
                }
            case XmlManagedMsg.AttributeEnum.serializable :
                {
                    var v = new SerializableAttribute();
                    return v;
                }
            case XmlManagedMsg.AttributeEnum.xmlRoot :
                {
                    // Sets the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot declaration on the class, so both sources describe the same root
                    // element.
                    var v = new XmlRootAttribute("CVModels_OverrideReplicationOptionsAzureCreate");
                    v.Namespace = "";
                    v.IsNullable = false;
                    return v;
                }
            default: return null;
            }
        }
    }
}
#pragma warning restore 1591, 1573
