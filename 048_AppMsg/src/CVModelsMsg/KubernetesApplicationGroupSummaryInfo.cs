/*
 * Describes a Kubernetes application group summary as a serializable message that extends
 * ProcessingInfoBase. Each of its fifteen data properties is stored next to a private flag, and
 * the setter raises that flag. A runtime can then tell a field that was never assigned from one
 * that holds a default value. The same numeric field ids appear in the ProtoMember attributes and
 * in every switch of the reflective methods (getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute, getNameToFieldId). Any id this class does not recognise is
 * passed to the base class, except in the element, map-instance and class-attribute lookups, which
 * answer null.
 */
namespace CVModelsMsg {
  using System;


  /// <summary>
  /// The class attributes give a ProtoClass id of 2013639583 and an XML root element named
  /// CVModels_KubernetesApplicationGroupSummaryInfo with an empty namespace. getClassDef and
  /// getClassAttribute return the same values, so a change here must be made in those two methods
  /// as well.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(2013639583L)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_KubernetesApplicationGroupSummaryInfo")]
  public class KubernetesApplicationGroupSummaryInfo : CVModelsMsg.ProcessingInfoBase {
    
    /// <summary>
    /// Every data field has a bool partner ending in FieldSpecified. The partner starts false and
    /// becomes true the first time the property setter runs, even when the value assigned is null.
    /// No code in this class sets a partner back to false.
    /// </summary>
    private CVModelsMsg.ApplicationGroupActivityControl activityControlField;
    
    private bool activityControlFieldSpecified;
    
    private CVModelsMsg.IdNameDisplayName clusterField;
    
    private bool clusterFieldSpecified;
    
    private CVModelsMsg.IdName instanceField;
    
    private bool instanceFieldSpecified;
    
    private CVModelsMsg.IdName timezoneField;
    
    private bool timezoneFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0, so nextBackupTimeFieldSpecified is the only way to tell a real 0 from
    /// a value that was never assigned.
    /// </summary>
    private int nextBackupTimeField;
    
    private bool nextBackupTimeFieldSpecified;
    
    /// <summary>
    /// Nothing in this class creates the list, so it stays null until a caller or setFieldValue
    /// assigns one.
    /// </summary>
    private System.Collections.Generic.List<CVModelsMsg.IdName> accessNodesField;
    
    private bool accessNodesFieldSpecified;
    
    private CVModelsMsg.IdName backupsetField;
    
    private bool backupsetFieldSpecified;
    
    /// <summary>
    /// Like the other bool field, this defaults to false, and its Specified partner separates an
    /// explicit false from an unset value.
    /// </summary>
    private bool isETCDApplicationGroupField;
    
    private bool isETCDApplicationGroupFieldSpecified;
    
    private CVModelsMsg.KubernetesApplicationGroupFilterItem filtersField;
    
    private bool filtersFieldSpecified;
    
    private CVModelsMsg.KubernetesApplicationGroupContentItem contentField;
    
    private bool contentFieldSpecified;
    
    /// <summary>
    /// tags is the second List-typed field. The two lists are the only fields with an element type
    /// in getElementInstance and with true in the list slot of their Fdef.
    /// </summary>
    private System.Collections.Generic.List<CVModelsMsg.IdNameValue> tagsField;
    
    private bool tagsFieldSpecified;
    
    private CVModelsMsg.LastBackupJobInfo lastBackupField;
    
    private bool lastBackupFieldSpecified;
    
    private bool isDefaultApplicationGroupField;
    
    private bool isDefaultApplicationGroupFieldSpecified;
    
    private CVModelsMsg.ApplicationGroupGetOptions optionsField;
    
    private bool optionsFieldSpecified;
    
    private CVModelsMsg.IdName planField;
    
    private bool planFieldSpecified;

    /// <summary>
    /// The ProtoMember id 936782 ends in 2, which is why this field sits under case 2 in every
    /// fieldId % 10 switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(936782L)]
    public CVModelsMsg.ApplicationGroupActivityControl activityControl {
      get {
        // The getter returns the stored reference as it is and does not touch the Specified flag.
        // Reading a property never marks it as set.
        return this.activityControlField;
      }
      set {
        this.activityControlField = value;
        // The flag is raised on every assignment, including null. getFieldValue still reports a
        // null reference field as not present.
        this.activityControlFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether activityControl has ever been assigned. The setter body is empty, so
    /// assigning to this property changes nothing; the flag can only be raised through the data
    /// property.
    /// </summary>
    public bool isactivityControlSet {
      get {
        return this.activityControlFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16454138L)]
    public CVModelsMsg.IdNameDisplayName cluster {
      get {
        return this.clusterField;
      }
      set {
        this.clusterField = value;
        this.clusterFieldSpecified = true;
      }
    }

    public bool isclusterSet {
      get {
        return this.clusterFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1479829L)]
    public CVModelsMsg.IdName instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }

    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4147193L)]
    public CVModelsMsg.IdName timezone {
      get {
        return this.timezoneField;
      }
      set {
        this.timezoneField = value;
        this.timezoneFieldSpecified = true;
      }
    }

    public bool istimezoneSet {
      get {
        return this.timezoneFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write nextBackupTime as an attribute of the
    /// element rather than as a child element. getFieldAttribute returns SoapAttr for this id to
    /// match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(663298L)]
    public int nextBackupTime {
      get {
        return this.nextBackupTimeField;
      }
      set {
        this.nextBackupTimeField = value;
        this.nextBackupTimeFieldSpecified = true;
      }
    }

    public bool isnextBackupTimeSet {
      get {
        return this.nextBackupTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each IdName as a repeated
    /// accessNodes element with no wrapper element. The ListAttribute names the element type that
    /// getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8727469L)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    public System.Collections.Generic.List<CVModelsMsg.IdName> accessNodes {
      get {
        return this.accessNodesField;
      }
      set {
        this.accessNodesField = value;
        // Replacing the list marks it as specified. Adding items to the list that is already
        // stored goes through no setter and leaves the flag as it was.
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13195104L)]
    public CVModelsMsg.IdName backupset {
      get {
        return this.backupsetField;
      }
      set {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }

    public bool isbackupsetSet {
      get {
        return this.backupsetFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The Text and LocaleMsg attributes on this property are rebuilt field by field in
    /// getFieldAttribute. If the description text or message id changes here, it must change there
    /// as well.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Describes if the Application Group is an ETCD Application Group")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983337L)]
    [XmlManagedMsg.ProtoMember(14740649L)]
    public bool isETCDApplicationGroup {
      get {
        return this.isETCDApplicationGroupField;
      }
      set {
        this.isETCDApplicationGroupField = value;
        this.isETCDApplicationGroupFieldSpecified = true;
      }
    }

    public bool isisETCDApplicationGroupSet {
      get {
        return this.isETCDApplicationGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// filters and content use two different item types and ids, 1090555 and 12006521.
    /// setFieldValue casts to the type that matches each id, so swapping the ids between them would
    /// throw on assignment.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Item to describe the applications and label selectors for filters")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983340L)]
    [XmlManagedMsg.ProtoMember(1090555L)]
    public CVModelsMsg.KubernetesApplicationGroupFilterItem filters {
      get {
        return this.filtersField;
      }
      set {
        this.filtersField = value;
        this.filtersFieldSpecified = true;
      }
    }

    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
      }
      set {
      }
    }

    [XmlManagedMsg.TextAttribute(text="Item to describe the applications and label selectors")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983339L)]
    [XmlManagedMsg.ProtoMember(12006521L)]
    public CVModelsMsg.KubernetesApplicationGroupContentItem content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }

    public bool iscontentSet {
      get {
        return this.contentFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The tags list holds IdNameValue items. getElementInstance hands out a fresh IdNameValue for
    /// id 3552281 when a runtime fills this list one element at a time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3552281L)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
    public System.Collections.Generic.List<CVModelsMsg.IdNameValue> tags {
      get {
        return this.tagsField;
      }
      set {
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }

    public bool istagsSet {
      get {
        return this.tagsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8989688L)]
    public CVModelsMsg.LastBackupJobInfo lastBackup {
      get {
        return this.lastBackupField;
      }
      set {
        this.lastBackupField = value;
        this.lastBackupFieldSpecified = true;
      }
    }

    public bool islastBackupSet {
      get {
        return this.lastBackupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute, like isETCDApplicationGroup. Both bools use type code 11 in
    /// getFieldDef and getAllFields.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Describes if the Application Group is a default Application Group")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39983338L)]
    [XmlManagedMsg.ProtoMember(9823974L)]
    public bool isDefaultApplicationGroup {
      get {
        return this.isDefaultApplicationGroupField;
      }
      set {
        this.isDefaultApplicationGroupField = value;
        this.isDefaultApplicationGroupFieldSpecified = true;
      }
    }

    public bool isisDefaultApplicationGroupSet {
      get {
        return this.isDefaultApplicationGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// options is typed ApplicationGroupGetOptions, and getFieldValue creates a new empty instance
    /// of that type when the field is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8816286L)]
    public CVModelsMsg.ApplicationGroupGetOptions options {
      get {
        return this.optionsField;
      }
      set {
        this.optionsField = value;
        this.optionsFieldSpecified = true;
      }
    }

    public bool isoptionsSet {
      get {
        return this.optionsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497L)]
    public CVModelsMsg.IdName plan {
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
    /// Returns a new descriptor of the class name, namespace and the same id as the ProtoClass
    /// attribute on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("KubernetesApplicationGroupSummaryInfo", "CVModelsMsg", 2013639583);
    }

    /// <summary>
    /// Looks up a field by id and writes its value to fieldValue. It returns true only when the
    /// field has been assigned and, for reference types, is not null. For a null reference field it
    /// writes a new empty instance of the field's type and returns false, so the caller always gets
    /// a non-null object. For example, with content null, id 12006521 yields an empty
    /// KubernetesApplicationGroupContentItem and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id picks the case, and the exact comparisons inside the case
      // pick the field. For example, 8989688 % 10 is 8, so case 8 checks 16454138 and 663298
      // before it matches lastBackup. A new id must be added under the case for its last digit or
      // it will never be found.
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 12006521)) {
            // The null check reads through the property. A field assigned null therefore reports
            // false here even though its Specified flag is true.
            if ((this.content == null)) {
              fieldValue = new CVModelsMsg.KubernetesApplicationGroupContentItem();
              return false;
            }
            fieldValue = this.content;
            return this.contentFieldSpecified;
          }
          if ((fieldId == 3552281)) {
            if ((this.tags == null)) {
              fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdNameValue>();
              return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 936782)) {
            if ((this.activityControl == null)) {
              fieldValue = new CVModelsMsg.ApplicationGroupActivityControl();
              return false;
            }
            fieldValue = this.activityControl;
            return this.activityControlFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 4147193)) {
            if ((this.timezone == null)) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.timezone;
            return this.timezoneFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            if ((this.backupset == null)) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.backupset;
            return this.backupsetFieldSpecified;
          }
          if ((fieldId == 9823974)) {
            // Bool and int fields have no null case. The value is boxed into fieldValue and the
            // flag alone decides the return, so an unset isDefaultApplicationGroup gives false
            // with a false return.
            fieldValue = this.isDefaultApplicationGroup;
            return this.isDefaultApplicationGroupFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 1090555)) {
            if ((this.filters == null)) {
              fieldValue = new CVModelsMsg.KubernetesApplicationGroupFilterItem();
              return false;
            }
            fieldValue = this.filters;
            return this.filtersFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 8816286)) {
            if ((this.options == null)) {
              fieldValue = new CVModelsMsg.ApplicationGroupGetOptions();
              return false;
            }
            fieldValue = this.options;
            return this.optionsFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3443497)) {
            if ((this.plan == null)) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.plan;
            return this.planFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 16454138)) {
            if ((this.cluster == null)) {
              fieldValue = new CVModelsMsg.IdNameDisplayName();
              return false;
            }
            fieldValue = this.cluster;
            return this.clusterFieldSpecified;
          }
          if ((fieldId == 663298)) {
            // nextBackupTime follows the same value-type path: the current int, 0 if never set,
            // boxed and returned with its flag.
            fieldValue = this.nextBackupTime;
            return this.nextBackupTimeFieldSpecified;
          }
          if ((fieldId == 8989688)) {
            if ((this.lastBackup == null)) {
              fieldValue = new CVModelsMsg.LastBackupJobInfo();
              return false;
            }
            fieldValue = this.lastBackup;
            return this.lastBackupFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            if ((this.instance == null)) {
              fieldValue = new CVModelsMsg.IdName();
              return false;
            }
            fieldValue = this.instance;
            return this.instanceFieldSpecified;
          }
          if ((fieldId == 8727469)) {
            if ((this.accessNodes == null)) {
              fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
              return false;
            }
            fieldValue = this.accessNodes;
            return this.accessNodesFieldSpecified;
          }
          if ((fieldId == 14740649)) {
            fieldValue = this.isETCDApplicationGroup;
            return this.isETCDApplicationGroupFieldSpecified;
          }
          break;
      }
      // A matching last digit is not enough. An id such as 11 falls under case 1, fails both
      // comparisons, breaks out of the switch and reaches the base class here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns a value by id through the public property, so the matching Specified flag is raised.
    /// The value is cast straight to the field type, and a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 12006521)) {
            // A null value passes the reference cast, so content becomes null but is still marked
            // as specified.
            this.content = ((CVModelsMsg.KubernetesApplicationGroupContentItem)(fieldValue));
            return;
          }
          if ((fieldId == 3552281)) {
            this.tags = ((System.Collections.Generic.List<CVModelsMsg.IdNameValue>)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 936782)) {
            this.activityControl = ((CVModelsMsg.ApplicationGroupActivityControl)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 4147193)) {
            this.timezone = ((CVModelsMsg.IdName)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            this.backupset = ((CVModelsMsg.IdName)(fieldValue));
            return;
          }
          if ((fieldId == 9823974)) {
            // Unboxing to bool needs a boxed bool. A null value throws NullReferenceException, and
            // a boxed value of another type throws InvalidCastException.
            this.isDefaultApplicationGroup = ((bool)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 1090555)) {
            this.filters = ((CVModelsMsg.KubernetesApplicationGroupFilterItem)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 8816286)) {
            this.options = ((CVModelsMsg.ApplicationGroupGetOptions)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3443497)) {
            this.plan = ((CVModelsMsg.IdName)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 16454138)) {
            this.cluster = ((CVModelsMsg.IdNameDisplayName)(fieldValue));
            return;
          }
          if ((fieldId == 663298)) {
            // The same unboxing rule holds for nextBackupTime, which takes only a boxed int.
            this.nextBackupTime = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 8989688)) {
            this.lastBackup = ((CVModelsMsg.LastBackupJobInfo)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            this.instance = ((CVModelsMsg.IdName)(fieldValue));
            return;
          }
          if ((fieldId == 8727469)) {
            // The list passed in is stored as it is, so the caller and this object then hold the
            // same list instance.
            this.accessNodes = ((System.Collections.Generic.List<CVModelsMsg.IdName>)(fieldValue));
            return;
          }
          if ((fieldId == 14740649)) {
            this.isETCDApplicationGroup = ((bool)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above are left to ProcessingInfoBase, which may own fields of its own.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty element for the two list fields, IdNameValue for tags (3552281) and
    /// IdName for accessNodes (8727469). Every other id yields null; the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          // 3552281 % 10 is 1, and 8727469 % 10 is 9, which is why these are the only two cases.
          if ((fieldId == 3552281)) {
            return new CVModelsMsg.IdNameValue();
          }
          break;
        case 9:
          if ((fieldId == 8727469)) {
            return new CVModelsMsg.IdName();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields, this always returns null whatever the id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Like the key lookup, this always returns null for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id. Matching is exact and case-sensitive, as with any C# string
    /// switch, so "Tags" would not match and would go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "activityControl":
          // Each id returned here must equal the ProtoMember value on the property and the
          // constant tested in the other switches.
          return 936782;
        case "cluster":
          return 16454138;
        case "instance":
          return 1479829;
        case "timezone":
          return 4147193;
        case "nextBackupTime":
          return 663298;
        case "accessNodes":
          return 8727469;
        case "backupset":
          return 13195104;
        case "isETCDApplicationGroup":
          return 14740649;
        case "filters":
          return 1090555;
        case "content":
          return 12006521;
        case "tags":
          return 3552281;
        case "lastBackup":
          return 8989688;
        case "isDefaultApplicationGroup":
          return 9823974;
        case "options":
          return 8816286;
        case "plan":
          return 3443497;
      }
      // Names from the base class, or unknown names, are resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field descriptor from the name, a type code, the id as an unsigned value and two
    /// flags. The first flag is true only for accessNodes and tags, the two List-typed fields. The
    /// second flag is false for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 12006521)) {
            // A new Fdef is allocated on each call, so callers can change the result without
            // affecting later lookups.
            return new XmlManagedMsg.Fdef("content", ((XmlManagedMsg.PrimitiveType)(13)), 12006521U, false, false);
          }
          if ((fieldId == 3552281)) {
            return new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType)(13)), 3552281U, true, false);
          }
          break;
        case 2:
          if ((fieldId == 936782)) {
            return new XmlManagedMsg.Fdef("activityControl", ((XmlManagedMsg.PrimitiveType)(13)), 936782U, false, false);
          }
          break;
        case 3:
          if ((fieldId == 4147193)) {
            return new XmlManagedMsg.Fdef("timezone", ((XmlManagedMsg.PrimitiveType)(13)), 4147193U, false, false);
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            return new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType)(13)), 13195104U, false, false);
          }
          if ((fieldId == 9823974)) {
            return new XmlManagedMsg.Fdef("isDefaultApplicationGroup", ((XmlManagedMsg.PrimitiveType)(11)), 9823974U, false, false);
          }
          break;
        case 5:
          if ((fieldId == 1090555)) {
            return new XmlManagedMsg.Fdef("filters", ((XmlManagedMsg.PrimitiveType)(13)), 1090555U, false, false);
          }
          break;
        case 6:
          if ((fieldId == 8816286)) {
            return new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType)(13)), 8816286U, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3443497)) {
            return new XmlManagedMsg.Fdef("plan", ((XmlManagedMsg.PrimitiveType)(13)), 3443497U, false, false);
          }
          break;
        case 8:
          if ((fieldId == 16454138)) {
            return new XmlManagedMsg.Fdef("cluster", ((XmlManagedMsg.PrimitiveType)(13)), 16454138U, false, false);
          }
          if ((fieldId == 663298)) {
            // nextBackupTime is the only field given type code 1. getAllFields uses the same code,
            // and the two methods must stay in agreement.
            return new XmlManagedMsg.Fdef("nextBackupTime", ((XmlManagedMsg.PrimitiveType)(1)), 663298U, false, false);
          }
          if ((fieldId == 8989688)) {
            return new XmlManagedMsg.Fdef("lastBackup", ((XmlManagedMsg.PrimitiveType)(13)), 8989688U, false, false);
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            return new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829U, false, false);
          }
          if ((fieldId == 8727469)) {
            return new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)(13)), 8727469U, true, false);
          }
          if ((fieldId == 14740649)) {
            return new XmlManagedMsg.Fdef("isETCDApplicationGroup", ((XmlManagedMsg.PrimitiveType)(11)), 14740649U, false, false);
          }
          break;
      }
      // Unknown ids, or ids whose last digit matched but whose value did not, are resolved by the
      // base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns every field descriptor: the base class list first, then the fifteen fields declared
    /// here.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Entries are appended to the list the base returns, so if the base hands out a shared list
      // it will grow on each call.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      // The three bool and int fields are listed first and the nested and list fields after them.
      // This order differs from the order of declaration, so callers should not depend on the two
      // matching.
      fields.Add(new XmlManagedMsg.Fdef("nextBackupTime", ((XmlManagedMsg.PrimitiveType)(1)), 663298U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("isETCDApplicationGroup", ((XmlManagedMsg.PrimitiveType)(11)), 14740649U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("isDefaultApplicationGroup", ((XmlManagedMsg.PrimitiveType)(11)), 9823974U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("activityControl", ((XmlManagedMsg.PrimitiveType)(13)), 936782U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("cluster", ((XmlManagedMsg.PrimitiveType)(13)), 16454138U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("timezone", ((XmlManagedMsg.PrimitiveType)(13)), 4147193U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("accessNodes", ((XmlManagedMsg.PrimitiveType)(13)), 8727469U, true, false));
      fields.Add(new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType)(13)), 13195104U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("filters", ((XmlManagedMsg.PrimitiveType)(13)), 1090555U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("content", ((XmlManagedMsg.PrimitiveType)(13)), 12006521U, false, false));
      // tags and accessNodes are the two entries with the list flag set. This matches getFieldDef
      // for ids 3552281 and 8727469.
      fields.Add(new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType)(13)), 3552281U, true, false));
      fields.Add(new XmlManagedMsg.Fdef("lastBackup", ((XmlManagedMsg.PrimitiveType)(13)), 8989688U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType)(13)), 8816286U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("plan", ((XmlManagedMsg.PrimitiveType)(13)), 3443497U, false, false));
      return fields;
    }

    /// <summary>
    /// Returns a new instance of one attribute for a field, rebuilt from constants that mirror the
    /// attributes on that property. An attribute kind the field does not carry returns null at
    /// once, without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 12006521)) {
            // Only content, filters, isDefaultApplicationGroup and isETCDApplicationGroup answer
            // Text and LocaleMsg, because only those four properties carry those attributes.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Item to describe the applications and label selectors"};
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39983339L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12006521L);
              default:
                return null;
            }
          }
          if ((fieldId == 3552281)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                // The list fields pass their element name to XmlElementAttribute, as the property
                // attribute does, and they also answer List with the item type name.
                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3552281L);
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
              default:
                return null;
            }
          }
          break;
        case 2:
          if ((fieldId == 936782)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(936782L);
              default:
                return null;
            }
          }
          break;
        case 3:
          if ((fieldId == 4147193)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4147193L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if ((fieldId == 13195104)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13195104L);
              default:
                return null;
            }
          }
          if ((fieldId == 9823974)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Describes if the Application Group is a default Application Group"};
              case XmlManagedMsg.AttributeEnum.SoapAttr:
                // The bool and int fields answer SoapAttr instead of SoapElement, matching the
                // XmlAttributeAttribute on their properties.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39983338L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9823974L);
              default:
                return null;
            }
          }
          break;
        case 5:
          if ((fieldId == 1090555)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Item to describe the applications and label selectors for filters"};
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39983340L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1090555L);
              default:
                return null;
            }
          }
          break;
        case 6:
          if ((fieldId == 8816286)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8816286L);
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 3443497)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3443497L);
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 16454138)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16454138L);
              default:
                return null;
            }
          }
          if ((fieldId == 663298)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(663298L);
              default:
                return null;
            }
          }
          if ((fieldId == 8989688)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8989688L);
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 1479829)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1479829L);
              default:
                return null;
            }
          }
          if ((fieldId == 8727469)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.SoapElement:
                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8727469L);
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
              default:
                return null;
            }
          }
          if ((fieldId == 14740649)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Describes if the Application Group is an ETCD Application Group"};
              case XmlManagedMsg.AttributeEnum.SoapAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 39983337L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14740649L);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids that fall through every case reach the base class. A known id asked for an
      // unknown attribute kind has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes from constants that match the declaration. The
    /// ProtoClass id and root element name must stay equal to the class attributes and to
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2013639583L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.Root:
          return new System.Xml.Serialization.XmlRootAttribute() {
                  Namespace = "", IsNullable = false, ElementName = "CVModels_KubernetesApplicationGroupSummaryInfo"};
        default:
          // Any other attribute kind gives null. The base class is not consulted for class
          // attributes.
          return null;
      }
    }
  }
}
