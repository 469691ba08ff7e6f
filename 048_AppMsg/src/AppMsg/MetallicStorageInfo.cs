/*
 * Holds a message with lists of MetallicReplication, MetallicStorageClass and RegionEntity values,
 * a MetallicLicense, two StorageDeviceType values, an int storageClassNumber, and keyName and
 * storageAccount strings. Each value is paired with a Specified flag that its property setter
 * raises. As in CopyAppRegionMap, the id-keyed overrides read, write, describe and annotate fields
 * by their ProtoMember number. They dispatch first on the id's last decimal digit, then on exact
 * equality, and delegate unmatched ids to ProcessingInfoBase. The three list fields add two
 * behaviours: getFieldValue substitutes a new empty list for a null one, and getElementInstance
 * supplies a template element for each list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
/// repeated in getClassAttribute, so all three places must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(514774538)]
[XmlRoot("App_MetallicStorageInfo", Namespace="", IsNullable=false)]
public class MetallicStorageInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. The property hands out this same list instance, so adding or removing
    /// items through it leaves replicationFieldSpecified unchanged.
    /// </summary>
    private List<MetallicReplication> replicationField;
    
    private bool replicationFieldSpecified;
    
    /// <summary>
    /// Holds the enum's default value until assigned, so only licenseTypeFieldSpecified shows
    /// whether a value was given.
    /// </summary>
    private MetallicLicense licenseTypeField;
    
    private bool licenseTypeFieldSpecified;
    
    private List<MetallicStorageClass> storageClassField;
    
    private bool storageClassFieldSpecified;
    
    /// <summary>
    /// Defaults to 0; whether that 0 was assigned is known only from
    /// storageClassNumberFieldSpecified.
    /// </summary>
    private int storageClassNumberField;
    
    private bool storageClassNumberFieldSpecified;
    
    private string keyNameField;
    
    private bool keyNameFieldSpecified;
    
    /// <summary>
    /// vendorId and displayVendorId have the same enum type but separate ids and flags, so each can
    /// be set without the other.
    /// </summary>
    private StorageDeviceType vendorIdField;
    
    private bool vendorIdFieldSpecified;
    
    private StorageDeviceType displayVendorIdField;
    
    private bool displayVendorIdFieldSpecified;
    
    /// <summary>
    /// The element type is written fully qualified here and in every method below that names it.
    /// </summary>
    private List<CvEntitiesMsg.RegionEntity> regionField;
    
    private bool regionFieldSpecified;
    
    private string storageAccountField;
    
    private bool storageAccountFieldSpecified;
    
    /// <summary>
    /// Each item is serialized as a repeated unqualified replication element with no wrapper
    /// element. The ListAttribute names the item type by its full name, the same string that
    /// getFieldAttribute returns.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("replication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.MetallicReplication")]
    [ProtoMember(11274188)]
    public List<MetallicReplication> replication {
        get {
            return this.replicationField;
        }
        set {
            // Assigning the list raises the flag, even when the list is null or empty.
            this.replicationField = value;
            this.replicationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so the flag changes only when replication is assigned.
    /// </summary>
    public bool isreplicationSet {
        get {
            return this.replicationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As an XML attribute, the enum is written by its member name.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13270811)]
    public MetallicLicense licenseType {
        get {
            return this.licenseTypeField;
        }
        set {
            this.licenseTypeField = value;
            this.licenseTypeFieldSpecified = true;
        }
    }
    
    public bool islicenseTypeSet {
        get {
            return this.licenseTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Works like replication: repeated unqualified storageClass elements, with the item type
    /// recorded for getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storageClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.MetallicStorageClass")]
    [ProtoMember(15715261)]
    public List<MetallicStorageClass> storageClass {
        get {
            return this.storageClassField;
        }
        set {
            this.storageClassField = value;
            this.storageClassFieldSpecified = true;
        }
    }
    
    public bool isstorageClassSet {
        get {
            return this.storageClassFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Plain int attribute; nothing in this class ties it to the number of items in storageClass.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(6492518)]
    public int storageClassNumber {
        get {
            return this.storageClassNumberField;
        }
        set {
            this.storageClassNumberField = value;
            this.storageClassNumberFieldSpecified = true;
        }
    }
    
    public bool isstorageClassNumberSet {
        get {
            return this.storageClassNumberFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(6440330)]
    public string keyName {
        get {
            return this.keyNameField;
        }
        set {
            this.keyNameField = value;
            this.keyNameFieldSpecified = true;
        }
    }
    
    public bool iskeyNameSet {
        get {
            return this.keyNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(687235)]
    public StorageDeviceType vendorId {
        get {
            return this.vendorIdField;
        }
        set {
            this.vendorIdField = value;
            this.vendorIdFieldSpecified = true;
        }
    }
    
    public bool isvendorIdSet {
        get {
            return this.vendorIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute()]
    [ProtoMember(13506405)]
    public StorageDeviceType displayVendorId {
        get {
            return this.displayVendorIdField;
        }
        set {
            this.displayVendorIdField = value;
            this.displayVendorIdFieldSpecified = true;
        }
    }
    
    public bool isdisplayVendorIdSet {
        get {
            return this.displayVendorIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// RegionEntity items are serialized as repeated unqualified region elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.RegionEntity")]
    [ProtoMember(4728564)]
    public List<CvEntitiesMsg.RegionEntity> region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [ProtoMember(1978162)]
    public string storageAccount {
        get {
            return this.storageAccountField;
        }
        set {
            this.storageAccountField = value;
            this.storageAccountFieldSpecified = true;
        }
    }
    
    public bool isstorageAccountSet {
        get {
            return this.storageAccountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
    /// attribute.
    /// </summary>
    override public Cdef getClassDef() {
        return new Cdef("MetallicStorageInfo", "AppMsg", 514774538);
    }

    /// <summary>
    /// Selects a case by id % 10, then matches exactly. For example, 11274188 and 6492518 both end
    /// in 8 and share case 8, and 687235 and 13506405 both end in 5. 6440330 ends in 0 and has its
    /// own case. Ids matching none of these, including negative ids, go to the base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6440330)) {
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                }

                break;
            case 1:
                if ((fieldId == 13270811)) {
                    fieldValue = this.licenseType;
                    return this.licenseTypeFieldSpecified;
                }
                if ((fieldId == 15715261)) {
                    // A null storageClass yields a new empty list and false, even if the flag is
                    // set. The new list is not stored, so items added to it do not reach this
                    // message.
                    if ((this.storageClass == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.MetallicStorageClass>();
                        return false;
                    }

                    fieldValue = this.storageClass;
                    return this.storageClassFieldSpecified;
                }

                break;
            case 2:
                if ((fieldId == 1978162)) {
                    fieldValue = this.storageAccount;
                    return this.storageAccountFieldSpecified;
                }

                break;
            case 4:
                if ((fieldId == 4728564)) {
                    // Same null handling as storageClass: a new empty RegionEntity list is
                    // returned with false and is not kept.
                    if ((this.region == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>();
                        return false;
                    }

                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }

                break;
            case 5:
                if ((fieldId == 687235)) {
                    // The enum is boxed into fieldValue; if never set, it is the enum default and
                    // the result is false.
                    fieldValue = this.vendorId;
                    return this.vendorIdFieldSpecified;
                }

                if ((fieldId == 13506405)) {
                    fieldValue = this.displayVendorId;
                    return this.displayVendorIdFieldSpecified;
                }

                break;
            case 8:
                if ((fieldId == 11274188)) {
                    // Same null handling for replication: a new empty list that is not stored, and
                    // a false result.
                    if ((this.replication == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.MetallicReplication>();
                        return false;
                    }

                    fieldValue = this.replication;
                    return this.replicationFieldSpecified;
                }

                if ((fieldId == 6492518)) {
                    fieldValue = this.storageClassNumber;
                    return this.storageClassNumberFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Writes through the public properties, so each successful call raises the matching flag. A
    /// list must already be exactly the declared List type, or the cast throws
    /// InvalidCastException. A null list is accepted and still marks the field as specified. A null
    /// for an enum field or for storageClassNumber throws NullReferenceException when unboxed.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6440330)) {
                    this.keyName = ((string)(fieldValue));
                    return;
                }

                break;
            case 1:
                if ((fieldId == 13270811)) {
                    this.licenseType = ((MetallicLicense)(fieldValue));
                    return;
                }

                if ((fieldId == 15715261)) {
                    this.storageClass = ((List<MetallicStorageClass>)(fieldValue));
                    return;
                }

                break;
            case 2:
                if ((fieldId == 1978162)) {
                    this.storageAccount = ((string)(fieldValue));
                    return;
                }

                break;
            case 4:
                if ((fieldId == 4728564)) {
                    this.region = ((List<CvEntitiesMsg.RegionEntity>)(fieldValue));
                    return;
                }

                break;
            case 5:
                if ((fieldId == 687235)) {
                    this.vendorId = ((StorageDeviceType)(fieldValue));
                    return;
                }

                if ((fieldId == 13506405)) {
                    this.displayVendorId = ((StorageDeviceType)(fieldValue));
                    return;
                }

                break;
            case 8:
                if ((fieldId == 11274188)) {
                    this.replication = ((List<MetallicReplication>)(fieldValue));
                    return;
                }

                if ((fieldId == 6492518)) {
                    this.storageClassNumber = ((int)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// The switch has no cases and this class declares no map fields, so every call goes to the
    /// base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    /// <summary>
    /// Supplies a new or default item for a list field, keyed by the list's id. Any other id,
    /// scalar or unknown, gives null, and the base class is not consulted.
    /// </summary>
    override public Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 15715261)) {
                    // storageClass items start as CONTAINER_DEFAULT.
                    return AppMsg.MetallicStorageClass.CONTAINER_DEFAULT;
                }

                break;
            case 4:
                if ((fieldId == 4728564)) {
                    // region items start as a new, empty RegionEntity.
                    return new CvEntitiesMsg.RegionEntity();
                }

                break;
            case 8:
                if ((fieldId == 11274188)) {
                    // replication items start as NONE.
                    return AppMsg.MetallicReplication.NONE;
                }

                break;
        }

        return null;

    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    override public Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;

    }

    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    override public Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;

    }

    /// <summary>
    /// Matches the property name exactly and case-sensitively. For example, "region" gives 4728564,
    /// while any other spelling is passed to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "replication":
                return 11274188;
            case "licenseType":
                return 13270811;
            case "storageClass":
                return 15715261;
            case "storageClassNumber":
                return 6492518;
            case "keyName":
                return 6440330;
            case "vendorId":
                return 687235;
            case "displayVendorId":
                return 13506405;
            case "region":
                return 4728564;
            case "storageAccount":
                return 1978162;
        }

        return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Returns a new Fdef for each known id. Checked field by field, the fourth argument is true
    /// exactly for the three List fields and the fifth exactly for the fields typed as enums or
    /// enum lists. region is a list of messages and gets true and false. storageClassNumber,
    /// keyName and storageAccount get false for both.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6440330)) {
                    return new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false);
                }

                break;
            case 1:
                if ((fieldId == 13270811)) {
                    return new Fdef("licenseType", PrimitiveType.ENUM, 13270811, false, true);
                }

                if ((fieldId == 15715261)) {
                    return new Fdef("storageClass", PrimitiveType.ENUM, 15715261, true, true);
                }

                break;
            case 2:
                if ((fieldId == 1978162)) {
                    return new Fdef("storageAccount", PrimitiveType.STRING, 1978162, false, false);
                }

                break;
            case 4:
                if ((fieldId == 4728564)) {
                    return new Fdef("region", PrimitiveType.MESSAGE, 4728564, true, false);
                }

                break;
            case 5:
                if ((fieldId == 687235)) {
                    return new Fdef("vendorId", PrimitiveType.ENUM, 687235, false, true);
                }

                if ((fieldId == 13506405)) {
                    return new Fdef("displayVendorId", PrimitiveType.ENUM, 13506405, false, true);
                }

                break;
            case 8:
                if ((fieldId == 11274188)) {
                    return new Fdef("replication", PrimitiveType.ENUM, 11274188, true, true);
                }

                if ((fieldId == 6492518)) {
                    return new Fdef("storageClassNumber", PrimitiveType.INT32, 6492518, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Appends to the list from the base class, so inherited fields come first. The six scalar
    /// fields are added before the three list fields, which is not the property order.
    /// </summary>
    override public List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("licenseType", PrimitiveType.ENUM, 13270811, false, true));
        fields.Add(new Fdef("storageClassNumber", PrimitiveType.INT32, 6492518, false, false));
        fields.Add(new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false));
        fields.Add(new Fdef("vendorId", PrimitiveType.ENUM, 687235, false, true));
        fields.Add(new Fdef("displayVendorId", PrimitiveType.ENUM, 13506405, false, true));
        fields.Add(new Fdef("storageAccount", PrimitiveType.STRING, 1978162, false, false));
        fields.Add(new Fdef("replication", PrimitiveType.ENUM, 11274188, true, true));
        fields.Add(new Fdef("storageClass", PrimitiveType.ENUM, 15715261, true, true));
        fields.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, true, false));
        return fields;

    }

    /// <summary>
    /// Returns new instances that mirror each property's declared attributes. List fields answer
    /// List with the item type name and XmlElement with the element name. Scalar fields answer
    /// XmlAttribute. No field here carries LocaleMsg, so asking for it with any known id gives null
    /// without reaching the base class. Only unknown ids are delegated.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 6440330)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6440330);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 1:
                if ((fieldId == 13270811)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13270811);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                if ((fieldId == 15715261)) {
                    switch (attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.MetallicStorageClass");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15715261);
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("storageClass") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 2:
                if ((fieldId == 1978162)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1978162);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 4:
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("CvEntitiesMsg.RegionEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564);
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("region") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 5:
                if ((fieldId == 687235)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(687235);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                if ((fieldId == 13506405)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13506405);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 8:
                if ((fieldId == 11274188)) {
                    switch (attributeName) {
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.MetallicReplication");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11274188);
                        case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("replication") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                if ((fieldId == 6492518)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6492518);
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other attribute name gives null, and the base
    /// class is not consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514774538);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo") {Namespace="", IsNullable=false};
        }

        return null;

    }
}
}
