/*
 * Holds one cloud application account record as a message object with sixteen values, each paired
 * with a flag recording whether it was ever assigned. The values are exposed as XML-serializable
 * properties and also through an integer field-id interface inherited from ProcessingInfoBase.
 * Generic code uses the override methods to map a name to an id (getNameToFieldId), read and write
 * by id (getFieldValue, setFieldValue) and describe fields (getFieldDef, getAllFields,
 * getFieldAttribute, getClassDef). Ids matched here are answered here, and all other ids are
 * passed to the base class. Each field's numeric id is repeated in its ProtoMember attribute and
 * in every switch, so any change to a field has to be made in all of those places together.
 */
namespace ApiMsg {

  /// <summary>
  /// The ProtoClass number 1987716289 and the XmlRoot name Api_CloudAppAccount, with empty
  /// namespace and IsNullable false, are restated by hand in getClassDef and getClassAttribute. The
  /// declaration and those methods must be kept in step.
  /// </summary>
  [System.SerializableAttribute(), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(1987716289L), System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount", Namespace="", IsNullable=false)]
  public class CloudAppAccount : ProcessingInfoBase {
    /// <summary>
    /// These are the backing stores for the sixteen values. Each is paired with a ...FieldSpecified
    /// flag declared at the end of the class, because the value alone cannot tell an assigned 0,
    /// false or null from one never set.
    /// </summary>
    private AppMsg.CloudAppsInstanceType vendorTypeField;
    private string vendorDisplayNameField;
    private string notReadyReasonField;
    /// <summary>
    /// instance, subclient, plan, salesforceProps and slaMissReasonList hold nested message objects
    /// and start as null. getFieldValue substitutes a fresh empty object for any of them that is
    /// still null.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity instanceField;
    private bool isArchivingField;
    private string slaCategoryDescriptionField;
    private string descriptionField;
    /// <summary>
    /// backupSize, applicationSize and backupTime are 64-bit values. getFieldDef types the first
    /// two as I_64 and backupTime as U_64.
    /// </summary>
    private long backupSizeField;
    private int slaStatusField;
    private CvEntitiesMsg.SubClientEntity subclientField;
    private SalesforceProps salesforcePropsField;
    private long applicationSizeField;
    private long backupTimeField;
    private CvEntitiesMsg.PlanEntity planField;
    private int statusField;
    private AppMsg.MightMissSLAList slaMissReasonListField;
/// <summary>
/// Every value property has the same shape: the getter returns the backing field, and the setter
/// stores the value and sets the matching flag to true. Nothing in this class clears a flag again,
/// so assigning null or a default value still leaves the field marked as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(6472866L)]
        public AppMsg.CloudAppsInstanceType vendorType { get {
          return this.vendorTypeField; 
          } set {
            this.vendorTypeField = value;
            this.vendorTypeFieldSpecified = true;
          } }

        /// <summary>
        /// Reports whether vendorType has been assigned through its setter. The setter here has an
        /// empty body, so assigning to this property leaves the flag as it was; the flag changes
        /// only through vendorType's setter or setFieldValue.
        /// </summary>
        public bool isvendorTypeSet { get {
          return this.vendorTypeFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4471813L)]
        public string vendorDisplayName { get {
          return this.vendorDisplayNameField; 
          } set {
            this.vendorDisplayNameField = value;
            this.vendorDisplayNameFieldSpecified = true;
          } }

        public bool isvendorDisplayNameSet { get {
          return this.vendorDisplayNameFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3562740L)]
        public string notReadyReason { get {
          return this.notReadyReasonField; 
          } set {
            this.notReadyReasonField = value;
            this.notReadyReasonFieldSpecified = true;
          } }

        public bool isnotReadyReasonSet { get {
          return this.notReadyReasonFieldSpecified; 
          } set {}}
        /// <summary>
        /// Nested objects such as instance are written as child elements with unqualified names,
        /// while the simple values are written as XML attributes. getFieldAttribute rebuilds the
        /// same choice for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance { get {
          return this.instanceField; 
          } set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
          } }

        public bool isinstanceSet { get {
          return this.instanceFieldSpecified; 
          } set {}}
        /// <summary>
        /// Because the property itself is named isArchiving, its flag reporter below carries the
        /// doubled prefix isisArchivingSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(15800053L)]
        public bool isArchiving { get {
          return this.isArchivingField; 
          } set {
            this.isArchivingField = value;
            this.isArchivingFieldSpecified = true;
          } }

        public bool isisArchivingSet { get {
          return this.isArchivingFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11627990L)]
        public string slaCategoryDescription { get {
          return this.slaCategoryDescriptionField; 
          } set {
            this.slaCategoryDescriptionField = value;
            this.slaCategoryDescriptionFieldSpecified = true;
          } }

        public bool isslaCategoryDescriptionSet { get {
          return this.slaCategoryDescriptionFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3507196L)]
        public string description { get {
          return this.descriptionField; 
          } set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
          } }

        public bool isdescriptionSet { get {
          return this.descriptionFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5445859L)]
        public long backupSize { get {
          return this.backupSizeField; 
          } set {
            this.backupSizeField = value;
            this.backupSizeFieldSpecified = true;
          } }

        public bool isbackupSizeSet { get {
          return this.backupSizeFieldSpecified; 
          } set {}}
        /// <summary>
        /// slaStatus and status are plain ints whose default is 0, so a stored 0 and a never-set
        /// field look the same. Use isslaStatusSet or isstatusSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2882362L)]
        public int slaStatus { get {
          return this.slaStatusField; 
          } set {
            this.slaStatusField = value;
            this.slaStatusFieldSpecified = true;
          } }

        public bool isslaStatusSet { get {
          return this.slaStatusFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient { get {
          return this.subclientField; 
          } set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
          } }

        public bool issubclientSet { get {
          return this.subclientFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(15192913L)]
        public SalesforceProps salesforceProps { get {
          return this.salesforcePropsField; 
          } set {
            this.salesforcePropsField = value;
            this.salesforcePropsFieldSpecified = true;
          } }

        public bool issalesforcePropsSet { get {
          return this.salesforcePropsFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11022705L)]
        public long applicationSize { get {
          return this.applicationSizeField; 
          } set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
          } }

        public bool isapplicationSizeSet { get {
          return this.applicationSizeFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5475247L)]
        public long backupTime { get {
          return this.backupTimeField; 
          } set {
            this.backupTimeField = value;
            this.backupTimeFieldSpecified = true;
          } }

        public bool isbackupTimeSet { get {
          return this.backupTimeFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan { get {
          return this.planField; 
          } set {
            this.planField = value;
            this.planFieldSpecified = true;
          } }

        public bool isplanSet { get {
          return this.planFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13488114L)]
        public int status { get {
          return this.statusField; 
          } set {
            this.statusField = value;
            this.statusFieldSpecified = true;
          } }

        public bool isstatusSet { get {
          return this.statusFieldSpecified; 
          } set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(14241382L)]
        public AppMsg.MightMissSLAList slaMissReasonList { get {
          return this.slaMissReasonListField; 
          } set {
            this.slaMissReasonListField = value;
            this.slaMissReasonListFieldSpecified = true;
          } }

        public bool isslaMissReasonListSet { get {
          return this.slaMissReasonListFieldSpecified; 
          } set {}}


    /// <summary>
    /// Describes the class by name, namespace and the id 1987716289. The id here is an int literal
    /// and must equal the long given to ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CloudAppAccount", "ApiMsg", 1987716289);
    }
    /// <summary>
    /// Reads a field by numeric id into fieldValue and returns its specified flag, so the caller
    /// gets both the value and whether it was ever set. int, long and bool values are boxed into
    /// the object. Ids this class does not handle go to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first bucketed by their last decimal digit and then compared exactly. For example,
      // 3562740 % 10 is 0, so it is found under case 0, and 14241382 % 10 is 2, so it lands in
      // case 2. No field here ends in 1 or 8, and a negative id gives a negative remainder, so
      // such ids match no case and go straight to the base call.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3562740) {
          fieldValue = this.notReadyReason;
          return this.notReadyReasonFieldSpecified;
        }
        if (fieldId == 11627990) {
          fieldValue = this.slaCategoryDescription;
          return this.slaCategoryDescriptionFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 2882362) {
          fieldValue = this.slaStatus;
          return this.slaStatusFieldSpecified;
        }
        if (fieldId == 14241382) {
          // While the list is null, the caller gets a new empty MightMissSLAList instead of null,
          // together with false. The new object is not stored back into the field, so each such
          // call hands out a different instance.
          if (this.slaMissReasonList == null) {
            fieldValue = new AppMsg.MightMissSLAList();
            // This false ignores slaMissReasonListFieldSpecified, so after slaMissReasonList =
            // null is assigned, the field still reads as unset here even though
            // isslaMissReasonListSet is true.
            return false;
          }
          fieldValue = this.slaMissReasonList;
          return this.slaMissReasonListFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 4471813) {
          fieldValue = this.vendorDisplayName;
          return this.vendorDisplayNameFieldSpecified;
        }
        if (fieldId == 15800053) {
          fieldValue = this.isArchiving;
          return this.isArchivingFieldSpecified;
        }
        if (fieldId == 15192913) {
          // Same null substitution as for the other nested objects: the caller gets a fresh
          // SalesforceProps and false, and salesforceProps itself stays null.
          if (this.salesforceProps == null) {
            fieldValue = new SalesforceProps();
            return false;
          }
          fieldValue = this.salesforceProps;
          return this.salesforcePropsFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 11022705) {
          fieldValue = this.applicationSize;
          return this.applicationSizeFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 6472866) {
          fieldValue = this.vendorType;
          return this.vendorTypeFieldSpecified;
        }
        if (fieldId == 3507196) {
          fieldValue = this.description;
          return this.descriptionFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 5475247) {
          fieldValue = this.backupTime;
          return this.backupTimeFieldSpecified;
        }
        if (fieldId == 3443497) {
          // A null plan yields a new PlanEntity and false; only a non-null plan reports
          // planFieldSpecified.
          if (this.plan == null) {
            fieldValue = new CvEntitiesMsg.PlanEntity();
            return false;
          }
          fieldValue = this.plan;
          return this.planFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 1479829) {
          if (this.instance == null) {
            fieldValue = new CvEntitiesMsg.InstanceEntity();
            return false;
          }
          fieldValue = this.instance;
          return this.instanceFieldSpecified;
        }
        if (fieldId == 5445859) {
          fieldValue = this.backupSize;
          return this.backupSizeFieldSpecified;
        }
        if (fieldId == 14483979) {
          if (this.subclient == null) {
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
          }
          fieldValue = this.subclient;
          return this.subclientFieldSpecified;
        }
        break;
      }
      // This is reached for any id that matched no exact comparison above. That includes ids whose
      // remainder hit a case but whose value did not: 10 lands in case 0 but equals neither id
      // there.
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property setter, so the specified flag is raised just as a
    /// direct assignment would raise it. The object must be of the field's exact type. The casts
    /// throw InvalidCastException otherwise, and unboxing a null for the int, long or bool fields
    /// throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3562740) {
          // String and nested-object fields accept null, which stores null but still marks the
          // field as set.
          this.notReadyReason = (string)fieldValue;
          return;
        }
        if (fieldId == 11627990) {
          this.slaCategoryDescription = (string)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 2882362) {
          this.slaStatus = (int)fieldValue;
          return;
        }
        if (fieldId == 14241382) {
          this.slaMissReasonList = (AppMsg.MightMissSLAList)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 4471813) {
          this.vendorDisplayName = (string)fieldValue;
          return;
        }
        if (fieldId == 15800053) {
          this.isArchiving = (bool)fieldValue;
          return;
        }
        if (fieldId == 15192913) {
          this.salesforceProps = (SalesforceProps)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          this.status = (int)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 11022705) {
          // applicationSize needs a boxed long. A boxed int such as 5 fails the unbox with
          // InvalidCastException even though the value fits in a long.
          this.applicationSize = (long)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 6472866) {
          this.vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
          return;
        }
        if (fieldId == 3507196) {
          this.description = (string)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 5475247) {
          // backupTime is also unboxed as a long, although getFieldDef describes it as U_64.
          this.backupTime = (long)fieldValue;
          return;
        }
        if (fieldId == 3443497) {
          this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 1479829) {
          this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
          return;
        }
        if (fieldId == 5445859) {
          this.backupSize = (long)fieldValue;
          return;
        }
        if (fieldId == 14483979) {
          this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
          return;
        }
        break;
      }
      // Ids not matched above fall through to the base class, and nothing is assigned here for
      // them.
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// None of the sixteen fields declared here is a map, so the switch has no cases and every call
    /// goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so the empty switch gives no element instance for any id. There is
    /// no base call, so this returns null for every id, including ids outside this class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for every id without consulting the base class,
    /// since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Also returns null for every id; the empty switch and the missing base call mirror
    /// getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Translates a property name into the id used by the other methods, and each number equals the
    /// ProtoMember argument on that property. The match is exact and case-sensitive, so
    /// "VendorType" is not found; that name, and a null name, both reach the base call.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "vendorType":
        return 6472866;
      case "vendorDisplayName":
        return 4471813;
      case "notReadyReason":
        return 3562740;
      case "instance":
        return 1479829;
      case "isArchiving":
        return 15800053;
      case "slaCategoryDescription":
        return 11627990;
      case "description":
        return 3507196;
      case "backupSize":
        return 5445859;
      case "slaStatus":
        return 2882362;
      case "subclient":
        return 14483979;
      case "salesforceProps":
        return 15192913;
      case "applicationSize":
        return 11022705;
      case "backupTime":
        return 5475247;
      case "plan":
        return 3443497;
      case "status":
        return 13488114;
      case "slaMissReasonList":
        return 14241382;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call, giving the name, primitive type and id. Both booleans are
    /// false for every field except vendorType, whose last argument is true. getAllFields builds
    /// the same descriptors again, so both methods must change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3562740) {
          return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.STRING, 3562740, false, false);
        }
        if (fieldId == 11627990) {
          return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false, false);
        }
        break;
      case 2:
        if (fieldId == 2882362) {
          return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.I_32, 2882362, false, false);
        }
        if (fieldId == 14241382) {
          return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.CLASS, 14241382, false, false);
        }
        break;
      case 3:
        if (fieldId == 4471813) {
          return new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4471813, false, false);
        }
        if (fieldId == 15800053) {
          return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.BOOL, 15800053, false, false);
        }
        if (fieldId == 15192913) {
          return new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.CLASS, 15192913, false, false);
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I_32, 13488114, false, false);
        }
        break;
      case 5:
        if (fieldId == 11022705) {
          return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.I_64, 11022705, false, false);
        }
        break;
      case 6:
        if (fieldId == 6472866) {
          // vendorType is the only field typed ENUM, matching its AppMsg.CloudAppsInstanceType
          // property, and the only one with true as the final argument.
          return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
        }
        if (fieldId == 3507196) {
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
        }
        break;
      case 7:
        if (fieldId == 5475247) {
          return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.U_64, 5475247, false, false);
        }
        if (fieldId == 3443497) {
          return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
        }
        break;
      case 9:
        if (fieldId == 1479829) {
          return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false);
        }
        if (fieldId == 5445859) {
          return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.I_64, 5445859, false, false);
        }
        if (fieldId == 14483979) {
          return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
        }
        break;
      }
      // Ids with no descriptor here are resolved by the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends this class's sixteen descriptors, so the base fields
    /// come first. The eleven simple fields are appended before the five CLASS-typed ones, which
    /// differs from the property declaration order, and code that walks the list sees this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Entries are appended to the list object the base returned rather than to a copy of it.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();XmlManagedMsg.Fdef vendorTypeT = new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
      allfields.Add(vendorTypeT);
      XmlManagedMsg.Fdef vendorDisplayNameT = new XmlManagedMsg.Fdef("vendorDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4471813, false, false);
      allfields.Add(vendorDisplayNameT);
      XmlManagedMsg.Fdef notReadyReasonT = new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.STRING, 3562740, false, false);
      allfields.Add(notReadyReasonT);
      XmlManagedMsg.Fdef isArchivingT = new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.BOOL, 15800053, false, false);
      allfields.Add(isArchivingT);
      XmlManagedMsg.Fdef slaCategoryDescriptionT = new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false, false);
      allfields.Add(slaCategoryDescriptionT);
      XmlManagedMsg.Fdef descriptionT = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
      allfields.Add(descriptionT);
      XmlManagedMsg.Fdef backupSizeT = new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.I_64, 5445859, false, false);
      allfields.Add(backupSizeT);
      XmlManagedMsg.Fdef slaStatusT = new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.I_32, 2882362, false, false);
      allfields.Add(slaStatusT);
      XmlManagedMsg.Fdef applicationSizeT = new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.I_64, 11022705, false, false);
      allfields.Add(applicationSizeT);
      XmlManagedMsg.Fdef backupTimeT = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.U_64, 5475247, false, false);
      allfields.Add(backupTimeT);
      XmlManagedMsg.Fdef statusT = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I_32, 13488114, false, false);
      allfields.Add(statusT);
      // The nested-object fields follow, all typed CLASS and all appended after the simple values.
      XmlManagedMsg.Fdef instanceT = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 1479829, false, false);
      allfields.Add(instanceT);
      XmlManagedMsg.Fdef subclientT = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
      allfields.Add(subclientT);
      XmlManagedMsg.Fdef salesforcePropsT = new XmlManagedMsg.Fdef("salesforceProps", XmlManagedMsg.PrimitiveType.CLASS, 15192913, false, false);
      allfields.Add(salesforcePropsT);
      XmlManagedMsg.Fdef planT = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
      allfields.Add(planT);
      XmlManagedMsg.Fdef slaMissReasonListT = new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.CLASS, 14241382, false, false);
      allfields.Add(slaMissReasonListT);
      return allfields;
    }
    /// <summary>
    /// Rebuilds, per field id and requested attribute kind, the same attribute objects declared on
    /// the properties. Attribute-backed fields answer XmlAttribute and ProtoMember, and
    /// nested-object fields answer XmlElement with unqualified form and ProtoMember. Any other kind
    /// for a known id returns null at once without reaching the base class; for example, asking for
    /// XmlElement with 3562740 gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 3562740) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3562740L);
          default: return null;
          }
        }
        if (fieldId == 11627990) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11627990L);
          default: return null;
          }
        }
        break;
      case 2:
        if (fieldId == 2882362) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2882362L);
          default: return null;
          }
        }
        if (fieldId == 14241382) {
          switch (attributeName) {
          // Nested objects answer XmlElement rather than XmlAttribute, so asking for XmlAttribute
          // with 14241382 falls to default and returns null.
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14241382L);
          default: return null;
          }
        }
        break;
      case 3:
        if (fieldId == 4471813) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4471813L);
          default: return null;
          }
        }
        if (fieldId == 15800053) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15800053L);
          default: return null;
          }
        }
        if (fieldId == 15192913) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15192913L);
          default: return null;
          }
        }
        break;
      case 4:
        if (fieldId == 13488114) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114L);
          default: return null;
          }
        }
        break;
      case 5:
        if (fieldId == 11022705) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11022705L);
          default: return null;
          }
        }
        break;
      case 6:
        if (fieldId == 6472866) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866L);
          default: return null;
          }
        }
        if (fieldId == 3507196) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L);
          default: return null;
          }
        }
        break;
      case 7:
        if (fieldId == 5475247) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5475247L);
          default: return null;
          }
        }
        if (fieldId == 3443497) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497L);
          default: return null;
          }
        }
        break;
      case 9:
        if (fieldId == 1479829) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1479829L);
          default: return null;
          }
        }
        if (fieldId == 5445859) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5445859L);
          default: return null;
          }
        }
        if (fieldId == 14483979) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979L);
          default: return null;
          }
        }
        break;
      }
      // Only ids that matched no field above reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. The XmlRoot copy repeats the name
    /// Api_CloudAppAccount, the empty namespace and IsNullable false from the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1987716289L);
      case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccount") { Namespace = "", IsNullable = false };
      }
      // Any other attribute kind gives null, and the base class is not consulted.
      return null;
    }
    /// <summary>
    /// There is one flag per field, and all start false, so a newly built object reports nothing as
    /// set. They become true only inside the value setters, and nothing in this class resets them.
    /// </summary>
    private bool vendorTypeFieldSpecified = false;
        private bool vendorDisplayNameFieldSpecified = false;
        private bool notReadyReasonFieldSpecified = false;
        private bool instanceFieldSpecified = false;
        private bool isArchivingFieldSpecified = false;
        private bool slaCategoryDescriptionFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool backupSizeFieldSpecified = false;
        private bool slaStatusFieldSpecified = false;
        private bool subclientFieldSpecified = false;
        private bool salesforcePropsFieldSpecified = false;
        private bool applicationSizeFieldSpecified = false;
        private bool backupTimeFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool statusFieldSpecified = false;
        private bool slaMissReasonListFieldSpecified = false;

  }
}
