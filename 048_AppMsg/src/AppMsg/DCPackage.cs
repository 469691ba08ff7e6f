/*
 * Holds one package record whose fields can be reached in two ways: through typed properties that
 * XmlSerializer maps onto an "App_DCPackage" element, and through numeric field ids that the
 * overridden ProcessingInfoBase methods look up. Every property setter stores its value and raises
 * a private flag that records the field as set, and getFieldValue returns that flag next to the
 * value. Each id-based method first switches on fieldId % 10 and then on the exact id, so a
 * field's case must sit under the remainder of its own id. Ids that no case matches go to the base
 * class, except in the few methods that return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS1591, CS8669
namespace AppMsg;
#nullable disable
/// <summary>
/// These class attributes must match getClassAttribute at the end of the class, which builds the
/// same four attributes on request. The number passed to ProtoClass is also the class id that
/// getClassDef returns, so changing it here means changing it in both methods. XmlRootAttribute
/// names the root element "App_DCPackage" with an empty namespace, and IsNullable = false means
/// XmlSerializer writes no xsi:nil root for a null instance.
/// </summary>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(507119303)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_DCPackage", Namespace = "", IsNullable = false)]
public class DCPackage : ProcessingInfoBase
{
    /// <summary>
    /// Field id 12008758 gives remainder 8 (12008758 % 10 = 8), so every switch below lists this
    /// field under its outer "case 8". It is a long, which getFieldDef and getAllFields report as
    /// INT64. XmlAttribute makes XmlSerializer write it as an attribute of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310679)]
    [XmlManagedMsg.ProtoMember(12008758)]
    public long modifiedTime
    {
        // Returns the stored value even when the field was never set. An unset long reads as 0, so
        // only ismodifiedTimeSet tells an explicit 0 apart from an absent value.
        get => modifiedTimeField;
        set
        {
            // The value is stored first and then the flag is raised. Any assignment counts as
            // setting the field, including one that writes the current value again.
            modifiedTimeField = value;
            modifiedTimeFieldSpecified = true;
        }
    }
    private long modifiedTimeField;
    /// <summary>
    /// The empty setter throws away whatever is assigned, so assigning false has no effect. The
    /// flag changes only through the modifiedTime setter, and only from false to true.
    /// </summary>
    public bool ismodifiedTimeSet { get => modifiedTimeFieldSpecified; set { } }
    /// <summary>
    /// Starts as false, the default for a bool field. getFieldValue returns this flag for id
    /// 12008758, telling callers whether the value was ever assigned.
    /// </summary>
    private bool modifiedTimeFieldSpecified;

    /// <summary>
    /// A nested message field with id 6070110, so its remainder is 0 and it sits under "case 0" in
    /// each id switch. XmlElement with Unqualified form writes it as a child element named after
    /// the property, with no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310659)]
    [XmlManagedMsg.ProtoMember(6070110)]
    public DCSubCategory subCategory
    {
        get => subCategoryField;
        set
        {
            // Assigning null still raises the flag. For a null value, however, getFieldValue
            // returns a fresh empty DCSubCategory with false instead of reporting the flag.
            subCategoryField = value;
            subCategoryFieldSpecified = true;
        }
    }
    private DCSubCategory subCategoryField;
    /// <summary>
    /// Reads the flag raised by the subCategory setter. Assignments to this property are discarded,
    /// so it cannot be used to clear the field.
    /// </summary>
    public bool issubCategorySet { get => subCategoryFieldSpecified; set { } }
    private bool subCategoryFieldSpecified;

    /// <summary>
    /// A string field with id 14953766 (remainder 6). Through XmlAttribute it is written as an
    /// attribute of the root element. getFieldValue has no null check for strings, so a null stored
    /// here comes back as null, together with whatever the flag holds.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310850)]
    [XmlManagedMsg.ProtoMember(14953766)]
    public string packageIconFileName
    {
        get => packageIconFileNameField;
        set
        {
            packageIconFileNameField = value;
            packageIconFileNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Holds the raw string with no trimming or validation. Whatever setFieldValue or the property
    /// setter receives is stored unchanged.
    /// </summary>
    private string packageIconFileNameField;
    public bool ispackageIconFileNameSet { get => packageIconFileNameFieldSpecified; set { } }
    private bool packageIconFileNameFieldSpecified;

    /// <summary>
    /// A string field with id 5101769. Since 5101769 % 10 = 9, it sits in the busiest bucket, outer
    /// "case 9", which holds six fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310851)]
    [XmlManagedMsg.ProtoMember(5101769)]
    public string localIconPath
    {
        get => localIconPathField;
        set
        {
            localIconPathField = value;
            localIconPathFieldSpecified = true;
        }
    }
    /// <summary>
    /// Starts as null. Until the setter runs, getFieldValue for 5101769 returns null with false.
    /// </summary>
    private string localIconPathField;
    public bool islocalIconPathSet { get => localIconPathFieldSpecified; set { } }
    private bool localIconPathFieldSpecified;

    /// <summary>
    /// A bool field with id 3895933 (remainder 3). getFieldDef reports it as BOOL. setFieldValue
    /// casts with (bool), so the caller must pass a boxed bool; a boxed int or a string fails the
    /// cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36312633)]
    [XmlManagedMsg.ProtoMember(3895933)]
    public bool isPresentOnVisibleTo
    {
        // An unset bool reads as false, the same as an explicit false. isisPresentOnVisibleToSet
        // is the only way to tell the two apart.
        get => isPresentOnVisibleToField;
        set
        {
            isPresentOnVisibleToField = value;
            isPresentOnVisibleToFieldSpecified = true;
        }
    }
    private bool isPresentOnVisibleToField;
    /// <summary>
    /// The doubled "is" comes from adding the "is...Set" wrapper to a name that already starts with
    /// "is". Lookups by name go through getNameToFieldId, which uses the plain property name, not
    /// this one.
    /// </summary>
    public bool isisPresentOnVisibleToSet { get => isPresentOnVisibleToFieldSpecified; set { } }
    private bool isPresentOnVisibleToFieldSpecified;

    /// <summary>
    /// A string field with id 13817749 (remainder 9). It is kept as text and never parsed into a
    /// number in the code shown.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310853)]
    [XmlManagedMsg.ProtoMember(13817749)]
    public string localPackageSizeStr
    {
        get => localPackageSizeStrField;
        set
        {
            localPackageSizeStrField = value;
            localPackageSizeStrFieldSpecified = true;
        }
    }
    /// <summary>
    /// Holds whatever string was assigned, including null or empty text. Only the flag records
    /// whether an assignment happened.
    /// </summary>
    private string localPackageSizeStrField;
    public bool islocalPackageSizeStrSet { get => localPackageSizeStrFieldSpecified; set { } }
    private bool localPackageSizeStrFieldSpecified;

    /// <summary>
    /// A bool field with id 11685109 (remainder 9). It has the same shape as isPresentOnVisibleTo:
    /// XML attribute, BOOL in getFieldDef, and a (bool) cast in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36312634)]
    [XmlManagedMsg.ProtoMember(11685109)]
    public bool isPresentOnEarlyPreview
    {
        get => isPresentOnEarlyPreviewField;
        set
        {
            isPresentOnEarlyPreviewField = value;
            isPresentOnEarlyPreviewFieldSpecified = true;
        }
    }
    /// <summary>
    /// Defaults to false. getFieldValue returns this value together with
    /// isPresentOnEarlyPreviewFieldSpecified, so callers that need to know it was assigned must
    /// check that second result.
    /// </summary>
    private bool isPresentOnEarlyPreviewField;
    public bool isisPresentOnEarlyPreviewSet { get => isPresentOnEarlyPreviewFieldSpecified; set { } }
    private bool isPresentOnEarlyPreviewFieldSpecified;

    /// <summary>
    /// A string field with id 3507196 (remainder 6). It is a separate field from descriptionHTML,
    /// which has its own id 12395943 and its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310653)]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description
    {
        get => descriptionField;
        set
        {
            // Stores the reference as given. A later assignment replaces it, and the flag stays
            // true.
            descriptionField = value;
            descriptionFieldSpecified = true;
        }
    }
    private string descriptionField;
    public bool isdescriptionSet { get => descriptionFieldSpecified; set { } }
    private bool descriptionFieldSpecified;

    /// <summary>
    /// A long field with id 13483462 (remainder 2), reported as INT64. setFieldValue unboxes with
    /// (long), so a boxed int such as (object)5 throws InvalidCastException even though 5 fits in a
    /// long.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310673)]
    [XmlManagedMsg.ProtoMember(13483462)]
    public long validFrom
    {
        get => validFromField;
        set
        {
            // No check against validTo happens in this class. Any long, negative or zero included,
            // is stored as given.
            validFromField = value;
            validFromFieldSpecified = true;
        }
    }
    private long validFromField;
    public bool isvalidFromSet { get => validFromFieldSpecified; set { } }
    private bool validFromFieldSpecified;

    /// <summary>
    /// A list of DCPlatform with id 15705696 (remainder 6). XmlElement("platforms") on a List makes
    /// XmlSerializer write one "platforms" element per item with no wrapper element.
    /// getElementInstance supplies new DCPlatform items for this id, and getFieldDef marks it with
    /// true in the fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlElement("platforms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCPlatform")]
    [LocaleMsg(messageId = 36310660)]
    [XmlManagedMsg.ProtoMember(15705696)]
    public List<DCPlatform> platforms
    {
        get => platformsField;
        set
        {
            // The list reference itself is stored, not a copy. Items added to the caller's list
            // later show up here. Assigning null sets the flag but leaves no list.
            platformsField = value;
            platformsFieldSpecified = true;
        }
    }
    private List<DCPlatform> platformsField;
    public bool isplatformsSet { get => platformsFieldSpecified; set { } }
    private bool platformsFieldSpecified;

    /// <summary>
    /// A list of DCUserEntity with id 11643681 (remainder 1). It is one of five DCUserEntity lists
    /// in this class, so its item type matches visibleTo, notVisibleTo, earlyPreviewUsers and
    /// notificatonUsers, but its id keeps it separate.
    /// </summary>
    [System.Xml.Serialization.XmlElement("downloadedUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCUserEntity")]
    [LocaleMsg(messageId = 36310683)]
    [XmlManagedMsg.ProtoMember(11643681)]
    public List<DCUserEntity> downloadedUsers
    {
        get => downloadedUsersField;
        set
        {
            downloadedUsersField = value;
            downloadedUsersFieldSpecified = true;
        }
    }
    /// <summary>
    /// While this is null, getFieldValue returns a new empty List&lt;DCUserEntity&gt; and false.
    /// That list is not stored back here, so items added to it are lost.
    /// </summary>
    private List<DCUserEntity> downloadedUsersField;
    public bool isdownloadedUsersSet { get => downloadedUsersFieldSpecified; set { } }
    private bool downloadedUsersFieldSpecified;

    /// <summary>
    /// A string field with id 3304866 (remainder 6). It is written as an XML attribute and reported
    /// as STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310852)]
    [XmlManagedMsg.ProtoMember(3304866)]
    public string localPackageFileName
    {
        get => localPackageFileNameField;
        set
        {
            localPackageFileNameField = value;
            localPackageFileNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Starts as null and stays null until a setter or setFieldValue assigns it.
    /// </summary>
    private string localPackageFileNameField;
    public bool islocalPackageFileNameSet { get => localPackageFileNameFieldSpecified; set { } }
    private bool localPackageFileNameFieldSpecified;

    /// <summary>
    /// A string field with id 8030443 (remainder 3). This field and notificatonUsers are two
    /// separate fields with separate ids and flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310669)]
    [XmlManagedMsg.ProtoMember(8030443)]
    public string notification
    {
        get => notificationField;
        set
        {
            // Null is accepted and still marks the field as set.
            notificationField = value;
            notificationFieldSpecified = true;
        }
    }
    private string notificationField;
    public bool isnotificationSet { get => notificationFieldSpecified; set { } }
    private bool notificationFieldSpecified;

    /// <summary>
    /// A nested DCLookupEntity with id 16469225 (remainder 5). Four fields share this type:
    /// productVersion, vendor, recutNumber and category, plus product, five in total. Each needs
    /// its own id case, since the type alone does not tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310662)]
    [XmlManagedMsg.ProtoMember(16469225)]
    public DCLookupEntity productVersion
    {
        get => productVersionField;
        set
        {
            productVersionField = value;
            productVersionFieldSpecified = true;
        }
    }
    /// <summary>
    /// When null, getFieldValue returns a fresh DCLookupEntity with false and does not store it
    /// here.
    /// </summary>
    private DCLookupEntity productVersionField;
    public bool isproductVersionSet { get => productVersionFieldSpecified; set { } }
    private bool productVersionFieldSpecified;

    /// <summary>
    /// A DCLookupEntity field with id 2008392 (remainder 2). It is written as an unqualified child
    /// element named "vendor".
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310664)]
    [XmlManagedMsg.ProtoMember(2008392)]
    public DCLookupEntity vendor
    {
        get => vendorField;
        set
        {
            // Setting vendor to null raises the flag. Even so, getFieldValue then reports false,
            // because its null check runs before the flag is read.
            vendorField = value;
            vendorFieldSpecified = true;
        }
    }
    private DCLookupEntity vendorField;
    public bool isvendorSet { get => vendorFieldSpecified; set { } }
    private bool vendorFieldSpecified;

    /// <summary>
    /// A string field with id 6489787 (remainder 7). It is the only field in this class marked
    /// Sensitive, and getFieldAttribute returns a SensitiveAttribute for it when asked. Any other
    /// field asked for that attribute gets null.
    /// </summary>
    [XmlManagedMsg.Sensitive]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310670)]
    [XmlManagedMsg.ProtoMember(6489787)]
    public string remoteSecureAccessLink
    {
        get => remoteSecureAccessLinkField;
        set
        {
            remoteSecureAccessLinkField = value;
            remoteSecureAccessLinkFieldSpecified = true;
        }
    }
    /// <summary>
    /// Holds the string as given, with no format check in this class.
    /// </summary>
    private string remoteSecureAccessLinkField;
    public bool isremoteSecureAccessLinkSet { get => remoteSecureAccessLinkFieldSpecified; set { } }
    private bool remoteSecureAccessLinkFieldSpecified;

    /// <summary>
    /// A string field with id 11484342 (remainder 2). It is independent of name, which has id
    /// 3373707. Setting one never touches the other or its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36314985)]
    [XmlManagedMsg.ProtoMember(11484342)]
    public string nameHTML
    {
        get => nameHTMLField;
        set
        {
            // The value is stored as it is, with no escaping or HTML processing in this class.
            nameHTMLField = value;
            nameHTMLFieldSpecified = true;
        }
    }
    private string nameHTMLField;
    public bool isnameHTMLSet { get => nameHTMLFieldSpecified; set { } }
    private bool nameHTMLFieldSpecified;

    /// <summary>
    /// A long field with id 13406677 (remainder 7), reported as INT64. setFieldValue requires a
    /// boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310678)]
    [XmlManagedMsg.ProtoMember(13406677)]
    public long createdTime
    {
        get => createdTimeField;
        set
        {
            // Any long is accepted. Nothing here compares it with modifiedTime.
            createdTimeField = value;
            createdTimeFieldSpecified = true;
        }
    }
    private long createdTimeField;
    public bool iscreatedTimeSet { get => createdTimeFieldSpecified; set { } }
    private bool createdTimeFieldSpecified;

    /// <summary>
    /// An int field with id 3492908 (remainder 8), reported as INT. setFieldValue unboxes with
    /// (int), so a boxed long fails the cast there.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310680)]
    [XmlManagedMsg.ProtoMember(3492908)]
    public int rank
    {
        // Reads 0 when unset, so isrankSet is the only way to tell 0 apart from absent.
        get => rankField;
        set
        {
            rankField = value;
            rankFieldSpecified = true;
        }
    }
    private int rankField;
    public bool isrankSet { get => rankFieldSpecified; set { } }
    private bool rankFieldSpecified;

    /// <summary>
    /// A nested GenericResp with id 6303865 (remainder 5). It is an ordinary member of the record,
    /// stored and read like the other message fields.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310684)]
    [XmlManagedMsg.ProtoMember(6303865)]
    public GenericResp errorDetail
    {
        get => errorDetailField;
        set
        {
            // Assigning null raises the flag, but getFieldValue then reports a fresh GenericResp
            // with false.
            errorDetailField = value;
            errorDetailFieldSpecified = true;
        }
    }
    private GenericResp errorDetailField;
    public bool iserrorDetailSet { get => errorDetailFieldSpecified; set { } }
    private bool errorDetailFieldSpecified;

    /// <summary>
    /// A string field with id 12395943 (remainder 3), written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36314986)]
    [XmlManagedMsg.ProtoMember(12395943)]
    public string descriptionHTML
    {
        get => descriptionHTMLField;
        set
        {
            // Stored as given. The plain description field stays unchanged.
            descriptionHTMLField = value;
            descriptionHTMLFieldSpecified = true;
        }
    }
    private string descriptionHTMLField;
    public bool isdescriptionHTMLSet { get => descriptionHTMLFieldSpecified; set { } }
    private bool descriptionHTMLFieldSpecified;

    /// <summary>
    /// A DCLookupEntity field with id 4344664 (remainder 4). It sits in outer "case 4", which holds
    /// six fields, the same count as "case 9".
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310663)]
    [XmlManagedMsg.ProtoMember(4344664)]
    public DCLookupEntity recutNumber
    {
        get => recutNumberField;
        set
        {
            // Assigning null raises the flag. getFieldValue still reports false for a null value.
            recutNumberField = value;
            recutNumberFieldSpecified = true;
        }
    }
    private DCLookupEntity recutNumberField;
    public bool isrecutNumberSet { get => recutNumberFieldSpecified; set { } }
    private bool recutNumberFieldSpecified;

    /// <summary>
    /// A list of DCUserEntity with id 1549965 (remainder 5). XmlElement("visibleTo") writes each
    /// item as a repeated "visibleTo" element. getElementInstance returns a new DCUserEntity for
    /// this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("visibleTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCUserEntity")]
    [LocaleMsg(messageId = 36310665)]
    [XmlManagedMsg.ProtoMember(1549965)]
    public List<DCUserEntity> visibleTo
    {
        get => visibleToField;
        set
        {
            // Holds the caller's list reference, so changes made to that list through other
            // references show up here.
            visibleToField = value;
            visibleToFieldSpecified = true;
        }
    }
    private List<DCUserEntity> visibleToField;
    public bool isvisibleToSet { get => visibleToFieldSpecified; set { } }
    private bool visibleToFieldSpecified;

    /// <summary>
    /// An int field named "attribute" with id 13085340 (remainder 0). The property name matches the
    /// string "attribute" in getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310681)]
    [XmlManagedMsg.ProtoMember(13085340)]
    public int attribute
    {
        get => attributeField;
        set
        {
            // Any int, including negatives, is stored. The flag is then true.
            attributeField = value;
            attributeFieldSpecified = true;
        }
    }
    private int attributeField;
    public bool isattributeSet { get => attributeFieldSpecified; set { } }
    private bool attributeFieldSpecified;

    /// <summary>
    /// An int field with id 14832702 (remainder 2), reported as INT and written as an XML
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36312632)]
    [XmlManagedMsg.ProtoMember(14832702)]
    public int priceWeightage
    {
        get => priceWeightageField;
        set
        {
            // No range is enforced. Whatever int is assigned is stored.
            priceWeightageField = value;
            priceWeightageFieldSpecified = true;
        }
    }
    private int priceWeightageField;
    public bool ispriceWeightageSet { get => priceWeightageFieldSpecified; set { } }
    private bool priceWeightageFieldSpecified;

    /// <summary>
    /// An int field with id 10547518 (remainder 8). setFieldValue needs a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310682)]
    [XmlManagedMsg.ProtoMember(10547518)]
    public int savedBy
    {
        get => savedByField;
        set
        {
            // Stored as given, with no lookup or validation in this class.
            savedByField = value;
            savedByFieldSpecified = true;
        }
    }
    private int savedByField;
    public bool issavedBySet { get => savedByFieldSpecified; set { } }
    private bool savedByFieldSpecified;

    /// <summary>
    /// A long field with id 13142935 (remainder 5), reported as INT64. Nothing in this class checks
    /// it against validFrom.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310674)]
    [XmlManagedMsg.ProtoMember(13142935)]
    public long validTo
    {
        get => validToField;
        set
        {
            // As with validFrom, the value is stored without any comparison.
            validToField = value;
            validToFieldSpecified = true;
        }
    }
    private long validToField;
    public bool isvalidToSet { get => validToFieldSpecified; set { } }
    private bool validToFieldSpecified;

    /// <summary>
    /// A list of DCUserEntity with id 8603171 (remainder 1). In getElementInstance its case shares
    /// a body with downloadedUsers, so both return a new DCUserEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElement("earlyPreviewUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCUserEntity")]
    [LocaleMsg(messageId = 36310667)]
    [XmlManagedMsg.ProtoMember(8603171)]
    public List<DCUserEntity> earlyPreviewUsers
    {
        get => earlyPreviewUsersField;
        set
        {
            // Stores the reference and raises the flag. A null list still counts as set.
            earlyPreviewUsersField = value;
            earlyPreviewUsersFieldSpecified = true;
        }
    }
    private List<DCUserEntity> earlyPreviewUsersField;
    public bool isearlyPreviewUsersSet { get => earlyPreviewUsersFieldSpecified; set { } }
    private bool earlyPreviewUsersFieldSpecified;

    /// <summary>
    /// A list of DCUserEntity with id 7088844 (remainder 4). The name "notificatonUsers" is used
    /// exactly as spelled in the property, the XmlElement name, getNameToFieldId and getFieldDef,
    /// so a lookup spelled any other way does not find it.
    /// </summary>
    [System.Xml.Serialization.XmlElement("notificatonUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCUserEntity")]
    [LocaleMsg(messageId = 36310668)]
    [XmlManagedMsg.ProtoMember(7088844)]
    public List<DCUserEntity> notificatonUsers
    {
        get => notificatonUsersField;
        set
        {
            // Stores the list reference unchanged and raises the flag.
            notificatonUsersField = value;
            notificatonUsersFieldSpecified = true;
        }
    }
    private List<DCUserEntity> notificatonUsersField;
    public bool isnotificatonUsersSet { get => notificatonUsersFieldSpecified; set { } }
    private bool notificatonUsersFieldSpecified;

    /// <summary>
    /// A DCLookupEntity field with id 9293039 (remainder 9). It is separate from productVersion,
    /// which has id 16469225 and its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310687)]
    [XmlManagedMsg.ProtoMember(9293039)]
    public DCLookupEntity product
    {
        get => productField;
        set
        {
            // Assigning null raises the flag, but getFieldValue returns a new DCLookupEntity with
            // false while the field is null.
            productField = value;
            productFieldSpecified = true;
        }
    }
    private DCLookupEntity productField;
    public bool isproductSet { get => productFieldSpecified; set { } }
    private bool productFieldSpecified;

    /// <summary>
    /// A list of DCPackageVisibility with id 11952914 (remainder 4). It is the only list whose
    /// items are not DCUserEntity or DCPlatform, so getElementInstance returns a
    /// DCPackageVisibility for it.
    /// </summary>
    [System.Xml.Serialization.XmlElement("visibility", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCPackageVisibility")]
    [LocaleMsg(messageId = 36310686)]
    [XmlManagedMsg.ProtoMember(11952914)]
    public List<DCPackageVisibility> visibility
    {
        get => visibilityField;
        set
        {
            // Holds the caller's list, not a copy.
            visibilityField = value;
            visibilityFieldSpecified = true;
        }
    }
    private List<DCPackageVisibility> visibilityField;
    public bool isvisibilitySet { get => visibilityFieldSpecified; set { } }
    private bool visibilityFieldSpecified;

    /// <summary>
    /// An int field with id 6898689 (remainder 9), reported as INT. It is stored and flagged like
    /// any other int field and has no special handling.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310651)]
    [XmlManagedMsg.ProtoMember(6898689)]
    public int packageId
    {
        get => packageIdField;
        set
        {
            // Any int, 0 included, is stored, and the flag turns true. A record with packageId 0
            // that was set can therefore be told apart from one never assigned.
            packageIdField = value;
            packageIdFieldSpecified = true;
        }
    }
    private int packageIdField;
    public bool ispackageIdSet { get => packageIdFieldSpecified; set { } }
    private bool packageIdFieldSpecified;

    /// <summary>
    /// A list of DCUserEntity with id 5216506 (remainder 6). It is independent of visibleTo: the
    /// two lists share an item type but have separate ids, flags and XML element names.
    /// </summary>
    [System.Xml.Serialization.XmlElement("notVisibleTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.DCUserEntity")]
    [LocaleMsg(messageId = 36310666)]
    [XmlManagedMsg.ProtoMember(5216506)]
    public List<DCUserEntity> notVisibleTo
    {
        get => notVisibleToField;
        set
        {
            // Stores the reference and raises the flag.
            notVisibleToField = value;
            notVisibleToFieldSpecified = true;
        }
    }
    private List<DCUserEntity> notVisibleToField;
    public bool isnotVisibleToSet { get => notVisibleToFieldSpecified; set { } }
    private bool notVisibleToFieldSpecified;

    /// <summary>
    /// A string field with id 2642399 (remainder 9). It is separate from packageIconFileName
    /// (14953766) and localIconPath (5101769). Each of the three has its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310675)]
    [XmlManagedMsg.ProtoMember(2642399)]
    public string packageIcon
    {
        get => packageIconField;
        set
        {
            // Stored as given, with no check on length or format.
            packageIconField = value;
            packageIconFieldSpecified = true;
        }
    }
    private string packageIconField;
    public bool ispackageIconSet { get => packageIconFieldSpecified; set { } }
    private bool packageIconFieldSpecified;

    /// <summary>
    /// A string field with id 3373707 (remainder 7), written as an XML attribute named "name".
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310652)]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name
    {
        get => nameField;
        set
        {
            // Null and empty strings are both accepted and mark the field as set.
            nameField = value;
            nameFieldSpecified = true;
        }
    }
    private string nameField;
    public bool isnameSet { get => nameFieldSpecified; set { } }
    private bool nameFieldSpecified;

    /// <summary>
    /// A string field with id 10660441 (remainder 1), written as an XML attribute and reported as
    /// STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310671)]
    [XmlManagedMsg.ProtoMember(10660441)]
    public string bolLink
    {
        get => bolLinkField;
        set
        {
            // Stored unchanged, with the flag raised.
            bolLinkField = value;
            bolLinkFieldSpecified = true;
        }
    }
    private string bolLinkField;
    public bool isbolLinkSet { get => bolLinkFieldSpecified; set { } }
    private bool bolLinkFieldSpecified;

    /// <summary>
    /// A DCLookupEntity field with id 179454 (remainder 4). It is the smallest id in the class but
    /// is handled exactly like the larger ones.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310658)]
    [XmlManagedMsg.ProtoMember(179454)]
    public DCLookupEntity category
    {
        get => categoryField;
        set
        {
            // Assigning null raises the flag. getFieldValue returns a fresh DCLookupEntity with
            // false while the field is null.
            categoryField = value;
            categoryFieldSpecified = true;
        }
    }
    private DCLookupEntity categoryField;
    public bool iscategorySet { get => categoryFieldSpecified; set { } }
    private bool categoryFieldSpecified;

    /// <summary>
    /// A nested DCSoftwareStoreGroup with id 10514974 (remainder 4). It is written as an
    /// unqualified child element named "storeGroup".
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36314987)]
    [XmlManagedMsg.ProtoMember(10514974)]
    public DCSoftwareStoreGroup storeGroup
    {
        get => storeGroupField;
        set
        {
            // Stored as given. A null value is treated in getFieldValue like the other message
            // fields.
            storeGroupField = value;
            storeGroupFieldSpecified = true;
        }
    }
    private DCSoftwareStoreGroup storeGroupField;
    public bool isstoreGroupSet { get => storeGroupFieldSpecified; set { } }
    private bool storeGroupFieldSpecified;

    /// <summary>
    /// An int field with id 13488114 (remainder 4). No set of allowed values is checked here, so
    /// any int can be stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36310677)]
    [XmlManagedMsg.ProtoMember(13488114)]
    public int status
    {
        get => statusField;
        set
        {
            // The value and its flag are updated together. The status value itself is never
            // interpreted in this class.
            statusField = value;
            statusFieldSpecified = true;
        }
    }
    private int statusField;
    public bool isstatusSet { get => statusFieldSpecified; set { } }
    private bool statusFieldSpecified;

    /// <summary>
    /// A nested DCProperties with id 5348910 (remainder 0). It is the last declared field and the
    /// last entry that getAllFields appends.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36310685)]
    [XmlManagedMsg.ProtoMember(5348910)]
    public DCProperties extraPropContainer
    {
        get => extraPropContainerField;
        set
        {
            // Assigning null raises the flag, but getFieldValue returns a new DCProperties with
            // false while the field is null.
            extraPropContainerField = value;
            extraPropContainerFieldSpecified = true;
        }
    }
    private DCProperties extraPropContainerField;
    public bool isextraPropContainerSet { get => extraPropContainerFieldSpecified; set { } }
    private bool extraPropContainerFieldSpecified;

    /// <summary>
    /// Builds a new class descriptor on every call, with the class name, the namespace "AppMsg" and
    /// the same numeric id given to ProtoClass on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCPackage", "AppMsg", 507119303); }
    /// <summary>
    /// Looks up one field by id and writes its value to fieldValue. The return value is the field's
    /// flag, so true means the value was assigned. Message and list fields that are null return a
    /// new empty instance and false instead. That instance is never stored, so changes to it leave
    /// the record unchanged. Ids with no case here end at base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder narrows the search to about four ids per bucket before the exact match.
        // For example, 13483462 % 10 = 2 leads to "case 2", and the inner switch then matches
        // 13483462 itself. A negative id gives a negative remainder in C#, matches no outer case
        // and reaches the base call.
        switch (fieldId % 10)
        {
            #region case 0
            // Remainder 0 covers subCategory (6070110), attribute (13085340) and
            // extraPropContainer (5348910). A new field whose id ends in 0 has to be added here,
            // or it will never be matched.
            case 0:
                switch (fieldId)
                {
                    #region case 6070110: 
                    case (int)6070110:
                        // The null check runs before the flag is read, so a field set to null
                        // reports false. For example, setting subCategory = null makes
                        // issubCategorySet true, yet this call returns false with a new
                        // DCSubCategory in fieldValue.
                        if (subCategory == null) { fieldValue = new DCSubCategory(); return false; }
                        fieldValue = subCategory;
                        return subCategoryFieldSpecified;
                    #endregion case 6070110
                    #region case 13085340: 
                    case (int)13085340:
                        // A value-type field is boxed into fieldValue. Unset int fields therefore
                        // come back as a boxed 0 with false.
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    #endregion case 13085340
                    #region case 5348910: 
                    case (int)5348910:
                        if (extraPropContainer == null) { fieldValue = new DCProperties(); return false; }
                        fieldValue = extraPropContainer;
                        return extraPropContainerFieldSpecified;
                    #endregion case 5348910
                }
                // When the remainder matches but the exact id does not, for example 10 % 10 = 0
                // with no case 10, control breaks out and falls to the base call at the end.
                break;
            #endregion case 0
            #region case 1
            // Remainder 1 covers two DCUserEntity lists and the bolLink string.
            case 1:
                switch (fieldId)
                {
                    #region case 11643681: 
                    case (int)11643681:
                        // A null list comes back as a new empty List<DCUserEntity> with false, so
                        // callers can enumerate it without a null check. That empty list is not
                        // attached to the record.
                        if (downloadedUsers == null) { fieldValue = new List<DCUserEntity>(); return false; }
                        fieldValue = downloadedUsers;
                        return downloadedUsersFieldSpecified;
                    #endregion case 11643681
                    #region case 8603171: 
                    case (int)8603171:
                        if (earlyPreviewUsers == null) { fieldValue = new List<DCUserEntity>(); return false; }
                        fieldValue = earlyPreviewUsers;
                        return earlyPreviewUsersFieldSpecified;
                    #endregion case 8603171
                    #region case 10660441: 
                    case (int)10660441:
                        // String fields have no null check. A null string is returned as null,
                        // together with whatever the flag holds.
                        fieldValue = bolLink;
                        return bolLinkFieldSpecified;
                    #endregion case 10660441
                }
                break;
            #endregion case 1
            #region case 2
            // Remainder 2 holds four fields: validFrom, vendor, nameHTML and priceWeightage.
            case 2:
                switch (fieldId)
                {
                    #region case 13483462: 
                    case (int)13483462:
                        // A long is boxed as long. A caller that unboxes the result with (int)
                        // gets InvalidCastException.
                        fieldValue = validFrom;
                        return validFromFieldSpecified;
                    #endregion case 13483462
                    #region case 2008392: 
                    case (int)2008392:
                        // A null vendor gives a fresh DCLookupEntity and false, following the same
                        // rule as every other message field.
                        if (vendor == null) { fieldValue = new DCLookupEntity(); return false; }
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    #endregion case 2008392
                    #region case 11484342: 
                    case (int)11484342:
                        fieldValue = nameHTML;
                        return nameHTMLFieldSpecified;
                    #endregion case 11484342
                    #region case 14832702: 
                    case (int)14832702:
                        fieldValue = priceWeightage;
                        return priceWeightageFieldSpecified;
                    #endregion case 14832702
                }
                break;
            #endregion case 2
            #region case 3
            // Remainder 3 holds isPresentOnVisibleTo, notification and descriptionHTML, which are
            // scalars only, so no case in this bucket has a null check.
            case 3:
                switch (fieldId)
                {
                    #region case 3895933: 
                    case (int)3895933:
                        // The bool is boxed. An unset field returns false with false, and an
                        // explicit false returns false with true.
                        fieldValue = isPresentOnVisibleTo;
                        return isPresentOnVisibleToFieldSpecified;
                    #endregion case 3895933
                    #region case 8030443: 
                    case (int)8030443:
                        fieldValue = notification;
                        return notificationFieldSpecified;
                    #endregion case 8030443
                    #region case 12395943: 
                    case (int)12395943:
                        fieldValue = descriptionHTML;
                        return descriptionHTMLFieldSpecified;
                    #endregion case 12395943
                }
                break;
            #endregion case 3
            #region case 4
            // Remainder 4 is the largest bucket together with 9, with six ids: four message or
            // list fields and one int.
            case 4:
                switch (fieldId)
                {
                    #region case 4344664: 
                    case (int)4344664:
                        if (recutNumber == null) { fieldValue = new DCLookupEntity(); return false; }
                        fieldValue = recutNumber;
                        return recutNumberFieldSpecified;
                    #endregion case 4344664
                    #region case 7088844: 
                    case (int)7088844:
                        if (notificatonUsers == null) { fieldValue = new List<DCUserEntity>(); return false; }
                        fieldValue = notificatonUsers;
                        return notificatonUsersFieldSpecified;
                    #endregion case 7088844
                    #region case 11952914: 
                    case (int)11952914:
                        // The only list of DCPackageVisibility. A null value returns a new empty
                        // list of that type with false.
                        if (visibility == null) { fieldValue = new List<DCPackageVisibility>(); return false; }
                        fieldValue = visibility;
                        return visibilityFieldSpecified;
                    #endregion case 11952914
                    #region case 179454: 
                    case (int)179454:
                        // For id 179454, 179454 % 10 = 4, which is why category sits here even
                        // though its id has fewer digits than the others.
                        if (category == null) { fieldValue = new DCLookupEntity(); return false; }
                        fieldValue = category;
                        return categoryFieldSpecified;
                    #endregion case 179454
                    #region case 10514974: 
                    case (int)10514974:
                        if (storeGroup == null) { fieldValue = new DCSoftwareStoreGroup(); return false; }
                        fieldValue = storeGroup;
                        return storeGroupFieldSpecified;
                    #endregion case 10514974
                    #region case 13488114: 
                    case (int)13488114:
                        // An int status is boxed. The flag tells an explicit 0 apart from an unset
                        // one.
                        fieldValue = status;
                        return statusFieldSpecified;
                    #endregion case 13488114
                }
                break;
            #endregion case 4
            #region case 5
            // Remainder 5 holds productVersion, errorDetail, visibleTo and validTo.
            case 5:
                switch (fieldId)
                {
                    #region case 16469225: 
                    case (int)16469225:
                        if (productVersion == null) { fieldValue = new DCLookupEntity(); return false; }
                        fieldValue = productVersion;
                        return productVersionFieldSpecified;
                    #endregion case 16469225
                    #region case 6303865: 
                    case (int)6303865:
                        // A null errorDetail gives a new GenericResp and false, just like the
                        // other message fields.
                        if (errorDetail == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    #endregion case 6303865
                    #region case 1549965: 
                    case (int)1549965:
                        if (visibleTo == null) { fieldValue = new List<DCUserEntity>(); return false; }
                        fieldValue = visibleTo;
                        return visibleToFieldSpecified;
                    #endregion case 1549965
                    #region case 13142935: 
                    case (int)13142935:
                        fieldValue = validTo;
                        return validToFieldSpecified;
                    #endregion case 13142935
                }
                break;
            #endregion case 5
            #region case 6
            // Remainder 6 holds two strings and three message or list fields: platforms,
            // notVisibleTo and description among them.
            case 6:
                switch (fieldId)
                {
                    #region case 14953766: 
                    case (int)14953766:
                        fieldValue = packageIconFileName;
                        return packageIconFileNameFieldSpecified;
                    #endregion case 14953766
                    #region case 3507196: 
                    case (int)3507196:
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    #endregion case 3507196
                    #region case 15705696: 
                    case (int)15705696:
                        // A null platforms list becomes a new empty List<DCPlatform> with false.
                        // As elsewhere, the new list is not stored.
                        if (platforms == null) { fieldValue = new List<DCPlatform>(); return false; }
                        fieldValue = platforms;
                        return platformsFieldSpecified;
                    #endregion case 15705696
                    #region case 3304866: 
                    case (int)3304866:
                        fieldValue = localPackageFileName;
                        return localPackageFileNameFieldSpecified;
                    #endregion case 3304866
                    #region case 5216506: 
                    case (int)5216506:
                        if (notVisibleTo == null) { fieldValue = new List<DCUserEntity>(); return false; }
                        fieldValue = notVisibleTo;
                        return notVisibleToFieldSpecified;
                    #endregion case 5216506
                }
                break;
            #endregion case 6
            #region case 7
            // Remainder 7 holds remoteSecureAccessLink, createdTime and name. The Sensitive mark
            // on the first field has no effect on what this method returns.
            case 7:
                switch (fieldId)
                {
                    #region case 6489787: 
                    case (int)6489787:
                        // The string is returned as stored. Nothing in this method masks or
                        // filters it.
                        fieldValue = remoteSecureAccessLink;
                        return remoteSecureAccessLinkFieldSpecified;
                    #endregion case 6489787
                    #region case 13406677: 
                    case (int)13406677:
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    #endregion case 13406677
                    #region case 3373707: 
                    case (int)3373707:
                        fieldValue = name;
                        return nameFieldSpecified;
                    #endregion case 3373707
                }
                break;
            #endregion case 7
            #region case 8
            // Remainder 8 holds modifiedTime, rank and savedBy, which are all value types and
            // therefore need no null check.
            case 8:
                switch (fieldId)
                {
                    #region case 12008758: 
                    case (int)12008758:
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    #endregion case 12008758
                    #region case 3492908: 
                    case (int)3492908:
                        fieldValue = rank;
                        return rankFieldSpecified;
                    #endregion case 3492908
                    #region case 10547518: 
                    case (int)10547518:
                        fieldValue = savedBy;
                        return savedByFieldSpecified;
                    #endregion case 10547518
                }
                break;
            #endregion case 8
            #region case 9
            // Remainder 9 holds six fields: four scalars, one message and one int.
            case 9:
                switch (fieldId)
                {
                    #region case 5101769: 
                    case (int)5101769:
                        fieldValue = localIconPath;
                        return localIconPathFieldSpecified;
                    #endregion case 5101769
                    #region case 13817749: 
                    case (int)13817749:
                        fieldValue = localPackageSizeStr;
                        return localPackageSizeStrFieldSpecified;
                    #endregion case 13817749
                    #region case 11685109: 
                    case (int)11685109:
                        fieldValue = isPresentOnEarlyPreview;
                        return isPresentOnEarlyPreviewFieldSpecified;
                    #endregion case 11685109
                    #region case 9293039: 
                    case (int)9293039:
                        // The only message field in this bucket. A null product gives a fresh
                        // DCLookupEntity and false.
                        if (product == null) { fieldValue = new DCLookupEntity(); return false; }
                        fieldValue = product;
                        return productFieldSpecified;
                    #endregion case 9293039
                    #region case 6898689: 
                    case (int)6898689:
                        fieldValue = packageId;
                        return packageIdFieldSpecified;
                    #endregion case 6898689
                    #region case 2642399: 
                    case (int)2642399:
                        fieldValue = packageIcon;
                        return packageIconFieldSpecified;
                    #endregion case 2642399
                }
                break;
            #endregion case 9
        }
        // Reached for any id this class does not declare, including ids whose remainder matched
        // but whose exact value did not. ProcessingInfoBase decides what those ids return.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes one field by id through its public property, so the property setter raises the
    /// matching flag. The object is cast straight to the property type. A wrong type throws
    /// InvalidCastException, and a null passed to an int, long or bool field throws
    /// NullReferenceException on unboxing. Unknown ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same two-level routing as getFieldValue. For example, 3895933 % 10 = 3 selects
        // "case 3", and the inner switch then finds 3895933.
        switch (fieldId % 10)
        {
            #region case 0
            case 0:
                switch (fieldId)
                {
                    #region case 6070110: 
                    case (int)6070110:
                        // A null reference passes the cast, so subCategory becomes null and its
                        // flag turns true.
                        subCategory = (DCSubCategory)fieldValue;
                        return;
                    #endregion case 6070110
                    #region case 13085340: 
                    case (int)13085340:
                        // An unboxing cast, so the object must be a boxed int. A boxed short or
                        // long fails even if the value would fit.
                        attribute = (int)fieldValue;
                        return;
                    #endregion case 13085340
                    #region case 5348910: 
                    case (int)5348910:
                        // Goes through the property, so extraPropContainerFieldSpecified becomes
                        // true even when fieldValue is null.
                        extraPropContainer = (DCProperties)fieldValue;
                        return;
                    #endregion case 5348910
                }
                // A remainder bucket without a matching id leaves the inner switch and reaches the
                // base call after the outer switch.
                break;
            #endregion case 0
            #region case 1
            case 1:
                switch (fieldId)
                {
                    #region case 11643681: 
                    case (int)11643681:
                        // The list object passed in is stored as it is. It must be exactly a
                        // List<DCUserEntity>, because another collection type fails the cast.
                        downloadedUsers = (List<DCUserEntity>)fieldValue;
                        return;
                    #endregion case 11643681
                    #region case 8603171: 
                    case (int)8603171:
                        earlyPreviewUsers = (List<DCUserEntity>)fieldValue;
                        return;
                    #endregion case 8603171
                    #region case 10660441: 
                    case (int)10660441:
                        // A null string is accepted, and the flag still turns true.
                        bolLink = (string)fieldValue;
                        return;
                    #endregion case 10660441
                }
                break;
            #endregion case 1
            #region case 2
            case 2:
                switch (fieldId)
                {
                    #region case 13483462: 
                    case (int)13483462:
                        // Unboxes to long. Passing (object)5, a boxed int, throws
                        // InvalidCastException, while (object)5L works.
                        validFrom = (long)fieldValue;
                        return;
                    #endregion case 13483462
                    #region case 2008392: 
                    case (int)2008392:
                        vendor = (DCLookupEntity)fieldValue;
                        return;
                    #endregion case 2008392
                    #region case 11484342: 
                    case (int)11484342:
                        // The string is stored without any transformation.
                        nameHTML = (string)fieldValue;
                        return;
                    #endregion case 11484342
                    #region case 14832702: 
                    case (int)14832702:
                        // Needs a boxed int, and the property setter raises ispriceWeightageSet.
                        priceWeightage = (int)fieldValue;
                        return;
                    #endregion case 14832702
                }
                break;
            #endregion case 2
            #region case 3
            case 3:
                switch (fieldId)
                {
                    #region case 3895933: 
                    case (int)3895933:
                        // Needs a boxed bool. A null here throws NullReferenceException instead of
                        // clearing the field.
                        isPresentOnVisibleTo = (bool)fieldValue;
                        return;
                    #endregion case 3895933
                    #region case 8030443: 
                    case (int)8030443:
                        notification = (string)fieldValue;
                        return;
                    #endregion case 8030443
                    #region case 12395943: 
                    case (int)12395943:
                        descriptionHTML = (string)fieldValue;
                        return;
                    #endregion case 12395943
                }
                break;
            #endregion case 3
            #region case 4
            case 4:
                switch (fieldId)
                {
                    #region case 4344664: 
                    case (int)4344664:
                        // Casts to DCLookupEntity. Because recutNumber, vendor, productVersion,
                        // product and category all share this type, only the id decides which of
                        // them is written.
                        recutNumber = (DCLookupEntity)fieldValue;
                        return;
                    #endregion case 4344664
                    #region case 7088844: 
                    case (int)7088844:
                        // A List<DCUserEntity> is required. The list is stored as given.
                        notificatonUsers = (List<DCUserEntity>)fieldValue;
                        return;
                    #endregion case 7088844
                    #region case 11952914: 
                    case (int)11952914:
                        // Requires a List<DCPackageVisibility>. A List<DCUserEntity> would fail
                        // the cast.
                        visibility = (List<DCPackageVisibility>)fieldValue;
                        return;
                    #endregion case 11952914
                    #region case 179454: 
                    case (int)179454:
                        category = (DCLookupEntity)fieldValue;
                        return;
                    #endregion case 179454
                    #region case 10514974: 
                    case (int)10514974:
                        // Casts to DCSoftwareStoreGroup and sets storeGroup along with its flag.
                        storeGroup = (DCSoftwareStoreGroup)fieldValue;
                        return;
                    #endregion case 10514974
                    #region case 13488114: 
                    case (int)13488114:
                        // Needs a boxed int and stores any value without a range check.
                        status = (int)fieldValue;
                        return;
                    #endregion case 13488114
                }
                break;
            #endregion case 4
            #region case 5
            case 5:
                switch (fieldId)
                {
                    #region case 16469225: 
                    case (int)16469225:
                        // A null passes the cast and is stored, and the flag turns true.
                        productVersion = (DCLookupEntity)fieldValue;
                        return;
                    #endregion case 16469225
                    #region case 6303865: 
                    case (int)6303865:
                        // Casts to GenericResp. A null clears the value but still marks the field
                        // as set.
                        errorDetail = (GenericResp)fieldValue;
                        return;
                    #endregion case 6303865
                    #region case 1549965: 
                    case (int)1549965:
                        visibleTo = (List<DCUserEntity>)fieldValue;
                        return;
                    #endregion case 1549965
                    #region case 13142935: 
                    case (int)13142935:
                        // Unboxes to long, with the same rule as validFrom: a boxed int fails.
                        validTo = (long)fieldValue;
                        return;
                    #endregion case 13142935
                }
                break;
            #endregion case 5
            #region case 6
            case 6:
                switch (fieldId)
                {
                    #region case 14953766: 
                    case (int)14953766:
                        packageIconFileName = (string)fieldValue;
                        return;
                    #endregion case 14953766
                    #region case 3507196: 
                    case (int)3507196:
                        description = (string)fieldValue;
                        return;
                    #endregion case 3507196
                    #region case 15705696: 
                    case (int)15705696:
                        // Requires a List<DCPlatform>. A null is allowed and stored.
                        platforms = (List<DCPlatform>)fieldValue;
                        return;
                    #endregion case 15705696
                    #region case 3304866: 
                    case (int)3304866:
                        localPackageFileName = (string)fieldValue;
                        return;
                    #endregion case 3304866
                    #region case 5216506: 
                    case (int)5216506:
                        notVisibleTo = (List<DCUserEntity>)fieldValue;
                        return;
                    #endregion case 5216506
                }
                break;
            #endregion case 6
            #region case 7
            case 7:
                switch (fieldId)
                {
                    #region case 6489787: 
                    case (int)6489787:
                        // The string is stored through the property. The Sensitive mark changes
                        // nothing in this method.
                        remoteSecureAccessLink = (string)fieldValue;
                        return;
                    #endregion case 6489787
                    #region case 13406677: 
                    case (int)13406677:
                        // Unboxes to long, so only a boxed long is accepted.
                        createdTime = (long)fieldValue;
                        return;
                    #endregion case 13406677
                    #region case 3373707: 
                    case (int)3373707:
                        name = (string)fieldValue;
                        return;
                    #endregion case 3373707
                }
                break;
            #endregion case 7
            #region case 8
            case 8:
                switch (fieldId)
                {
                    #region case 12008758: 
                    case (int)12008758:
                        // Same long unboxing as the other time fields. The setter raises
                        // ismodifiedTimeSet.
                        modifiedTime = (long)fieldValue;
                        return;
                    #endregion case 12008758
                    #region case 3492908: 
                    case (int)3492908:
                        rank = (int)fieldValue;
                        return;
                    #endregion case 3492908
                    #region case 10547518: 
                    case (int)10547518:
                        // Needs a boxed int. The setter raises issavedBySet.
                        savedBy = (int)fieldValue;
                        return;
                    #endregion case 10547518
                }
                break;
            #endregion case 8
            #region case 9
            case 9:
                switch (fieldId)
                {
                    #region case 5101769: 
                    case (int)5101769:
                        localIconPath = (string)fieldValue;
                        return;
                    #endregion case 5101769
                    #region case 13817749: 
                    case (int)13817749:
                        localPackageSizeStr = (string)fieldValue;
                        return;
                    #endregion case 13817749
                    #region case 11685109: 
                    case (int)11685109:
                        // Needs a boxed bool, and the setter raises isisPresentOnEarlyPreviewSet.
                        isPresentOnEarlyPreview = (bool)fieldValue;
                        return;
                    #endregion case 11685109
                    #region case 9293039: 
                    case (int)9293039:
                        product = (DCLookupEntity)fieldValue;
                        return;
                    #endregion case 9293039
                    #region case 6898689: 
                    case (int)6898689:
                        // Unboxes to int. Any value, 0 included, is stored and flagged.
                        packageId = (int)fieldValue;
                        return;
                    #endregion case 6898689
                    #region case 2642399: 
                    case (int)2642399:
                        packageIcon = (string)fieldValue;
                        return;
                    #endregion case 2642399
                }
                break;
            #endregion case 9
        }
        // Ids that this class does not handle are passed on to ProcessingInfoBase, which may
        // handle them or fail in its own way.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so no id is handled here. Every call goes straight to the
    /// base implementation with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so its remainder has no effect on the call.
        switch (fieldId % 10)
        {
        }
        // The key and value objects reach the base class untouched.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new, empty item object for a list field, choosing the item type by field id. Only
    /// the seven list fields have cases. Any other id, scalar fields included, returns null, and
    /// unlike most other lookups here this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            #region case 1
            case 1:
                switch (fieldId)
                {
                    #region case 11643681: 
                    // This case has no body and falls through to the next one. Both
                    // downloadedUsers (11643681) and earlyPreviewUsers (8603171) therefore get a
                    // new DCUserEntity.
                    case (int)11643681:
                    #endregion case 11643681
                    #region case 8603171: 
                    case (int)8603171:
                        // A new instance is created on every call, so callers never share an item
                        // object.
                        return new DCUserEntity();
                    #endregion case 8603171
                }
                break;
            #endregion case 1
            #region case 4
            case 4:
                switch (fieldId)
                {
                    #region case 7088844: 
                    case (int)7088844:
                        // notificatonUsers holds DCUserEntity items, so the same type is returned
                        // as for the other user lists.
                        return new DCUserEntity();
                    #endregion case 7088844
                    #region case 11952914: 
                    case (int)11952914:
                        // The only id that yields a DCPackageVisibility, matching the item type of
                        // the visibility list.
                        return new DCPackageVisibility();
                    #endregion case 11952914
                }
                break;
            #endregion case 4
            #region case 5
            case 5:
                switch (fieldId)
                {
                    #region case 1549965: 
                    case (int)1549965:
                        // visibleTo is the only list in remainder 5. Its items are DCUserEntity.
                        return new DCUserEntity();
                    #endregion case 1549965
                }
                break;
            #endregion case 5
            #region case 6
            case 6:
                switch (fieldId)
                {
                    #region case 15705696: 
                    case (int)15705696:
                        // The only id that yields a DCPlatform. If the platforms item type ever
                        // changes, this must change with it.
                        return new DCPlatform();
                    #endregion case 15705696
                    #region case 5216506: 
                    case (int)5216506:
                        return new DCUserEntity();
                    #endregion case 5216506
                }
                break;
                #endregion case 6
        }
        // Any id not listed above, including ids that only the base class knows, returns null
        // here.
        return null;
    }
    /// <summary>
    /// No field of this class is a map, so every id returns null, with no call to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id, as getMapKeyInstance does, because no field here is a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id using exact, case-sensitive string matches. For
    /// example, "validTo" returns 13142935, while "ValidTo" matches nothing and goes to
    /// base.getNameToFieldId. The ids returned must match the ProtoMember numbers and the cases in
    /// the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // A C# switch on a string compares with ordinal equality, so spelling and case must match
        // exactly. A null name matches no case and reaches the base call.
        switch (fieldName)
        {
            #region case modifiedTime: 
            case "modifiedTime":
                // The same number as the ProtoMember attribute on modifiedTime. getFieldValue and
                // setFieldValue use it as their key.
                return 12008758;
            #endregion case modifiedTime
            #region case subCategory: 
            case "subCategory":
                // The name here is the property name, not an XML element name. For message fields
                // the XmlElement attribute gives no separate name, so the two are the same.
                return 6070110;
            #endregion case subCategory
            #region case packageIconFileName: 
            case "packageIconFileName":
                return 14953766;
            #endregion case packageIconFileName
            #region case localIconPath: 
            case "localIconPath":
                return 5101769;
            #endregion case localIconPath
            #region case isPresentOnVisibleTo: 
            case "isPresentOnVisibleTo":
                // The lookup takes the property name "isPresentOnVisibleTo", not the
                // "isisPresentOnVisibleToSet" flag property.
                return 3895933;
            #endregion case isPresentOnVisibleTo
            #region case localPackageSizeStr: 
            case "localPackageSizeStr":
                return 13817749;
            #endregion case localPackageSizeStr
            #region case isPresentOnEarlyPreview: 
            case "isPresentOnEarlyPreview":
                return 11685109;
            #endregion case isPresentOnEarlyPreview
            #region case description: 
            case "description":
                return 3507196;
            #endregion case description
            #region case validFrom: 
            case "validFrom":
                return 13483462;
            #endregion case validFrom
            #region case platforms: 
            case "platforms":
                // For lists, the name is the same as the XmlElement name given in the property
                // attribute.
                return 15705696;
            #endregion case platforms
            #region case downloadedUsers: 
            case "downloadedUsers":
                return 11643681;
            #endregion case downloadedUsers
            #region case localPackageFileName: 
            case "localPackageFileName":
                return 3304866;
            #endregion case localPackageFileName
            #region case notification: 
            case "notification":
                return 8030443;
            #endregion case notification
            #region case productVersion: 
            case "productVersion":
                return 16469225;
            #endregion case productVersion
            #region case vendor: 
            case "vendor":
                return 2008392;
            #endregion case vendor
            #region case remoteSecureAccessLink: 
            case "remoteSecureAccessLink":
                // This lookup does not depend on the Sensitive mark. The name resolves like any
                // other.
                return 6489787;
            #endregion case remoteSecureAccessLink
            #region case nameHTML: 
            case "nameHTML":
                return 11484342;
            #endregion case nameHTML
            #region case createdTime: 
            case "createdTime":
                return 13406677;
            #endregion case createdTime
            #region case rank: 
            case "rank":
                return 3492908;
            #endregion case rank
            #region case errorDetail: 
            case "errorDetail":
                return 6303865;
            #endregion case errorDetail
            #region case descriptionHTML: 
            case "descriptionHTML":
                return 12395943;
            #endregion case descriptionHTML
            #region case recutNumber: 
            case "recutNumber":
                return 4344664;
            #endregion case recutNumber
            #region case visibleTo: 
            case "visibleTo":
                return 1549965;
            #endregion case visibleTo
            #region case attribute: 
            case "attribute":
                // "attribute" is an ordinary field name and resolves to 13085340. It has nothing
                // to do with the attribute kinds that getFieldAttribute handles.
                return 13085340;
            #endregion case attribute
            #region case priceWeightage: 
            case "priceWeightage":
                return 14832702;
            #endregion case priceWeightage
            #region case savedBy: 
            case "savedBy":
                return 10547518;
            #endregion case savedBy
            #region case validTo: 
            case "validTo":
                return 13142935;
            #endregion case validTo
            #region case earlyPreviewUsers: 
            case "earlyPreviewUsers":
                return 8603171;
            #endregion case earlyPreviewUsers
            #region case notificatonUsers: 
            case "notificatonUsers":
                // The lookup key keeps the spelling "notificatonUsers". The spelling
                // "notificationUsers" is not found here and falls through to the base class.
                return 7088844;
            #endregion case notificatonUsers
            #region case product: 
            case "product":
                return 9293039;
            #endregion case product
            #region case visibility: 
            case "visibility":
                return 11952914;
            #endregion case visibility
            #region case packageId: 
            case "packageId":
                return 6898689;
            #endregion case packageId
            #region case notVisibleTo: 
            case "notVisibleTo":
                return 5216506;
            #endregion case notVisibleTo
            #region case packageIcon: 
            case "packageIcon":
                return 2642399;
            #endregion case packageIcon
            #region case name: 
            case "name":
                // "name" and "nameHTML" are different keys, each returning its own id.
                return 3373707;
            #endregion case name
            #region case bolLink: 
            case "bolLink":
                return 10660441;
            #endregion case bolLink
            #region case category: 
            case "category":
                // Returns 179454, which routes to remainder 4 in every id switch.
                return 179454;
            #endregion case category
            #region case storeGroup: 
            case "storeGroup":
                return 10514974;
            #endregion case storeGroup
            #region case status: 
            case "status":
                return 13488114;
            #endregion case status
            #region case extraPropContainer: 
            case "extraPropContainer":
                // The last name case. Any other name is handled by the base class.
                return 5348910;
                #endregion case extraPropContainer
        }
        // Names that this class does not declare are looked up by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new field descriptor for one id: name, primitive kind, id and two flags. The fourth
    /// argument is true for exactly the seven List fields and false for every other field, and the
    /// fifth is false for all forty. Mapping: long to INT64, int to INT, bool to BOOL, string to
    /// STRING, and nested types and lists to MESSAGE. Unknown ids go to base.getFieldDef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same remainder routing as the accessors. For example, 5348910 % 10 = 0 leads to "case
        // 0", where the extraPropContainer descriptor is built.
        switch (fieldId % 10)
        {
            #region case 0
            case 0:
                switch (fieldId)
                {
                    #region case 6070110
                    case (int)6070110:
                        // A nested type is reported as MESSAGE, with false for the list flag
                        // because subCategory holds a single object.
                        return new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.MESSAGE, 6070110, false, false);
                    #endregion case 6070110
                    #region case 13085340
                    case (int)13085340:
                        // An int property is reported as INT. This must agree with the (int) cast
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false);
                    #endregion case 13085340
                    #region case 5348910
                    case (int)5348910:
                        return new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.MESSAGE, 5348910, false, false);
                    #endregion case 5348910
                }
                break;
            #endregion case 0
            #region case 1
            case 1:
                switch (fieldId)
                {
                    #region case 11643681
                    case (int)11643681:
                        // A list field is reported as MESSAGE with the fourth argument true. The
                        // item type is not part of the descriptor; it comes from
                        // getElementInstance and the list attribute.
                        return new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.MESSAGE, 11643681, true, false);
                    #endregion case 11643681
                    #region case 8603171
                    case (int)8603171:
                        return new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.MESSAGE, 8603171, true, false);
                    #endregion case 8603171
                    #region case 10660441
                    case (int)10660441:
                        return new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.STRING, 10660441, false, false);
                    #endregion case 10660441
                }
                break;
            #endregion case 1
            #region case 2
            case 2:
                switch (fieldId)
                {
                    #region case 13483462
                    case (int)13483462:
                        // A long property is reported as INT64, matching the (long) unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.INT64, 13483462, false, false);
                    #endregion case 13483462
                    #region case 2008392
                    case (int)2008392:
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.MESSAGE, 2008392, false, false);
                    #endregion case 2008392
                    #region case 11484342
                    case (int)11484342:
                        return new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.STRING, 11484342, false, false);
                    #endregion case 11484342
                    #region case 14832702
                    case (int)14832702:
                        return new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.INT, 14832702, false, false);
                    #endregion case 14832702
                }
                break;
            #endregion case 2
            #region case 3
            case 3:
                switch (fieldId)
                {
                    #region case 3895933
                    case (int)3895933:
                        // A bool property is reported as BOOL.
                        return new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.BOOL, 3895933, false, false);
                    #endregion case 3895933
                    #region case 8030443
                    case (int)8030443:
                        return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.STRING, 8030443, false, false);
                    #endregion case 8030443
                    #region case 12395943
                    case (int)12395943:
                        return new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.STRING, 12395943, false, false);
                    #endregion case 12395943
                }
                break;
            #endregion case 3
            #region case 4
            case 4:
                switch (fieldId)
                {
                    #region case 4344664
                    case (int)4344664:
                        return new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.MESSAGE, 4344664, false, false);
                    #endregion case 4344664
                    #region case 7088844
                    case (int)7088844:
                        return new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.MESSAGE, 7088844, true, false);
                    #endregion case 7088844
                    #region case 11952914
                    case (int)11952914:
                        // The visibility list is MESSAGE with the list flag set, like the five
                        // DCUserEntity lists and platforms.
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.MESSAGE, 11952914, true, false);
                    #endregion case 11952914
                    #region case 179454
                    case (int)179454:
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.MESSAGE, 179454, false, false);
                    #endregion case 179454
                    #region case 10514974
                    case (int)10514974:
                        return new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 10514974, false, false);
                    #endregion case 10514974
                    #region case 13488114
                    case (int)13488114:
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
                    #endregion case 13488114
                }
                break;
            #endregion case 4
            #region case 5
            case 5:
                switch (fieldId)
                {
                    #region case 16469225
                    case (int)16469225:
                        return new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 16469225, false, false);
                    #endregion case 16469225
                    #region case 6303865
                    case (int)6303865:
                        return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MESSAGE, 6303865, false, false);
                    #endregion case 6303865
                    #region case 1549965
                    case (int)1549965:
                        return new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.MESSAGE, 1549965, true, false);
                    #endregion case 1549965
                    #region case 13142935
                    case (int)13142935:
                        return new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.INT64, 13142935, false, false);
                    #endregion case 13142935
                }
                break;
            #endregion case 5
            #region case 6
            case 6:
                switch (fieldId)
                {
                    #region case 14953766
                    case (int)14953766:
                        return new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.STRING, 14953766, false, false);
                    #endregion case 14953766
                    #region case 3507196
                    case (int)3507196:
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    #endregion case 3507196
                    #region case 15705696
                    case (int)15705696:
                        // platforms is reported the same way as the other lists. Its item type,
                        // DCPlatform, is not part of the descriptor.
                        return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.MESSAGE, 15705696, true, false);
                    #endregion case 15705696
                    #region case 3304866
                    case (int)3304866:
                        return new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.STRING, 3304866, false, false);
                    #endregion case 3304866
                    #region case 5216506
                    case (int)5216506:
                        return new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.MESSAGE, 5216506, true, false);
                    #endregion case 5216506
                }
                break;
            #endregion case 6
            #region case 7
            case 7:
                switch (fieldId)
                {
                    #region case 6489787
                    case (int)6489787:
                        // The Sensitive mark is not in the descriptor. It is reported only by
                        // getFieldAttribute.
                        return new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.STRING, 6489787, false, false);
                    #endregion case 6489787
                    #region case 13406677
                    case (int)13406677:
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INT64, 13406677, false, false);
                    #endregion case 13406677
                    #region case 3373707
                    case (int)3373707:
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    #endregion case 3373707
                }
                break;
            #endregion case 7
            #region case 8
            case 8:
                switch (fieldId)
                {
                    #region case 12008758
                    case (int)12008758:
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT64, 12008758, false, false);
                    #endregion case 12008758
                    #region case 3492908
                    case (int)3492908:
                        return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false);
                    #endregion case 3492908
                    #region case 10547518
                    case (int)10547518:
                        return new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.INT, 10547518, false, false);
                    #endregion case 10547518
                }
                break;
            #endregion case 8
            #region case 9
            case 9:
                switch (fieldId)
                {
                    #region case 5101769
                    case (int)5101769:
                        return new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.STRING, 5101769, false, false);
                    #endregion case 5101769
                    #region case 13817749
                    case (int)13817749:
                        return new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.STRING, 13817749, false, false);
                    #endregion case 13817749
                    #region case 11685109
                    case (int)11685109:
                        return new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.BOOL, 11685109, false, false);
                    #endregion case 11685109
                    #region case 9293039
                    case (int)9293039:
                        return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.MESSAGE, 9293039, false, false);
                    #endregion case 9293039
                    #region case 6898689
                    case (int)6898689:
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT, 6898689, false, false);
                    #endregion case 6898689
                    #region case 2642399
                    case (int)2642399:
                        return new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.STRING, 2642399, false, false);
                    #endregion case 2642399
                }
                break;
                #endregion case 9
        }
        // Ids this class does not declare get their descriptor from the base class, which may
        // return null or fail.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns descriptors for the base fields followed by all forty fields of this class. The
    /// entries are not in declaration order: the twenty-four scalar fields come first, then the
    /// sixteen message and list fields. Every entry must match the one getFieldDef builds for the
    /// same id, with the same name, kind and flags.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Entries are appended to the list the base class returns. Base fields therefore come
        // first, and this method changes that list object directly.
        List<XmlManagedMsg.Fdef> aArr = base.getAllFields();
        // The first of twenty-four scalar entries, in an order that differs from getFieldDef's
        // remainder grouping and from the property order.
        aArr.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT64, 12008758, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.STRING, 14953766, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.STRING, 5101769, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.BOOL, 3895933, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.STRING, 13817749, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.BOOL, 11685109, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.INT64, 13483462, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.STRING, 3304866, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.STRING, 8030443, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.STRING, 6489787, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.STRING, 11484342, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.INT64, 13406677, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.STRING, 12395943, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.INT, 14832702, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.INT, 10547518, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.INT64, 13142935, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT, 6898689, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.STRING, 2642399, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.STRING, 10660441, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
        // From here on, all entries are MESSAGE. The fourth argument is true only for the seven
        // list fields, as in getFieldDef.
        aArr.Add(new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.MESSAGE, 6070110, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.MESSAGE, 15705696, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.MESSAGE, 11643681, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 16469225, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.MESSAGE, 2008392, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.MESSAGE, 6303865, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.MESSAGE, 4344664, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.MESSAGE, 1549965, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.MESSAGE, 8603171, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.MESSAGE, 7088844, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.MESSAGE, 9293039, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.MESSAGE, 11952914, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.MESSAGE, 5216506, true, false));
        aArr.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.MESSAGE, 179454, false, false));
        aArr.Add(new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 10514974, false, false));
        // The fortieth and last entry. A new field needs its own line here, or anything that walks
        // this list will miss it.
        aArr.Add(new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.MESSAGE, 5348910, false, false));

        // The combined list: base fields followed by the forty fields above.
        return aArr;
    }
    /// <summary>
    /// Returns one attribute for a field id and attribute kind by building a new object that
    /// matches what is declared on the property. Each field answers localeMsg, protoMember and
    /// either xmlElementAttribute or xmlAttributeAttribute. List fields also answer list, and
    /// remoteSecureAccessLink also answers sensitive. A known id asked for any other kind returns
    /// null at once. Only ids this class does not declare reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same two-level routing as the other id methods. For example, 6489787 % 10 = 7 leads to
        // "case 7", where remoteSecureAccessLink is answered.
        switch (fieldId % 10)
        {
            #region case 0
            case 0:
                switch (fieldId)
                {
                    #region case 6070110
                    case (int)6070110:
                        // The third level picks the attribute kind. Each return builds a new
                        // attribute, so callers may change it without affecting other calls.
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                // The messageId here must equal the one in the LocaleMsg attribute
                                // on the subCategory property. This method does not read the
                                // property attribute; it repeats the number.
                                return new LocaleMsgAttribute { messageId = 36310659 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                // Built with the field's own id, the same number that
                                // getNameToFieldId returns for "subCategory".
                                return new ProtoMember(6070110);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                // Matches XmlElement with unqualified form on the property. For
                                // single message fields no element name is given, so XmlSerializer
                                // uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        // A kind not handled for this field, such as list or sensitive, ends here
                        // with null. It does not fall through to the base class.
                        return null;
                    #endregion case 6070110
                    #region case 13085340
                    case (int)13085340:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310681 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13085340);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                // An XmlAttributeAttribute with no name, which matches the plain
                                // [XmlAttribute] on the property, so the property name is used as
                                // the attribute name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 13085340
                    #region case 5348910
                    case (int)5348910:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310685 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5348910);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                        #endregion case 5348910
                }
                break;
            #endregion case 0
            #region case 1
            case 1:
                switch (fieldId)
                {
                    #region case 11643681
                    case (int)11643681:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310683 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11643681);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                // The list attribute names the item type as a namespace-qualified
                                // string, "AppMsg.DCUserEntity". It must match the item type of
                                // the List and what getElementInstance returns for this id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                // For lists the element name is given explicitly, the same as in
                                // the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 11643681
                    #region case 8603171
                    case (int)8603171:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310667 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8603171);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 8603171
                    #region case 10660441
                    case (int)10660441:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310671 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10660441);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 10660441
                }
                break;
            #endregion case 1
            #region case 2
            case 2:
                switch (fieldId)
                {
                    #region case 13483462
                    case (int)13483462:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310673 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13483462);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 13483462
                    #region case 2008392
                    case (int)2008392:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310664 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2008392);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 2008392
                    #region case 11484342
                    case (int)11484342:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36314985 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11484342);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 11484342
                    #region case 14832702
                    case (int)14832702:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36312632 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14832702);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 14832702
                }
                break;
            #endregion case 2
            #region case 3
            case 3:
                switch (fieldId)
                {
                    #region case 3895933
                    case (int)3895933:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36312633 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3895933);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 3895933
                    #region case 8030443
                    case (int)8030443:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310669 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8030443);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 8030443
                    #region case 12395943
                    case (int)12395943:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36314986 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12395943);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 12395943
                }
                break;
            #endregion case 3
            #region case 4
            case 4:
                switch (fieldId)
                {
                    #region case 4344664
                    case (int)4344664:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310663 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4344664);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 4344664
                    #region case 7088844
                    case (int)7088844:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310668 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7088844);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                // Repeats the property spelling "notificatonUsers", here in the
                                // list attribute's item type, which is "AppMsg.DCUserEntity".
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 7088844
                    #region case 11952914
                    case (int)11952914:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310686 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11952914);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                // The only list attribute naming "AppMsg.DCPackageVisibility",
                                // matching the visibility property and its case in
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                // The element name "visibility" matches the XmlElement on the
                                // property, so each item is written as its own "visibility"
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("visibility") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 11952914
                    #region case 179454
                    case (int)179454:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310658 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(179454);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 179454
                    #region case 10514974
                    case (int)10514974:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36314987 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10514974);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 10514974
                    #region case 13488114
                    case (int)13488114:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310677 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13488114);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 13488114
                }
                break;
            #endregion case 4
            #region case 5
            case 5:
                switch (fieldId)
                {
                    #region case 16469225
                    case (int)16469225:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310662 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(16469225);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 16469225
                    #region case 6303865
                    case (int)6303865:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310684 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6303865);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 6303865
                    #region case 1549965
                    case (int)1549965:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310665 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1549965);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("visibleTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 1549965
                    #region case 13142935
                    case (int)13142935:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310674 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13142935);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 13142935
                }
                break;
            #endregion case 5
            #region case 6
            case 6:
                switch (fieldId)
                {
                    #region case 14953766
                    case (int)14953766:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310850 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14953766);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 14953766
                    #region case 3507196
                    case (int)3507196:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310653 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3507196);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 3507196
                    #region case 15705696
                    case (int)15705696:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310660 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15705696);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                // Names "AppMsg.DCPlatform" as the item type, matching
                                // List<DCPlatform> and the DCPlatform instance from
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("platforms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 15705696
                    #region case 3304866
                    case (int)3304866:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310852 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3304866);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 3304866
                    #region case 5216506
                    case (int)5216506:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310666 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5216506);
                            #endregion case protoMember
                            #region case list: 
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                            #endregion case List
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                // The element name "notVisibleTo" matches the property. Items are
                                // DCUserEntity, like visibleTo.
                                return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                        #endregion case 5216506
                }
                break;
            #endregion case 6
            #region case 7
            case 7:
                switch (fieldId)
                {
                    #region case 6489787
                    case (int)6489787:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310670 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6489787);
                            #endregion case protoMember
                            #region case sensitive: 
                            // The only field that answers the sensitive kind. Asking any other
                            // field for sensitive returns null.
                            case AttributeEnum.sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            #endregion case Sensitive
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                // remoteSecureAccessLink is still written as a plain XML
                                // attribute. Sensitive is reported alongside it and does not
                                // replace the XML form.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 6489787
                    #region case 13406677
                    case (int)13406677:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310678 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13406677);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 13406677
                    #region case 3373707
                    case (int)3373707:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310652 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3373707);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 3373707
                }
                break;
            #endregion case 7
            #region case 8
            case 8:
                switch (fieldId)
                {
                    #region case 12008758
                    case (int)12008758:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310679 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12008758);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 12008758
                    #region case 3492908
                    case (int)3492908:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310680 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3492908);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 3492908
                    #region case 10547518
                    case (int)10547518:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310682 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10547518);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 10547518
                }
                break;
            #endregion case 8
            #region case 9
            case 9:
                switch (fieldId)
                {
                    #region case 5101769
                    case (int)5101769:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310851 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5101769);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 5101769
                    #region case 13817749
                    case (int)13817749:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310853 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13817749);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 13817749
                    #region case 11685109
                    case (int)11685109:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36312634 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11685109);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 11685109
                    #region case 9293039
                    case (int)9293039:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310687 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9293039);
                            #endregion case protoMember
                            #region case xmlElementAttribute: 
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #endregion case xmlElementAttribute
                        }
                        return null;
                    #endregion case 9293039
                    #region case 6898689
                    case (int)6898689:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310651 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(6898689);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                    #endregion case 6898689
                    #region case 2642399
                    case (int)2642399:
                        switch (attributeName)
                        {
                            #region case localeMsg: 
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute { messageId = 36310675 };
                            #endregion case localeMsg
                            #region case protoMember: 
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2642399);
                            #endregion case protoMember
                            #region case xmlAttributeAttribute: 
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                #endregion case xmlAttributeAttribute
                        }
                        return null;
                        #endregion case 2642399
                }
                break;
                #endregion case 9
        }
        // Reached only when the id is not declared here. Known ids always return from inside their
        // own case, either with an attribute or null.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class attribute of the requested kind by building a new instance that matches
    /// the four attributes on the class declaration. Any other kind gives null without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            #region case protoContract: 
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            #endregion case protoContract
            #region case protoClass: 
            case XmlManagedMsg.AttributeEnum.protoClass:
                // Repeats the class id from the ProtoClass attribute and from getClassDef, so the
                // three must be changed together.
                return new XmlManagedMsg.ProtoClass(507119303);
            #endregion case protoClass
            #region case serializable: 
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            #endregion case serializable
            #region case xmlRoot: 
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Matches the XmlRootAttribute on the class: root element "App_DCPackage", empty
                // namespace, not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_DCPackage") { Namespace = "", IsNullable = false };
                #endregion case xmlRoot
        }
        // Any kind outside these four returns null here. The base class is not consulted for class
        // attributes.
        return null;
    }
}
#nullable restore
#pragma warning restore CS1591, CS8669
