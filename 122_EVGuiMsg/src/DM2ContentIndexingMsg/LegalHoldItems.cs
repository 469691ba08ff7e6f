/*
 * Groups one ContainerInfo80 record with a list of ContainerItems80 entries as a single message,
 * exposed as typed properties and through the numeric field-id interface of ProcessingInfoBase.
 * Both setters raise a Specified flag, and the id-based methods dispatch on fieldId % 10, then on
 * the full id, deferring unknown ids to the base class. Because both fields hold objects,
 * getFieldValue substitutes an empty instance when a field is null, and getElementInstance
 * supplies new elements for the list.
 */
namespace DM2ContentIndexingMsg {
  using System.Collections.Generic;

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(((long)(243837864)))]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems", Namespace="", IsNullable=false)]
  public class LegalHoldItems : ProcessingInfoBase {
    /// <summary>
    /// Both fields are references and the setters store the given object itself, so later changes
    /// the caller makes to that list or record show through this message.
    /// </summary>
    private ContainerInfo80 ContainerInfoField;
    private System.Collections.Generic.List<ContainerItems80> ContainerItemsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267958)))]
    [XmlManagedMsg.ProtoMember(((long)(14101679)))]
    public ContainerInfo80 ContainerInfo {
      get {
        return this.ContainerInfoField;
      }
      set {
        this.ContainerInfoField = value;
        this.ContainerInfoFieldSpecified = true;
      }
    }
    
    public bool isContainerInfoSet {
      get {
        return this.ContainerInfoFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    /// <summary>
    /// Assigning the list, even an empty or null one, marks ContainerItemsFieldSpecified true;
    /// adding items to the existing list does not touch the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ContainerItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerItems80")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267959)))]
    [XmlManagedMsg.ProtoMember(((long)(1122271)))]
    public System.Collections.Generic.List<ContainerItems80> ContainerItems {
      get {
        return this.ContainerItemsField;
      }
      set {
        this.ContainerItemsField = value;
        this.ContainerItemsFieldSpecified = true;
      }
    }
    
    public bool isContainerItemsSet {
      get {
        return this.ContainerItemsFieldSpecified;
      }
      set { //do nothing
      }
    }
    public bool ContainerInfoFieldSpecified = false;
    
    public bool ContainerItemsFieldSpecified = false;
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("LegalHoldItems", "DM2ContentIndexingMsg", 243837864);
    }
    
    /// <summary>
    /// For a null field the caller receives a new empty object (an empty
    /// List&lt;ContainerItems80&gt; or a new ContainerInfo80) and false, so these ids never hand
    /// back null; the placeholder is not stored and the property stays null. A non-null field
    /// returns its Specified flag, which is false if the flag was cleared directly. Example:
    /// 14101679 % 10 = 9 selects the ContainerInfo branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 1122271)) {
            if ((this.ContainerItems == null)) {
              fieldValue = new System.Collections.Generic.List<ContainerItems80>();
              return false;
            }
            else {
              fieldValue = this.ContainerItems;
              return this.ContainerItemsFieldSpecified;
            }
          }
          break;
        case 9:
          if ((fieldId == 14101679)) {
            if ((this.ContainerInfo == null)) {
              fieldValue = new ContainerInfo80();
              return false;
            }
            else {
              fieldValue = this.ContainerInfo;
              return this.ContainerInfoFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts accept only a List&lt;ContainerItems80&gt; or ContainerInfo80 (or null); any other
    /// type throws InvalidCastException, and setting null through here still marks the field as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 1122271)) {
            this.ContainerItems = ((System.Collections.Generic.List<ContainerItems80>)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 14101679)) {
            this.ContainerInfo = ((ContainerInfo80)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int caseVar = ((int)(fieldId % 10));
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Acts as the element factory for the list field: id 1122271 gets a new ContainerItems80,
    /// matching the ListAttribute type name, and every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      if ((caseVar == 1)) {
        if ((fieldId == 1122271)) {
          return new ContainerItems80();
        }
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      string caseVar = fieldName;
      if ((caseVar == "ContainerInfo")) {
        return 14101679;
      }
      if ((caseVar == "ContainerItems")) {
        return 1122271;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// ContainerItems is the only Fdef in this class whose first flag is true, which pairs with its
    /// list type; both fields are PrimitiveType.Object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 1122271)) {
            return new XmlManagedMsg.Fdef("ContainerItems", XmlManagedMsg.PrimitiveType.Object, 1122271u, true, false);
          }
          break;
        case 9:
          if ((fieldId == 14101679)) {
            return new XmlManagedMsg.Fdef("ContainerInfo", XmlManagedMsg.PrimitiveType.Object, 14101679u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends ContainerInfo then ContainerItems after the base class's fields; keep these entries
    /// identical to getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("ContainerInfo", XmlManagedMsg.PrimitiveType.Object, 14101679u, false, false));
      result.Add(new XmlManagedMsg.Fdef("ContainerItems", XmlManagedMsg.PrimitiveType.Object, 1122271u, true, false));
      return result;
    }
    
    /// <summary>
    /// The list field reports an XmlElement with the explicit name "ContainerItems" plus a
    /// ListAttribute naming its element type, while ContainerInfo gets an unnamed XmlElement; other
    /// attribute kinds for known ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 1122271)) {
            XmlManagedMsg.AttributeEnum caseVar1 = attributeName;
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.XmlElement)) {
              return new System.Xml.Serialization.XmlElementAttribute("ContainerItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.List)) {
              return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerItems80");
            }
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(1122271)));
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 14101679)) {
            XmlManagedMsg.AttributeEnum caseVar2 = attributeName;
            if ((caseVar2 == XmlManagedMsg.AttributeEnum.XmlElement)) {
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            if ((caseVar2 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(14101679)));
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; unknown kinds return null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum caseVar = attributeName;
      if ((caseVar == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(((long)(243837864)));
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.Serializable)) {
        return new System.SerializableAttribute();
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.XmlRoot)) {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
