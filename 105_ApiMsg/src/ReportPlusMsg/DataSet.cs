/*
 * Holds a data set's settings as a message object that can be read and written through typed
 * properties or generically by numeric field id. Each of the 45 members pairs a private backing
 * field with a public Specified flag. The property setter stores the value and raises that flag,
 * and setFieldValue goes through the same setters, so both paths mark a member as present. The
 * generic methods branch on the id's last decimal digit, then on the exact id, and hand any id
 * they do not own to ProcessingInfoBase. Each id must therefore stay identical in every method and
 * in its ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg {
  /// <summary>
  /// getClassAttribute returns fresh instances of these class-level attributes, and getClassDef
  /// uses the same number as ProtoClass. A change to any of them must be repeated in all three
  /// places.
  /// </summary>
  [SerializableAttribute]
  [XmlRootAttribute("ReportPlus_DataSet", Namespace = "", IsNullable = false)]
  [ProtoContract(), ProtoClass(1815991352)]
  public class DataSet : ProcessingInfoBase{
    /// <summary>
    /// Backing fields hold only raw values. Whether a member was ever assigned is tracked
    /// separately by the matching public Specified flag further down, so reading a field alone
    /// cannot tell an explicit false from an untouched default.
    /// </summary>
    bool sharedField;
    
    /// <summary>
    /// GetOperation, DeleteOperation, InsertOperation and UpdateOperation all share the
    /// OperationProperties type, each with its own field, flag and id. Each starts null, and
    /// getFieldValue reports null as an empty instance with false.
    /// </summary>
    OperationProperties GetOperationField;
    
    bool useMemoryField;
    
    string databaseNameField;
    
    bool hiddenField;
    
    string dateFormatField;
    
    string signatureField;
    
    bool builtInField;
    
    DCubeDataSet dCubeDataSetField;
    
    string descriptionField;
    
    bool deployedField;
    
    bool globalField;
    
    ComputedColumnsInfo computedColumnsField;
    
    string tableNameField;
    
    bool staticDataSetFieldsField;
    
    OperationProperties DeleteOperationField;
    
    /// <summary>
    /// This is the only backing field with an initializer. It starts as Endpoint.DATABASE, matching
    /// the DefaultValue attribute on the endpoint property, while endpointFieldSpecified still
    /// starts false, so a fresh object reads DATABASE but reports endpoint as unset.
    /// </summary>
    Endpoint endpointField = Endpoint.DATABASE;
    
    bool visibleAllField;
    
    bool appstoreField;
    
    bool visibleToTenantAdminsField;
    
    bool offlineCacheField;
    
    /// <summary>
    /// With no initializer, sortFields reads as the default SortDirection value until a caller
    /// assigns it.
    /// </summary>
    SortDirection sortFieldsField;
    
    QueryPlan queryPlanField;
    
    string definitionField;
    
    CvEntitiesMsg.DataSetEntity dataSetField;
    
    /// <summary>
    /// Starts null. While null, getFieldValue hands out a new empty list that is never stored back
    /// here.
    /// </summary>
    List<DataSource> dataSourcesField;
    
    bool systemDataSetField;
    
    CvEntitiesMsg.DataSetEntity sharedDSField;
    
    int engineVersionField;
    
    int identifierField;
    
    bool fullTextSearchField;
    
    bool readOnlyField;
    
    LMDataSet lmDataSetField;
    
    int versionField;
    
    string revisionField;
    
    string rowIdField;
    
    bool tileListingField;
    
    OperationProperties InsertOperationField;
    
    OperationProperties UpdateOperationField;
    
    bool allowHtmlTagsField;
    
    bool allColumnsField;
    
    string guidField;
    
    bool blockDirectAccessField;
    
    /// <summary>
    /// Starts null like dataSourcesField. The property getter returns this very reference once it
    /// is assigned.
    /// </summary>
    List<Field> fieldsField;
    
    bool doNotRefreshFieldsField;
    
    /// <summary>
    /// These public presence flags, one per member, all start false. In the code here only the
    /// property setters set them, and nothing here clears them. Because they are public fields, a
    /// caller can reset one directly to mark a member absent again.
    /// </summary>
    public bool sharedFieldSpecified = false;
    
    public bool GetOperationFieldSpecified = false;
    
    public bool useMemoryFieldSpecified = false;
    
    public bool databaseNameFieldSpecified = false;
    
    public bool hiddenFieldSpecified = false;
    
    public bool dateFormatFieldSpecified = false;
    
    public bool signatureFieldSpecified = false;
    
    public bool builtInFieldSpecified = false;
    
    public bool dCubeDataSetFieldSpecified = false;
    
    public bool descriptionFieldSpecified = false;
    
    public bool deployedFieldSpecified = false;
    
    public bool globalFieldSpecified = false;
    
    public bool computedColumnsFieldSpecified = false;
    
    public bool tableNameFieldSpecified = false;
    
    public bool staticDataSetFieldsFieldSpecified = false;
    
    public bool DeleteOperationFieldSpecified = false;
    
    public bool endpointFieldSpecified = false;
    
    public bool visibleAllFieldSpecified = false;
    
    public bool appstoreFieldSpecified = false;
    
    public bool visibleToTenantAdminsFieldSpecified = false;
    
    public bool offlineCacheFieldSpecified = false;
    
    public bool sortFieldsFieldSpecified = false;
    
    public bool queryPlanFieldSpecified = false;
    
    public bool definitionFieldSpecified = false;
    
    public bool dataSetFieldSpecified = false;
    
    public bool dataSourcesFieldSpecified = false;
    
    public bool systemDataSetFieldSpecified = false;
    
    public bool sharedDSFieldSpecified = false;
    
    public bool engineVersionFieldSpecified = false;
    
    public bool identifierFieldSpecified = false;
    
    public bool fullTextSearchFieldSpecified = false;
    
    public bool readOnlyFieldSpecified = false;
    
    public bool lmDataSetFieldSpecified = false;
    
    public bool versionFieldSpecified = false;
    
    public bool revisionFieldSpecified = false;
    
    public bool rowIdFieldSpecified = false;
    
    public bool tileListingFieldSpecified = false;
    
    public bool InsertOperationFieldSpecified = false;
    
    public bool UpdateOperationFieldSpecified = false;
    
    public bool allowHtmlTagsFieldSpecified = false;
    
    public bool allColumnsFieldSpecified = false;
    
    public bool guidFieldSpecified = false;
    
    public bool blockDirectAccessFieldSpecified = false;
    
    public bool fieldsFieldSpecified = false;
    
    public bool doNotRefreshFieldsFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute. Its id 2403429 ends in 9, so every generic method finds it
    /// under case 9. Assigning false still raises sharedFieldSpecified, which is how an explicit
    /// false is told apart from the default.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(2403429)]
    public bool shared {
      get {
        return this.sharedField;
      }
      // The setter is the single point that raises the flag, whatever the value. Writing the same
      // value twice, or writing false, still counts as present.
      set {
        this.sharedField = value;
        this.sharedFieldSpecified = true;
      }
    }
    /// <summary>
    /// This exposes the flag read-only in effect. The empty setter discards writes, so the flag
    /// changes only through shared or through sharedFieldSpecified itself.
    /// </summary>
    public bool issharedSet {
      get {
        return sharedFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Written as a nested element with unqualified form. Its id 5479121 ends in 1. Changing
    /// properties on the object returned here does not touch GetOperationFieldSpecified, because
    /// only this setter raises it.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5479121)]
    public OperationProperties GetOperation {
      get {
        return this.GetOperationField;
      }
      set {
        this.GetOperationField = value;
        this.GetOperationFieldSpecified = true;
      }
    }
    public bool isGetOperationSet {
      get {
        return GetOperationFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Its id gives 7007592 % 10 = 2, placing it in bucket 2. While unassigned it reads false, so
    /// getFieldValue callers must check the boolean result, not the boxed value, to know whether it
    /// was set.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7007592)]
    public bool useMemory {
      get {
        return this.useMemoryField;
      }
      set {
        this.useMemoryField = value;
        this.useMemoryFieldSpecified = true;
      }
    }
    public bool isuseMemorySet {
      get {
        return useMemoryFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute with id 10668710, one of the two members in bucket 0. A null assignment is
    /// stored as null yet still raises the flag, and getFieldValue then returns null together with
    /// true.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10668710)]
    public string databaseName {
      get {
        return this.databaseNameField;
      }
      set {
        this.databaseNameField = value;
        this.databaseNameFieldSpecified = true;
      }
    }
    public bool isdatabaseNameSet {
      get {
        return databaseNameFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// 7249322 % 10 = 2, so in every dispatch method it sits in bucket 2 beside useMemory,
    /// UpdateOperation and doNotRefreshFields.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7249322)]
    public bool hidden {
      get {
        return this.hiddenField;
      }
      set {
        this.hiddenField = value;
        this.hiddenFieldSpecified = true;
      }
    }
    public bool ishiddenSet {
      get {
        return hiddenFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute in bucket 5 (4249925). The value is stored exactly as given; no format is
    /// checked anywhere in this class.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4249925)]
    public string dateFormat {
      get {
        return this.dateFormatField;
      }
      set {
        this.dateFormatField = value;
        this.dateFormatFieldSpecified = true;
      }
    }
    public bool isdateFormatSet {
      get {
        return dateFormatFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute with id 16619704, in bucket 4, which holds eight members, more than any
    /// other bucket. If its case label moved to another bucket, lookups by this id would fall
    /// through to the base class.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16619704)]
    public string signature {
      get {
        return this.signatureField;
      }
      set {
        this.signatureField = value;
        this.signatureFieldSpecified = true;
      }
    }
    public bool issignatureSet {
      get {
        return signatureFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 12855363 in bucket 3. setFieldValue unboxes with (bool), so passing a
    /// boxed int or null for this id throws before anything is stored.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12855363)]
    public bool builtIn {
      get {
        return this.builtInField;
      }
      set {
        this.builtInField = value;
        this.builtInFieldSpecified = true;
      }
    }
    public bool isbuiltInSet {
      get {
        return builtInFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested element, id 1514335 in bucket 5. When it is null, getFieldValue substitutes a new
    /// DCubeDataSet and returns false, so a generic caller never receives null for this id.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1514335)]
    public DCubeDataSet dCubeDataSet {
      get {
        return this.dCubeDataSetField;
      }
      set {
        this.dCubeDataSetField = value;
        this.dCubeDataSetFieldSpecified = true;
      }
    }
    public bool isdCubeDataSetSet {
      get {
        return dCubeDataSetFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute, id 3507196 in bucket 6. getNameToFieldId maps only the exact,
    /// case-sensitive name description to this id.
    /// </summary>
    [XmlAttribute]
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
        return descriptionFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute with id 1040326 in bucket 6. Like every bool member, its Fdef uses boolEnum
    /// with both repeated and isEnum false.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1040326)]
    public bool deployed {
      get {
        return this.deployedField;
      }
      set {
        this.deployedField = value;
        this.deployedFieldSpecified = true;
      }
    }
    public bool isdeployedSet {
      get {
        return deployedFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// One of two attributes given an explicit XML name, here the same as the property name.
    /// getFieldAttribute returns a nameless XmlAttributeAttribute for id 15270819, which
    /// XmlSerializer names after the member anyway.
    /// </summary>
    [XmlAttribute("global")]
    [ProtoMember(15270819)]
    public bool global {
      get {
        return this.globalField;
      }
      set {
        this.globalField = value;
        this.globalFieldSpecified = true;
      }
    }
    public bool isglobalSet {
      get {
        return globalFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested element, 1906704 % 10 = 4. When it is null, getFieldValue reports a new
    /// ComputedColumnsInfo and false; that instance is not stored.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1906704)]
    public ComputedColumnsInfo computedColumns {
      get {
        return this.computedColumnsField;
      }
      set {
        this.computedColumnsField = value;
        this.computedColumnsFieldSpecified = true;
      }
    }
    public bool iscomputedColumnsSet {
      get {
        return computedColumnsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute, id 7771001 in bucket 1. Any assignment, null included, marks it present.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7771001)]
    public string tableName {
      get {
        return this.tableNameField;
      }
      set {
        this.tableNameField = value;
        this.tableNameFieldSpecified = true;
      }
    }
    public bool istableNameSet {
      get {
        return tableNameFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 3393891, sharing bucket 1 with GetOperation, tableName, rowId and fields.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3393891)]
    public bool staticDataSetFields {
      get {
        return this.staticDataSetFieldsField;
      }
      set {
        this.staticDataSetFieldsField = value;
        this.staticDataSetFieldsFieldSpecified = true;
      }
    }
    public bool isstaticDataSetFieldsSet {
      get {
        return staticDataSetFieldsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested element of the same OperationProperties type as GetOperation, InsertOperation and
    /// UpdateOperation. This one has id 5068764 in bucket 4 and its own flag.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5068764)]
    public OperationProperties DeleteOperation {
      get {
        return this.DeleteOperationField;
      }
      set {
        this.DeleteOperationField = value;
        this.DeleteOperationFieldSpecified = true;
      }
    }
    public bool isDeleteOperationSet {
      get {
        return DeleteOperationFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// The only member with a DefaultValue attribute, and it agrees with the field initializer.
    /// getFieldDef tags id 13049237 as enumEnum with isEnum true. getFieldAttribute also answers
    /// DefaultValueAttribute for it, so three attribute kinds resolve for this id.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = Endpoint.DATABASE)]
    [ProtoMember(13049237)]
    public Endpoint endpoint {
      get {
        return this.endpointField;
      }
      set {
        this.endpointField = value;
        this.endpointFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports only whether endpoint was assigned. On a fresh object this is false even though
    /// endpoint already reads Endpoint.DATABASE.
    /// </summary>
    public bool isendpointSet {
      get {
        return endpointFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 14476239 in bucket 9, together with shared, global and sortFields.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14476239)]
    public bool visibleAll {
      get {
        return this.visibleAllField;
      }
      set {
        this.visibleAllField = value;
        this.visibleAllFieldSpecified = true;
      }
    }
    public bool isvisibleAllSet {
      get {
        return visibleAllFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Id 11905888 ends in 8. It is the only scalar in bucket 8; the other three members there are
    /// nested objects or a list.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11905888)]
    public bool appstore {
      get {
        return this.appstoreField;
      }
      set {
        this.appstoreField = value;
        this.appstoreFieldSpecified = true;
      }
    }
    public bool isappstoreSet {
      get {
        return appstoreFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 11412347 in bucket 7, next to endpoint, identifier and allowHtmlTags.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11412347)]
    public bool visibleToTenantAdmins {
      get {
        return this.visibleToTenantAdminsField;
      }
      set {
        this.visibleToTenantAdminsField = value;
        this.visibleToTenantAdminsFieldSpecified = true;
      }
    }
    public bool isvisibleToTenantAdminsSet {
      get {
        return visibleToTenantAdminsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 13100895 in bucket 5. While unassigned it reads false with the flag
    /// false.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13100895)]
    public bool offlineCache {
      get {
        return this.offlineCacheField;
      }
      set {
        this.offlineCacheField = value;
        this.offlineCacheFieldSpecified = true;
      }
    }
    public bool isofflineCacheSet {
      get {
        return offlineCacheFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Enum attribute, id 11350519 in bucket 9. Like endpoint it is tagged isEnum in getFieldDef
    /// and getAllFields, and setFieldValue unboxes the incoming value as SortDirection.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11350519)]
    public SortDirection sortFields {
      get {
        return this.sortFieldsField;
      }
      set {
        this.sortFieldsField = value;
        this.sortFieldsFieldSpecified = true;
      }
    }
    public bool issortFieldsSet {
      get {
        return sortFieldsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested element with id 4944913 in bucket 3. When it is null, getFieldValue hands out a new
    /// QueryPlan with false rather than null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4944913)]
    public QueryPlan queryPlan {
      get {
        return this.queryPlanField;
      }
      set {
        this.queryPlanField = value;
        this.queryPlanFieldSpecified = true;
      }
    }
    public bool isqueryPlanSet {
      get {
        return queryPlanFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute, 8992083 in bucket 3. Because it is serialized as an XML attribute, the
    /// whole string goes into a single attribute value.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8992083)]
    public string definition {
      get {
        return this.definitionField;
      }
      set {
        this.definitionField = value;
        this.definitionFieldSpecified = true;
      }
    }
    public bool isdefinitionSet {
      get {
        return definitionFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested element of type CvEntitiesMsg.DataSetEntity, the same type as sharedDS but a separate
    /// member. Its id 343128 ends in 8. When it is null, getFieldValue returns a new DataSetEntity
    /// and false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(343128)]
    public CvEntitiesMsg.DataSetEntity dataSet {
      get {
        return this.dataSetField;
      }
      set {
        this.dataSetField = value;
        this.dataSetFieldSpecified = true;
      }
    }
    public bool isdataSetSet {
      get {
        return dataSetFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Repeated member. XmlElement on a List writes each item as its own dataSources element with
    /// no wrapper, and the List attribute names the item type. getElementInstance returns a new
    /// DataSource for 3354798, and getFieldDef marks it repeated.
    /// </summary>
    [XmlElement("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.DataSource")]
    [ProtoMember(3354798)]
    public List<DataSource> dataSources {
      get {
        return this.dataSourcesField;
      }
      // The setter keeps the caller's list reference. Later Add or Remove calls on that list show
      // up here, but they do not raise the flag; only this assignment does.
      set {
        this.dataSourcesField = value;
        this.dataSourcesFieldSpecified = true;
      }
    }
    public bool isdataSourcesSet {
      get {
        return dataSourcesFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 16015145 in bucket 5.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16015145)]
    public bool systemDataSet {
      get {
        return this.systemDataSetField;
      }
      set {
        this.systemDataSetField = value;
        this.systemDataSetFieldSpecified = true;
      }
    }
    public bool issystemDataSetSet {
      get {
        return systemDataSetFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// The second DataSetEntity member, id 11218868 in bucket 8, stored independently of dataSet.
    /// Both report a fresh DataSetEntity with false when null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11218868)]
    public CvEntitiesMsg.DataSetEntity sharedDS {
      get {
        return this.sharedDSField;
      }
      set {
        this.sharedDSField = value;
        this.sharedDSFieldSpecified = true;
      }
    }
    public bool issharedDSSet {
      get {
        return sharedDSFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Int attribute, id 9833526 in bucket 6. setFieldValue unboxes with (int), so the boxed value
    /// must be exactly an int; a boxed long or short throws InvalidCastException.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9833526)]
    public int engineVersion {
      get {
        return this.engineVersionField;
      }
      set {
        this.engineVersionField = value;
        this.engineVersionFieldSpecified = true;
      }
    }
    public bool isengineVersionSet {
      get {
        return engineVersionFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Int attribute, 8957097 in bucket 7. While unassigned it reads 0, and getFieldValue returns
    /// false, which separates it from an explicit 0.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8957097)]
    public int identifier {
      get {
        return this.identifierField;
      }
      set {
        this.identifierField = value;
        this.identifierFieldSpecified = true;
      }
    }
    public bool isidentifierSet {
      get {
        return identifierFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 366884 in bucket 4, the shortest id among this class's members.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(366884)]
    public bool fullTextSearch {
      get {
        return this.fullTextSearchField;
      }
      set {
        this.fullTextSearchField = value;
        this.fullTextSearchFieldSpecified = true;
      }
    }
    public bool isfullTextSearchSet {
      get {
        return fullTextSearchFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, 4731490, the second of the two bucket-0 members alongside databaseName.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4731490)]
    public bool readOnly {
      get {
        return this.readOnlyField;
      }
      set {
        this.readOnlyField = value;
        this.readOnlyFieldSpecified = true;
      }
    }
    public bool isreadOnlySet {
      get {
        return readOnlyFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested element, id 16565143 in bucket 3. A null value is reported by getFieldValue as a new
    /// LMDataSet with false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16565143)]
    public LMDataSet lmDataSet {
      get {
        return this.lmDataSetField;
      }
      set {
        this.lmDataSetField = value;
        this.lmDataSetFieldSpecified = true;
      }
    }
    public bool islmDataSetSet {
      get {
        return lmDataSetFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Int attribute with id 16063704 in bucket 4. It is kept apart from engineVersion and
    /// revision, each of which has its own flag.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16063704)]
    public int version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }
    public bool isversionSet {
      get {
        return versionFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute, 7649243 in bucket 3. Unlike version it is a string, so setFieldValue
    /// accepts null for it and marks it present.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7649243)]
    public string revision {
      get {
        return this.revisionField;
      }
      set {
        this.revisionField = value;
        this.revisionFieldSpecified = true;
      }
    }
    public bool isrevisionSet {
      get {
        return revisionFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// String attribute, id 8041621, in bucket 1 because the id ends in 1.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8041621)]
    public string rowId {
      get {
        return this.rowIdField;
      }
      set {
        this.rowIdField = value;
        this.rowIdFieldSpecified = true;
      }
    }
    public bool isrowIdSet {
      get {
        return rowIdFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, 8863734 in bucket 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8863734)]
    public bool tileListing {
      get {
        return this.tileListingField;
      }
      set {
        this.tileListingField = value;
        this.tileListingFieldSpecified = true;
      }
    }
    public bool istileListingSet {
      get {
        return tileListingFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested OperationProperties element, id 8120974 in bucket 4. When null it reads as a new,
    /// unstored instance with false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8120974)]
    public OperationProperties InsertOperation {
      get {
        return this.InsertOperationField;
      }
      set {
        this.InsertOperationField = value;
        this.InsertOperationFieldSpecified = true;
      }
    }
    public bool isInsertOperationSet {
      get {
        return InsertOperationFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Nested OperationProperties element, id 8930942, the only object member in bucket 2.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8930942)]
    public OperationProperties UpdateOperation {
      get {
        return this.UpdateOperationField;
      }
      set {
        this.UpdateOperationField = value;
        this.UpdateOperationFieldSpecified = true;
      }
    }
    public bool isUpdateOperationSet {
      get {
        return UpdateOperationFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, 8097997 in bucket 7. The class only stores the setting and its flag.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8097997)]
    public bool allowHtmlTags {
      get {
        return this.allowHtmlTagsField;
      }
      set {
        this.allowHtmlTagsField = value;
        this.allowHtmlTagsFieldSpecified = true;
      }
    }
    public bool isallowHtmlTagsSet {
      get {
        return allowHtmlTagsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// The second member with an explicit attribute name equal to its property name.
    /// getFieldAttribute answers id 8769276 with a nameless XmlAttributeAttribute.
    /// </summary>
    [XmlAttribute("allColumns")]
    [ProtoMember(8769276)]
    public bool allColumns {
      get {
        return this.allColumnsField;
      }
      set {
        this.allColumnsField = value;
        this.allColumnsFieldSpecified = true;
      }
    }
    public bool isallColumnsSet {
      get {
        return allColumnsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Kept as a string and never parsed here. Its id 3184265 falls in bucket 5.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3184265)]
    public string guid {
      get {
        return this.guidField;
      }
      set {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }
    public bool isguidSet {
      get {
        return guidFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, 14784474 in bucket 4.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(14784474)]
    public bool blockDirectAccess {
      get {
        return this.blockDirectAccessField;
      }
      set {
        this.blockDirectAccessField = value;
        this.blockDirectAccessFieldSpecified = true;
      }
    }
    public bool isblockDirectAccessSet {
      get {
        return blockDirectAccessFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Repeated member written as one fields element per item. getElementInstance creates a new
    /// Field for id 360121, and getFieldDef marks it repeated. Adding to the returned list does not
    /// raise fieldsFieldSpecified.
    /// </summary>
    [XmlElement("fields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.Field")]
    [ProtoMember(360121)]
    public List<Field> fields {
      get {
        return this.fieldsField;
      }
      set {
        this.fieldsField = value;
        this.fieldsFieldSpecified = true;
      }
    }
    public bool isfieldsSet {
      get {
        return fieldsFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Bool attribute, id 11729932 in bucket 2.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11729932)]
    public bool doNotRefreshFields {
      get {
        return this.doNotRefreshFieldsField;
      }
      set {
        this.doNotRefreshFieldsField = value;
        this.doNotRefreshFieldsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes, so serializers or callers that assign this property leave
    /// doNotRefreshFieldsFieldSpecified unchanged.
    /// </summary>
    public bool isdoNotRefreshFieldsSet {
      get {
        return doNotRefreshFieldsFieldSpecified;
      }
      set{}
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the number also given
    /// to ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DataSet", "ReportPlusMsg", 1815991352);
    }

    /// <summary>
    /// Writes the member's current value into fieldValue and returns its Specified flag, so true
    /// means assigned and false means absent. Branching first on fieldId % 10 narrows each search
    /// to at most eight ids; for example, 10668710 % 10 = 0 leads to databaseName. Unmatched ids go
    /// to ProcessingInfoBase, including a negative id, whose remainder is negative and matches no
    /// case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            // For scalar members the value is written even when unset, so fieldValue is never left
            // untouched for an owned id.
            case 10668710: fieldValue = databaseName; return databaseNameFieldSpecified;
            case 4731490: fieldValue = readOnly; return readOnlyFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId) {
            // Object members never hand out null. A new empty instance is returned with false, and
            // because that instance is not stored, changes made to it are lost.
            case 5479121: if (GetOperation == null) { fieldValue = new OperationProperties(); return false; } fieldValue = GetOperation; return GetOperationFieldSpecified;
            case 7771001: fieldValue = tableName; return tableNameFieldSpecified;
            case 3393891: fieldValue = staticDataSetFields; return staticDataSetFieldsFieldSpecified;
            case 8041621: fieldValue = rowId; return rowIdFieldSpecified;
            // Lists follow the same rule. A null list yields a new empty List<Field> and false; a
            // non-null list, even an empty one, is returned as the stored reference with its flag.
            case 360121: if (fields == null) { fieldValue = new List<Field>(); return false; } fieldValue = fields; return fieldsFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 7007592: fieldValue = useMemory; return useMemoryFieldSpecified;
            case 7249322: fieldValue = hidden; return hiddenFieldSpecified;
            case 8930942: if (UpdateOperation == null) { fieldValue = new OperationProperties(); return false; } fieldValue = UpdateOperation; return UpdateOperationFieldSpecified;
            case 11729932: fieldValue = doNotRefreshFields; return doNotRefreshFieldsFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 12855363: fieldValue = builtIn; return builtInFieldSpecified;
            case 4944913: if (queryPlan == null) { fieldValue = new QueryPlan(); return false; } fieldValue = queryPlan; return queryPlanFieldSpecified;
            case 8992083: fieldValue = definition; return definitionFieldSpecified;
            case 16565143: if (lmDataSet == null) { fieldValue = new LMDataSet(); return false; } fieldValue = lmDataSet; return lmDataSetFieldSpecified;
            case 7649243: fieldValue = revision; return revisionFieldSpecified;
          }
          break;
        // Bucket 4 holds eight members, more than any other: signature, computedColumns,
        // DeleteOperation, fullTextSearch, version, tileListing, InsertOperation and
        // blockDirectAccess.
        case 4:
          switch (fieldId) {
            case 16619704: fieldValue = signature; return signatureFieldSpecified;
            case 1906704: if (computedColumns == null) { fieldValue = new ComputedColumnsInfo(); return false; } fieldValue = computedColumns; return computedColumnsFieldSpecified;
            case 5068764: if (DeleteOperation == null) { fieldValue = new OperationProperties(); return false; } fieldValue = DeleteOperation; return DeleteOperationFieldSpecified;
            case 366884: fieldValue = fullTextSearch; return fullTextSearchFieldSpecified;
            case 16063704: fieldValue = version; return versionFieldSpecified;
            case 8863734: fieldValue = tileListing; return tileListingFieldSpecified;
            case 8120974: if (InsertOperation == null) { fieldValue = new OperationProperties(); return false; } fieldValue = InsertOperation; return InsertOperationFieldSpecified;
            case 14784474: fieldValue = blockDirectAccess; return blockDirectAccessFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId) {
            case 4249925: fieldValue = dateFormat; return dateFormatFieldSpecified;
            case 1514335: if (dCubeDataSet == null) { fieldValue = new DCubeDataSet(); return false; } fieldValue = dCubeDataSet; return dCubeDataSetFieldSpecified;
            case 13100895: fieldValue = offlineCache; return offlineCacheFieldSpecified;
            case 16015145: fieldValue = systemDataSet; return systemDataSetFieldSpecified;
            case 3184265: fieldValue = guid; return guidFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196: fieldValue = description; return descriptionFieldSpecified;
            case 1040326: fieldValue = deployed; return deployedFieldSpecified;
            case 9833526: fieldValue = engineVersion; return engineVersionFieldSpecified;
            case 8769276: fieldValue = allColumns; return allColumnsFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 13049237: fieldValue = endpoint; return endpointFieldSpecified;
            case 11412347: fieldValue = visibleToTenantAdmins; return visibleToTenantAdminsFieldSpecified;
            case 8957097: fieldValue = identifier; return identifierFieldSpecified;
            case 8097997: fieldValue = allowHtmlTags; return allowHtmlTagsFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 11905888: fieldValue = appstore; return appstoreFieldSpecified;
            case 343128: if (dataSet == null) { fieldValue = new CvEntitiesMsg.DataSetEntity(); return false; } fieldValue = dataSet; return dataSetFieldSpecified;
            case 3354798: if (dataSources == null) { fieldValue = new List<DataSource>(); return false; } fieldValue = dataSources; return dataSourcesFieldSpecified;
            case 11218868: if (sharedDS == null) { fieldValue = new CvEntitiesMsg.DataSetEntity(); return false; } fieldValue = sharedDS; return sharedDSFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId) {
            case 2403429: fieldValue = shared; return sharedFieldSpecified;
            case 15270819: fieldValue = global; return globalFieldSpecified;
            case 14476239: fieldValue = visibleAll; return visibleAllFieldSpecified;
            case 11350519: fieldValue = sortFields; return sortFieldsFieldSpecified;
          }
          break;
      }
      // Reached by break from any bucket whose exact ids did not match, or when the remainder
      // matched no bucket.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the typed property, so each successful call also raises that member's flag.
    /// The cast must match exactly: a boxed value of another type throws InvalidCastException. Null
    /// for a bool, int or enum member throws NullReferenceException, and in both cases nothing is
    /// stored. Null for a string, object or list member is stored and marked present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 10668710: databaseName = (string)fieldValue; return;
            case 4731490: readOnly = (bool)fieldValue; return;
          }
          break;
        case 1:
          switch (fieldId) {
            // The object passed in is stored by reference; the cast and assignment make no copy.
            case 5479121: GetOperation = (OperationProperties)fieldValue; return;
            case 7771001: tableName = (string)fieldValue; return;
            case 3393891: staticDataSetFields = (bool)fieldValue; return;
            case 8041621: rowId = (string)fieldValue; return;
            case 360121: fields = (List<Field>)fieldValue; return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 7007592: useMemory = (bool)fieldValue; return;
            case 7249322: hidden = (bool)fieldValue; return;
            case 8930942: UpdateOperation = (OperationProperties)fieldValue; return;
            case 11729932: doNotRefreshFields = (bool)fieldValue; return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 12855363: builtIn = (bool)fieldValue; return;
            case 4944913: queryPlan = (QueryPlan)fieldValue; return;
            case 8992083: definition = (string)fieldValue; return;
            case 16565143: lmDataSet = (LMDataSet)fieldValue; return;
            case 7649243: revision = (string)fieldValue; return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 16619704: signature = (string)fieldValue; return;
            case 1906704: computedColumns = (ComputedColumnsInfo)fieldValue; return;
            case 5068764: DeleteOperation = (OperationProperties)fieldValue; return;
            case 366884: fullTextSearch = (bool)fieldValue; return;
            case 16063704: version = (int)fieldValue; return;
            case 8863734: tileListing = (bool)fieldValue; return;
            case 8120974: InsertOperation = (OperationProperties)fieldValue; return;
            case 14784474: blockDirectAccess = (bool)fieldValue; return;
          }
          break;
        case 5:
          switch (fieldId) {
            case 4249925: dateFormat = (string)fieldValue; return;
            case 1514335: dCubeDataSet = (DCubeDataSet)fieldValue; return;
            case 13100895: offlineCache = (bool)fieldValue; return;
            case 16015145: systemDataSet = (bool)fieldValue; return;
            case 3184265: guid = (string)fieldValue; return;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196: description = (string)fieldValue; return;
            case 1040326: deployed = (bool)fieldValue; return;
            case 9833526: engineVersion = (int)fieldValue; return;
            case 8769276: allColumns = (bool)fieldValue; return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 13049237: endpoint = (Endpoint)fieldValue; return;
            case 11412347: visibleToTenantAdmins = (bool)fieldValue; return;
            case 8957097: identifier = (int)fieldValue; return;
            case 8097997: allowHtmlTags = (bool)fieldValue; return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 11905888: appstore = (bool)fieldValue; return;
            case 343128: dataSet = (CvEntitiesMsg.DataSetEntity)fieldValue; return;
            case 3354798: dataSources = (List<DataSource>)fieldValue; return;
            case 11218868: sharedDS = (CvEntitiesMsg.DataSetEntity)fieldValue; return;
          }
          break;
        case 9:
          switch (fieldId) {
            case 2403429: shared = (bool)fieldValue; return;
            case 15270819: global = (bool)fieldValue; return;
            case 14476239: visibleAll = (bool)fieldValue; return;
            case 11350519: sortFields = (SortDirection)fieldValue; return;
          }
          break;
      }
      // Ids not owned here are passed on unchanged, together with their value.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because no member of this class is a map, so every call goes
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int mapTag = fieldId % 10;
      switch (mapTag) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty item for the two repeated members: 360121, ending in 1, gives a Field,
    /// and 3354798, ending in 8, gives a DataSource. Every other id, base-class ids included, gets
    /// null here without the base class being asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 360121: return new Field();
          }
          break;
        case 8:
          switch(fieldId) {
            case 3354798: return new DataSource();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The switch is empty, so null is returned for every id; this class declares no map members.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int mapTag = fieldId % 10;
      switch(mapTag) {
      }
      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null because no member here holds map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int mapTag = fieldId % 10;
      switch(mapTag) {
      }
      return null;
    }

    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive match on the property name. For
    /// example, GetOperation with a capital G gives 5479121, while getOperation falls through to
    /// the base class. Each id here must equal the one in that member's ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "shared": return 2403429;
        case "GetOperation": return 5479121;
        case "useMemory": return 7007592;
        case "databaseName": return 10668710;
        case "hidden": return 7249322;
        case "dateFormat": return 4249925;
        case "signature": return 16619704;
        case "builtIn": return 12855363;
        case "dCubeDataSet": return 1514335;
        case "description": return 3507196;
        case "deployed": return 1040326;
        case "global": return 15270819;
        case "computedColumns": return 1906704;
        case "tableName": return 7771001;
        case "staticDataSetFields": return 3393891;
        case "DeleteOperation": return 5068764;
        case "endpoint": return 13049237;
        case "visibleAll": return 14476239;
        case "appstore": return 11905888;
        case "visibleToTenantAdmins": return 11412347;
        case "offlineCache": return 13100895;
        case "sortFields": return 11350519;
        case "queryPlan": return 4944913;
        case "definition": return 8992083;
        case "dataSet": return 343128;
        case "dataSources": return 3354798;
        case "systemDataSet": return 16015145;
        case "sharedDS": return 11218868;
        case "engineVersion": return 9833526;
        case "identifier": return 8957097;
        case "fullTextSearch": return 366884;
        case "readOnly": return 4731490;
        case "lmDataSet": return 16565143;
        case "version": return 16063704;
        case "revision": return 7649243;
        case "rowId": return 8041621;
        case "tileListing": return 8863734;
        case "InsertOperation": return 8120974;
        case "UpdateOperation": return 8930942;
        case "allowHtmlTags": return 8097997;
        case "allColumns": return 8769276;
        case "guid": return 3184265;
        case "blockDirectAccess": return 14784474;
        case "fields": return 360121;
        case "doNotRefreshFields": return 11729932;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a new Fdef giving the member's name, primitive category, id, and whether it repeats
    /// or is an enum. Only fields and dataSources repeat, only endpoint and sortFields are enums,
    /// and every nested object uses customEnum. Dispatch and fallback work as in getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 10668710: return new Fdef("databaseName", PrimitiveType.stringEnum, 10668710, false /* repeated */, false /* isEnum */);
            case 4731490: return new Fdef("readOnly", PrimitiveType.boolEnum, 4731490, false /* repeated */, false /* isEnum */);
          }
          break;
        case 1:
          switch (fieldId) {
            case 5479121: return new Fdef("GetOperation", PrimitiveType.customEnum, 5479121, false /* repeated */, false /* isEnum */);
            case 7771001: return new Fdef("tableName", PrimitiveType.stringEnum, 7771001, false /* repeated */, false /* isEnum */);
            case 3393891: return new Fdef("staticDataSetFields", PrimitiveType.boolEnum, 3393891, false /* repeated */, false /* isEnum */);
            case 8041621: return new Fdef("rowId", PrimitiveType.stringEnum, 8041621, false /* repeated */, false /* isEnum */);
            // The repeated flag pairs with getElementInstance returning a new Field for the same
            // id.
            case 360121: return new Fdef("fields", PrimitiveType.customEnum, 360121, true /* repeated */, false /* isEnum */);
          }
          break;
        case 2:
          switch (fieldId) {
            case 7007592: return new Fdef("useMemory", PrimitiveType.boolEnum, 7007592, false /* repeated */, false /* isEnum */);
            case 7249322: return new Fdef("hidden", PrimitiveType.boolEnum, 7249322, false /* repeated */, false /* isEnum */);
            case 8930942: return new Fdef("UpdateOperation", PrimitiveType.customEnum, 8930942, false /* repeated */, false /* isEnum */);
            case 11729932: return new Fdef("doNotRefreshFields", PrimitiveType.boolEnum, 11729932, false /* repeated */, false /* isEnum */);
          }
          break;
        case 3:
          switch (fieldId) {
            case 12855363: return new Fdef("builtIn", PrimitiveType.boolEnum, 12855363, false /* repeated */, false /* isEnum */);
            case 4944913: return new Fdef("queryPlan", PrimitiveType.customEnum, 4944913, false /* repeated */, false /* isEnum */);
            case 8992083: return new Fdef("definition", PrimitiveType.stringEnum, 8992083, false /* repeated */, false /* isEnum */);
            case 16565143: return new Fdef("lmDataSet", PrimitiveType.customEnum, 16565143, false /* repeated */, false /* isEnum */);
            case 7649243: return new Fdef("revision", PrimitiveType.stringEnum, 7649243, false /* repeated */, false /* isEnum */);
          }
          break;
        case 4:
          switch (fieldId) {
            case 16619704: return new Fdef("signature", PrimitiveType.stringEnum, 16619704, false /* repeated */, false /* isEnum */);
            case 1906704: return new Fdef("computedColumns", PrimitiveType.customEnum, 1906704, false /* repeated */, false /* isEnum */);
            case 5068764: return new Fdef("DeleteOperation", PrimitiveType.customEnum, 5068764, false /* repeated */, false /* isEnum */);
            case 366884: return new Fdef("fullTextSearch", PrimitiveType.boolEnum, 366884, false /* repeated */, false /* isEnum */);
            case 16063704: return new Fdef("version", PrimitiveType.intEnum, 16063704, false /* repeated */, false /* isEnum */);
            case 8863734: return new Fdef("tileListing", PrimitiveType.boolEnum, 8863734, false /* repeated */, false /* isEnum */);
            case 8120974: return new Fdef("InsertOperation", PrimitiveType.customEnum, 8120974, false /* repeated */, false /* isEnum */);
            case 14784474: return new Fdef("blockDirectAccess", PrimitiveType.boolEnum, 14784474, false /* repeated */, false /* isEnum */);
          }
          break;
        case 5:
          switch (fieldId) {
            case 4249925: return new Fdef("dateFormat", PrimitiveType.stringEnum, 4249925, false /* repeated */, false /* isEnum */);
            case 1514335: return new Fdef("dCubeDataSet", PrimitiveType.customEnum, 1514335, false /* repeated */, false /* isEnum */);
            case 13100895: return new Fdef("offlineCache", PrimitiveType.boolEnum, 13100895, false /* repeated */, false /* isEnum */);
            case 16015145: return new Fdef("systemDataSet", PrimitiveType.boolEnum, 16015145, false /* repeated */, false /* isEnum */);
            case 3184265: return new Fdef("guid", PrimitiveType.stringEnum, 3184265, false /* repeated */, false /* isEnum */);
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196: return new Fdef("description", PrimitiveType.stringEnum, 3507196, false /* repeated */, false /* isEnum */);
            case 1040326: return new Fdef("deployed", PrimitiveType.boolEnum, 1040326, false /* repeated */, false /* isEnum */);
            case 9833526: return new Fdef("engineVersion", PrimitiveType.intEnum, 9833526, false /* repeated */, false /* isEnum */);
            case 8769276: return new Fdef("allColumns", PrimitiveType.boolEnum, 8769276, false /* repeated */, false /* isEnum */);
          }
          break;
        case 7:
          switch (fieldId) {
            // Enum members carry enumEnum and isEnum true together; every other member has isEnum
            // false.
            case 13049237: return new Fdef("endpoint", PrimitiveType.enumEnum, 13049237, false /* repeated */, true /* isEnum */);
            case 11412347: return new Fdef("visibleToTenantAdmins", PrimitiveType.boolEnum, 11412347, false /* repeated */, false /* isEnum */);
            case 8957097: return new Fdef("identifier", PrimitiveType.intEnum, 8957097, false /* repeated */, false /* isEnum */);
            case 8097997: return new Fdef("allowHtmlTags", PrimitiveType.boolEnum, 8097997, false /* repeated */, false /* isEnum */);
          }
          break;
        case 8:
          switch (fieldId) {
            case 11905888: return new Fdef("appstore", PrimitiveType.boolEnum, 11905888, false /* repeated */, false /* isEnum */);
            case 343128: return new Fdef("dataSet", PrimitiveType.customEnum, 343128, false /* repeated */, false /* isEnum */);
            case 3354798: return new Fdef("dataSources", PrimitiveType.customEnum, 3354798, true /* repeated */, false /* isEnum */);
            case 11218868: return new Fdef("sharedDS", PrimitiveType.customEnum, 11218868, false /* repeated */, false /* isEnum */);
          }
          break;
        case 9:
          switch (fieldId) {
            case 2403429: return new Fdef("shared", PrimitiveType.boolEnum, 2403429, false /* repeated */, false /* isEnum */);
            case 15270819: return new Fdef("global", PrimitiveType.boolEnum, 15270819, false /* repeated */, false /* isEnum */);
            case 14476239: return new Fdef("visibleAll", PrimitiveType.boolEnum, 14476239, false /* repeated */, false /* isEnum */);
            case 11350519: return new Fdef("sortFields", PrimitiveType.enumEnum, 11350519, false /* repeated */, true /* isEnum */);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's list and appends one Fdef per member of this class, 45 in all. The 33
    /// scalar, string and enum members come first, then the 12 nested object and list members.
    /// Inside this method the local named fields shadows the fields property. Each entry must match
    /// what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("shared", PrimitiveType.boolEnum, 2403429, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("useMemory", PrimitiveType.boolEnum, 7007592, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("databaseName", PrimitiveType.stringEnum, 10668710, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("hidden", PrimitiveType.boolEnum, 7249322, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("dateFormat", PrimitiveType.stringEnum, 4249925, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("signature", PrimitiveType.stringEnum, 16619704, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("builtIn", PrimitiveType.boolEnum, 12855363, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("description", PrimitiveType.stringEnum, 3507196, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("deployed", PrimitiveType.boolEnum, 1040326, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("global", PrimitiveType.boolEnum, 15270819, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("tableName", PrimitiveType.stringEnum, 7771001, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("staticDataSetFields", PrimitiveType.boolEnum, 3393891, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("endpoint", PrimitiveType.enumEnum, 13049237, false /* repeated */, true /* isEnum */));
      fields.Add(new Fdef("visibleAll", PrimitiveType.boolEnum, 14476239, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("appstore", PrimitiveType.boolEnum, 11905888, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("visibleToTenantAdmins", PrimitiveType.boolEnum, 11412347, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("offlineCache", PrimitiveType.boolEnum, 13100895, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("sortFields", PrimitiveType.enumEnum, 11350519, false /* repeated */, true /* isEnum */));
      fields.Add(new Fdef("definition", PrimitiveType.stringEnum, 8992083, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("systemDataSet", PrimitiveType.boolEnum, 16015145, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("engineVersion", PrimitiveType.intEnum, 9833526, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("identifier", PrimitiveType.intEnum, 8957097, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("fullTextSearch", PrimitiveType.boolEnum, 366884, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("readOnly", PrimitiveType.boolEnum, 4731490, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("version", PrimitiveType.intEnum, 16063704, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("revision", PrimitiveType.stringEnum, 7649243, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("rowId", PrimitiveType.stringEnum, 8041621, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("tileListing", PrimitiveType.boolEnum, 8863734, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("allowHtmlTags", PrimitiveType.boolEnum, 8097997, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("allColumns", PrimitiveType.boolEnum, 8769276, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("guid", PrimitiveType.stringEnum, 3184265, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("blockDirectAccess", PrimitiveType.boolEnum, 14784474, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("doNotRefreshFields", PrimitiveType.boolEnum, 11729932, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("GetOperation", PrimitiveType.customEnum, 5479121, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("dCubeDataSet", PrimitiveType.customEnum, 1514335, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("computedColumns", PrimitiveType.customEnum, 1906704, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("DeleteOperation", PrimitiveType.customEnum, 5068764, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("queryPlan", PrimitiveType.customEnum, 4944913, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("dataSet", PrimitiveType.customEnum, 343128, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("dataSources", PrimitiveType.customEnum, 3354798, true /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("sharedDS", PrimitiveType.customEnum, 11218868, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("lmDataSet", PrimitiveType.customEnum, 16565143, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("InsertOperation", PrimitiveType.customEnum, 8120974, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("UpdateOperation", PrimitiveType.customEnum, 8930942, false /* repeated */, false /* isEnum */));
      fields.Add(new Fdef("fields", PrimitiveType.customEnum, 360121, true /* repeated */, false /* isEnum */));
      // The caller receives the list instance that the base class produced, now extended with this
      // class's entries.
      return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new objects, chosen by id and attribute
    /// kind. Attribute members answer XmlAttributeAttribute, element members answer
    /// XmlElementAttribute with unqualified form, and every member answers ProtoMember with its own
    /// id. A kind the member does not carry returns null immediately; the base class sees only ids
    /// unknown here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch (fieldId) {
            case 10668710:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(10668710);
                default:
                  return null;
              }
            case 4731490:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(4731490);
                default:
                  return null;
              }
          }
          break;
        case 1:
          switch (fieldId) {
            case 5479121:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(5479121);
                default:
                  return null;
              }
            case 7771001:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(7771001);
                default:
                  return null;
              }
            case 3393891:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(3393891);
                default:
                  return null;
              }
            case 8041621:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8041621);
                default:
                  return null;
              }
            case 360121:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  // The two list members keep their explicit element name in XmlElementAttribute
                  // and add a ListAttribute naming the item type, so three kinds resolve for each
                  // of them.
                  return new System.Xml.Serialization.XmlElementAttribute("fields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new ListAttribute("ReportPlusMsg.Field");
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(360121);
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch (fieldId) {
            case 7007592:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(7007592);
                default:
                  return null;
              }
            case 7249322:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(7249322);
                default:
                  return null;
              }
            case 8930942:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8930942);
                default:
                  return null;
              }
            case 11729932:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(11729932);
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId) {
            case 12855363:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(12855363);
                default:
                  return null;
              }
            case 4944913:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(4944913);
                default:
                  return null;
              }
            case 8992083:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8992083);
                default:
                  return null;
              }
            case 16565143:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(16565143);
                default:
                  return null;
              }
            case 7649243:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(7649243);
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId) {
            case 16619704:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(16619704);
                default:
                  return null;
              }
            case 1906704:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(1906704);
                default:
                  return null;
              }
            case 5068764:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(5068764);
                default:
                  return null;
              }
            case 366884:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(366884);
                default:
                  return null;
              }
            case 16063704:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(16063704);
                default:
                  return null;
              }
            case 8863734:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8863734);
                default:
                  return null;
              }
            case 8120974:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8120974);
                default:
                  return null;
              }
            case 14784474:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(14784474);
                default:
                  return null;
              }
          }
          break;
        case 5:
          switch (fieldId) {
            case 4249925:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(4249925);
                default:
                  return null;
              }
            case 1514335:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(1514335);
                default:
                  return null;
              }
            case 13100895:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(13100895);
                default:
                  return null;
              }
            case 16015145:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(16015145);
                default:
                  return null;
              }
            case 3184265:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(3184265);
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(3507196);
                default:
                  return null;
              }
            case 1040326:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(1040326);
                default:
                  return null;
              }
            case 9833526:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(9833526);
                default:
                  return null;
              }
            case 8769276:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8769276);
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId) {
            case 13049237:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_DefaultValueAttribute:
                  // Gives the same Endpoint.DATABASE default that the endpoint field starts with.
                  return new DefaultValueAttribute{defaultValue=Endpoint.DATABASE};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(13049237);
                default:
                  return null;
              }
            case 11412347:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(11412347);
                default:
                  return null;
              }
            case 8957097:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8957097);
                default:
                  return null;
              }
            case 8097997:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(8097997);
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId) {
            case 11905888:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(11905888);
                default:
                  return null;
              }
            case 343128:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(343128);
                default:
                  return null;
              }
            case 3354798:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  // Like fields, dataSources answers three attribute kinds: the named element,
                  // ListAttribute and ProtoMember.
                  return new System.Xml.Serialization.XmlElementAttribute("dataSources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new ListAttribute("ReportPlusMsg.DataSource");
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(3354798);
                default:
                  return null;
              }
            case 11218868:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(11218868);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId) {
            case 2403429:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(2403429);
                default:
                  return null;
              }
            case 15270819:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(15270819);
                default:
                  return null;
              }
            case 14476239:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(14476239);
                default:
                  return null;
              }
            case 11350519:
              switch (attributeName) {
                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.XmlManagedMsg_ProtoMember:
                  return new ProtoMember(11350519);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attribute kinds with fresh instances that match the class
    /// declaration. Any other kind returns null without the base class being consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XmlManagedMsg_ProtoContract:
          return new ProtoContract();
        case AttributeEnum.XmlManagedMsg_ProtoClass:
          return new ProtoClass(1815991352);
        case AttributeEnum.System_SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
          return new XmlRootAttribute("ReportPlus_DataSet"){Namespace = "", IsNullable=false};
      }
      return null;
    }
  }
}
