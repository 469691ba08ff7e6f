/*
 * Holds the fields of a request that updates a hypervisor group and exposes them to XML and
 * protobuf serialization and to a generic serializer that works by numeric field id. Each of the
 * twelve properties stores its value and, on every assignment, raises a matching Specified flag.
 * The is...Set properties report that flag, and getFieldValue returns it alongside the value.
 * Callers that know only a field name or id go through getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue. These share one id table with the ProtoMember attributes, and
 * ids not listed here are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  /// <remarks/>
  [ProtoContract]
  [ProtoClass(2018619411)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupEvteTo", Namespace = "", IsNullable = false)]
  [Serializable()]
  public class UpdateHypervisorGroupEvteTo : ProcessingInfoBase {

    /// <summary>
    /// Leaves every field at its default: references are null, skipCredentialValidation is false
    /// and every Specified flag is false. A new instance therefore reports no field as set until a
    /// setter or setFieldValue runs.
    /// </summary>
    public UpdateHypervisorGroupEvteTo() {
    }
    /// <summary>
    /// Backing field for activityControl. Like every value field here, it is paired with a
    /// Specified flag that only the property setter turns on, and nothing in this class turns it
    /// back off.
    /// </summary>
    private ActivityControlOptions activityControlField;

    private bool activityControlFieldSpecified;

    private hypervisorSettings settingsField;

    private bool settingsFieldSpecified;

    private string vcenterHostNameField;

    private bool vcenterHostNameFieldSpecified;

    private VMHypervisorSecurityProp securityField;

    private bool securityFieldSpecified;

    private string passwordField;

    private bool passwordFieldSpecified;

    private string newNameField;

    private bool newNameFieldSpecified;

    /// <summary>
    /// A bool alone cannot tell unset from false, so its Specified flag carries that difference. A
    /// fresh instance and one given false both read false, but only the second reports
    /// isskipCredentialValidationSet as true.
    /// </summary>
    private bool skipCredentialValidationField;

    private bool skipCredentialValidationFieldSpecified;

    private IdName credentialsField;

    private bool credentialsFieldSpecified;

    /// <summary>
    /// The only collection field. It starts null rather than empty, and getFieldValue hands back a
    /// fresh empty list instead of null while it stays unassigned.
    /// </summary>
    private List<accessNodeModel> accessNodesField;

    private bool accessNodesFieldSpecified;

    private string hypervisorTypeField;

    private bool hypervisorTypeFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    private IdName fbrUnixMediaAgentField;

    private bool fbrUnixMediaAgentFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(936782)]
    public ActivityControlOptions activityControl {
      get {
        return this.activityControlField;
      }
      // Assigning marks the field as specified even when the value is null. After activityControl
      // = null, isactivityControlSet is true, yet getFieldValue returns false because it checks
      // for null before looking at the flag.
      set {
        this.activityControlField = value;
        this.activityControlFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isactivityControlSet {
      get {
        return this.activityControlFieldSpecified;
      }
      // The setter discards its value, so the flag can be raised only through the activityControl
      // setter and can never be set or cleared here. Every other is...Set property in this class
      // follows the same pattern.
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8567843)]
    public hypervisorSettings settings {
      get {
        return this.settingsField;
      }
      set {
        this.settingsField = value;
        this.settingsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issettingsSet {
      get {
        return this.settingsFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text = "Vcenter hostname")]
    [LocaleMsgAttribute(messageId = 39981036)]
    [ProtoMember(15717822)]
    public string vcenterHostName {
      get {
        return this.vcenterHostNameField;
      }
      // String fields get no null check in getFieldValue, so assigning null here makes
      // getFieldValue return null together with true.
      set {
        this.vcenterHostNameField = value;
        this.vcenterHostNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isvcenterHostNameSet {
      get {
        return this.vcenterHostNameFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9598784)]
    public VMHypervisorSecurityProp security {
      get {
        return this.securityField;
      }
      set {
        this.securityField = value;
        this.securityFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool issecuritySet {
      get {
        return this.securityFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text = "Vcenter password")]
    [LocaleMsgAttribute(messageId = 39981038)]
    [ProtoMember(9026203)]
    public string password {
      get {
        return this.passwordField;
      }
      set {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ispasswordSet {
      get {
        return this.passwordFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text = "The name of the hypervisor that has to be changed")]
    [ProtoMember(16304203)]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text = "if credential validation has to be skipped.")]
    [ProtoMember(7090255)]
    public bool skipCredentialValidation {
      get {
        return this.skipCredentialValidationField;
      }
      set {
        this.skipCredentialValidationField = value;
        this.skipCredentialValidationFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isskipCredentialValidationSet {
      get {
        return this.skipCredentialValidationFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public IdName credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.accessNodeModel")]
    [ProtoMember(8727469)]
    public List<accessNodeModel> accessNodes {
      get {
        return this.accessNodesField;
      }
      // The list reference is stored as given, so later changes the caller makes to that list are
      // visible through this property.
      set {
        this.accessNodesField = value;
        this.accessNodesFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isaccessNodesSet {
      get {
        return this.accessNodesFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(14340849)]
    public string hypervisorType {
      get {
        return this.hypervisorTypeField;
      }
      set {
        this.hypervisorTypeField = value;
        this.hypervisorTypeFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool ishypervisorTypeSet {
      get {
        return this.hypervisorTypeFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
    [TextAttribute(text = "Vcenter username")]
    [LocaleMsgAttribute(messageId = 39981037)]
    [ProtoMember(1768694)]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(73215)]
    public IdName fbrUnixMediaAgent {
      get {
        return this.fbrUnixMediaAgentField;
      }
      set {
        this.fbrUnixMediaAgentField = value;
        this.fbrUnixMediaAgentFieldSpecified = true;
      }
    }

    /// <remarks/>
    public bool isfbrUnixMediaAgentSet {
      get {
        return this.fbrUnixMediaAgentFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Reports the class name, namespace and the same numeric id used by the ProtoClass attribute
    /// and getClassAttribute, so a change to one of these should be made to all three.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("UpdateHypervisorGroupEvteTo", "CVModelsMsg", 2018619411);
    }

    /// <summary>
    /// Answers two things at once: fieldValue receives the current value, and the return value says
    /// whether the field was specified. A class-typed field that is null yields a new empty
    /// instance and false, so callers never receive null for those. Text and bool fields return the
    /// raw value and their flag.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
      // Switching on the last decimal digit narrows the candidates before the exact match. For
      // example, 73215 % 10 is 5, so that id is compared only against 7090255 and 73215. A new id
      // must go into the bucket for its own last digit, or this lookup will not find it. A
      // negative id gives a negative remainder, matches no bucket and goes to the base class.
      switch ((fieldId % 10)) {
        case 2: // field numbers ending with 2
          switch (fieldId) {
            case 936782:
              // The check goes through the property getter, so an explicitly assigned null still
              // returns false here even though isactivityControlSet is true.
              if (this.activityControl == null) {
                fieldValue = new ActivityControlOptions();
                return false;
              }
              fieldValue = this.activityControl;
              // The field is written only by the setter, which also raises the flag, so a non-null
              // value here always comes with true.
              return this.activityControlFieldSpecified;
            case 15717822:
              fieldValue = this.vcenterHostName;
              return this.vcenterHostNameFieldSpecified;
            default:
              break;
          }
          break;
        case 3: // field numbers ending with 3
          switch (fieldId) {
            case 8567843:
              if (this.settings == null) {
                fieldValue = new hypervisorSettings();
                return false;
              }
              fieldValue = this.settings;
              return this.settingsFieldSpecified;
            case 9026203:
              fieldValue = this.password;
              return this.passwordFieldSpecified;
            case 16304203:
              fieldValue = this.newName;
              return this.newNameFieldSpecified;
            default:
              break;
          }
          break;
        case 4: // field numbers ending with 4
          switch (fieldId) {
            case 9598784:
              if (this.security == null) {
                fieldValue = new VMHypervisorSecurityProp();
                return false;
              }
              fieldValue = this.security;
              return this.securityFieldSpecified;
            case 1768694:
              fieldValue = this.userName;
              return this.userNameFieldSpecified;
            default:
              break;
          }
          break;
        case 5: // field numbers ending with 5
          switch (fieldId) {
            case 7090255:
              // The bool is boxed into fieldValue. A false value with a false return means it was
              // never assigned, and a false value with a true return means it was explicitly set
              // to false.
              fieldValue = this.skipCredentialValidation;
              return this.skipCredentialValidationFieldSpecified;
            case 73215:
              if (this.fbrUnixMediaAgent == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.fbrUnixMediaAgent;
              return this.fbrUnixMediaAgentFieldSpecified;
            default:
              break;
          }
          break;
        case 8: // field numbers ending with 8
          switch (fieldId) {
            case 3744508:
              if (this.credentials == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
            default:
              break;
          }
          break;
        case 9: // field numbers ending with 9
          switch (fieldId) {
            case 8727469:
              // An unassigned accessNodes yields a new empty List rather than null. Each call
              // builds a separate list, so adding to the returned list does not change this
              // object.
              if (this.accessNodes == null) {
                fieldValue = new List<accessNodeModel>();
                return false;
              }
              fieldValue = this.accessNodes;
              return this.accessNodesFieldSpecified;
            case 14340849:
              fieldValue = this.hypervisorType;
              return this.hypervisorTypeFieldSpecified;
            default:
              break;
          }
          break;
      }
      // Reached only when no case above returned, so ids belonging to this class never fall
      // through to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes every accepted id through the public setter, so the matching Specified flag is raised
    /// as well. A value of the wrong type throws InvalidCastException. A null for
    /// skipCredentialValidation throws NullReferenceException when unboxed, while a null for any
    /// reference field is stored and marked as specified. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue( Int32 fieldId, object fieldValue ) {
      switch ((fieldId % 10)) {
        case 2: // field numbers ending with 2
          switch (fieldId) {
            case 936782:
              this.activityControl = (ActivityControlOptions)fieldValue;
              return;
            case 15717822:
              this.vcenterHostName = (string)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 3: // field numbers ending with 3
          switch (fieldId) {
            case 8567843:
              this.settings = (hypervisorSettings)fieldValue;
              return;
            case 9026203:
              this.password = (string)fieldValue;
              return;
            case 16304203:
              this.newName = (string)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 4: // field numbers ending with 4
          switch (fieldId) {
            case 9598784:
              this.security = (VMHypervisorSecurityProp)fieldValue;
              return;
            case 1768694:
              this.userName = (string)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 5: // field numbers ending with 5
          switch (fieldId) {
            case 7090255:
              // Unboxing requires exactly a boxed bool: a boxed int or a string such as "true"
              // throws InvalidCastException instead of being converted.
              this.skipCredentialValidation = (Boolean)fieldValue;
              return;
            case 73215:
              this.fbrUnixMediaAgent = (IdName)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 8: // field numbers ending with 8
          switch (fieldId) {
            case 3744508:
              this.credentials = (IdName)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 9: // field numbers ending with 9
          switch (fieldId) {
            case 8727469:
              // The cast accepts only a List<accessNodeModel> or a type derived from it; another
              // collection of the same elements throws InvalidCastException.
              this.accessNodes = (List<accessNodeModel>)fieldValue;
              return;
            case 14340849:
              this.hypervisorType = (string)fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No field of this class is a map, so the switch has only a default and every call reaches the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent ) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Supplies a blank element when a list field is filled element by element; only accessNodes
    /// (8727469, last digit 9) has one. Any other id returns null directly without consulting the
    /// base class, unlike getFieldValue and setFieldValue.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId) {
      switch ((fieldId % 10)) {
        case 9: // field numbers ending with 9
          switch (fieldId) {
            case 8727469:
              return new accessNodeModel();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id and do not
    /// defer to the base class.
    /// </summary>
    public override Object getMapKeyInstance(Int32 fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(Int32 fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Turns a property name into the id used by every other lookup. A C# string switch compares
    /// names ordinally and case-sensitively, so "UserName" does not match here and goes to the base
    /// class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "activityControl":
          return 936782;
        case "settings":
          return 8567843;
        case "vcenterHostName":
          return 15717822;
        case "security":
          return 9598784;
        case "password":
          return 9026203;
        case "newName":
          return 16304203;
        case "skipCredentialValidation":
          return 7090255;
        case "credentials":
          return 3744508;
        case "accessNodes":
          return 8727469;
        case "hypervisorType":
          return 14340849;
        case "userName":
          return 1768694;
        case "fbrUnixMediaAgent":
          return 73215;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the name, primitive kind, id and two flags. The
    /// fourth argument is true only for accessNodes, the sole List field, and the fifth is false
    /// for all twelve fields. These entries are written separately from those in getAllFields, so
    /// both need the same change.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
      switch ((fieldId % 10)) {
        case 2: // field numbers ending with 2
          switch (fieldId) {
            case 936782:
              return new Fdef("activityControl", PrimitiveType.Class, 936782, false, false);
            case 15717822:
              return new Fdef("vcenterHostName", PrimitiveType.Text, 15717822, false, false);
            default:
              break;
          }
          break;
        case 3: // field numbers ending with 3
          switch (fieldId) {
            case 8567843:
              return new Fdef("settings", PrimitiveType.Class, 8567843, false, false);
            case 9026203:
              return new Fdef("password", PrimitiveType.Text, 9026203, false, false);
            case 16304203:
              return new Fdef("newName", PrimitiveType.Text, 16304203, false, false);
            default:
              break;
          }
          break;
        case 4: // field numbers ending with 4
          switch (fieldId) {
            case 9598784:
              return new Fdef("security", PrimitiveType.Class, 9598784, false, false);
            case 1768694:
              return new Fdef("userName", PrimitiveType.Text, 1768694, false, false);
            default:
              break;
          }
          break;
        case 5: // field numbers ending with 5
          switch (fieldId) {
            case 7090255:
              return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
            case 73215:
              return new Fdef("fbrUnixMediaAgent", PrimitiveType.Class, 73215, false, false);
            default:
              break;
          }
          break;
        case 8: // field numbers ending with 8
          switch (fieldId) {
            case 3744508:
              return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
            default:
              break;
          }
          break;
        case 9: // field numbers ending with 9
          switch (fieldId) {
            case 8727469:
              return new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
            case 14340849:
              return new Fdef("hypervisorType", PrimitiveType.Text, 14340849, false, false);
            default:
              break;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's twelve fields. Text and bool
    /// kinds come first and class kinds after, which differs from the declaration order, so a
    /// caller relying on position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("vcenterHostName", PrimitiveType.Text, 15717822, false, false));
      res.Add(new Fdef("password", PrimitiveType.Text, 9026203, false, false));
      res.Add(new Fdef("newName", PrimitiveType.Text, 16304203, false, false));
      res.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
      res.Add(new Fdef("hypervisorType", PrimitiveType.Text, 14340849, false, false));
      res.Add(new Fdef("userName", PrimitiveType.Text, 1768694, false, false));
      res.Add(new Fdef("activityControl", PrimitiveType.Class, 936782, false, false));
      res.Add(new Fdef("settings", PrimitiveType.Class, 8567843, false, false));
      res.Add(new Fdef("security", PrimitiveType.Class, 9598784, false, false));
      res.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
      res.Add(new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false));
      res.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.Class, 73215, false, false));
      return res;
    }

    /// <summary>
    /// Recreates, for each field id and attribute kind, the attributes declared on the matching
    /// property. A known id asked for a kind it does not carry returns null at once; for example,
    /// hypervisorType asked for textAttr has no matching inner case. Only ids absent from this
    /// class reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2: // field numbers ending with 2
          switch (fieldId) {
            case 936782:
              switch (attributeName) {
                case AttributeEnum.protoMember:
                  return new ProtoMember(936782);
                case AttributeEnum.xmlElem:
                  // Built with no element name, like the attribute declared on the property,
                  // whereas accessNodes passes its element name explicitly. Any change to a
                  // property's declared attributes needs a matching change here.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            case 15717822:
              switch (attributeName) {
                case AttributeEnum.textAttr:
                  return new TextAttribute() { text = "Vcenter hostname" };
                case AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute() { messageId = 39981036 };
                case AttributeEnum.protoMember:
                  return new ProtoMember(15717822);
              }
              return null;
          }
          break;
        case 3: // field numbers ending with 3
          switch (fieldId) {
            case 8567843:
              switch (attributeName) {
                case AttributeEnum.protoMember:
                  return new ProtoMember(8567843);
                case AttributeEnum.xmlElem:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            case 9026203:
              switch (attributeName) {
                case AttributeEnum.textAttr:
                  return new TextAttribute() { text = "Vcenter password" };
                case AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute() { messageId = 39981038 };
                case AttributeEnum.protoMember:
                  return new ProtoMember(9026203);
              }
              return null;
            case 16304203:
              switch (attributeName) {
                case AttributeEnum.textAttr:
                  return new TextAttribute() { text = "The name of the hypervisor that has to be changed" };
                case AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(16304203);
              }
              return null;
          }
          break;
        case 4: // field numbers ending with 4
          switch (fieldId) {
            case 9598784:
              switch (attributeName) {
                case AttributeEnum.protoMember:
                  return new ProtoMember(9598784);
                case AttributeEnum.xmlElem:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            case 1768694:
              switch (attributeName) {
                case AttributeEnum.textAttr:
                  return new TextAttribute() { text = "Vcenter username" };
                case AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                  return new LocaleMsgAttribute() { messageId = 39981037 };
                case AttributeEnum.protoMember:
                  return new ProtoMember(1768694);
              }
              return null;
          }
          break;
        case 5: // field numbers ending with 5
          switch (fieldId) {
            case 7090255:
              switch (attributeName) {
                case AttributeEnum.textAttr:
                  return new TextAttribute() { text = "if credential validation has to be skipped." };
                case AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                  return new ProtoMember(7090255);
              }
              return null;
            case 73215:
              switch (attributeName) {
                case AttributeEnum.protoMember:
                  return new ProtoMember(73215);
                case AttributeEnum.xmlElem:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
        case 8: // field numbers ending with 8
          switch (fieldId) {
            case 3744508:
              switch (attributeName) {
                case AttributeEnum.protoMember:
                  return new ProtoMember(3744508);
                case AttributeEnum.xmlElem:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
          }
          break;
        case 9: // field numbers ending with 9
          switch (fieldId) {
            case 8727469:
              switch (attributeName) {
                case AttributeEnum.list:
                  // Names, as a string, the same element type that getElementInstance creates for
                  // this id.
                  return new ListAttribute("CVModelsMsg.accessNodeModel");
                case AttributeEnum.protoMember:
                  return new ProtoMember(8727469);
                case AttributeEnum.xmlElem:
                  return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            case 14340849:
              switch (attributeName) {
                case AttributeEnum.protoMember:
                  return new ProtoMember(14340849);
                case AttributeEnum.xmlAttr:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, and the ProtoClass id equals the one
    /// in getClassDef. Any other kind returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(2018619411);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.xmlRoot:
          // The root name carries a prefix that the C# class name lacks, so XML for this type uses
          // CVModels_UpdateHypervisorGroupEvteTo as its element name. The attribute is built with
          // an empty namespace and IsNullable false, matching the declaration on the class.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupEvteTo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
