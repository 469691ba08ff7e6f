/*
 * Defines VMOpResp, a response message that extends ProcessingInfoBase with subnet, snapshot,
 * credential, datastore, task, live-mount and virtual-machine data. Each value sits in a private
 * field behind a property whose setter also raises a public FieldSpecified flag, so callers can
 * tell an assigned value from a default. Besides the attribute-driven XML and protobuf mapping,
 * the class overrides reflective hooks that let generic code read, write, name and describe each
 * field by a numeric id equal to its ProtoMember number. Those hooks bucket ids by their last
 * decimal digit and hand any id they do not own to the base class.
 */
namespace IdaMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  /// <summary>
  /// The ProtoClass number here is the same id that getClassDef and getClassAttribute return, and
  /// the XML root element is Ida_VMOpResp with an empty namespace; changing one without the others
  /// makes the reflective description disagree with the attributes.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(369415912L)]
  public class VMOpResp : ProcessingInfoBase
  {
    /// <summary>
    /// The backing fields are written only through the properties below, including by
    /// setFieldValue, so every assignment also raises the matching FieldSpecified flag declared at
    /// the end of the class.
    /// </summary>
    private string subnetIdField;
    
    private string subnetNetworkAddressField;
    
    private List<Snapshot> snapshotsField;
    
    private CommonMsg.UserPassword passwordField;
    
    private BrideRenDatastoreInfo datastoreInfoField;
    
    private VMOpTask taskField;
    
    private GenericResp respField;
    
    private int proxyClientIdField;
    
    private LiveMountResp liveMountRespField;
    
    private List<VirtualMachine> virtualMachinesField;
    
    private string strPasswordField;
    
    private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
    

    /// <summary>
    /// Serialized as an XML attribute rather than a child element; the setter marks the field as
    /// specified even when the assigned value is null or empty.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14215512L)]
    public string subnetId {
      get {
        return this.subnetIdField;
      }
      set {
        this.subnetIdField = value;
        // The flag is raised unconditionally after the store, so assigning null still counts as
        // set and getFieldValue will report true for it.
        this.subnetIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to issubnetIdSet is silently ignored; the flag changes
    /// only through the subnetId setter or by writing subnetIdFieldSpecified directly. The other
    /// is...Set properties follow the same rule.
    /// </summary>
    public bool issubnetIdSet {
      get {
        return this.subnetIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11735715L)]
    public string subnetNetworkAddress {
      get {
        return this.subnetNetworkAddressField;
      }
      set {
        this.subnetNetworkAddressField = value;
        this.subnetNetworkAddressFieldSpecified = true;
      }
    }
    
    public bool issubnetNetworkAddressSet {
      get {
        return this.subnetNetworkAddressFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Because XmlElement is applied to a List with an explicit name, the items serialize as
    /// repeated snapshots elements without a wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("snapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaMsg.Snapshot")]
    [ProtoMember(6284079L)]
    public List<Snapshot> snapshots {
      get {
        return this.snapshotsField;
      }
      set {
        this.snapshotsField = value;
        // The setter stores the caller's list reference, so later additions to that list show up
        // in this message without touching the flag again.
        this.snapshotsFieldSpecified = true;
      }
    }
    
    public bool issnapshotsSet {
      get {
        return this.snapshotsFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9026203L)]
    public CommonMsg.UserPassword password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13076677L)]
    public BrideRenDatastoreInfo datastoreInfo {
      get {
        return this.datastoreInfoField;
      }
      set {
        this.datastoreInfoField = value;
        this.datastoreInfoFieldSpecified = true;
      }
    }
    
    public bool isdatastoreInfoSet {
      get {
        return this.datastoreInfoFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3552645L)]
    public VMOpTask task {
      get {
        return this.taskField;
      }
      set {
        this.taskField = value;
        this.taskFieldSpecified = true;
      }
    }
    
    public bool istaskSet {
      get {
        return this.taskFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3496912L)]
    public GenericResp resp {
      get {
        return this.respField;
      }
      set {
        this.respField = value;
        this.respFieldSpecified = true;
      }
    }
    
    public bool isrespSet {
      get {
        return this.respFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// An int defaults to 0, so only proxyClientIdFieldSpecified distinguishes an explicit 0 from a
    /// value that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6100692L)]
    public int proxyClientId {
      get {
        return this.proxyClientIdField;
      }
      set {
        this.proxyClientIdField = value;
        this.proxyClientIdFieldSpecified = true;
      }
    }
    
    public bool isproxyClientIdSet {
      get {
        return this.proxyClientIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3608573L)]
    public LiveMountResp liveMountResp {
      get {
        return this.liveMountRespField;
      }
      set {
        this.liveMountRespField = value;
        this.liveMountRespFieldSpecified = true;
      }
    }
    
    public bool isliveMountRespSet {
      get {
        return this.liveMountRespFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaMsg.VirtualMachine")]
    [ProtoMember(16551223L)]
    public List<VirtualMachine> virtualMachines {
      get {
        return this.virtualMachinesField;
      }
      set {
        this.virtualMachinesField = value;
        this.virtualMachinesFieldSpecified = true;
      }
    }
    
    public bool isvirtualMachinesSet {
      get {
        return this.virtualMachinesFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Unlike password, which is a nested element, strPassword is a plain string written as an XML
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14752748L)]
    public string strPassword {
      get {
        return this.strPasswordField;
      }
      set {
        this.strPasswordField = value;
        this.strPasswordFieldSpecified = true;
      }
    }
    
    public bool isstrPasswordSet {
      get {
        return this.strPasswordFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13941114L)]
    public CvEntitiesMsg.VirtualMachineEntity vmEntity {
      get {
        return this.vmEntityField;
      }
      set {
        this.vmEntityField = value;
        this.vmEntityFieldSpecified = true;
      }
    }
    
    public bool isvmEntitySet {
      get {
        return this.vmEntityFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Returns a new Cdef on every call; its numeric id must stay equal to the ProtoClass value on
    /// the class.
    /// </summary>
    override public Cdef getClassDef() {
      return new Cdef("VMOpResp", "IdaMsg", 369415912);
    }

    
    /// <summary>
    /// Looks up a field by id, puts its value in fieldValue and returns whether it was specified.
    /// The id is first bucketed by its last digit, then matched exactly; for example 16551223 % 10
    /// is 3, so it is found in case 3 after 9026203 and 3608573 are checked.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 2:
      // Scalar fields hand back their current value even when never assigned (null for strings, 0
      // for proxyClientId); the returned flag is what tells the caller whether it was set.
      if (fieldId == 14215512) {
        fieldValue = subnetId;
        return this.subnetIdFieldSpecified;
      }
      if (fieldId == 3496912) {
        // A null nested object is replaced by a fresh empty instance and false is returned, even
        // if the flag is true because null was assigned. The placeholder is not stored, so each
        // call builds a new one.
        if (resp == null) {
          fieldValue = new GenericResp();
          return false;
        }
        fieldValue = resp;
        return this.respFieldSpecified;
      }
      if (fieldId == 6100692) {
        fieldValue = proxyClientId;
        return this.proxyClientIdFieldSpecified;
      }
      break;

      case 3:
      if (fieldId == 9026203) {
        if (password == null) {
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        fieldValue = password;
        return this.passwordFieldSpecified;
      }
      if (fieldId == 3608573) {
        if (liveMountResp == null) {
          fieldValue = new LiveMountResp();
          return false;
        }
        fieldValue = liveMountResp;
        return this.liveMountRespFieldSpecified;
      }
      if (fieldId == 16551223) {
        // Same rule for lists: a null list yields a new empty list and false, so callers can
        // iterate without a null check but must not expect additions to that list to reach this
        // message.
        if (virtualMachines == null) {
          fieldValue = new List<VirtualMachine>();
          return false;
        }
        fieldValue = virtualMachines;
        return this.virtualMachinesFieldSpecified;
      }
      break;

      case 4:
      if (fieldId == 13941114) {
        if (vmEntity == null) {
          fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
          return false;
        }
        fieldValue = vmEntity;
        return this.vmEntityFieldSpecified;
      }
      break;

      case 5:
      if (fieldId == 11735715) {
        fieldValue = subnetNetworkAddress;
        return this.subnetNetworkAddressFieldSpecified;
      }
      if (fieldId == 3552645) {
        if (task == null) {
          fieldValue = new VMOpTask();
          return false;
        }
        fieldValue = task;
        return this.taskFieldSpecified;
      }
      break;

      case 7:
      if (fieldId == 13076677) {
        if (datastoreInfo == null) {
          fieldValue = new BrideRenDatastoreInfo();
          return false;
        }
        fieldValue = datastoreInfo;
        return this.datastoreInfoFieldSpecified;
      }
      break;

      case 8:
      if (fieldId == 14752748) {
        fieldValue = strPassword;
        return this.strPasswordFieldSpecified;
      }
      break;

      case 9:
      if (fieldId == 6284079) {
        if (snapshots == null) {
          fieldValue = new List<Snapshot>();
          return false;
        }
        fieldValue = snapshots;
        return this.snapshotsFieldSpecified;
      }
      break;

      }
      // Ids whose bucket has no exact match, and ids in buckets not listed, fall through to
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property, so the matching FieldSpecified flag becomes true.
    /// fieldValue is cast to the declared type; a value of another type throws
    /// InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId , object fieldValue) {
      switch (fieldId % 10) {
      case 2:
      if (fieldId == 14215512) {
        this.subnetId = (string)fieldValue;
        return;
      }
      if (fieldId == 3496912) {
        this.resp = (GenericResp)fieldValue;
        return;
      }
      if (fieldId == 6100692) {
        // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException and null
        // throws NullReferenceException, and in both cases the flag is left unchanged.
        this.proxyClientId = (int)fieldValue;
        return;
      }
      break;

      case 3:
      if (fieldId == 9026203) {
        this.password = (CommonMsg.UserPassword)fieldValue;
        return;
      }
      if (fieldId == 3608573) {
        this.liveMountResp = (LiveMountResp)fieldValue;
        return;
      }
      if (fieldId == 16551223) {
        this.virtualMachines = (List<VirtualMachine>)fieldValue;
        return;
      }
      break;

      case 4:
      if (fieldId == 13941114) {
        this.vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
        return;
      }
      break;

      case 5:
      if (fieldId == 11735715) {
        this.subnetNetworkAddress = (string)fieldValue;
        return;
      }
      if (fieldId == 3552645) {
        this.task = (VMOpTask)fieldValue;
        return;
      }
      break;

      case 7:
      if (fieldId == 13076677) {
        this.datastoreInfo = (BrideRenDatastoreInfo)fieldValue;
        return;
      }
      break;

      case 8:
      if (fieldId == 14752748) {
        this.strPassword = (string)fieldValue;
        return;
      }
      break;

      case 9:
      if (fieldId == 6284079) {
        this.snapshots = (List<Snapshot>)fieldValue;
        return;
      }
      break;

      }
      // Ids not owned here are passed on, so this override must be reached before the base for the
      // ids above to take effect.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message declares no map-valued fields, so the switch is empty and every call goes
    /// straight to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
      var c = fieldId % 10; switch (c) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Supplies a fresh element for the two list fields, e.g. 6284079 % 10 is 9, giving a new
    /// Snapshot. Any other id returns null without consulting the base class, unlike the other
    /// id-based hooks.
    /// </summary>
    override public Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 3:
      if (fieldId == 16551223) {
        return new VirtualMachine();
      }
      return null;

      case 9:
      if (fieldId == 6284079) {
        return new Snapshot();
      }
      return null;

      }
      return null;
    }

    /// <summary>
    /// There are no map fields here, so this returns null for every id and does not ask the base
    /// class.
    /// </summary>
    override public Object getMapKeyInstance(int fieldId) {
      var c = fieldId % 10; switch (c) {
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null, no base fallback.
    /// </summary>
    override public Object getMapValueInstance(int fieldId) {
      var c = fieldId % 10; switch (c) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id, the reverse of getFieldDef. Matching is case-sensitive
    /// and must use the exact property name; unknown names are resolved by the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {

      switch (fieldName) {
      case "subnetId":
      return 14215512;
      case "subnetNetworkAddress":
      return 11735715;
      case "snapshots":
      return 6284079;
      case "password":
      return 9026203;
      case "datastoreInfo":
      return 13076677;
      case "task":
      return 3552645;
      case "resp":
      return 3496912;
      case "proxyClientId":
      return 6100692;
      case "liveMountResp":
      return 3608573;
      case "virtualMachines":
      return 16551223;
      case "strPassword":
      return 14752748;
      case "vmEntity":
      return 13941114;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id. Nested types and lists both use primClass; the first boolean
    /// argument is true only for the two List fields, snapshots and virtualMachines.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 2:
      if (fieldId == 14215512) {
        return new Fdef("subnetId", PrimitiveType.primString, 14215512, false, false);
      }
      if (fieldId == 3496912) {
        return new Fdef("resp", PrimitiveType.primClass, 3496912, false, false);
      }
      if (fieldId == 6100692) {
        return new Fdef("proxyClientId", PrimitiveType.primInt, 6100692, false, false);
      }
      break;

      case 3:
      if (fieldId == 9026203) {
        return new Fdef("password", PrimitiveType.primClass, 9026203, false, false);
      }
      if (fieldId == 3608573) {
        return new Fdef("liveMountResp", PrimitiveType.primClass, 3608573, false, false);
      }
      if (fieldId == 16551223) {
        return new Fdef("virtualMachines", PrimitiveType.primClass, 16551223, true, false);
      }
      break;

      case 4:
      if (fieldId == 13941114) {
        return new Fdef("vmEntity", PrimitiveType.primClass, 13941114, false, false);
      }
      break;

      case 5:
      if (fieldId == 11735715) {
        return new Fdef("subnetNetworkAddress", PrimitiveType.primString, 11735715, false, false);
      }
      if (fieldId == 3552645) {
        return new Fdef("task", PrimitiveType.primClass, 3552645, false, false);
      }
      break;

      case 7:
      if (fieldId == 13076677) {
        return new Fdef("datastoreInfo", PrimitiveType.primClass, 13076677, false, false);
      }
      break;

      case 8:
      if (fieldId == 14752748) {
        return new Fdef("strPassword", PrimitiveType.primString, 14752748, false, false);
      }
      break;

      case 9:
      if (fieldId == 6284079) {
        return new Fdef("snapshots", PrimitiveType.primClass, 6284079, true, false);
      }
      break;

      }
      return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// Appends this class's twelve fields to the list returned by the base, so base fields come
    /// first. The order here (scalar fields, then nested and list fields) differs from the
    /// declaration order, and each Fdef must stay identical to the one getFieldDef builds for the
    /// same id.
    /// </summary>
    override public List<Fdef> getAllFields() {
      var flds = base.getAllFields();
      flds.Add(new Fdef("subnetId", PrimitiveType.primString, 14215512, false, false));
      flds.Add(new Fdef("subnetNetworkAddress", PrimitiveType.primString, 11735715, false, false));
      flds.Add(new Fdef("proxyClientId", PrimitiveType.primInt, 6100692, false, false));
      flds.Add(new Fdef("strPassword", PrimitiveType.primString, 14752748, false, false));
      flds.Add(new Fdef("snapshots", PrimitiveType.primClass, 6284079, true, false));
      flds.Add(new Fdef("password", PrimitiveType.primClass, 9026203, false, false));
      flds.Add(new Fdef("datastoreInfo", PrimitiveType.primClass, 13076677, false, false));
      flds.Add(new Fdef("task", PrimitiveType.primClass, 3552645, false, false));
      flds.Add(new Fdef("resp", PrimitiveType.primClass, 3496912, false, false));
      flds.Add(new Fdef("liveMountResp", PrimitiveType.primClass, 3608573, false, false));
      flds.Add(new Fdef("virtualMachines", PrimitiveType.primClass, 16551223, true, false));
      flds.Add(new Fdef("vmEntity", PrimitiveType.primClass, 13941114, false, false));
      return flds;

    }

    
    
    /// <summary>
    /// Rebuilds, on demand, the attribute declared on a field's property. The four scalar fields
    /// answer XmlAttribute, the others XmlElement, and only the two lists answer XmlList. Asking an
    /// owned field for a kind it does not carry returns null instead of falling back to the base
    /// class.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 2:
      if (fieldId == 14215512) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

        case AttributeEnum.ProtoMember:
        return new ProtoMember(14215512L);

        }
        return null;
      }
      if (fieldId == 3496912) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.ProtoMember:
        return new ProtoMember(3496912L);

        }
        return null;
      }
      if (fieldId == 6100692) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

        case AttributeEnum.ProtoMember:
        return new ProtoMember(6100692L);

        }
        return null;
      }
      break;

      case 3:
      if (fieldId == 9026203) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.ProtoMember:
        return new ProtoMember(9026203L);

        }
        return null;
      }
      if (fieldId == 3608573) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.ProtoMember:
        return new ProtoMember(3608573L);

        }
        return null;
      }
      if (fieldId == 16551223) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        // The element name passed here matches the name on the virtualMachines property, so items
        // serialize as repeated virtualMachines elements.
        return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.XmlList:
        return new ListAttribute("IdaMsg.VirtualMachine");

        case AttributeEnum.ProtoMember:
        return new ProtoMember(16551223L);

        }
        return null;
      }
      break;

      case 4:
      if (fieldId == 13941114) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.ProtoMember:
        return new ProtoMember(13941114L);

        }
        return null;
      }
      break;

      case 5:
      if (fieldId == 11735715) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

        case AttributeEnum.ProtoMember:
        return new ProtoMember(11735715L);

        }
        return null;
      }
      if (fieldId == 3552645) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.ProtoMember:
        return new ProtoMember(3552645L);

        }
        return null;
      }
      break;

      case 7:
      if (fieldId == 13076677) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.ProtoMember:
        return new ProtoMember(13076677L);

        }
        return null;
      }
      break;

      case 8:
      if (fieldId == 14752748) {
        switch (attributeName) {
        case AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

        case AttributeEnum.ProtoMember:
        return new ProtoMember(14752748L);

        }
        return null;
      }
      break;

      case 9:
      if (fieldId == 6284079) {
        switch (attributeName) {
        case AttributeEnum.XmlElement:
        // As with virtualMachines, the explicit name and the ListAttribute mirror the attributes
        // declared on the snapshots property.
        return new System.Xml.Serialization.XmlElementAttribute("snapshots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

        case AttributeEnum.XmlList:
        return new ListAttribute("IdaMsg.Snapshot");

        case AttributeEnum.ProtoMember:
        return new ProtoMember(6284079L);

        }
        return null;
      }
      break;

      }
      // Only ids not owned by this class reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, each freshly built; any other kind
    /// returns null, and the base class is not consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
      return new ProtoContract();

      case AttributeEnum.ProtoClass:
      return new ProtoClass(369415912L);

      case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();

      case AttributeEnum.XmlRoot:
      // Namespace and IsNullable are set to the same values as on the declaration so that
      // reflective and attribute-based XML handling agree.
      return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpResp") { Namespace = "", IsNullable = false };

      }
      return null;
    }

    
    /// <summary>
    /// Public, initially false, and raised by the matching property setter. getFieldValue returns
    /// these flags directly, so writing one here marks a field as set without changing its value.
    /// </summary>
    public bool subnetIdFieldSpecified = false;
    
    public bool subnetNetworkAddressFieldSpecified = false;
    
    public bool snapshotsFieldSpecified = false;
    
    public bool passwordFieldSpecified = false;
    
    public bool datastoreInfoFieldSpecified = false;
    
    public bool taskFieldSpecified = false;
    
    public bool respFieldSpecified = false;
    
    public bool proxyClientIdFieldSpecified = false;
    
    public bool liveMountRespFieldSpecified = false;
    
    public bool virtualMachinesFieldSpecified = false;
    
    public bool strPasswordFieldSpecified = false;
    
    public bool vmEntityFieldSpecified = false;
    
  }
}
