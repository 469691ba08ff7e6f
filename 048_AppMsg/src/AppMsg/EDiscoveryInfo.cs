/*
 * Defines a message class for eDiscovery processing settings that can be written as XML or with
 * protobuf-style ProtoMember tags, and also read and written one field at a time through numeric
 * field ids. Each of its 32 properties pairs a backing field with a flag that the property setter
 * raises, so callers can tell an assigned value from a default through the matching is...Set
 * property. The overrides after the properties describe the same 32 fields several ways: by name,
 * by definition, by attribute and by element factory. They route get and set calls by id, first on
 * the id modulo 10 and then on the exact id, and hand any id not owned here to ProcessingInfoBase.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
/// <summary>
/// These class-level attributes are rebuilt as new instances by getClassAttribute, and the
/// ProtoClass number is repeated in the Cdef built by getClassDef. Any change here has to be copied
/// into both overrides by hand. XmlRoot gives the root element the name App_EDiscoveryInfo with an
/// empty namespace and IsNullable false.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(506826297)]
public class EDiscoveryInfo : ProcessingInfoBase {

  /// <summary>
  /// Fields come in pairs: a backing value and a ...FieldSpecified flag. Each flag starts false and
  /// only the matching public property setter turns it on. No code in this class turns a flag back
  /// off, so once a field is assigned it stays marked for the life of the object.
  /// </summary>
  private SecurityAssociationForEntityList securityAssociationsField;
  /// <summary>
  /// getFieldValue returns these flags as its result, and the is...Set properties expose them.
  /// Writing a backing field directly instead of through its property would leave its flag false,
  /// so the field would read as unset.
  /// </summary>
  private bool securityAssociationsFieldSpecified;
  private SEADataSourceEntity federatedDataSourceField;
  private bool federatedDataSourceFieldSpecified;
  private string custodiansField;
  private bool custodiansFieldSpecified;
  private string descriptionField;
  private bool descriptionFieldSpecified;
  private RAProjectType raProjectTypeField;
  private bool raProjectTypeFieldSpecified;
  /// <summary>
  /// List fields like this one start as null, not as empty lists. When asked for a null list,
  /// getFieldValue hands back a new empty list and reports the field as not set.
  /// </summary>
  private List<UserEntity> ownersField;
  private bool ownersFieldSpecified;
  private CaseType caseTypeField;
  private bool caseTypeFieldSpecified;
  private string installDateField;
  private bool installDateFieldSpecified;
  private List<UserCapability> userCapabilitiesField;
  private bool userCapabilitiesFieldSpecified;
  /// <summary>
  /// appTypeIds is the only list here whose elements are a primitive type. getFieldDef describes it
  /// as type INT with the list flag set rather than as CLASS.
  /// </summary>
  private List<int> appTypeIdsField;
  private bool appTypeIdsFieldSpecified;
  private PlanEntity planField;
  private bool planFieldSpecified;
  private List<SEADataSourceEntity> dataSourcesField;
  private bool dataSourcesFieldSpecified;
  private List<SearchCloudEntity> contentAnalyzerCloudField;
  private bool contentAnalyzerCloudFieldSpecified;
  private string filterCriteriaField;
  private bool filterCriteriaFieldSpecified;
  /// <summary>
  /// For value-typed fields such as this bool, the default false cannot be told apart from an
  /// explicit false except through isAlertEnabledFieldSpecified.
  /// </summary>
  private bool isAlertEnabledField;
  private bool isAlertEnabledFieldSpecified;
  private List<PlanEntity> additionalPlansField;
  private bool additionalPlansFieldSpecified;
  private EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlertField;
  private bool ediscoverySeverityLevelForAlertFieldSpecified;
  /// <summary>
  /// The type here is the alias from the top of the file for DraveMex.ListOperationType;
  /// setFieldValue spells out that full global name when it casts.
  /// </summary>
  private ListOperationType dataSourcesOperationTypeField;
  private bool dataSourcesOperationTypeFieldSpecified;
  private MemberServers accessNodesField;
  private bool accessNodesFieldSpecified;
  /// <summary>
  /// numberOfCustodians is an int stored apart from the custodians string. No code in this class
  /// keeps the two consistent with each other.
  /// </summary>
  private int numberOfCustodiansField;
  private bool numberOfCustodiansFieldSpecified;
  private SearchCloudEntity analyticsEngineCloudField;
  private bool analyticsEngineCloudFieldSpecified;
  /// <summary>
  /// The global:: prefix makes the compiler resolve this element type as AppMsg.CMHoldInfo starting
  /// from the root namespace.
  /// </summary>
  private List<global::AppMsg.CMHoldInfo> holdInfoField;
  private bool holdInfoFieldSpecified;
  private List<ReviewSetInfo> reviewSetsField;
  private bool reviewSetsFieldSpecified;
  private EDiscoverySubType eDiscoverySubTypeField;
  private bool eDiscoverySubTypeFieldSpecified;
  private ClientEntity indexServerField;
  private bool indexServerFieldSpecified;
  private string alertRecipientsField;
  private bool alertRecipientsFieldSpecified;
  private List<ClientEntity> contentAnalyzerClientField;
  private bool contentAnalyzerClientFieldSpecified;
  private Owners clientOwnersField;
  private bool clientOwnersFieldSpecified;
  private List<ProviderEntity> providersField;
  private bool providersFieldSpecified;
  private List<EarlyCaseAssesmentInfo> notificationsField;
  private bool notificationsFieldSpecified;
  private SEADataSourceEntity inventoryDataSourceField;
  private bool inventoryDataSourceFieldSpecified;
  /// <summary>
  /// status is a plain int with no enum behind it, so any int value is accepted. Its zero default
  /// is reported as unset until the setter runs.
  /// </summary>
  private int statusField;
  private bool statusFieldSpecified;

  /// <summary>
  /// securityAssociations is serialized as an unqualified child element named after the property
  /// and tagged 7839602. In getFieldValue, 7839602 % 10 = 2 selects the second bucket, where a null
  /// value yields a new SecurityAssociationForEntityList and false.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315104)]
  [ProtoMember(7839602)]
  public SecurityAssociationForEntityList securityAssociations {
    get {
      return this.securityAssociationsField;
    }
    // The setter raises the flag on every assignment, even when value is null. getFieldValue still
    // reports a null object or list field as unset, because it checks for null before it reads the
    // flag.
    set {
      this.securityAssociationsField = value;
      this.securityAssociationsFieldSpecified = true;
    }
  }

  /// <summary>
  /// The is...Set properties report whether the matching setter has ever run. Their setters have
  /// empty bodies, so assigning true or false to them changes nothing. Clearing a flag can only be
  /// done through the private field.
  /// </summary>
  public bool issecurityAssociationsSet {
    get {
      return this.securityAssociationsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Tag 9198985 ends in 5, so every id-switched method finds this property in its fifth bucket.
  /// federatedDataSource shares the SEADataSourceEntity type with inventoryDataSource and with the
  /// elements of dataSources, but each is held in its own field.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315107)]
  [ProtoMember(9198985)]
  public SEADataSourceEntity federatedDataSource {
    get {
      return this.federatedDataSourceField;
    }
    set {
      this.federatedDataSourceField = value;
      this.federatedDataSourceFieldSpecified = true;
    }
  }

  public bool isfederatedDataSourceSet {
    get {
      return this.federatedDataSourceFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// XmlAttribute makes custodians an attribute of the root element rather than a child element.
  /// Because it is a string, getFieldValue returns whatever is stored, null included, together with
  /// the flag, and does not substitute an empty value.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315113)]
  [ProtoMember(4443205)]
  public string custodians {
    get {
      return this.custodiansField;
    }
    set {
      this.custodiansField = value;
      this.custodiansFieldSpecified = true;
    }
  }

  public bool iscustodiansSet {
    get {
      return this.custodiansFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// description carries no LocaleMsgAttribute. For id 3507196, getFieldAttribute therefore answers
  /// only ProtoMember and XmlAttributeAttribute, and returns null for any other kind.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(3507196)]
  public string description {
    get {
      return this.descriptionField;
    }
    set {
      this.descriptionField = value;
      this.descriptionFieldSpecified = true;
    }
  }

  public bool isdescriptionSet {
    get {
      return this.descriptionFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Tag 872516 is the smallest field id in this class. It ends in 6, so it shares the sixth bucket
  /// only with description. getFieldDef marks it ENUM with the final flag true, the same pattern
  /// used for every enum field here.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(872516)]
  public RAProjectType raProjectType {
    get {
      return this.raProjectTypeField;
    }
    set {
      this.raProjectTypeField = value;
      this.raProjectTypeFieldSpecified = true;
    }
  }

  public bool israProjectTypeSet {
    get {
      return this.raProjectTypeFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// XmlElement with the explicit name owners on a List&lt;UserEntity&gt; makes the XmlSerializer
  /// write each entry as its own owners element, with no wrapping element. The ListAttribute text
  /// names the element type, and getElementInstance returns a new UserEntity for id 2778144 so a
  /// reader can fill the list one entry at a time.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315101)]
  [ProtoMember(2778144)]
  public List<UserEntity> owners {
    get {
      return this.ownersField;
    }
    set {
      this.ownersField = value;
      this.ownersFieldSpecified = true;
    }
  }

  /// <summary>
  /// isownersSet becomes true when owners is assigned, even if the value is an empty list or null.
  /// To learn whether any entries exist, check owners itself.
  /// </summary>
  public bool isownersSet {
    get {
      return this.ownersFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// An enum is never null, so getFieldValue returns caseType directly. When the field is
  /// unassigned, that value is the enum's default, and caseTypeFieldSpecified alone tells whether
  /// it was set. Id 4548234 ends in 4.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4548234)]
  public CaseType caseType {
    get {
      return this.caseTypeField;
    }
    set {
      this.caseTypeField = value;
      this.caseTypeFieldSpecified = true;
    }
  }

  public bool iscaseTypeSet {
    get {
      return this.caseTypeFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// installDate is kept as a string. This class does no parsing or format check, so whatever text
  /// is assigned is stored and returned unchanged.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315095)]
  [ProtoMember(12338153)]
  public string installDate {
    get {
      return this.installDateField;
    }
    set {
      this.installDateField = value;
      this.installDateFieldSpecified = true;
    }
  }

  public bool isinstallDateSet {
    get {
      return this.installDateFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Tag 3471137 falls in bucket 7. getElementInstance returns a new UserCapability for it.
  /// setFieldValue expects a whole List&lt;UserCapability&gt; and replaces any list already held
  /// rather than adding to it.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("AppMsg.UserCapability")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315108)]
  [ProtoMember(3471137)]
  public List<UserCapability> userCapabilities {
    get {
      return this.userCapabilitiesField;
    }
    set {
      this.userCapabilitiesField = value;
      this.userCapabilitiesFieldSpecified = true;
    }
  }

  public bool isuserCapabilitiesSet {
    get {
      return this.userCapabilitiesFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// The ListAttribute text here is int, whereas the other lists name a qualified class.
  /// getElementInstance has no case for 10957757 and returns null, so any code that builds entries
  /// for this list must supply the ints itself.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("appTypeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("int")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315111)]
  [ProtoMember(10957757)]
  public List<int> appTypeIds {
    get {
      return this.appTypeIdsField;
    }
    set {
      this.appTypeIdsField = value;
      this.appTypeIdsFieldSpecified = true;
    }
  }

  public bool isappTypeIdsSet {
    get {
      return this.appTypeIdsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// plan holds a single PlanEntity, while additionalPlans holds a list of the same type under its
  /// own id. For 3443497 (bucket 7), getFieldValue answers a null plan with a new PlanEntity and
  /// false.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315102)]
  [ProtoMember(3443497)]
  public PlanEntity plan {
    get {
      return this.planField;
    }
    set {
      this.planField = value;
      this.planFieldSpecified = true;
    }
  }

  public bool isplanSet {
    get {
      return this.planFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Assigning dataSources, here or through setFieldValue with 3354798, swaps in the whole list.
  /// dataSourcesOperationType is a separate field that this class only stores; nothing here
  /// combines the two.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SEADataSourceEntity")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315106)]
  [ProtoMember(3354798)]
  public List<SEADataSourceEntity> dataSources {
    get {
      return this.dataSourcesField;
    }
    set {
      this.dataSourcesField = value;
      this.dataSourcesFieldSpecified = true;
    }
  }

  public bool isdataSourcesSet {
    get {
      return this.dataSourcesFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// contentAnalyzerCloud is a list of SearchCloudEntity, whereas analyticsEngineCloud holds a
  /// single one. Id 9920822 sits in bucket 2, and getElementInstance returns a new
  /// SearchCloudEntity for it.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315097)]
  [ProtoMember(9920822)]
  public List<SearchCloudEntity> contentAnalyzerCloud {
    get {
      return this.contentAnalyzerCloudField;
    }
    set {
      this.contentAnalyzerCloudField = value;
      this.contentAnalyzerCloudFieldSpecified = true;
    }
  }

  public bool iscontentAnalyzerCloudSet {
    get {
      return this.contentAnalyzerCloudFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// filterCriteria is a plain string attribute and is not parsed here. Its id, 5641975, ends in 5,
  /// so it is looked up in the fifth bucket.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315114)]
  [ProtoMember(5641975)]
  public string filterCriteria {
    get {
      return this.filterCriteriaField;
    }
    set {
      this.filterCriteriaField = value;
      this.filterCriteriaFieldSpecified = true;
    }
  }

  public bool isfilterCriteriaSet {
    get {
      return this.filterCriteriaFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// A bool attribute tagged 2985103, which is in bucket 3. setFieldValue unboxes it with (bool),
  /// so passing null or a value of another type throws instead of being ignored.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2985103)]
  public bool isAlertEnabled {
    get {
      return this.isAlertEnabledField;
    }
    set {
      this.isAlertEnabledField = value;
      this.isAlertEnabledFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports isAlertEnabledFieldSpecified, not the alert setting itself. Like the other is...Set
  /// properties, it ignores writes.
  /// </summary>
  public bool isisAlertEnabledSet {
    get {
      return this.isAlertEnabledFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Tag 2159235 is in bucket 5. When additionalPlans is null, getFieldValue returns a new empty
  /// List&lt;PlanEntity&gt; and false. An empty list that was actually assigned is returned as it
  /// is, with true.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("additionalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315112)]
  [ProtoMember(2159235)]
  public List<PlanEntity> additionalPlans {
    get {
      return this.additionalPlansField;
    }
    set {
      this.additionalPlansField = value;
      this.additionalPlansFieldSpecified = true;
    }
  }

  public bool isadditionalPlansSet {
    get {
      return this.additionalPlansFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// This is the largest bucket-1 id, 15447951. setFieldValue casts the incoming object to
  /// global::AppMsg.EdiscoverySeverityLevelForAlert, so the boxed value must be of that enum type.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(15447951)]
  public EdiscoverySeverityLevelForAlert ediscoverySeverityLevelForAlert {
    get {
      return this.ediscoverySeverityLevelForAlertField;
    }
    set {
      this.ediscoverySeverityLevelForAlertField = value;
      this.ediscoverySeverityLevelForAlertFieldSpecified = true;
    }
  }

  public bool isediscoverySeverityLevelForAlertSet {
    get {
      return this.ediscoverySeverityLevelForAlertFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// dataSourcesOperationType is written as an attribute and described by getFieldDef as ENUM with
  /// the final flag true. Its id, 5560115, is matched in bucket 5.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315105)]
  [ProtoMember(5560115)]
  public ListOperationType dataSourcesOperationType {
    get {
      return this.dataSourcesOperationTypeField;
    }
    set {
      this.dataSourcesOperationTypeField = value;
      this.dataSourcesOperationTypeFieldSpecified = true;
    }
  }

  public bool isdataSourcesOperationTypeSet {
    get {
      return this.dataSourcesOperationTypeFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// accessNodes has no LocaleMsgAttribute, so for 8727469 getFieldAttribute answers only
  /// ProtoMember and XmlElementAttribute. 8727469 % 10 = 9, the bucket it shares only with
  /// analyticsEngineCloud.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(8727469)]
  public MemberServers accessNodes {
    get {
      return this.accessNodesField;
    }
    set {
      this.accessNodesField = value;
      this.accessNodesFieldSpecified = true;
    }
  }

  public bool isaccessNodesSet {
    get {
      return this.accessNodesFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Because the field defaults to 0, getFieldValue returns 0 with false until the setter runs. If
  /// 0 is then assigned, it returns 0 with true.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4988773)]
  public int numberOfCustodians {
    get {
      return this.numberOfCustodiansField;
    }
    set {
      this.numberOfCustodiansField = value;
      this.numberOfCustodiansFieldSpecified = true;
    }
  }

  public bool isnumberOfCustodiansSet {
    get {
      return this.numberOfCustodiansFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// A single SearchCloudEntity element tagged 8898989. When it is null, getFieldValue builds a new
  /// SearchCloudEntity to return with false, so that path never gives a caller null for this field.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315098)]
  [ProtoMember(8898989)]
  public SearchCloudEntity analyticsEngineCloud {
    get {
      return this.analyticsEngineCloudField;
    }
    set {
      this.analyticsEngineCloudField = value;
      this.analyticsEngineCloudFieldSpecified = true;
    }
  }

  public bool isanalyticsEngineCloudSet {
    get {
      return this.analyticsEngineCloudFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// holdInfo carries no LocaleMsgAttribute. Its ListAttribute text names AppMsg.CMHoldInfo, and
  /// getElementInstance builds one CMHoldInfo for id 4019725.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("AppMsg.CMHoldInfo")]
  [ProtoMember(4019725)]
  public List<global::AppMsg.CMHoldInfo> holdInfo {
    get {
      return this.holdInfoField;
    }
    set {
      this.holdInfoField = value;
      this.holdInfoFieldSpecified = true;
    }
  }

  public bool isholdInfoSet {
    get {
      return this.holdInfoFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Tag 16437193 is the largest field id in this class. 16437193 % 10 = 3, so it shares the third
  /// bucket with installDate, isAlertEnabled, numberOfCustodians and clientOwners.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("AppMsg.ReviewSetInfo")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315099)]
  [ProtoMember(16437193)]
  public List<ReviewSetInfo> reviewSets {
    get {
      return this.reviewSetsField;
    }
    set {
      this.reviewSetsField = value;
      this.reviewSetsFieldSpecified = true;
    }
  }

  public bool isreviewSetsSet {
    get {
      return this.reviewSetsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// An enum attribute tagged 3852367, in bucket 7. The string switch in getNameToFieldId is
  /// case-sensitive, so only the exact spelling eDiscoverySubType maps to this id.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315094)]
  [ProtoMember(3852367)]
  public EDiscoverySubType eDiscoverySubType {
    get {
      return this.eDiscoverySubTypeField;
    }
    set {
      this.eDiscoverySubTypeField = value;
      this.eDiscoverySubTypeFieldSpecified = true;
    }
  }

  public bool iseDiscoverySubTypeSet {
    get {
      return this.eDiscoverySubTypeFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// indexServer holds one ClientEntity, and contentAnalyzerClient holds a list of the same type
  /// under a different id. When needed, getFieldValue and getElementInstance create fresh
  /// ClientEntity objects for them separately.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315110)]
  [ProtoMember(4251317)]
  public ClientEntity indexServer {
    get {
      return this.indexServerField;
    }
    set {
      this.indexServerField = value;
      this.indexServerFieldSpecified = true;
    }
  }

  public bool isindexServerSet {
    get {
      return this.indexServerFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// A string attribute with no LocaleMsgAttribute, in bucket 2 through 4273142. It is stored
  /// independently of isAlertEnabled and ediscoverySeverityLevelForAlert, and nothing in this class
  /// checks that the three agree.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(4273142)]
  public string alertRecipients {
    get {
      return this.alertRecipientsField;
    }
    set {
      this.alertRecipientsField = value;
      this.alertRecipientsFieldSpecified = true;
    }
  }

  public bool isalertRecipientsSet {
    get {
      return this.alertRecipientsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// A list element with no LocaleMsgAttribute. 5361898 ends in 8, so it is grouped with
  /// dataSources and providers, and all three are lists whose elements getElementInstance can
  /// create.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
  [ProtoMember(5361898)]
  public List<ClientEntity> contentAnalyzerClient {
    get {
      return this.contentAnalyzerClientField;
    }
    set {
      this.contentAnalyzerClientField = value;
      this.contentAnalyzerClientFieldSpecified = true;
    }
  }

  public bool iscontentAnalyzerClientSet {
    get {
      return this.contentAnalyzerClientFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// clientOwners is a single Owners object, separate from the owners list of UserEntity. The two
  /// use different ids, 15794123 and 2778144, and no code here copies values between them.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315109)]
  [ProtoMember(15794123)]
  public Owners clientOwners {
    get {
      return this.clientOwnersField;
    }
    set {
      this.clientOwnersField = value;
      this.clientOwnersFieldSpecified = true;
    }
  }

  public bool isclientOwnersSet {
    get {
      return this.clientOwnersFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Tag 6076578 is in bucket 8. A null providers value is reported by getFieldValue as a new empty
  /// List&lt;ProviderEntity&gt; and false.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315096)]
  [ProtoMember(6076578)]
  public List<ProviderEntity> providers {
    get {
      return this.providersField;
    }
    set {
      this.providersField = value;
      this.providersFieldSpecified = true;
    }
  }

  public bool isprovidersSet {
    get {
      return this.providersFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// The element type is spelled EarlyCaseAssesmentInfo exactly as declared. The ListAttribute text
  /// and getElementInstance use the same spelling, so a rename has to change all three places.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("AppMsg.EarlyCaseAssesmentInfo")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315100)]
  [ProtoMember(14062824)]
  public List<EarlyCaseAssesmentInfo> notifications {
    get {
      return this.notificationsField;
    }
    set {
      this.notificationsField = value;
      this.notificationsFieldSpecified = true;
    }
  }

  public bool isnotificationsSet {
    get {
      return this.notificationsFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// inventoryDataSource is the third SEADataSourceEntity slot, after federatedDataSource and the
  /// dataSources list. Its id 14634721 ends in 1, so it sits in bucket 1 with
  /// ediscoverySeverityLevelForAlert.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=36315103)]
  [ProtoMember(14634721)]
  public SEADataSourceEntity inventoryDataSource {
    get {
      return this.inventoryDataSourceField;
    }
    set {
      this.inventoryDataSourceField = value;
      this.inventoryDataSourceFieldSpecified = true;
    }
  }

  public bool isinventoryDataSourceSet {
    get {
      return this.inventoryDataSourceFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// status is the last property, and its id 13488114 ends in 4. It carries no LocaleMsgAttribute,
  /// so getFieldAttribute answers it only with ProtoMember and XmlAttributeAttribute.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(13488114)]
  public int status {
    get {
      return this.statusField;
    }
    set {
      this.statusField = value;
      this.statusFieldSpecified = true;
    }
  }

  public bool isstatusSet {
    get {
      return this.statusFieldSpecified;
    }
    set {
    }
  }

  /// <summary>
  /// Describes this type by class name, namespace and the same number given to ProtoClass on the
  /// class. Nothing derives these values, so renaming the class or changing that number needs this
  /// call edited too.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("EDiscoveryInfo", "AppMsg", 506826297);
  }

  /// <summary>
  /// Looks up a field by id and puts its current value in fieldValue. It returns true only when the
  /// field was assigned through its setter and, for object and list fields, is also non-null. Ids
  /// this class does not own are answered by ProcessingInfoBase.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Switching on fieldId % 10 first keeps each inner switch short. Every id owned here ends in 1
    // through 9, so there is no case 0. A negative id gives a negative remainder in C#, matches no
    // bucket and reaches the base call.
    switch (fieldId%10) {
    case 1:
      switch (fieldId) {
      case 15447951:
        // Enum, string, bool and int fields hand back their stored value along with the flag. An
        // unassigned enum therefore comes back as its default, with false.
        fieldValue = ediscoverySeverityLevelForAlert;
        return this.ediscoverySeverityLevelForAlertFieldSpecified;
      case 14634721:
        // For object- and list-typed fields, a null value is replaced by a new empty instance and
        // false is returned without reading the flag. The new object is not stored, so repeated
        // calls return different instances and changes to them do not reach this object.
        if (inventoryDataSource == null) {
          fieldValue = new SEADataSourceEntity ();
          return false;
        }
        fieldValue = inventoryDataSource;
        return this.inventoryDataSourceFieldSpecified;
      // An id that lands in a bucket but matches none of its cases leaves the inner switch and
      // drops to the base call at the end. This is how ProcessingInfoBase fields still resolve
      // through this override.
      default:
        break;
      }
      break;
    case 2:
      // Bucket 2 holds 7839602, 9920822 and 4273142. Only the string alertRecipients can come back
      // as null here, because the two object fields are swapped for new instances when null.
      switch (fieldId) {
      case 7839602:
        if (securityAssociations == null) {
          fieldValue = new SecurityAssociationForEntityList ();
          return false;
        }
        fieldValue = securityAssociations;
        return this.securityAssociationsFieldSpecified;
      case 9920822:
        if (contentAnalyzerCloud == null) {
          fieldValue = new List<SearchCloudEntity>();
          return false;
        }
        fieldValue = contentAnalyzerCloud;
        return this.contentAnalyzerCloudFieldSpecified;
      case 4273142:
        fieldValue = alertRecipients;
        return this.alertRecipientsFieldSpecified;
      default:
        break;
      }
      break;
    case 3:
      // Bucket 3 mixes the widest range of types: a string, a bool, an int, a list and a single
      // object. Only the last two get the null substitution.
      switch (fieldId) {
      case 12338153:
        fieldValue = installDate;
        return this.installDateFieldSpecified;
      case 2985103:
        fieldValue = isAlertEnabled;
        return this.isAlertEnabledFieldSpecified;
      case 4988773:
        fieldValue = numberOfCustodians;
        return this.numberOfCustodiansFieldSpecified;
      case 16437193:
        // Example: fieldId 16437193 gives 16437193 % 10 = 3, which enters this bucket. If
        // reviewSets is null, the call returns a new empty List<ReviewSetInfo> and false.
        if (reviewSets == null) {
          fieldValue = new List<ReviewSetInfo>();
          return false;
        }
        fieldValue = reviewSets;
        return this.reviewSetsFieldSpecified;
      case 15794123:
        if (clientOwners == null) {
          fieldValue = new Owners ();
          return false;
        }
        fieldValue = clientOwners;
        return this.clientOwnersFieldSpecified;
      default:
        break;
      }
      break;
    case 4:
      switch (fieldId) {
      case 2778144:
        // If owners was assigned an empty list, this returns that same list and true. If owners
        // was never assigned, it returns a new empty list and false.
        if (owners == null) {
          fieldValue = new List<UserEntity>();
          return false;
        }
        fieldValue = owners;
        return this.ownersFieldSpecified;
      case 4548234:
        fieldValue = caseType;
        return this.caseTypeFieldSpecified;
      case 14062824:
        if (notifications == null) {
          fieldValue = new List<EarlyCaseAssesmentInfo>();
          return false;
        }
        fieldValue = notifications;
        return this.notificationsFieldSpecified;
      case 13488114:
        // status is boxed as an int into fieldValue, so a caller must unbox it with (int) rather
        // than cast it to another numeric type.
        fieldValue = status;
        return this.statusFieldSpecified;
      default:
        break;
      }
      break;
    case 5:
      switch (fieldId) {
      case 9198985:
        if (federatedDataSource == null) {
          fieldValue = new SEADataSourceEntity ();
          return false;
        }
        fieldValue = federatedDataSource;
        return this.federatedDataSourceFieldSpecified;
      case 4443205:
        // Because strings get no null substitution, a custodians value assigned as null is
        // returned as null with true.
        fieldValue = custodians;
        return this.custodiansFieldSpecified;
      case 5641975:
        fieldValue = filterCriteria;
        return this.filterCriteriaFieldSpecified;
      case 2159235:
        if (additionalPlans == null) {
          fieldValue = new List<PlanEntity>();
          return false;
        }
        fieldValue = additionalPlans;
        return this.additionalPlansFieldSpecified;
      case 5560115:
        fieldValue = dataSourcesOperationType;
        return this.dataSourcesOperationTypeFieldSpecified;
      case 4019725:
        if (holdInfo == null) {
          // The substitute has the same type as the property, List<CMHoldInfo>, so a caller
          // casting fieldValue to that type succeeds whether or not holdInfo was assigned.
          fieldValue = new List<CMHoldInfo>();
          return false;
        }
        fieldValue = holdInfo;
        return this.holdInfoFieldSpecified;
      default:
        break;
      }
      break;
    case 6:
      // Bucket 6 holds only description and raProjectType, both attribute-form fields with no null
      // substitution.
      switch (fieldId) {
      case 3507196:
        fieldValue = description;
        return this.descriptionFieldSpecified;
      case 872516:
        fieldValue = raProjectType;
        return this.raProjectTypeFieldSpecified;
      default:
        break;
      }
      break;
    case 7:
      switch (fieldId) {
      case 3471137:
        if (userCapabilities == null) {
          fieldValue = new List<UserCapability>();
          return false;
        }
        fieldValue = userCapabilities;
        return this.userCapabilitiesFieldSpecified;
      case 10957757:
        // appTypeIds falls back to a new empty List<int> when null. This is the one list here
        // whose substitute holds primitives rather than objects.
        if (appTypeIds == null) {
          fieldValue = new List<int>();
          return false;
        }
        fieldValue = appTypeIds;
        return this.appTypeIdsFieldSpecified;
      case 3443497:
        if (plan == null) {
          fieldValue = new PlanEntity ();
          return false;
        }
        fieldValue = plan;
        return this.planFieldSpecified;
      case 3852367:
        fieldValue = eDiscoverySubType;
        return this.eDiscoverySubTypeFieldSpecified;
      case 4251317:
        if (indexServer == null) {
          fieldValue = new ClientEntity ();
          return false;
        }
        fieldValue = indexServer;
        return this.indexServerFieldSpecified;
      default:
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      // Every field in bucket 8 is a list, so each of the three cases follows the same null check
      // before it returns the flag.
      case 3354798:
        if (dataSources == null) {
          fieldValue = new List<SEADataSourceEntity>();
          return false;
        }
        fieldValue = dataSources;
        return this.dataSourcesFieldSpecified;
      case 5361898:
        if (contentAnalyzerClient == null) {
          fieldValue = new List<ClientEntity>();
          return false;
        }
        fieldValue = contentAnalyzerClient;
        return this.contentAnalyzerClientFieldSpecified;
      case 6076578:
        if (providers == null) {
          fieldValue = new List<ProviderEntity>();
          return false;
        }
        fieldValue = providers;
        return this.providersFieldSpecified;
      default:
        break;
      }
      break;
    case 9:
      // Bucket 9 holds two single-object fields. When null, they are replaced by a new
      // MemberServers or a new SearchCloudEntity.
      switch (fieldId) {
      case 8727469:
        if (accessNodes == null) {
          fieldValue = new MemberServers ();
          return false;
        }
        fieldValue = accessNodes;
        return this.accessNodesFieldSpecified;
      case 8898989:
        if (analyticsEngineCloud == null) {
          fieldValue = new SearchCloudEntity ();
          return false;
        }
        fieldValue = analyticsEngineCloud;
        return this.analyticsEngineCloudFieldSpecified;
      default:
        break;
      }
      break;
    }
    // Reached for every id not owned by this class, including an id whose bucket matched but whose
    // exact value did not.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes a field by id by casting fieldValue to the property's type and assigning it through the
  /// property, which raises the flag. A value of the wrong type throws InvalidCastException, and
  /// null throws on unboxing for the bool, int and enum fields. For string, object and list fields,
  /// null is stored and marks the field as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 1:
      switch (fieldId) {
      case 15447951:
        // Each case assigns through the property rather than the backing field, so the matching
        // ...FieldSpecified flag is raised. Writing the field directly would leave is...Set false.
        this.ediscoverySeverityLevelForAlert = (global::AppMsg.EdiscoverySeverityLevelForAlert)fieldValue;
        return;
      case 14634721:
        this.inventoryDataSource = (SEADataSourceEntity)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 2:
      switch (fieldId) {
      case 7839602:
        this.securityAssociations = (global::AppMsg.SecurityAssociationForEntityList)fieldValue;
        return;
      case 9920822:
        // List fields are replaced by reference: the caller's list becomes this object's list.
        // Later changes the caller makes to that list therefore show up here.
        this.contentAnalyzerCloud = (List<SearchCloudEntity>)fieldValue;
        return;
      case 4273142:
        this.alertRecipients = (string)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 3:
      switch (fieldId) {
      case 12338153:
        this.installDate = (string)fieldValue;
        return;
      case 2985103:
        // (bool) unboxes fieldValue, so a boxed bool is required. A boxed int such as 1 would
        // throw instead of being read as true.
        this.isAlertEnabled = (bool)fieldValue;
        return;
      case 4988773:
        // numberOfCustodians and status, further down, both unbox with (int). A boxed long or
        // short would not convert here and the cast would throw.
        this.numberOfCustodians = (int)fieldValue;
        return;
      case 16437193:
        this.reviewSets = (List<ReviewSetInfo>)fieldValue;
        return;
      case 15794123:
        this.clientOwners = (global::AppMsg.Owners)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 4:
      switch (fieldId) {
      case 2778144:
        this.owners = (List<UserEntity>)fieldValue;
        return;
      case 4548234:
        // Enum fields are cast to their full global:: type names, so the boxed value must already
        // be of that enum type.
        this.caseType = (global::AppMsg.CaseType)fieldValue;
        return;
      case 14062824:
        this.notifications = (List<EarlyCaseAssesmentInfo>)fieldValue;
        return;
      case 13488114:
        this.status = (int)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 5:
      switch (fieldId) {
      case 9198985:
        this.federatedDataSource = (SEADataSourceEntity)fieldValue;
        return;
      case 4443205:
        this.custodians = (string)fieldValue;
        return;
      case 5641975:
        this.filterCriteria = (string)fieldValue;
        return;
      case 2159235:
        this.additionalPlans = (List<PlanEntity>)fieldValue;
        return;
      case 5560115:
        // This cast names DraveMex.ListOperationType in full rather than through the alias at the
        // top of the file; both refer to the same type.
        this.dataSourcesOperationType = (global::DraveMex.ListOperationType)fieldValue;
        return;
      case 4019725:
        this.holdInfo = (List<global::AppMsg.CMHoldInfo>)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 6:
      switch (fieldId) {
      case 3507196:
        // A null description is accepted and stored, and isdescriptionSet still becomes true.
        this.description = (string)fieldValue;
        return;
      case 872516:
        this.raProjectType = (global::AppMsg.RAProjectType)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 7:
      switch (fieldId) {
      case 3471137:
        this.userCapabilities = (List<UserCapability>)fieldValue;
        return;
      case 10957757:
        this.appTypeIds = (List<int>)fieldValue;
        return;
      case 3443497:
        this.plan = (PlanEntity)fieldValue;
        return;
      case 3852367:
        this.eDiscoverySubType = (global::AppMsg.EDiscoverySubType)fieldValue;
        return;
      case 4251317:
        this.indexServer = (ClientEntity)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      case 3354798:
        // Example: fieldId 3354798 gives 3354798 % 10 = 8. The call reaches this case and replaces
        // dataSources with the given list.
        this.dataSources = (List<SEADataSourceEntity>)fieldValue;
        return;
      case 5361898:
        this.contentAnalyzerClient = (List<ClientEntity>)fieldValue;
        return;
      case 6076578:
        this.providers = (List<ProviderEntity>)fieldValue;
        return;
      default:
        break;
      }
      break;
    case 9:
      switch (fieldId) {
      case 8727469:
        // Example: 8727469 % 10 = 9. The incoming object must be a global::AppMsg.MemberServers,
        // or the cast throws.
        this.accessNodes = (global::AppMsg.MemberServers)fieldValue;
        return;
      case 8898989:
        this.analyticsEngineCloud = (SearchCloudEntity)fieldValue;
        return;
      default:
        break;
      }
      break;
    }
    // Ids not matched above, including unknown ones, are passed to ProcessingInfoBase, which
    // decides what to do with ids it also lacks.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field in this class is map-typed, so the switch has only a default. Every call is passed
  /// straight to the base class with its arguments unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10) {
    default:break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a new empty element for each list field whose entries are objects, so a reader can
  /// build such a list one entry at a time. appTypeIds, single-object fields and unknown ids get
  /// null. Unlike the other lookups, this method never falls back to the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    // Example: 6076578 % 10 = 8 selects bucket 8, whose matching case returns a new
    // ProviderEntity.
    switch (fieldId%10) {
    case 2:
      switch (fieldId) {
      case 9920822:
        return new SearchCloudEntity ();
      default:
        break;
      }
      break;
    case 3:
      switch (fieldId) {
      case 16437193:
        return new ReviewSetInfo ();
      default:
        break;
      }
      break;
    case 4:
      switch (fieldId) {
      case 2778144:
        return new UserEntity ();
      case 14062824:
        return new EarlyCaseAssesmentInfo ();
      default:
        break;
      }
      break;
    case 5:
      switch (fieldId) {
      case 2159235:
        return new PlanEntity ();
      case 4019725:
        // The global:: prefix here matches the one on the holdInfo field, so the element built is
        // the same CMHoldInfo type the list holds.
        return new global::AppMsg.CMHoldInfo ();
      default:
        break;
      }
      break;
    case 7:
      switch (fieldId) {
      case 3471137:
        return new UserCapability ();
      default:
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      case 3354798:
        return new SEADataSourceEntity ();
      case 5361898:
        return new ClientEntity ();
      case 6076578:
        return new ProviderEntity ();
      default:
        break;
      }
      break;
    }
    // Null covers every id not listed above, including base-class ids and the primitive list
    // appTypeIds.
    return null;
  }

  /// <summary>
  /// With no map fields in this class, this method always returns null without asking the base
  /// class. getMapValueInstance below does the same.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId%10) {
    default:break;
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch (fieldId%10) {
    default:break;
    }
    return null;
  }

  /// <summary>
  /// Maps each property name, exactly as spelled and case-sensitive, to its ProtoMember number;
  /// these are the fieldIds the other overrides switch on. Example: "holdInfo" yields 4019725,
  /// which getFieldValue then finds in bucket 5.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "securityAssociations":
      return 7839602;
    case "federatedDataSource":
      return 9198985;
    case "custodians":
      return 4443205;
    case "description":
      return 3507196;
    case "raProjectType":
      return 872516;
    case "owners":
      return 2778144;
    case "caseType":
      return 4548234;
    case "installDate":
      return 12338153;
    case "userCapabilities":
      return 3471137;
    case "appTypeIds":
      return 10957757;
    case "plan":
      return 3443497;
    case "dataSources":
      return 3354798;
    case "contentAnalyzerCloud":
      return 9920822;
    case "filterCriteria":
      return 5641975;
    case "isAlertEnabled":
      return 2985103;
    case "additionalPlans":
      return 2159235;
    case "ediscoverySeverityLevelForAlert":
      return 15447951;
    case "dataSourcesOperationType":
      return 5560115;
    case "accessNodes":
      return 8727469;
    case "numberOfCustodians":
      return 4988773;
    case "analyticsEngineCloud":
      return 8898989;
    case "holdInfo":
      return 4019725;
    case "reviewSets":
      return 16437193;
    case "eDiscoverySubType":
      return 3852367;
    case "indexServer":
      return 4251317;
    case "alertRecipients":
      return 4273142;
    case "contentAnalyzerClient":
      return 5361898;
    case "clientOwners":
      return 15794123;
    case "providers":
      return 6076578;
    case "notifications":
      return 14062824;
    case "inventoryDataSource":
      return 14634721;
    case "status":
      return 13488114;
    default:
      // Names not declared in this class are looked up in ProcessingInfoBase, so base-class field
      // names resolve through this same call.
      return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Builds a new Fdef for an id on each call, carrying the property name, a PrimitiveType, the id
  /// and two flags. Across this class, the first flag is true exactly for the eleven List
  /// properties and the second exactly for the five enum properties. Object fields use CLASS, and
  /// appTypeIds uses INT with the list flag set.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 1:
      switch (fieldId) {
      case 15447951:
        // Example: 15447951 % 10 = 1 reaches this case, which describes an enum that is not a
        // list.
        return new Fdef("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.ENUM, 15447951, false, true);
      case 14634721:
        return new Fdef("inventoryDataSource", XmlManagedMsg.PrimitiveType.CLASS, 14634721, false, false);
      default:
        break;
      }
      break;
    case 2:
      switch (fieldId) {
      case 7839602:
        return new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS, 7839602, false, false);
      case 9920822:
        return new Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.CLASS, 9920822, true, false);
      case 4273142:
        return new Fdef("alertRecipients", XmlManagedMsg.PrimitiveType.STRING, 4273142, false, false);
      default:
        break;
      }
      break;
    case 3:
      switch (fieldId) {
      case 12338153:
        return new Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING, 12338153, false, false);
      case 2985103:
        return new Fdef("isAlertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2985103, false, false);
      case 4988773:
        return new Fdef("numberOfCustodians", XmlManagedMsg.PrimitiveType.INT, 4988773, false, false);
      case 16437193:
        return new Fdef("reviewSets", XmlManagedMsg.PrimitiveType.CLASS, 16437193, true, false);
      case 15794123:
        return new Fdef("clientOwners", XmlManagedMsg.PrimitiveType.CLASS, 15794123, false, false);
      default:
        break;
      }
      break;
    case 4:
      switch (fieldId) {
      case 2778144:
        return new Fdef("owners", XmlManagedMsg.PrimitiveType.CLASS, 2778144, true, false);
      case 4548234:
        return new Fdef("caseType", XmlManagedMsg.PrimitiveType.ENUM, 4548234, false, true);
      case 14062824:
        return new Fdef("notifications", XmlManagedMsg.PrimitiveType.CLASS, 14062824, true, false);
      case 13488114:
        return new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
      default:
        break;
      }
      break;
    case 5:
      switch (fieldId) {
      case 9198985:
        return new Fdef("federatedDataSource", XmlManagedMsg.PrimitiveType.CLASS, 9198985, false, false);
      case 4443205:
        return new Fdef("custodians", XmlManagedMsg.PrimitiveType.STRING, 4443205, false, false);
      case 5641975:
        return new Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.STRING, 5641975, false, false);
      case 2159235:
        return new Fdef("additionalPlans", XmlManagedMsg.PrimitiveType.CLASS, 2159235, true, false);
      case 5560115:
        return new Fdef("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5560115, false, true);
      case 4019725:
        return new Fdef("holdInfo", XmlManagedMsg.PrimitiveType.CLASS, 4019725, true, false);
      default:
        break;
      }
      break;
    case 6:
      switch (fieldId) {
      case 3507196:
        return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
      case 872516:
        return new Fdef("raProjectType", XmlManagedMsg.PrimitiveType.ENUM, 872516, false, true);
      default:
        break;
      }
      break;
    case 7:
      switch (fieldId) {
      case 3471137:
        return new Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.CLASS, 3471137, true, false);
      case 10957757:
        return new Fdef("appTypeIds", XmlManagedMsg.PrimitiveType.INT, 10957757, true, false);
      case 3443497:
        return new Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
      case 3852367:
        return new Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.ENUM, 3852367, false, true);
      case 4251317:
        return new Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false);
      default:
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      case 3354798:
        return new Fdef("dataSources", XmlManagedMsg.PrimitiveType.CLASS, 3354798, true, false);
      case 5361898:
        return new Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.CLASS, 5361898, true, false);
      case 6076578:
        return new Fdef("providers", XmlManagedMsg.PrimitiveType.CLASS, 6076578, true, false);
      default:
        break;
      }
      break;
    case 9:
      switch (fieldId) {
      case 8727469:
        return new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false);
      case 8898989:
        return new Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.CLASS, 8898989, false, false);
      default:
        break;
      }
      break;
    }
    // Ids not described in this class, such as those of ProcessingInfoBase, get their definitions
    // from the base class.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends one Fdef per property, 32 in all, each equal to
  /// what getFieldDef builds for the same id. Nothing generates these entries from the properties,
  /// so a new property needs a line here as well as cases in getFieldDef, getNameToFieldId and the
  /// other switches.
  /// </summary>
  public override List<Fdef> getAllFields() {
    // The list from the base class is added to directly rather than copied, so the list returned
    // is that same instance with these entries appended.
    List<Fdef> list = base.getAllFields();
    // The 13 XML-attribute properties (strings, enums, the bool and the ints) come first, in
    // declaration order.
    list.Add(new Fdef("custodians", XmlManagedMsg.PrimitiveType.STRING, 4443205, false, false));
    list.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
    list.Add(new Fdef("raProjectType", XmlManagedMsg.PrimitiveType.ENUM, 872516, false, true));
    list.Add(new Fdef("caseType", XmlManagedMsg.PrimitiveType.ENUM, 4548234, false, true));
    list.Add(new Fdef("installDate", XmlManagedMsg.PrimitiveType.STRING, 12338153, false, false));
    list.Add(new Fdef("filterCriteria", XmlManagedMsg.PrimitiveType.STRING, 5641975, false, false));
    list.Add(new Fdef("isAlertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2985103, false, false));
    list.Add(new Fdef("ediscoverySeverityLevelForAlert", XmlManagedMsg.PrimitiveType.ENUM, 15447951, false, true));
    list.Add(new Fdef("dataSourcesOperationType", XmlManagedMsg.PrimitiveType.ENUM, 5560115, false, true));
    list.Add(new Fdef("numberOfCustodians", XmlManagedMsg.PrimitiveType.INT, 4988773, false, false));
    list.Add(new Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.ENUM, 3852367, false, true));
    list.Add(new Fdef("alertRecipients", XmlManagedMsg.PrimitiveType.STRING, 4273142, false, false));
    list.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
    // From here on, the entries are the 19 XML-element properties, single objects and lists, again
    // in declaration order.
    list.Add(new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.CLASS, 7839602, false, false));
    list.Add(new Fdef("federatedDataSource", XmlManagedMsg.PrimitiveType.CLASS, 9198985, false, false));
    list.Add(new Fdef("owners", XmlManagedMsg.PrimitiveType.CLASS, 2778144, true, false));
    list.Add(new Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.CLASS, 3471137, true, false));
    list.Add(new Fdef("appTypeIds", XmlManagedMsg.PrimitiveType.INT, 10957757, true, false));
    list.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
    list.Add(new Fdef("dataSources", XmlManagedMsg.PrimitiveType.CLASS, 3354798, true, false));
    list.Add(new Fdef("contentAnalyzerCloud", XmlManagedMsg.PrimitiveType.CLASS, 9920822, true, false));
    list.Add(new Fdef("additionalPlans", XmlManagedMsg.PrimitiveType.CLASS, 2159235, true, false));
    list.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false));
    list.Add(new Fdef("analyticsEngineCloud", XmlManagedMsg.PrimitiveType.CLASS, 8898989, false, false));
    list.Add(new Fdef("holdInfo", XmlManagedMsg.PrimitiveType.CLASS, 4019725, true, false));
    list.Add(new Fdef("reviewSets", XmlManagedMsg.PrimitiveType.CLASS, 16437193, true, false));
    list.Add(new Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false));
    list.Add(new Fdef("contentAnalyzerClient", XmlManagedMsg.PrimitiveType.CLASS, 5361898, true, false));
    list.Add(new Fdef("clientOwners", XmlManagedMsg.PrimitiveType.CLASS, 15794123, false, false));
    list.Add(new Fdef("providers", XmlManagedMsg.PrimitiveType.CLASS, 6076578, true, false));
    list.Add(new Fdef("notifications", XmlManagedMsg.PrimitiveType.CLASS, 14062824, true, false));
    list.Add(new Fdef("inventoryDataSource", XmlManagedMsg.PrimitiveType.CLASS, 14634721, false, false));
    return list;
  }

  /// <summary>
  /// Rebuilds, as a new object, the attribute of the requested kind that the matching property
  /// carries. For a known id, a request for a kind the property does not carry returns null at once
  /// and does not reach the base class. Unknown ids go to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 1:
      switch (fieldId) {
      case 15447951:
        switch (attributeName) {
        // Example: for 15447951 only ProtoMember and XmlAttributeAttribute are answered, matching
        // the two attributes on ediscoverySeverityLevelForAlert. A request for LocaleMsgAttribute
        // or ListAttribute returns null.
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(15447951);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 14634721:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          // The messageId values returned here copy those on the properties; if one is changed,
          // the other has to change with it.
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315103};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(14634721);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 2:
      switch (fieldId) {
      case 7839602:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315104};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(7839602);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 9920822:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315097};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(9920822);
        // List fields also answer ListAttribute, and their XmlElementAttribute repeats the
        // explicit element name. Single-object fields such as securityAssociations get an
        // XmlElementAttribute with no name.
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 4273142:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(4273142);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 3:
      switch (fieldId) {
      case 12338153:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315095};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(12338153);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 2985103:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(2985103);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 4988773:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(4988773);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 16437193:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315099};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(16437193);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("AppMsg.ReviewSetInfo");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("reviewSets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 15794123:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315109};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(15794123);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 4:
      switch (fieldId) {
      case 2778144:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315101};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(2778144);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 4548234:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(4548234);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 14062824:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315100};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(14062824);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("AppMsg.EarlyCaseAssesmentInfo");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("notifications"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 13488114:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(13488114);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 5:
      switch (fieldId) {
      case 9198985:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315107};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(9198985);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 4443205:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315113};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(4443205);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 5641975:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315114};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(5641975);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 2159235:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315112};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(2159235);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("additionalPlans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 5560115:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315105};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(5560115);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 4019725:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(4019725);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("AppMsg.CMHoldInfo");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("holdInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 6:
      switch (fieldId) {
      case 3507196:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(3507196);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 872516:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(872516);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 7:
      switch (fieldId) {
      case 3471137:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315108};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(3471137);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("AppMsg.UserCapability");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("userCapabilities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 10957757:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315111};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(10957757);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          // The ListAttribute is rebuilt with the text int, the same as on the appTypeIds
          // property, rather than with a qualified class name.
          return new XmlManagedMsg.ListAttribute("int");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("appTypeIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 3443497:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315102};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(3443497);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 3852367:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315094};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(3852367);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      case 4251317:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315110};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(4251317);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 8:
      switch (fieldId) {
      case 3354798:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315106};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(3354798);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SEADataSourceEntity");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("dataSources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 5361898:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(5361898);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 6076578:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315096};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(6076578);
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("providers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      default:
        break;
      }
      break;
    case 9:
      switch (fieldId) {
      case 8727469:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(8727469);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      case 8898989:
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315098};
        case XmlManagedMsg.AttributeEnum.ProtoMember: 
          return new ProtoMember(8898989);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default:
          return null;
        }
      default:
        break;
      }
      break;
    }
    // Ids not owned by this class reach the base class, which answers for its own fields.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the four class-level attributes on request. Any other kind returns null, and the base
  /// class is not consulted.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: 
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass: 
      return new ProtoClass(506826297);
    case XmlManagedMsg.AttributeEnum.Serializable: 
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
      // XmlRoot is rebuilt with the same root name, empty namespace and IsNullable false as the
      // declaration on the class.
      return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryInfo"){Namespace="", IsNullable=false};
    default:
      return null;
    }
  }
}
}
